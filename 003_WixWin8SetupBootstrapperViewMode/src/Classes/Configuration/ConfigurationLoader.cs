/*
 * Returns a new, empty Configuration on every call; nothing is read.
 */
namespace Wix.Win8SetupBootstrapper.Classes.Configuration
{
    public static class ConfigurationLoader
    {
        public static Configuration Load()
        {
            return new Configuration();
        }
    }
}
