using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;

namespace World_Wide_Earth
{
    /// <summary>
    /// Finds the themes in the assemblies of a folder.
    /// </summary>
    public class PluginServices
    {
        private Types.AvailablePlugins colAvailablePlugins = new Types.AvailablePlugins();

        public Types.AvailablePlugins AvailablePlugins
        {
            get { return colAvailablePlugins; }
        }

        /// <summary>
        /// Empties the list, then creates each public, non-abstract class that implements
        /// IPlugin in each assembly of the folder, in the order the assembly declares them.
        /// </summary>
        public void FindPlugins(string Path)
        {
            colAvailablePlugins.Clear();
            foreach (string fileOn in Directory.GetFiles(Path, "*.dll"))
            {
                Assembly pluginAssembly = Assembly.LoadFrom(fileOn);
                foreach (Type pluginType in pluginAssembly.GetTypes())
                {
                    if (pluginType.IsPublic && !pluginType.IsAbstract && typeof(Types.IPlugin).IsAssignableFrom(pluginType))
                    {
                        Types.AvailablePlugin newPlugin = new Types.AvailablePlugin();
                        newPlugin.Instance = (Types.IPlugin)Activator.CreateInstance(pluginType);
                        colAvailablePlugins.Add(newPlugin);
                    }
                }
            }
        }
    }
}

namespace World_Wide_Earth.Types
{
    /// <summary>
    /// A theme: its details and the images of the main window's seven buttons.
    /// </summary>
    public interface IPlugin
    {
        string Name { get; }
        string Version { get; }
        string Author { get; }
        string Description { get; }
        Image backBtnImg { get; }
        Image forwardBtnImg { get; }
        Image refreshBtnImg { get; }
        Image stopBtnImg { get; }
        Image homeBtnImg { get; }
        Image delTabBtnImg { get; }
        Image addTabBtnImg { get; }
    }

    public class AvailablePlugin
    {
        public IPlugin Instance { get; set; }
    }

    public class AvailablePlugins : List<AvailablePlugin>
    {
        /// <summary>
        /// The theme of that name, or null where there is none.
        /// </summary>
        public AvailablePlugin Find(string pluginName)
        {
            return Find(delegate(AvailablePlugin plugin) { return plugin.Instance.Name == pluginName; });
        }
    }
}
