/*
 * Plain holder of type name, text and diameter, with no checks.
 */
namespace De.Selmerex.Tool.Settings
{
    public class BallNose : IToolBase
    {
        public string TypeName { get; set; }

        public string Text { get; set; }

        public decimal Diameter { get; set; }
    }
}
