using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using World_Wide_Earth;
using WinApi;
using Skybound.Gecko;

namespace World_Wide_Earth
{
	public class About : Form
	{
        #region Code dealing with the drawing, laying out and animating of the About window

        /// <summary>
        /// Looked up once, when this form is constructed, by the form name "Form1" among the open
        /// forms; the licence link uses it to reach the main window's tabs.
        /// </summary>
        Form1 Main = (Form1)Application.OpenForms["Form1"]; 

        /// <summary>
        /// Milliseconds passed to AnimateWindow; the parameterless constructor keeps 2000 and flags
        /// 0.
        /// </summary>
        private int animationTime = 2000;
        private int flags;
        
        private IContainer components;

        internal TextBox Description;

        internal Button Button1;

        /// <summary>
        /// Used only for the acknowledgements text drawn in About_Paint.
        /// </summary>
        Font font = new Font(SystemFonts.MessageBoxFont, FontStyle.Regular);

        private wyDay.Controls.LinkLabel2 LicenceInformation;
        private wyDay.Controls.LinkLabel2 ThanksTo;

        public About()
        {
            // Only this constructor switches the form font to the message box font; the other one
            // keeps the default font.
            this.Font = SystemFonts.MessageBoxFont;
            InitializeComponent();
        }

        public About(int AnimationTime, int Flags)
        {
            // Both values are stored before InitializeComponent, so they are in place when the
            // Load event calls AnimateWindow.
            animationTime = AnimationTime;
            flags = Flags;
            InitializeComponent();
        }

        private void About_Load(object sender, System.EventArgs e)
        {
            try
            {
                // A missing native library or entry point is tolerated here. The window then opens
                // without animation, and the description is still filled in.
                WinAPI.AnimateWindow(this.Handle, animationTime, flags);
            }
            catch (DllNotFoundException) { }
            catch (EntryPointNotFoundException) { }
            // Filled on Load rather than in InitializeComponent, so the text always comes from the
            // running assembly's attribute.
            Description.Text = AssemblyDescription;

        }

