/*
 * Options is the browser's settings dialog. It edits the main form's in-memory settings document
 * (Main.SetXml), manages the blocked-site list kept in Sites.xml, lets the user pick a theme
 * plugin with a button preview, and shows details of the page in the current tab. Options_Load
 * animates the window, finds plugins, fills the controls from SetXml and Sites.xml, then fills the
 * page details. Setting and theme handlers write into SetXml and enable Apply; only ApplyBtn_Click
 * saves Settings.xml. Site adds and removals are written to Sites.xml at once. When Settings.xml
 * is missing, the handlers write a default one through Create and show a warning instead of
 * recording the change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WinApi;
using System.Xml;
using Skybound.Gecko;

namespace World_Wide_Earth
{
    public partial class Options : Form
    {
        /// <summary>
        /// The main window is found by its form name; this dialog must be created while a form
        /// named Form1 is open, since nearly every handler reads Main.
        /// </summary>
        private Form1 Main = (Form1)Application.OpenForms["Form1"];
        /// <summary>
        /// Duration handed to WinAPI.AnimateWindow in Options_Load; the parameterless constructor
        /// keeps this default.
        /// </summary>
        int animationTime = 1000;
        /// <summary>
        /// Stays 0 unless the two-argument constructor supplies animation flags.
        /// </summary>
        private int flags;
        Create c = new Create();
        /// <summary>
        /// Per-user local application data folder; both Settings.xml and Sites.xml live in its
        /// Settings subfolder.
        /// </summary>
        private string SettingsPath = System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\World Wide Earth";

        /// <summary>
        /// Constructor
        /// </summary>
        public Options()
        {
            // Set before InitializeComponent so the designer's font-based auto scaling measures
            // against the message-box font; the animated constructor skips this and keeps the
            // default font.
            this.Font = SystemFonts.MessageBoxFont;
            InitializeComponent();
        }

        /// <summary>
        /// Constructor with animation and flag
        /// </summary>
        /// <param name="AnimationTime"></param>
        /// <param name="Flags"></param>
        public Options(int AnimationTime, int Flags)
        {
            // Only stored here; they are used when the form loads.
            animationTime = AnimationTime;
            flags = Flags;
            InitializeComponent();
        }

        private void tabPage6_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// PluginAuthor property
        /// </summary>
        public string PluginAuthor
        {
            // Maps straight onto the ThemeAuthor label, so after a theme is selected the getter
            // returns the text with its "Theme Author: " prefix.
            get { return this.ThemeAuthor.Text; }
            set { this.ThemeAuthor.Text = value; }
        }

        /// <summary>
        /// PluginDesc property
        /// </summary>
        public string PluginDesc
        {
            get { return this.ThemeDescription.Text; }
            set { this.ThemeDescription.Text = value; }
        }

        /// <summary>
        /// PluginName property
        /// </summary>
        public string PluginName
        {
            get { return this.ThemeName.Text; }
            set { this.ThemeName.Text = value; }
        }

        /// <summary>
        /// PluginVersion Property
        /// </summary>
        public string PluginVersion
        {
            get { return this.ThemeVersion.Text; }
            set { this.ThemeVersion.Text = value; }
        }

        /// <summary>
        /// Reads and writes the same ThemeName label as PluginName, so setting one replaces the
        /// other's text.
        /// </summary>
        public string Feedback
        {
            get { return this.ThemeName.Text; }
            set { this.ThemeName.Text = value; }
        }

        //Form Load event
        private void Options_Load(object sender, EventArgs e)
        {
            // A missing native library or entry point is swallowed so the dialog still opens, just
            // without animation.
            try
            {
                WinAPI.AnimateWindow(this.Handle, animationTime, flags);
            }
            catch (System.DllNotFoundException)
            {
                //Do Nothing
            }
            catch (System.EntryPointNotFoundException)
            {
                //Do Nothing
            }

            // Plugins are listed in AvailablePlugins order, so a ThemeList index is the plugin's
            // position in that collection; the saved theme number relies on this order.
            Global.Plugins.FindPlugins(Application.StartupPath + @"\Plugins");
            foreach (World_Wide_Earth.Types.AvailablePlugin v in Global.Plugins.AvailablePlugins)
            {
                this.ThemeList.Items.Add(v.Instance.Name);

            }
            int ThemeNum;
            if (File.Exists(SettingsPath + @"\Settings\Settings.xml"))
            {
                // The theme number is the first attribute of the settings node at
                // SettingsThemeNum; a value outside the list, such as 3 with two plugins, leaves
                // nothing selected. Setting SelectedIndex raises ThemeList_SelectedIndexChanged,
                // which writes the same values back and enables Apply.
                ThemeNum = Convert.ToInt32(Main.SetXml.DocumentElement.ChildNodes[Main.SettingsThemeNum].Attributes[0].Value, 10);
                if (ThemeNum >= 0 && ThemeNum < ThemeList.Items.Count)
                {
                    ThemeList.SelectedIndex = ThemeNum;
                }
            }

            // Setting this raises HomePageTxt_TextChanged, but the text then equals the stored
            // value, so Apply stays disabled.
            HomePageTxt.Text = Main.SetXml.DocumentElement.ChildNodes[Main.SettingsHomePage].InnerText;//XML home page

            if (File.Exists(SettingsPath + @"\Settings\Settings.xml"))
            {
                // CheckB can change ClearBrowsingDataCheck.Checked, which raises its
                // CheckedChanged handler and enables Apply.
                CheckB();
            }

            loadXML();
            loadPage();
        }

        //Fills in information about selected tab site
        public void loadPage()
        {
            // Each tab's first control is treated as the GeckoWebBrowser for that tab.
            WebSiteName.Text = "Web Site Name : " + ((GeckoWebBrowser)Main.webbrowser1.SelectedTab.Controls[0]).DocumentTitle.ToString();
            WebSiteAddress.Text = "Web Site Address : " + ((GeckoWebBrowser)Main.webbrowser1.SelectedTab.Controls[0]).Url.ToString();
            // Fixed text; nothing is read from the browser for this line.
            ScriptErrosSuppressed.Text = "Script Errors Suppressed : Yes"; //Yeah, always true

            // Only the Insecure state is reported as unencrypted; every other security state shows
            // the encrypted message.
            if (((GeckoWebBrowser)Main.webbrowser1.SelectedTab.Controls[0]).SecurityState == GeckoSecurityState.Insecure)
            {
                ConnectionEncryption.Text = "Connection Not Encrypted";
            }
            else
            {
                ConnectionEncryption.Text = "Connection Encrytped";
            }

        }

        //Stuff to fill in for the Sites.xml
        private void loadXML()
        {
            // Each child of the root must be an element; its url attribute becomes one list entry.
            // When the file is missing, a default one is written, the user warned, and the method
            // calls itself again to load it, which needs NewSites to leave a file at this path.
            XmlDocument file = new XmlDocument();
            if (File.Exists(SettingsPath + @"\Settings\Sites.xml"))
            {

                file.Load(SettingsPath + @"\Settings\Sites.xml");
                foreach (XmlElement element in file.DocumentElement.ChildNodes)
                {
                    this.listBox1.Items.Add(element.GetAttribute("url"));
                }
            }
            else
            {
                //Create a sites.xml file
                c.NewSites();
                MessageBox.Show("Oops!, Sites.xml could not be found, a new Sites.xml has been created unfortunately all your blocked sites have been lost in this process. ", "Sites.xml Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                loadXML();
            }
        }

        //On form close
        private void Options_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Lets the main form reload its settings whenever the dialog closes, whether or not
            // Apply was pressed.
            Main.loadSettings();
        }

        //Settings
        private void CheckB()
        {
            //Temp Files
            if (Main.SetXml.DocumentElement.ChildNodes[Main.SettingsDataDelete].Attributes[0].Value == "True")
            {
                // Only the exact string "True" checks the box; any other value, "true" included,
                // leaves it unchecked.
                ClearBrowsingDataCheck.Checked = true;
            }
            else
            {
                ClearBrowsingDataCheck.Checked = false;
            }

            //Locked or Not
            if (Main.SetXml.DocumentElement.ChildNodes[Main.SettingsLockedCheck].Attributes[0].Value == "True")
            {
                // A stored "True" means the list is locked, so the button offers Unlock; this only
                // sets the caption and leaves the site controls disabled as the designer made
                // them.
                this.UnlockBtn.Text = "Unlock";
            }
            else
            {
                this.UnlockBtn.Text = "Lock";
            }
        }
        
        //Check for Updates
        private void CheckUpdatesCheck_CheckedChanged(object sender, EventArgs e)
        {
        }

        //Delete browsing history on exit
        private void ClearBrowsingDataCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The choice goes only into Main.SetXml here; it reaches disk when Apply saves. If the
            // file is missing the box keeps its new state but nothing is recorded.
            if (File.Exists(SettingsPath + @"\Settings\Settings.xml"))
            {
                if (ClearBrowsingDataCheck.Checked)
                {
                    Main.SetXml.DocumentElement.ChildNodes[Main.SettingsDataDelete].Attributes[0].Value = "True";
                }
                else
                {
                    Main.SetXml.DocumentElement.ChildNodes[Main.SettingsDataDelete].Attributes[0].Value = "False";
                }
                ApplyBtn.Enabled = true;
            }
            else
            {
                //Create new settings.xml
                c.NewSettings();
                MessageBox.Show("Oops!, Settings.xml could not be found, a new Settings.xml has been created unfortunately all your Settings have been lost in this process.\nPlease try again ", "Settings.xml Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //Collect Cookies
        private void CollectCookCheck_CheckedChanged(object sender, EventArgs e)
        {

        }

        //Themes
        private void ThemeList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (File.Exists(SettingsPath + @"\Settings\Settings.xml"))
            {
                // Both the index and the plugin name are stored, so the saved theme is known by
                // position and by name.
                Main.SetXml.DocumentElement.ChildNodes[Main.SettingsThemeNum].Attributes[0].Value = ThemeList.SelectedIndex.ToString();
                Main.SetXml.DocumentElement.ChildNodes[Main.SettingsPluginName].InnerText = ThemeList.SelectedItem.ToString();
                ApplyBtn.Enabled = true;
                World_Wide_Earth.Types.AvailablePlugin M = Global.Plugins.AvailablePlugins.Find(ThemeList.SelectedItem.ToString());
                // If no plugin matches the name, the info labels and preview buttons keep their
                // previous contents.
                if (M != null)
                {
                    this.ThemeName.Text = "Theme Name: " + M.Instance.Name;
                    this.ThemeVersion.Text = "Theme Version: " + M.Instance.Version;
                    this.ThemeAuthor.Text = "Theme Author: " + M.Instance.Author;
                    this.ThemeDescription.Text = "Theme Description: " + M.Instance.Description;
                    this.BackBtn.Image = M.Instance.backBtnImg;
                    this.ForwardBtn.Image = M.Instance.forwardBtnImg;
                    this.RefreshBtn.Image = M.Instance.refreshBtnImg;
                    this.StopBtn.Image = M.Instance.stopBtnImg;
                    this.HomeBtn.Image = M.Instance.homeBtnImg;
                    this.CloseTabBtn.Image = M.Instance.delTabBtnImg;
                    this.AddTabBtn.Image = M.Instance.addTabBtnImg;

                }
            }
            else
            {
                c.NewSettings();
                MessageBox.Show("Oops!, Settings.xml could not be found, a new Settings.xml has been created unfortunately all your Settings have been lost in this process.\nPlease try again ", "Settings.xml Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //Password Strength
        private void NewPassTxt_TextChanged(object sender, EventArgs e)
        {
            // Strength depends on length only, and each later threshold overwrites the one before.
            // For 10 characters: 20 at 3, 40 at 6, 60 at 9, and it stops below 12, so the bar
            // shows 60; 0 to 2 characters give 0 and 15 or more give 100.
            string s = NewPassTxt.Text;

            if (s.Length < 3)
            {
                PassStrengthProg.Value = 0;
            }
            if (s.Length >= 3)
            {
                PassStrengthProg.Value = 20;

            }
            if (s.Length >= 6)
            {
                PassStrengthProg.Value = 40;

            }
            if (s.Length >= 9)
            {
                PassStrengthProg.Value = 60;
            }
            if (s.Length >= 12)
            {
                PassStrengthProg.Value = 80;
            }
            if (s.Length >= 15)
            {
                PassStrengthProg.Value = 100;
            }
        }

        private void ShowCharCheck_Click(object sender, EventArgs e)
        {
            // Click fires after the checkbox has toggled itself, so Checked already holds the new
            // state; all three password boxes are shown or masked together.
            if (ShowCharCheck.Checked == true)
            {
                ShowCharCheck.Checked = true;

                OldPassTxt.UseSystemPasswordChar = false;
                NewPassTxt.UseSystemPasswordChar = false;
                ConfirmPassTxt.UseSystemPasswordChar = false;
            }
            else
            {
                ShowCharCheck.Checked = false;

                OldPassTxt.UseSystemPasswordChar = true;
                NewPassTxt.UseSystemPasswordChar = true;
                ConfirmPassTxt.UseSystemPasswordChar = true;
            }
        }

        //Apply New Home Page
        private void HomePageTxt_TextChanged(object sender, EventArgs e)
        {
            // Apply is enabled on any difference but never disabled again if the text is changed
            // back.
            if (HomePageTxt.Text != Main.SetXml.DocumentElement.ChildNodes[Main.SettingsHomePage].InnerText)
            {
                this.ApplyBtn.Enabled = true;
            }
        }

        //Apply Button
        private void ApplyBtn_Click(object sender, EventArgs e)
        {
            //Home Page
            if (File.Exists(SettingsPath + @"\Settings\Settings.xml"))
            {
                if (HomePageTxt.Text != Main.SetXml.DocumentElement.ChildNodes[Main.SettingsHomePage].InnerText)
                {
                    Main.SetXml.DocumentElement.ChildNodes[Main.SettingsHomePage].InnerText = HomePageTxt.Text;
                }
                // The password changes only when all four hold: confirmation is not empty, it
                // equals the new password, the old password matches the stored value, and the new
                // one does not. If any fails, the password is left as it was while the other
                // changes are still saved.
                if (ConfirmPassTxt.Text != "" && ConfirmPassTxt.Text == NewPassTxt.Text && Password.Matches(OldPassTxt.Text, Main.SetXml.DocumentElement.ChildNodes[Main.SettingsPassword].InnerText) && !Password.Matches(ConfirmPassTxt.Text, Main.SetXml.DocumentElement.ChildNodes[Main.SettingsPassword].InnerText))
                {
                    Main.SetXml.DocumentElement.ChildNodes[Main.SettingsPassword].InnerText = Password.Hash(ConfirmPassTxt.Text);
                }
                // Saves the whole document, so theme and clear-data choices held in memory are
                // written here too; then Apply is disabled and the main form reloads.
                Main.SetXml.Save(SettingsPath + @"\Settings\Settings.xml");
                ApplyBtn.Enabled = false;
                Main.loadSettings();
            }
            else
            {
                // Nothing is saved in this branch; the in-memory changes stay in Main.SetXml.
                c.NewSettings();
                MessageBox.Show("Oops!, Settings.xml could not be found, a new Settings.xml has been created unfortunately all your Settings have been lost in this process.\nPlease try again ", "Settings.xml Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //Reset Defaults Button
        private void ResetBtn_Click(object sender, EventArgs e)
        {
            // Only the file is reset; Main.SetXml and the controls keep their values, so a later
            // Apply writes that document over the reset file.
            Create R = new Create();
            R.NewSettings();
        }

        //Add Button
        private void AddSiteBtn_Click(object sender, EventArgs e)
        {
            if (SiteAddress.Text != "")
            {
                XmlDocument doc = new XmlDocument();
                // The element is created from doc before Load; it still belongs to doc, so it can
                // be appended after Load replaces the content.
                XmlElement element = doc.CreateElement("item");
                if (SiteAddress.Text.Contains("://"))
                {
                    element.SetAttribute("url", SiteAddress.Text);
                    this.listBox1.Items.Add(SiteAddress.Text);
                }
                else
                {
                    element.SetAttribute("url", "http://" + SiteAddress.Text);
                    this.listBox1.Items.Add("http://" + SiteAddress.Text);
                }
                if (!File.Exists(SettingsPath + @"\Settings\Sites.xml"))
                {
                    // With no file yet, a new document with a Sites root is built around the
                    // single entry.
                    XmlElement parent = doc.CreateElement("Sites");
                    doc.AppendChild(parent);
                    parent.AppendChild(element);

                }
                else
                {
                    doc.Load(SettingsPath + @"\Settings\Sites.xml");
                    doc.DocumentElement.AppendChild(element);
                }
                doc.Save(SettingsPath + @"\Settings\Sites.xml");
            }
            else
            {
                MessageBox.Show("A site adress must be entered to be added to the blocked list.", "Site adress missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //Remove Button
        private void RemoveSiteBtn_Click(object sender, EventArgs e)
        {
            // With nothing selected, SelectedItem is null, no url matches, and the file is saved
            // unchanged.
            if (listBox1.Items.Count != 0)
            {
                XmlDocument doc = new XmlDocument();
                if (File.Exists(SettingsPath + @"\Settings\Sites.xml"))
                {

                    doc.Load(SettingsPath + @"\Settings\Sites.xml");
                    XmlElement element = doc.DocumentElement;

                    // The loop stops after the first match because removing a child changes
                    // ChildNodes while it is being enumerated; only one entry with that url is
                    // removed.
                    foreach (XmlElement item in element.ChildNodes)
                    {
                        if (item.GetAttribute("url").Equals(listBox1.SelectedItem))
                        {

                            element.RemoveChild(item);
                            this.listBox1.Items.Remove(listBox1.SelectedItem.ToString());
                            break;
                        }
                    }
                    doc.Save(SettingsPath + @"\Settings\Sites.xml");
                }
                else
                {
                    c.NewSites();
                }
            }

        }

        //Lock Button
        private void UnlockBtn_Click(object sender, EventArgs e)
        {
            // The Unlock caption opens the Password form without waiting; this form never enables
            // the site controls itself, though they are public fields other code can change.
            if (UnlockBtn.Text == "Unlock")
            {
                Password A = new Password();
                A.Show();
            }
            else
            {
                // Relocking only disables the controls and resets the caption; the stored locked
                // setting is not written.
                this.AddSiteBtn.Enabled = false;
                this.RemoveSiteBtn.Enabled = false;
                this.SiteAddress.Enabled = false;
                this.listBox1.Enabled = false;
                this.UnlockBtn.Text = "Unlock";
            }
        }

        //Back Button
        private void BackBtn_MouseEnter(object sender, EventArgs e)
        {
            // Preview buttons show the standard style while hovered and return to flat on leaving,
            // the same for every preview button below.
            this.BackBtn.FlatStyle = FlatStyle.Standard;
        }

        private void BackBtn_MouseLeave(object sender, EventArgs e)
        {
            this.BackBtn.FlatStyle = FlatStyle.Flat;
        }

        //Forward Button
        private void ForwardBtn_MouseEnter(object sender, EventArgs e)
        {
            this.ForwardBtn.FlatStyle = FlatStyle.Standard;
        }

        private void ForwardBtn_MouseLeave(object sender, EventArgs e)
        {
            this.ForwardBtn.FlatStyle = FlatStyle.Flat;
        }

        //Refresh Button
        private void RefreshBtn_MouseEnter(object sender, EventArgs e)
        {
            this.RefreshBtn.FlatStyle = FlatStyle.Standard;
        }

        private void RefreshBtn_MouseLeave(object sender, EventArgs e)
        {
            this.RefreshBtn.FlatStyle = FlatStyle.Flat;
        }

        //Stop Button
        private void StopBtn_MouseEnter(object sender, EventArgs e)
        {
            this.StopBtn.FlatStyle = FlatStyle.Standard;
        }

        private void StopBtn_MouseLeave(object sender, EventArgs e)
        {
            this.StopBtn.FlatStyle = FlatStyle.Flat;
        }
        //Home Button
        private void HomeBtn_MouseEnter(object sender, EventArgs e)
        {
            this.HomeBtn.FlatStyle = FlatStyle.Standard;
        }

        private void HomeBtn_MouseLeave(object sender, EventArgs e)
        {
            this.HomeBtn.FlatStyle = FlatStyle.Flat;
        }

        //Close Tab Button
        private void CloseTabBtn_MouseEnter(object sender, EventArgs e)
        {
            this.CloseTabBtn.FlatStyle = FlatStyle.Standard;
        }

        private void CloseTabBtn_MouseLeave(object sender, EventArgs e)
        {
            this.CloseTabBtn.FlatStyle = FlatStyle.Flat;
        }

        //Add Tab Button
        private void AddTabBtn_MouseEnter(object sender, EventArgs e)
        {
            this.AddTabBtn.FlatStyle = FlatStyle.Standard;
        }

        private void AddTabBtn_MouseLeave(object sender, EventArgs e)
        {
            this.AddTabBtn.FlatStyle = FlatStyle.Flat;
        }

        private void tabPage5_Paint(object sender, PaintEventArgs e)
        {
            // The title is painted directly because the PageInfoTitle label is hidden; it is drawn
            // at the label's own position. The font is disposed after each paint.
            Graphics g = e.Graphics;
            using (Font font = new Font("Microsoft Sans Serif", 16, FontStyle.Bold))
                g.DrawString("Current Page Information", font, Brushes.Black, 21, 13);
        }

        //Password Error Check
        private void ConfirmPassTxt_TextChanged(object sender, EventArgs e)
        {
            // Both boxes empty count as matching. Editing NewPassTxt afterwards does not re-run
            // this check, so the error icon can be stale.
            if (ConfirmPassTxt.Text != NewPassTxt.Text)
            {
                this.errorProvider1.SetError(this.ConfirmPassTxt, "Passwords do not match.");
            }
            else
            {
                // An empty message clears the error icon; a match also enables Apply, where the
                // full password rules are checked.
                this.errorProvider1.SetError(this.ConfirmPassTxt, "");
                ApplyBtn.Enabled = true;
            }
        }

    }
}
