/*
 * Holds one shared PluginServices instance, reachable as Global.Plugins.
 */
namespace World_Wide_Earth
{
    class Global
    {
        public static PluginServices Plugins = new PluginServices();
    }
}
