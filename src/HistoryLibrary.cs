/*
 * Shows the browsing history kept in Settings\History.xml under the user's local application data
 * folder as a two-level tree: one group node per host, each holding one node per visited url. Load
 * animates the window, builds the tree through getHistory and enables the remove buttons only when
 * the tree has nodes. Deletions change the XML, the tree and the main window's address bar items
 * together, then save the file. A missing file is recreated through c.NewHistory with a warning.
 * The context menu opens a node's url in the main window's current tab, a new tab or a new window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using WinApi;
using System.IO;
using Skybound.Gecko;

namespace World_Wide_Earth
{
    public partial class HistoryLibrary : Form
    {
        /// <summary>
        /// Default of 1000 ms for the parameterless constructor; flags then stays 0.
        /// </summary>
        private int animationTime = 1000;
        private int flags;
        private string adress;
        private string name;

        public HistoryLibrary()
        {
            this.Font = SystemFonts.MessageBoxFont;
            InitializeComponent();
        }
        public HistoryLibrary(int AnimationTime, int Flags)
        {
            flags = Flags;
            animationTime = AnimationTime;
            InitializeComponent();
        }
        /// <summary>
        /// Resolved at construction from the open form named "Form1"; every action that touches the
        /// address bar or the tabs goes through it.
        /// </summary>
        Form1 Main = (Form1)Application.OpenForms["Form1"];
        private void HistoryLibrary_Load(object sender, EventArgs e)
        {
            try
            {
                WinAPI.AnimateWindow(this.Handle, animationTime, flags);
            }
            catch (DllNotFoundException) { }
            catch (EntryPointNotFoundException) { }
            getHistory();
            // Only group nodes are counted, so the buttons are enabled exactly when at least one
            // host was read.
            if (historyTreeView.Nodes.Count == 0)
            {
                RemoveAllBtn.Enabled = false;
                RemoveSelectedBtn.Enabled = false;
            }
            else
            {
                RemoveAllBtn.Enabled = true;
                RemoveSelectedBtn.Enabled = true;
            }
        }

        #region Code Settings Path
        /// <summary>
        /// The history file is always addressed as SettingsPath + "\\Settings\\History.xml".
        /// </summary>
        string SettingsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\World Wide Earth"; //Create the path where the settings will be saved after the application is closed.
        #endregion

        #region Program A New History Document
        /// <summary>
        /// Its NewHistory is called wherever the history file is found missing, before the user is
        /// told the history was lost.
        /// </summary>
        Create c = new Create();
        #endregion

        #region Get History From the History.xml File
        private void getHistory()
        {
            historyTreeView.Nodes.Clear();
            XmlDocument doc = new XmlDocument();
            // With a null resolver no external DTDs or entities are fetched while loading.
            doc.XmlResolver = null;
            try
            {
                if (File.Exists(SettingsPath + "\\Settings\\History.xml"))
                {
                    doc.Load(SettingsPath + "\\Settings\\History.xml");

                    // A child that is not an element, or a url that is not an absolute URI, throws
                    // here; the catch below then ends the loop and keeps the nodes built so far.
                    foreach (XmlElement element in doc.DocumentElement.ChildNodes)
                    {
                        Uri l = new Uri(element.GetAttribute("url"));
                        if (!historyTreeView.Nodes.ContainsKey(l.Host))
                        {
                            historyTreeView.Nodes.Add(l.Host, l.Host, 0, 0);
                        }
                        TreeNode node1 = new TreeNode(element.GetAttribute("url"), 3, 3);
                        // The Tag holds the tooltip text: the url and, on a second line, the
                        // lastVisited attribute as stored.
                        node1.Tag = element.GetAttribute("url") + "\nLast Visited: " + element.GetAttribute("lastVisited");
                        node1.Name = element.GetAttribute("url");
                        node1.ContextMenuStrip = histContextMenu;
                        historyTreeView.Nodes[l.Host].Nodes.Add(node1);
                    }
                }
                else
                {
                    c.NewHistory();
                    MessageBox.Show("Oops!, History.xml could not be found, a new History.xml has been created unfortunately all your history have been lost in this process. ", "History.xml Not Found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // After the new file is created the method calls itself to load it.
                    getHistory();
                }
            }
            catch (Exception) { }
            
        }

        #endregion

        #region History TreeView Double Click
        private void History_DoubleClick(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region Remove Selected History Entry in The Treeview and History.xml

        private void RemoveSelectedBtn_Click(object sender, EventArgs e)
        {
            deleteHis();
        }

        /// <summary>
        /// Removes the selected node, its url from the address bar and the first item element whose
        /// url equals its Text, then saves; a site group's node takes every entry under it. Does
        /// nothing when no node is selected.
        /// </summary>
        private void deleteHis()
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;

            if (File.Exists(SettingsPath + "\\Settings\\History.xml"))
            {
                // The selection is checked only after the file exists, so a missing file is still
                // recreated even with nothing selected.
                if (historyTreeView.SelectedNode == null)
                    return;

                doc.Load(SettingsPath + "\\Settings\\History.xml");

                XmlElement root = doc.DocumentElement;

                if (historyTreeView.SelectedNode.Parent == null)
                {
                    // A group node was selected: walk the items backwards so removing one does not
                    // shift the indexes still to visit, and drop each item whose url is a key
                    // among the group's children.
                    for (int i = root.ChildNodes.Count - 1; i >= 0; i--)
                    {
                        string url = ((XmlElement)root.ChildNodes[i]).GetAttribute("url");
                        if (historyTreeView.SelectedNode.Nodes.ContainsKey(url))
                        {
                            root.RemoveChild(root.ChildNodes[i]);
                            Main.AddressBar.Items.Remove(url);
                        }
                    }
                }
                // The loop stops right after the first removal, so the collection is never
                // enumerated after it changes; a duplicate url stays in the file.
                foreach (XmlElement element in root.ChildNodes)
                {
                    if (element.GetAttribute("url").Equals(historyTreeView.SelectedNode.Text))
                    {
                        root.RemoveChild(element);
                        break;
                    }
                }
                // For a group node this removes its host text, not its urls, which were handled in
                // the loop above.
                Main.AddressBar.Items.Remove(historyTreeView.SelectedNode.Text);
                historyTreeView.SelectedNode.Remove();
                doc.Save(SettingsPath + "\\Settings\\History.xml");
                return;
            }
            c.NewHistory();
            MessageBox.Show("Oops!, History.xml could not be found, a new History.xml has been created unfortunately all your history have been lost in this process. ", "History.xml Not Found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        #endregion

        #region Remove All History Entries in The Treeview and History.xml

        private void RemoveAllBtn_Click(object sender, EventArgs e)
        {
                deleteAll();
        }

        /// <summary>
        /// Clears the tree and the whole address bar list, and empties the History root when it
        /// holds at least one item.
        /// </summary>
        private void deleteAll()
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;

            if (File.Exists(SettingsPath + "\\Settings\\History.xml"))
            {
                doc.Load(SettingsPath + "\\Settings\\History.xml");
                historyTreeView.Nodes.Clear();
                // The path matches an item element directly under the History root; RemoveAll on
                // its parent drops every child and also any attribute of the root.
                XmlNode root = doc.SelectSingleNode("History/item");
                if (root != null)
                    root.ParentNode.RemoveAll();
                // Saved even when nothing matched, so the file is rewritten unchanged in that
                // case.
                doc.Save(SettingsPath + "\\Settings\\History.xml");
                Main.AddressBar.Items.Clear();
                return;
            }
            c.NewHistory();
            MessageBox.Show("Oops!, History.xml could not be found, a new History.xml has been created unfortunately all your history have been lost in this process. ", "History.xml Not Found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        #endregion

        #region FormClosing event
        private void HistoryLibrary_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion

        #region Context Menu's Delete Option

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            deleteHis();
        }
        #endregion

        #region Context Menu's Open In New Tab Option
        /// <summary>
        /// Builds a tab like the main window's own, wiring the new browser's events to the main
        /// form's handlers, then loads the node's url into it.
        /// </summary>
        private void openInNewTabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string url = historyTreeView.SelectedNode.Text;
                TabPage newpage = new TabPage();
                GeckoWebBrowser newGecko = new GeckoWebBrowser();

                // Main.I is joined with the text, so I = 2 gives the title "2Untitled".
                newpage.Text = Main.I + "Untitled";
                Main.webbrowser1.TabPages.Add(newpage);
                newGecko.Dock = System.Windows.Forms.DockStyle.Fill;
                newGecko.Name = "wbrowser";
                newGecko.Navigated += new Skybound.Gecko.GeckoNavigatedEventHandler(Main.browser_Navigated);
                newGecko.Navigating += new Skybound.Gecko.GeckoNavigatingEventHandler(Main.browser_Navigating);
                newGecko.DocumentCompleted += new System.EventHandler(Main.browser_DocumentComplete);
                newGecko.StatusTextChanged += new System.EventHandler(Main.browser_Stat);
                newGecko.CanGoBackChanged += new System.EventHandler(Main.browser_CanGoBack);
                newGecko.CanGoForwardChanged += new System.EventHandler(Main.browser_CanGoForward);
                newGecko.HistoryNewEntry += new Skybound.Gecko.GeckoHistoryEventHandler(Main.browser_AddHistory);
                Main.I = Main.I + 1;
                Main.webbrowser1.SelectedIndex = Main.I;
                // The browser is the tab's only control, so Controls[0] below is the browser just
                // created.
                Main.webbrowser1.SelectedTab.Controls.Add(newGecko);
                ((GeckoWebBrowser)Main.webbrowser1.SelectedTab.Controls[0]).Navigate(url);
            }
            catch (Exception) { }
        }
        #endregion

        #region Context Menu's Open In New Window Option
        private void openInNewWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new form must already hold a selected tab whose first control is a browser;
            // otherwise the cast or index throws and the catch ends the action.
            try{
            string url = historyTreeView.SelectedNode.Text;
            Form1 frm1 = new Form1();
            frm1.Show();
            ((GeckoWebBrowser)frm1.webbrowser1.SelectedTab.Controls[0]).Navigate(url);
            }
            catch (Exception) { }
        }
        #endregion

        #region TreeNodes mouse hover event
        private void historyTreeView_NodeMouseHover(object sender, TreeNodeMouseHoverEventArgs e)
        {
            try
            {
                // Group nodes carry no Tag, so ToString throws, the catch skips the call and any
                // earlier tip text stays.
                HistoryText.SetToolTip(historyTreeView, e.Node.Tag.ToString());
            }
            catch (Exception) { }
        }
        #endregion

        #region TreeNodes mouse click event
        /// <summary>
        /// A right click selects its node, so the context menu acts on the node it was opened on.
        /// </summary>
        private void historyTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Without this, the menu would act on whichever node was selected before the right
            // click.
            if (e.Button == MouseButtons.Right)
                historyTreeView.SelectedNode = e.Node;
        }
        #endregion

        #region Go option in Context menu
        /// <summary>
        /// Loads the node's text into the main window's current tab; for a group node that text is
        /// a bare host name.
        /// </summary>
        private void goToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
            ((GeckoWebBrowser)Main.webbrowser1.SelectedTab.Controls[0]).Navigate(historyTreeView.SelectedNode.Text);
            }
            catch (Exception) { }
        }
        #endregion

        
    }
}
