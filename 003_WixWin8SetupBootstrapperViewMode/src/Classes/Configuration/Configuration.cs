namespace Wix.Win8SetupBootstrapper.Classes.Configuration
{
    /// <summary>
    /// The setup's configuration. Nothing reads a setting from it yet, so it holds none.
    /// </summary>
    public class Configuration
    {
    }
}
