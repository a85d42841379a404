/*
 * Writes the program's default XML data files into a Settings folder under the user's local
 * application data directory. Each method builds a fresh XmlDocument with one root element and
 * saves it, replacing any file already at that path. NewSettings is the only one that fills in
 * child elements, while the other four write an empty root for history, bookmarks, sites and
 * exceptions. The methods share only the base path and can be called in any order.
 */
namespace World_Wide_Earth
{
    class Create
    {
        /// <summary>
        /// Uses backslash separators, so the paths assume Windows; each method appends the Settings
        /// subfolder and its own file name.
        /// </summary>
        private string SettingsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\World Wide Earth";

        public void NewSettings()
        {
            System.Xml.XmlDocument SettingsFile = new System.Xml.XmlDocument();

            System.Xml.XmlElement Element1 = SettingsFile.CreateElement("HomePage");
            System.Xml.XmlElement Element2 = SettingsFile.CreateElement("FirstStart");
            System.Xml.XmlElement Element3 = SettingsFile.CreateElement("DataDelete");
            System.Xml.XmlElement Element4 = SettingsFile.CreateElement("ThemeNumb");
            System.Xml.XmlElement Element5 = SettingsFile.CreateElement("PluginName");
            System.Xml.XmlElement Element6 = SettingsFile.CreateElement("Password");
            System.Xml.XmlElement Element7 = SettingsFile.CreateElement("LockedCheck");

            // InnerXml parses its string as markup, so a default containing & or < would need
            // escaping or InnerText.
            Element1.InnerXml = "http://www.google.com";
            Element2.SetAttribute("on", "True");
            Element3.SetAttribute("on", "False");
            Element4.SetAttribute("num", "2");
            Element5.InnerXml = "Original Theme";

            Element6.InnerXml = "";
            Element7.SetAttribute("on", "True");

            System.Xml.XmlElement ParentSetting = SettingsFile.CreateElement("Settings");

            SettingsFile.AppendChild(ParentSetting);
            // Children are appended in this order, which is the element order written to the file.
            ParentSetting.AppendChild(Element1);
            ParentSetting.AppendChild(Element2);
            ParentSetting.AppendChild(Element3);
            ParentSetting.AppendChild(Element4);
            ParentSetting.AppendChild(Element5);
            ParentSetting.AppendChild(Element6);
            ParentSetting.AppendChild(Element7);

            // Save throws if the Settings folder does not exist, and nothing here creates it.
            SettingsFile.Save(SettingsPath + "\\Settings\\Settings.xml");
        }

        /// <summary>
        /// Writes only an empty History root; the next three methods follow the same pattern.
        /// </summary>
        public void NewHistory()
        {
            System.Xml.XmlDocument HistoryFile = new System.Xml.XmlDocument();
            System.Xml.XmlElement ParentHistory = HistoryFile.CreateElement("History");

            HistoryFile.AppendChild(ParentHistory);
            HistoryFile.Save(SettingsPath + "\\Settings\\History.xml");
        }

        public void NewBookmarks()
        {
            System.Xml.XmlDocument BookmarksFile = new System.Xml.XmlDocument();
            System.Xml.XmlElement ParentBookmarks = BookmarksFile.CreateElement("Bookmarks");

            BookmarksFile.AppendChild(ParentBookmarks);
            BookmarksFile.Save(SettingsPath + "\\Settings\\Bookmarks.xml");
        }

        public void NewSites()
        {
            System.Xml.XmlDocument SitesFile = new System.Xml.XmlDocument();
            System.Xml.XmlElement ParentSites = SitesFile.CreateElement("Sites");

            SitesFile.AppendChild(ParentSites);
            SitesFile.Save(SettingsPath + "\\Settings\\Sites.xml");
        }

        public void NewExcetions()
        {
            System.Xml.XmlDocument ExceptionsFile = new System.Xml.XmlDocument();
            System.Xml.XmlElement ParentExceptions = ExceptionsFile.CreateElement("Exceptions");

            ExceptionsFile.AppendChild(ParentExceptions);
            ExceptionsFile.Save(SettingsPath + "\\Settings\\Exceptions.xml");
        }
    }
}
