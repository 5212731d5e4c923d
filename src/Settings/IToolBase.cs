namespace De.Selmerex.Tool.Settings
{
    /// <summary>
    /// A tool that a control hands to TakeOnPressed.
    /// </summary>
    public interface IToolBase
    {
    }
}
