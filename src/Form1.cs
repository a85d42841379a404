/*
 * Runs the main browser window: each tab page holds one Gecko browser, the toolbar and address bar
 * act on the selected tab's browser, and settings, history and blocked sites live in XML files
 * under the user's local application data folder. Loading writes default files if the Settings
 * folder is missing, finds themes, reads the settings, fills the address bar from the history and
 * opens the first tab through the same handler as the Add Tab button. Every new browser's events
 * are wired to the handlers here, which update the address bar, status label, back and forward
 * buttons, tab captions and History.xml. Settings are read by their position under the root, so
 * the index fields must match the element order of Settings.xml.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Skybound.Gecko;

namespace World_Wide_Earth
{
    public partial class Form1 : Form
    {
        #region Settings.xml and the positions of its elements under <Settings>
        /// <summary>
        /// Public because the Password form reads the saved password through it; loadSettings
        /// reloads it in place, so every reader sees the new values at once.
        /// </summary>
        public XmlDocument SetXml = new XmlDocument();
        public int SettingsHomePage = 0;
        /// <summary>
        /// Position 1 has no field here. The element at this position keeps its value in its first
        /// attribute, not in its text as the home page does.
        /// </summary>
        public int SettingsDataDelete = 2;
        public int SettingsThemeNum = 3;
        public int SettingsPluginName = 4;
        public int SettingsPassword = 5;
        public int SettingsLockedCheck = 6;
        #endregion

        /// <summary>
        /// The index of the last tab, 0 with one tab. Opening a tab raises it and closing one
        /// lowers it.
        /// </summary>
        public int I = 0;

        string SettingsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\World Wide Earth";
        /// <summary>
        /// Its New* methods are called to write the settings files when the Settings folder is
        /// missing, and NewHistory is called again on closing.
        /// </summary>
        Create c = new Create();

        public Form1()
        {
            // Set before InitializeComponent so that font autoscaling measures the controls
            // against this font rather than the designer's 6 by 13 dimensions.
            this.Font = SystemFonts.MessageBoxFont;
            InitializeComponent();
        }

        #region Form Load and Closing events
        /// <summary>
        /// A first start writes the default files. The address bar lists the history's urls and
        /// the first tab opens on the home page.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Only a missing folder triggers the defaults; History.xml and Sites.xml are checked
            // again where they are read, but loadSettings expects Settings.xml to exist.
            if (!Directory.Exists(SettingsPath + "\\Settings"))
            {
                Directory.CreateDirectory(SettingsPath + "\\Settings");
                c.NewSettings();
                c.NewHistory();
                c.NewBookmarks();
                c.NewSites();
                c.NewExcetions();
            }
            // Must run before loadSettings, which looks up the theme by name in this list.
            Global.Plugins.FindPlugins(Application.StartupPath + "\\Plugins");
            loadSettings();

            if (File.Exists(SettingsPath + "\\Settings\\History.xml"))
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver the document does not fetch external DTDs or entities while
                // loading.
                doc.XmlResolver = null;
                doc.Load(SettingsPath + "\\Settings\\History.xml");
                foreach (XmlElement element in doc.DocumentElement.ChildNodes)
                {
                    // Items.Contains compares strings by value, so a url visited many times is
                    // listed once, in the order it was first seen.
                    if (!AddressBar.Items.Contains(element.GetAttribute("url")))
                        AddressBar.Items.Add(element.GetAttribute("url"));
                }
            }
            // Comes after loadSettings because the new tab navigates to the home page read from
            // SetXml.
            AddTabBtn_Click(this, EventArgs.Empty);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The comparison is case sensitive: only the exact text "True" calls NewHistory.
            if (SetXml.DocumentElement.ChildNodes[SettingsDataDelete].Attributes[0].Value == "True")
            {
                c.NewHistory();
            }
        }
        #endregion

        #region Load Settings
        /// <summary>
        /// Reads Settings.xml again and puts the images of the theme it names on the buttons.
        /// </summary>
        public void loadSettings()
        {
            SetXml.Load(SettingsPath + "\\Settings\\Settings.xml");
            // Find returns null when no theme has that name, and the buttons then keep whatever
            // images they already had.
            World_Wide_Earth.Types.AvailablePlugin M = Global.Plugins.AvailablePlugins.Find(SetXml.DocumentElement.ChildNodes[SettingsPluginName].InnerText);
            if (M != null)
            {
                this.BackBtn.Image = M.Instance.backBtnImg;
                this.ForwardBtn.Image = M.Instance.forwardBtnImg;
                this.RefreshBtn.Image = M.Instance.refreshBtnImg;
                this.StopBtn.Image = M.Instance.stopBtnImg;
                this.HomeBtn.Image = M.Instance.homeBtnImg;
                this.CloseTabBtn.Image = M.Instance.delTabBtnImg;
                this.AddTabBtn.Image = M.Instance.addTabBtnImg;
            }
        }
        #endregion

        #region Browser events
        /// <summary>
        /// Cancels a navigation to a host listed in Sites.xml, the site blocker's list.
        /// </summary>
        public void browser_Navigating(object sender, GeckoNavigatingEventArgs e)
        {
            // The list is reloaded on each navigation, so a change to Sites.xml takes effect on
            // the next page without a restart.
            if (!File.Exists(SettingsPath + "\\Settings\\Sites.xml"))
                return;
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(SettingsPath + "\\Settings\\Sites.xml");
            foreach (XmlElement element in doc.DocumentElement.ChildNodes)
            {
                Uri site;
                if (Uri.TryCreate(element.GetAttribute("url"), UriKind.Absolute, out site) && site.Host == e.Uri.Host)
                {
                    e.Cancel = true;
                    StatusLbl.Text = e.Uri.Host + " is blocked by the Site Blocker.";
                    return;
                }
            }
        }

        public void browser_Navigated(object sender, GeckoNavigatedEventArgs e)
        {
            // Any tab's browser writes here, not only the selected tab's.
            AddressBar.Text = e.Uri.ToString();
        }

        public void browser_DocumentComplete(object sender, EventArgs e)
        {
            GeckoWebBrowser browser = (GeckoWebBrowser)sender;
            // The browser's parent is its TabPage, so the tab caption becomes the page title.
            browser.Parent.Text = browser.DocumentTitle;
        }

        public void browser_Stat(object sender, EventArgs e)
        {
            StatusLbl.Text = ((GeckoWebBrowser)sender).StatusText;
        }

        public void browser_CanGoBack(object sender, EventArgs e)
        {
            BackBtn.Enabled = ((GeckoWebBrowser)sender).CanGoBack;
        }

        public void browser_CanGoForward(object sender, EventArgs e)
        {
            ForwardBtn.Enabled = ((GeckoWebBrowser)sender).CanGoForward;
        }

        /// <summary>
        /// Appends the visit to History.xml and adds its url to the address bar once.
        /// </summary>
        public void browser_AddHistory(object sender, GeckoHistoryEventArgs e)
        {
            if (!File.Exists(SettingsPath + "\\Settings\\History.xml"))
                c.NewHistory();
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(SettingsPath + "\\Settings\\History.xml");
            XmlElement element = doc.CreateElement("item");
            element.SetAttribute("url", e.Uri.ToString());
            // DateTime.ToString formats with the current culture, so the saved text depends on the
            // machine's regional settings.
            element.SetAttribute("lastVisited", DateTime.Now.ToString());
            doc.DocumentElement.AppendChild(element);
            doc.Save(SettingsPath + "\\Settings\\History.xml");
            if (!AddressBar.Items.Contains(e.Uri.ToString()))
                AddressBar.Items.Add(e.Uri.ToString());
        }

        /// <summary>
        /// Shows the newly selected tab's address and back and forward state. A tab that the
        /// new-tab code selects before it holds its browser is passed over.
        /// </summary>
        private void webbrowser1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The empty-page check covers the moment AddTabBtn_Click selects a new tab before
            // adding its browser.
            if (webbrowser1.SelectedTab != null && webbrowser1.SelectedTab.Controls.Count != 0)
            {
                GeckoWebBrowser browser = (GeckoWebBrowser)webbrowser1.SelectedTab.Controls[0];
                AddressBar.Text = browser.Url.ToString();
                BackBtn.Enabled = browser.CanGoBack;
                ForwardBtn.Enabled = browser.CanGoForward;
            }
        }
        #endregion

        #region Address Bar
        private void AddressBar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ((GeckoWebBrowser)webbrowser1.SelectedTab.Controls[0]).Navigate(AddressBar.Text);
            }
        }

        private void AddressBar_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ((GeckoWebBrowser)webbrowser1.SelectedTab.Controls[0]).Navigate(AddressBar.SelectedItem.ToString());
        }
        #endregion

        #region The Buttons Click event Procedure
        private void BackBtn_Click(object sender, EventArgs e)
        {
            ((GeckoWebBrowser)webbrowser1.SelectedTab.Controls[0]).GoBack();
        }

        private void ForwardBtn_Click(object sender, EventArgs e)
        {
            ((GeckoWebBrowser)webbrowser1.SelectedTab.Controls[0]).GoForward();
        }

        private void RefreshBtn_Click(object sender, EventArgs e)
        {
            ((GeckoWebBrowser)webbrowser1.SelectedTab.Controls[0]).Reload();
        }

        private void StopBtn_Click(object sender, EventArgs e)
        {
            ((GeckoWebBrowser)webbrowser1.SelectedTab.Controls[0]).Stop();
        }

        private void HomeBtn_Click(object sender, EventArgs e)
        {
            ((GeckoWebBrowser)webbrowser1.SelectedTab.Controls[0]).Navigate(SetXml.DocumentElement.ChildNodes[SettingsHomePage].InnerText);
        }

        /// <summary>
        /// Opens a tab on the home page, its browser joined to this window's handlers.
        /// </summary>
        private void AddTabBtn_Click(object sender, EventArgs e)
        {
            TabPage newpage = new TabPage();
            GeckoWebBrowser newGecko = new GeckoWebBrowser();

            newpage.Text = "Untitled";
            webbrowser1.TabPages.Add(newpage);
            newGecko.Dock = System.Windows.Forms.DockStyle.Fill;
            newGecko.Name = "wbrowser";
            newGecko.Navigated += new Skybound.Gecko.GeckoNavigatedEventHandler(browser_Navigated);
            newGecko.Navigating += new Skybound.Gecko.GeckoNavigatingEventHandler(browser_Navigating);
            newGecko.DocumentCompleted += new System.EventHandler(browser_DocumentComplete);
            newGecko.StatusTextChanged += new System.EventHandler(browser_Stat);
            newGecko.CanGoBackChanged += new System.EventHandler(browser_CanGoBack);
            newGecko.CanGoForwardChanged += new System.EventHandler(browser_CanGoForward);
            newGecko.HistoryNewEntry += new Skybound.Gecko.GeckoHistoryEventHandler(browser_AddHistory);
            // With two tabs open, adding a third makes Count 3 and I 2.
            I = webbrowser1.TabPages.Count - 1;
            // Selecting before the browser is added raises SelectedIndexChanged on an empty page,
            // which that handler passes over.
            webbrowser1.SelectedIndex = I;
            webbrowser1.SelectedTab.Controls.Add(newGecko);
            // The browser is in its page and wired before it navigates, so the first page also
            // reaches the Navigating and history handlers.
            newGecko.Navigate(SetXml.DocumentElement.ChildNodes[SettingsHomePage].InnerText);
        }

        /// <summary>
        /// Closes the selected tab; the last one left stays open.
        /// </summary>
        private void CloseTabBtn_Click(object sender, EventArgs e)
        {
            // With one tab the button does nothing, so there is always a selected tab for the
            // other buttons to act on.
            if (webbrowser1.TabPages.Count > 1)
            {
                int index = webbrowser1.SelectedIndex;
                webbrowser1.TabPages.RemoveAt(index);
                I = I - 1;
                webbrowser1.SelectedIndex = Math.Min(index, I);
                // Called directly because the selected index can stay the same, as when index 0 is
                // closed, and then the event may not fire for the tab that moved into place.
                webbrowser1_SelectedIndexChanged(this, EventArgs.Empty);
            }
        }
        #endregion

        #region Menu
        private void historyLibraryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click opens another separate window; none is reused.
            HistoryLibrary H = new HistoryLibrary();
            H.Show();
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Options O = new Options();
            O.Show();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About A = new About();
            A.Show();
        }
        #endregion
    }
}
