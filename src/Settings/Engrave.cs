/*
 * Adds side angle and flat diameter to the BallNose fields; the setters check nothing, so any
 * value is kept as given.
 */
namespace De.Selmerex.Tool.Settings
{
    public class Engrave : IToolBase
    {
        public string TypeName { get; set; }

        public string Text { get; set; }

        public decimal Diameter { get; set; }

        public decimal SideAngle { get; set; }

        public decimal FlatDiameter { get; set; }
    }
}