        public string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }
        public string AssemblyDescription
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }
        private void Button1_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void About_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            System.Version Version = new System.Version(Application.ProductVersion);

            // Both branches draw the same two images first; only the text differs with the flag.
            if (!ThanksToClicked)
            {
                // The icon is drawn at y = -36, so its top 36 pixels fall outside the client area.
                g.DrawImage(World_Wide_Earth.Properties.Resources.Earth_iconbb, 200, -36, 243, 252); //Draw the icon png
                g.DrawImage(World_Wide_Earth.Properties.Resources.gplv3_127x51, 265, 0, 127, 51); //Draw The GPLv3 Logo

                g.DrawString("World Wide Earth", new Font("Tahoma", 18, FontStyle.Bold), new SolidBrush(Color.DimGray), 0, 1);
                g.DrawString("Version: " + Version.Major + "." + Version.Minor,
                             new Font("Tahoma", 10, FontStyle.Italic),
                             new SolidBrush(Color.DarkGray),
                             1,
                             30);
                g.DrawString(AssemblyCopyright,
                             new Font("Tahoma", 10, FontStyle.Italic),
                             new SolidBrush(Color.DarkGray),
                             1,
                             44);
                g.DrawString("Creator: " + Application.CompanyName,
                            new Font("Tahoma", 10, FontStyle.Italic),
                            new SolidBrush(Color.DarkGray),
                            1,
                            58);
            }
            else
            {
                g.DrawImage(World_Wide_Earth.Properties.Resources.Earth_iconbb, 200, -36, 243, 252); //Draw the icon png
                g.DrawImage(World_Wide_Earth.Properties.Resources.gplv3_127x51, 265, 0, 127, 51); //Draw The GPLv3 Logo

                // Each "\n" starts a new line, and the y values 58, 98 and 154 leave room for the
                // line count of the block above.
                g.DrawString("I'd like to thank the following people for \nallowing me to use their products in the \ndevelopment of World Wide Earth.", font, new SolidBrush(Color.DarkSlateGray), 0, 1);

                g.DrawString("Jonas Whitfield for the application \nupdater found at wyday.com",
                             font,
                             new SolidBrush(Color.DarkGray),
                             1,
                             58);

                g.DrawString("Daniel Marsh for the \napplications main icon found at \n http://www.iconstudio.example/",
                    font,
                    new SolidBrush(Color.DarkGray),
                    1,
                    98);

                g.DrawString("Skybound Software for creating \nthe GeckoFX wrapper for .NET found \nat http://geckofx.org/",
                    font,
                    new SolidBrush(Color.DarkGray),
                    1,
                    154);
            }
        }
        #endregion

        #region The Buttons Click event Procedure

        /// <summary>
        /// Shared by ThanksTo_Click, which flips it, and About_Paint, which reads it to choose what
        /// to draw.
        /// </summary>
        bool ThanksToClicked = false;


        #region Thanks To... button OnClick event
        /// <summary>
        /// Toggles between the two painted pages; the link text names the page the next click leads
        /// to.
        /// </summary>
        private void ThanksTo_Click(object sender, EventArgs e)
        {
            if (!ThanksToClicked)
            {
                ThanksTo.Text = "Back..";
                ThanksToClicked = true;
                Description.Visible = false;
                // Refresh repaints at once, so About_Paint runs with the new flag value.
                this.Refresh();
            }
            else
            {
                ThanksTo.Text = "Thanks To..";
                ThanksToClicked = false;
                Description.Visible = true;
                this.Refresh();
            }
        }
        #endregion

        #region Licence Information event

        /// <summary>
        /// Navigates the control at index 0 of the main window's selected tab, cast to
        /// GeckoWebBrowser; the About window itself shows no page.
        /// </summary>
        private void LicenceInformation_Click(object sender, EventArgs e)
        {
            ((GeckoWebBrowser)Main.webbrowser1.SelectedTab.Controls[0]).Navigate("http://www.gnu.org/licenses/gpl-3.0-standalone.html");
        }
        #endregion

        #endregion

        #region Codes generated by windows forms (Don't mess with them)

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Wires Load and Paint; the description box at (2, 88) sits over the painted area and is
        /// hidden while the acknowledgements are drawn.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.Description = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.LicenceInformation = new wyDay.Controls.LinkLabel2();
            this.ThanksTo = new wyDay.Controls.LinkLabel2();
            this.SuspendLayout();
            // 
            // Description
            // 
            this.Description.BackColor = System.Drawing.Color.White;
            this.Description.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Description.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Description.Location = new System.Drawing.Point(2, 88);
            this.Description.Multiline = true;
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Size = new System.Drawing.Size(191, 172);
            this.Description.TabIndex = 52;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(321, 251);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(71, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "OK";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // LicenceInformation
            // 
            this.LicenceInformation.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.LicenceInformation.HoverColor = System.Drawing.Color.Empty;
            this.LicenceInformation.Location = new System.Drawing.Point(12, 260);
            this.LicenceInformation.Name = "LicenceInformation";
            this.LicenceInformation.RegularColor = System.Drawing.Color.Empty;
            this.LicenceInformation.Size = new System.Drawing.Size(101, 14);
            this.LicenceInformation.TabIndex = 53;
            this.LicenceInformation.Text = "Licence Information";
            this.LicenceInformation.Click += new System.EventHandler(this.LicenceInformation_Click);
            // 
            // ThanksTo
            // 
            this.ThanksTo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ThanksTo.HoverColor = System.Drawing.Color.Empty;
            this.ThanksTo.Location = new System.Drawing.Point(168, 260);
            this.ThanksTo.Name = "ThanksTo";
            this.ThanksTo.RegularColor = System.Drawing.Color.Empty;
            this.ThanksTo.Size = new System.Drawing.Size(66, 14);
            this.ThanksTo.TabIndex = 54;
            this.ThanksTo.Text = "Thanks To..";
            this.ThanksTo.Click += new System.EventHandler(this.ThanksTo_Click);
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(404, 286);
            this.Controls.Add(this.ThanksTo);
            this.Controls.Add(this.LicenceInformation);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Description);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
            this.Load += new System.EventHandler(this.About_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.About_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        
	}
}
