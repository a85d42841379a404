namespace World_Wide_Earth
{
    partial class Options
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ClearBrowsingDataCheck = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.WebPassBox = new System.Windows.Forms.GroupBox();
            this.PassStrengthLbl = new System.Windows.Forms.Label();
            this.PassStrengthProg = new System.Windows.Forms.ProgressBar();
            this.ShowCharCheck = new System.Windows.Forms.CheckBox();
            this.ConfirmPassTxt = new System.Windows.Forms.TextBox();
            this.ConfirmPassLbl = new System.Windows.Forms.Label();
            this.NewPassTxt = new System.Windows.Forms.TextBox();
            this.NewPassLbl = new System.Windows.Forms.Label();
            this.OldPassTxt = new System.Windows.Forms.TextBox();
            this.OldPasslbl = new System.Windows.Forms.Label();
            this.HomePage = new System.Windows.Forms.GroupBox();
            this.HomepageLbl = new System.Windows.Forms.Label();
            this.HomePageTxt = new System.Windows.Forms.TextBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.UnlockBtn = new System.Windows.Forms.Button();
            this.RemoveSiteBtn = new System.Windows.Forms.Button();
            this.AddSiteBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SiteLable = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.SiteAddress = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.PageInfoTitle = new System.Windows.Forms.Label();
            this.PageInfoBox = new System.Windows.Forms.GroupBox();
            this.ConnectionEncryption = new System.Windows.Forms.Label();
            this.PopupBlocker = new System.Windows.Forms.Label();
            this.ScriptErrosSuppressed = new System.Windows.Forms.Label();
            this.TypeOfPage = new System.Windows.Forms.Label();
            this.WebSiteName = new System.Windows.Forms.Label();
            this.WebSiteAddress = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.ThemePreBox = new System.Windows.Forms.GroupBox();
            this.CloseTabBtn = new System.Windows.Forms.Button();
            this.AddTabBtn = new System.Windows.Forms.Button();
            this.StopBtn = new System.Windows.Forms.Button();
            this.HomeBtn = new System.Windows.Forms.Button();
            this.RefreshBtn = new System.Windows.Forms.Button();
            this.ForwardBtn = new System.Windows.Forms.Button();
            this.BackBtn = new System.Windows.Forms.Button();
            this.ThemeBox = new System.Windows.Forms.GroupBox();
            this.ThemeDescription = new System.Windows.Forms.TextBox();
            this.ThemeVersion = new System.Windows.Forms.Label();
            this.ThemeAuthor = new System.Windows.Forms.Label();
            this.ThemeName = new System.Windows.Forms.Label();
            this.ThemeList = new System.Windows.Forms.ComboBox();
            this.GlassChk = new System.Windows.Forms.CheckBox();
            this.ResetBtn = new System.Windows.Forms.Button();
            this.ApplyBtn = new System.Windows.Forms.Button();
            this.OptionPanel = new System.Windows.Forms.Panel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.eventLog1 = new System.Diagnostics.EventLog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.WebPassBox.SuspendLayout();
            this.HomePage.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.PageInfoBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.ThemePreBox.SuspendLayout();
            this.ThemeBox.SuspendLayout();
            this.OptionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(734, 384);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ClearBrowsingDataCheck);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.WebPassBox);
            this.tabPage1.Controls.Add(this.HomePage);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(726, 358);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "General Settings";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ClearBrowsingDataCheck
            // 
            this.ClearBrowsingDataCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ClearBrowsingDataCheck.AutoSize = true;
            this.ClearBrowsingDataCheck.Location = new System.Drawing.Point(479, 240);
            this.ClearBrowsingDataCheck.Name = "ClearBrowsingDataCheck";
            this.ClearBrowsingDataCheck.Size = new System.Drawing.Size(173, 17);
            this.ClearBrowsingDataCheck.TabIndex = 7;
            this.ClearBrowsingDataCheck.Text = "Delete Browsing History on Exit";
            this.ClearBrowsingDataCheck.UseVisualStyleBackColor = true;
            this.ClearBrowsingDataCheck.CheckedChanged += new System.EventHandler(this.ClearBrowsingDataCheck_CheckedChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(529, -45);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(256, 256);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // WebPassBox
            // 
            this.WebPassBox.Controls.Add(this.PassStrengthLbl);
            this.WebPassBox.Controls.Add(this.PassStrengthProg);
            this.WebPassBox.Controls.Add(this.ShowCharCheck);
            this.WebPassBox.Controls.Add(this.ConfirmPassTxt);
            this.WebPassBox.Controls.Add(this.ConfirmPassLbl);
            this.WebPassBox.Controls.Add(this.NewPassTxt);
            this.WebPassBox.Controls.Add(this.NewPassLbl);
            this.WebPassBox.Controls.Add(this.OldPassTxt);
            this.WebPassBox.Controls.Add(this.OldPasslbl);
            this.WebPassBox.Location = new System.Drawing.Point(22, 18);
            this.WebPassBox.Name = "WebPassBox";
            this.WebPassBox.Size = new System.Drawing.Size(360, 239);
            this.WebPassBox.TabIndex = 2;
            this.WebPassBox.TabStop = false;
            this.WebPassBox.Text = "Set Web Page Blocker Password";
            // 
            // PassStrengthLbl
            // 
            this.PassStrengthLbl.AutoSize = true;
            this.PassStrengthLbl.Location = new System.Drawing.Point(12, 209);
            this.PassStrengthLbl.Name = "PassStrengthLbl";
            this.PassStrengthLbl.Size = new System.Drawing.Size(99, 13);
            this.PassStrengthLbl.TabIndex = 8;
            this.PassStrengthLbl.Text = "Password Strength:";
            // 
            // PassStrengthProg
            // 
            this.PassStrengthProg.Location = new System.Drawing.Point(117, 208);
            this.PassStrengthProg.Name = "PassStrengthProg";
            this.PassStrengthProg.Size = new System.Drawing.Size(224, 14);
            this.PassStrengthProg.TabIndex = 7;
            // 
            // ShowCharCheck
            // 
            this.ShowCharCheck.AutoSize = true;
            this.ShowCharCheck.Location = new System.Drawing.Point(15, 176);
            this.ShowCharCheck.Name = "ShowCharCheck";
            this.ShowCharCheck.Size = new System.Drawing.Size(106, 17);
            this.ShowCharCheck.TabIndex = 6;
            this.ShowCharCheck.Text = "Show characters";
            this.ShowCharCheck.UseVisualStyleBackColor = true;
            this.ShowCharCheck.Click += new System.EventHandler(this.ShowCharCheck_Click);
            // 
            // ConfirmPassTxt
            // 
            this.ConfirmPassTxt.Location = new System.Drawing.Point(15, 139);
            this.ConfirmPassTxt.Name = "ConfirmPassTxt";
            this.ConfirmPassTxt.Size = new System.Drawing.Size(326, 20);
            this.ConfirmPassTxt.TabIndex = 5;
            this.ConfirmPassTxt.UseSystemPasswordChar = true;
            this.ConfirmPassTxt.TextChanged += new System.EventHandler(this.ConfirmPassTxt_TextChanged);
            // 
            // ConfirmPassLbl
            // 
            this.ConfirmPassLbl.AutoSize = true;
            this.ConfirmPassLbl.Location = new System.Drawing.Point(12, 123);
            this.ConfirmPassLbl.Name = "ConfirmPassLbl";
            this.ConfirmPassLbl.Size = new System.Drawing.Size(119, 13);
            this.ConfirmPassLbl.TabIndex = 4;
            this.ConfirmPassLbl.Text = "Confirm New Password:";
            // 
            // NewPassTxt
            // 
            this.NewPassTxt.Location = new System.Drawing.Point(15, 90);
            this.NewPassTxt.Name = "NewPassTxt";
            this.NewPassTxt.Size = new System.Drawing.Size(326, 20);
            this.NewPassTxt.TabIndex = 3;
            this.NewPassTxt.UseSystemPasswordChar = true;
            this.NewPassTxt.TextChanged += new System.EventHandler(this.NewPassTxt_TextChanged);
            // 
            // NewPassLbl
            // 
            this.NewPassLbl.AutoSize = true;
            this.NewPassLbl.Location = new System.Drawing.Point(12, 74);
            this.NewPassLbl.Name = "NewPassLbl";
            this.NewPassLbl.Size = new System.Drawing.Size(81, 13);
            this.NewPassLbl.TabIndex = 2;
            this.NewPassLbl.Text = "New Password:";
            // 
            // OldPassTxt
            // 
            this.OldPassTxt.Location = new System.Drawing.Point(15, 41);
            this.OldPassTxt.Name = "OldPassTxt";
            this.OldPassTxt.Size = new System.Drawing.Size(326, 20);
            this.OldPassTxt.TabIndex = 1;
            this.OldPassTxt.UseSystemPasswordChar = true;
            // 
            // OldPasslbl
            // 
            this.OldPasslbl.AutoSize = true;
            this.OldPasslbl.Location = new System.Drawing.Point(12, 25);
            this.OldPasslbl.Name = "OldPasslbl";
            this.OldPasslbl.Size = new System.Drawing.Size(75, 13);
            this.OldPasslbl.TabIndex = 0;
            this.OldPasslbl.Text = "Old Password:";
            // 
            // HomePage
            // 
            this.HomePage.Controls.Add(this.HomepageLbl);
            this.HomePage.Controls.Add(this.HomePageTxt);
            this.HomePage.Location = new System.Drawing.Point(22, 272);
            this.HomePage.Name = "HomePage";
            this.HomePage.Size = new System.Drawing.Size(360, 74);
            this.HomePage.TabIndex = 0;
            this.HomePage.TabStop = false;
            this.HomePage.Text = "Set Home Page";
            // 
            // HomepageLbl
            // 
            this.HomepageLbl.AutoSize = true;
            this.HomepageLbl.Location = new System.Drawing.Point(12, 22);
            this.HomepageLbl.Name = "HomepageLbl";
            this.HomepageLbl.Size = new System.Drawing.Size(66, 13);
            this.HomepageLbl.TabIndex = 1;
            this.HomepageLbl.Text = "Home Page:";
            // 
            // HomePageTxt
            // 
            this.HomePageTxt.Location = new System.Drawing.Point(15, 38);
            this.HomePageTxt.Name = "HomePageTxt";
            this.HomePageTxt.Size = new System.Drawing.Size(326, 20);
            this.HomePageTxt.TabIndex = 0;
            this.HomePageTxt.TextChanged += new System.EventHandler(this.HomePageTxt_TextChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.UnlockBtn);
            this.tabPage8.Controls.Add(this.RemoveSiteBtn);
            this.tabPage8.Controls.Add(this.AddSiteBtn);
            this.tabPage8.Controls.Add(this.groupBox1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(726, 358);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Site Blocker";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // UnlockBtn
            // 
            this.UnlockBtn.Location = new System.Drawing.Point(8, 8);
            this.UnlockBtn.Name = "UnlockBtn";
            this.UnlockBtn.Size = new System.Drawing.Size(75, 23);
            this.UnlockBtn.TabIndex = 7;
            this.UnlockBtn.Text = "Unlock";
            this.UnlockBtn.UseVisualStyleBackColor = true;
            this.UnlockBtn.Click += new System.EventHandler(this.UnlockBtn_Click);
            // 
            // RemoveSiteBtn
            // 
            this.RemoveSiteBtn.Location = new System.Drawing.Point(637, 8);
            this.RemoveSiteBtn.Name = "RemoveSiteBtn";
            this.RemoveSiteBtn.Size = new System.Drawing.Size(75, 23);
            this.RemoveSiteBtn.TabIndex = 6;
            this.RemoveSiteBtn.Text = "Remove";
            this.RemoveSiteBtn.UseVisualStyleBackColor = true;
            this.RemoveSiteBtn.Click += new System.EventHandler(this.RemoveSiteBtn_Click);
            // 
            // AddSiteBtn
            // 
            this.AddSiteBtn.Location = new System.Drawing.Point(556, 8);
            this.AddSiteBtn.Name = "AddSiteBtn";
            this.AddSiteBtn.Size = new System.Drawing.Size(75, 23);
            this.AddSiteBtn.TabIndex = 5;
            this.AddSiteBtn.Text = "Add";
            this.AddSiteBtn.UseVisualStyleBackColor = true;
            this.AddSiteBtn.Click += new System.EventHandler(this.AddSiteBtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.SiteLable);
            this.groupBox1.Controls.Add(this.listBox1);
            this.groupBox1.Controls.Add(this.SiteAddress);
            this.groupBox1.Location = new System.Drawing.Point(8, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(710, 313);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Site Blocker Sites";
            // 
            // SiteLable
            // 
            this.SiteLable.AutoSize = true;
            this.SiteLable.Location = new System.Drawing.Point(196, 22);
            this.SiteLable.Name = "SiteLable";
            this.SiteLable.Size = new System.Drawing.Size(95, 13);
            this.SiteLable.TabIndex = 4;
            this.SiteLable.Text = "Web Site Address:";
            // 
            // listBox1
            // 
            this.listBox1.Enabled = false;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(6, 56);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(698, 251);
            this.listBox1.TabIndex = 0;
            // 
            // SiteAddress
            // 
            this.SiteAddress.Enabled = false;
            this.SiteAddress.Location = new System.Drawing.Point(297, 19);
            this.SiteAddress.Name = "SiteAddress";
            this.SiteAddress.Size = new System.Drawing.Size(407, 20);
            this.SiteAddress.TabIndex = 3;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.PageInfoTitle);
            this.tabPage5.Controls.Add(this.PageInfoBox);
            this.tabPage5.Controls.Add(this.PopupBlocker);
            this.tabPage5.Controls.Add(this.ScriptErrosSuppressed);
            this.tabPage5.Controls.Add(this.TypeOfPage);
            this.tabPage5.Controls.Add(this.WebSiteName);
            this.tabPage5.Controls.Add(this.WebSiteAddress);
            this.tabPage5.Controls.Add(this.pictureBox4);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(726, 358);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Website Information";
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPage5_Paint);
            // 
            // PageInfoTitle
            // 
            this.PageInfoTitle.AutoSize = true;
            this.PageInfoTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageInfoTitle.Location = new System.Drawing.Point(21, 13);
            this.PageInfoTitle.Name = "PageInfoTitle";
            this.PageInfoTitle.Size = new System.Drawing.Size(275, 25);
            this.PageInfoTitle.TabIndex = 7;
            this.PageInfoTitle.Text = "Current Page Information";
            this.PageInfoTitle.Visible = false;
            // 
            // PageInfoBox
            // 
            this.PageInfoBox.Controls.Add(this.ConnectionEncryption);
            this.PageInfoBox.Location = new System.Drawing.Point(24, 295);
            this.PageInfoBox.Name = "PageInfoBox";
            this.PageInfoBox.Size = new System.Drawing.Size(272, 51);
            this.PageInfoBox.TabIndex = 6;
            this.PageInfoBox.TabStop = false;
            this.PageInfoBox.Text = "Web Site Encryption Status";
            // 
            // ConnectionEncryption
            // 
            this.ConnectionEncryption.AutoSize = true;
            this.ConnectionEncryption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConnectionEncryption.Location = new System.Drawing.Point(10, 21);
            this.ConnectionEncryption.Name = "ConnectionEncryption";
            this.ConnectionEncryption.Size = new System.Drawing.Size(187, 16);
            this.ConnectionEncryption.TabIndex = 0;
            this.ConnectionEncryption.Text = "Connection Not Encrypted";
            // 
            // PopupBlocker
            // 
            this.PopupBlocker.AutoSize = true;
            this.PopupBlocker.Location = new System.Drawing.Point(21, 254);
            this.PopupBlocker.Name = "PopupBlocker";
            this.PopupBlocker.Size = new System.Drawing.Size(105, 13);
            this.PopupBlocker.TabIndex = 5;
            this.PopupBlocker.Text = "Popup Blocker : ON ";
            // 
            // ScriptErrosSuppressed
            // 
            this.ScriptErrosSuppressed.AutoSize = true;
            this.ScriptErrosSuppressed.Location = new System.Drawing.Point(21, 209);
            this.ScriptErrosSuppressed.Name = "ScriptErrosSuppressed";
            this.ScriptErrosSuppressed.Size = new System.Drawing.Size(132, 13);
            this.ScriptErrosSuppressed.TabIndex = 4;
            this.ScriptErrosSuppressed.Text = "Script Errors Suppressed : ";
            // 
            // TypeOfPage
            // 
            this.TypeOfPage.AutoSize = true;
            this.TypeOfPage.Enabled = false;
            this.TypeOfPage.Location = new System.Drawing.Point(23, 161);
            this.TypeOfPage.Name = "TypeOfPage";
            this.TypeOfPage.Size = new System.Drawing.Size(80, 13);
            this.TypeOfPage.TabIndex = 3;
            this.TypeOfPage.Text = "Type of Page : ";
            // 
            // WebSiteName
            // 
            this.WebSiteName.AutoSize = true;
            this.WebSiteName.Location = new System.Drawing.Point(23, 70);
            this.WebSiteName.Name = "WebSiteName";
            this.WebSiteName.Size = new System.Drawing.Size(91, 13);
            this.WebSiteName.TabIndex = 2;
            this.WebSiteName.Text = "Web Site Name : ";
            // 
            // WebSiteAddress
            // 
            this.WebSiteAddress.AutoSize = true;
            this.WebSiteAddress.Location = new System.Drawing.Point(23, 118);
            this.WebSiteAddress.Name = "WebSiteAddress";
            this.WebSiteAddress.Size = new System.Drawing.Size(101, 13);
            this.WebSiteAddress.TabIndex = 1;
            this.WebSiteAddress.Text = "Web Site Address : ";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(499, -34);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(256, 256);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.pictureBox5);
            this.tabPage6.Controls.Add(this.ThemePreBox);
            this.tabPage6.Controls.Add(this.ThemeBox);
            this.tabPage6.Controls.Add(this.ThemeList);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(726, 358);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Themes";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(505, -53);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(256, 256);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 9;
            this.pictureBox5.TabStop = false;
            // 
            // ThemePreBox
            // 
            this.ThemePreBox.Controls.Add(this.CloseTabBtn);
            this.ThemePreBox.Controls.Add(this.AddTabBtn);
            this.ThemePreBox.Controls.Add(this.StopBtn);
            this.ThemePreBox.Controls.Add(this.HomeBtn);
            this.ThemePreBox.Controls.Add(this.RefreshBtn);
            this.ThemePreBox.Controls.Add(this.ForwardBtn);
            this.ThemePreBox.Controls.Add(this.BackBtn);
            this.ThemePreBox.Location = new System.Drawing.Point(331, 268);
            this.ThemePreBox.Name = "ThemePreBox";
            this.ThemePreBox.Size = new System.Drawing.Size(387, 77);
            this.ThemePreBox.TabIndex = 8;
            this.ThemePreBox.TabStop = false;
            this.ThemePreBox.Text = "Theme Preview";
            // 
            // CloseTabBtn
            // 
            this.CloseTabBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseTabBtn.FlatAppearance.BorderColor = System.Drawing.Color.Snow;
            this.CloseTabBtn.FlatAppearance.BorderSize = 0;
            this.CloseTabBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CloseTabBtn.Image = ((System.Drawing.Image)(resources.GetObject("CloseTabBtn.Image")));
            this.CloseTabBtn.Location = new System.Drawing.Point(279, 19);
            this.CloseTabBtn.Name = "CloseTabBtn";
            this.CloseTabBtn.Size = new System.Drawing.Size(43, 43);
            this.CloseTabBtn.TabIndex = 26;
            this.CloseTabBtn.UseVisualStyleBackColor = true;
            this.CloseTabBtn.MouseEnter += new System.EventHandler(this.CloseTabBtn_MouseEnter);
            this.CloseTabBtn.MouseLeave += new System.EventHandler(this.CloseTabBtn_MouseLeave);
            // 
            // AddTabBtn
            // 
            this.AddTabBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AddTabBtn.FlatAppearance.BorderColor = System.Drawing.Color.Snow;
            this.AddTabBtn.FlatAppearance.BorderSize = 0;
            this.AddTabBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddTabBtn.Image = ((System.Drawing.Image)(resources.GetObject("AddTabBtn.Image")));
            this.AddTabBtn.Location = new System.Drawing.Point(328, 19);
            this.AddTabBtn.Name = "AddTabBtn";
            this.AddTabBtn.Size = new System.Drawing.Size(43, 43);
            this.AddTabBtn.TabIndex = 25;
            this.AddTabBtn.UseVisualStyleBackColor = true;
            this.AddTabBtn.MouseEnter += new System.EventHandler(this.AddTabBtn_MouseEnter);
            this.AddTabBtn.MouseLeave += new System.EventHandler(this.AddTabBtn_MouseLeave);
            // 
            // StopBtn
            // 
            this.StopBtn.FlatAppearance.BorderColor = System.Drawing.Color.Snow;
            this.StopBtn.FlatAppearance.BorderSize = 0;
            this.StopBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.StopBtn.Image = ((System.Drawing.Image)(resources.GetObject("StopBtn.Image")));
            this.StopBtn.Location = new System.Drawing.Point(184, 19);
            this.StopBtn.Name = "StopBtn";
            this.StopBtn.Size = new System.Drawing.Size(43, 43);
            this.StopBtn.TabIndex = 24;
            this.StopBtn.UseVisualStyleBackColor = true;
            this.StopBtn.MouseEnter += new System.EventHandler(this.StopBtn_MouseEnter);
            this.StopBtn.MouseLeave += new System.EventHandler(this.StopBtn_MouseLeave);
            // 
            // HomeBtn
            // 
            this.HomeBtn.FlatAppearance.BorderColor = System.Drawing.Color.Snow;
            this.HomeBtn.FlatAppearance.BorderSize = 0;
            this.HomeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HomeBtn.Image = ((System.Drawing.Image)(resources.GetObject("HomeBtn.Image")));
            this.HomeBtn.Location = new System.Drawing.Point(233, 19);
            this.HomeBtn.Name = "HomeBtn";
            this.HomeBtn.Size = new System.Drawing.Size(43, 43);
            this.HomeBtn.TabIndex = 23;
            this.HomeBtn.UseVisualStyleBackColor = true;
            this.HomeBtn.MouseEnter += new System.EventHandler(this.HomeBtn_MouseEnter);
            this.HomeBtn.MouseLeave += new System.EventHandler(this.HomeBtn_MouseLeave);
            // 
            // RefreshBtn
            // 
            this.RefreshBtn.FlatAppearance.BorderColor = System.Drawing.Color.Snow;
            this.RefreshBtn.FlatAppearance.BorderSize = 0;
            this.RefreshBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RefreshBtn.Image = ((System.Drawing.Image)(resources.GetObject("RefreshBtn.Image")));
            this.RefreshBtn.Location = new System.Drawing.Point(135, 19);
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.Size = new System.Drawing.Size(43, 43);
            this.RefreshBtn.TabIndex = 22;
            this.RefreshBtn.UseVisualStyleBackColor = true;
            this.RefreshBtn.MouseEnter += new System.EventHandler(this.RefreshBtn_MouseEnter);
            this.RefreshBtn.MouseLeave += new System.EventHandler(this.RefreshBtn_MouseLeave);
            // 
            // ForwardBtn
            // 
            this.ForwardBtn.FlatAppearance.BorderColor = System.Drawing.Color.Snow;
            this.ForwardBtn.FlatAppearance.BorderSize = 0;
            this.ForwardBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ForwardBtn.Image = ((System.Drawing.Image)(resources.GetObject("ForwardBtn.Image")));
            this.ForwardBtn.Location = new System.Drawing.Point(86, 19);
            this.ForwardBtn.Name = "ForwardBtn";
            this.ForwardBtn.Size = new System.Drawing.Size(43, 43);
            this.ForwardBtn.TabIndex = 21;
            this.ForwardBtn.UseVisualStyleBackColor = true;
            this.ForwardBtn.MouseEnter += new System.EventHandler(this.ForwardBtn_MouseEnter);
            this.ForwardBtn.MouseLeave += new System.EventHandler(this.ForwardBtn_MouseLeave);
            // 
            // BackBtn
            // 
            this.BackBtn.FlatAppearance.BorderColor = System.Drawing.Color.Snow;
            this.BackBtn.FlatAppearance.BorderSize = 0;
            this.BackBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackBtn.Image = ((System.Drawing.Image)(resources.GetObject("BackBtn.Image")));
            this.BackBtn.Location = new System.Drawing.Point(37, 19);
            this.BackBtn.Name = "BackBtn";
            this.BackBtn.Size = new System.Drawing.Size(43, 43);
            this.BackBtn.TabIndex = 15;
            this.BackBtn.UseVisualStyleBackColor = true;
            this.BackBtn.MouseEnter += new System.EventHandler(this.BackBtn_MouseEnter);
            this.BackBtn.MouseLeave += new System.EventHandler(this.BackBtn_MouseLeave);
            // 
            // ThemeBox
            // 
            this.ThemeBox.Controls.Add(this.ThemeDescription);
            this.ThemeBox.Controls.Add(this.ThemeVersion);
            this.ThemeBox.Controls.Add(this.ThemeAuthor);
            this.ThemeBox.Controls.Add(this.ThemeName);
            this.ThemeBox.Location = new System.Drawing.Point(18, 14);
            this.ThemeBox.Name = "ThemeBox";
            this.ThemeBox.Size = new System.Drawing.Size(301, 331);
            this.ThemeBox.TabIndex = 7;
            this.ThemeBox.TabStop = false;
            this.ThemeBox.Text = "Theme Information";
            // 
            // ThemeDescription
            // 
            this.ThemeDescription.BackColor = System.Drawing.SystemColors.Window;
            this.ThemeDescription.Location = new System.Drawing.Point(19, 97);
            this.ThemeDescription.Multiline = true;
            this.ThemeDescription.Name = "ThemeDescription";
            this.ThemeDescription.ReadOnly = true;
            this.ThemeDescription.Size = new System.Drawing.Size(271, 219);
            this.ThemeDescription.TabIndex = 3;
            this.ThemeDescription.Text = "Theme Description:";
            // 
            // ThemeVersion
            // 
            this.ThemeVersion.AutoSize = true;
            this.ThemeVersion.Location = new System.Drawing.Point(16, 69);
            this.ThemeVersion.Name = "ThemeVersion";
            this.ThemeVersion.Size = new System.Drawing.Size(81, 13);
            this.ThemeVersion.TabIndex = 2;
            this.ThemeVersion.Text = "Theme Version:";
            // 
            // ThemeAuthor
            // 
            this.ThemeAuthor.AutoSize = true;
            this.ThemeAuthor.Location = new System.Drawing.Point(16, 47);
            this.ThemeAuthor.Name = "ThemeAuthor";
            this.ThemeAuthor.Size = new System.Drawing.Size(77, 13);
            this.ThemeAuthor.TabIndex = 1;
            this.ThemeAuthor.Text = "Theme Author:";
            // 
            // ThemeName
            // 
            this.ThemeName.AutoSize = true;
            this.ThemeName.Location = new System.Drawing.Point(16, 25);
            this.ThemeName.Name = "ThemeName";
            this.ThemeName.Size = new System.Drawing.Size(77, 13);
            this.ThemeName.TabIndex = 0;
            this.ThemeName.Text = "Theme Name: ";
            // 
            // ThemeList
            // 
            this.ThemeList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ThemeList.FormattingEnabled = true;
            this.ThemeList.Location = new System.Drawing.Point(396, 209);
            this.ThemeList.Name = "ThemeList";
            this.ThemeList.Size = new System.Drawing.Size(322, 21);
            this.ThemeList.TabIndex = 6;
            this.ThemeList.SelectedIndexChanged += new System.EventHandler(this.ThemeList_SelectedIndexChanged);
            // 
            // GlassChk
            // 
            this.GlassChk.Location = new System.Drawing.Point(0, 0);
            this.GlassChk.Name = "GlassChk";
            this.GlassChk.Size = new System.Drawing.Size(104, 24);
            this.GlassChk.TabIndex = 0;
            // 
            // ResetBtn
            // 
            this.ResetBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ResetBtn.Location = new System.Drawing.Point(484, 6);
            this.ResetBtn.Name = "ResetBtn";
            this.ResetBtn.Size = new System.Drawing.Size(112, 23);
            this.ResetBtn.TabIndex = 4;
            this.ResetBtn.Text = "Reset Defaults";
            this.ResetBtn.UseVisualStyleBackColor = true;
            this.ResetBtn.Click += new System.EventHandler(this.ResetBtn_Click);
            // 
            // ApplyBtn
            // 
            this.ApplyBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ApplyBtn.Enabled = false;
            this.ApplyBtn.Location = new System.Drawing.Point(616, 6);
            this.ApplyBtn.Name = "ApplyBtn";
            this.ApplyBtn.Size = new System.Drawing.Size(93, 23);
            this.ApplyBtn.TabIndex = 1;
            this.ApplyBtn.Text = "Apply";
            this.ApplyBtn.UseVisualStyleBackColor = true;
            this.ApplyBtn.Click += new System.EventHandler(this.ApplyBtn_Click);
            // 
            // OptionPanel
            // 
            this.OptionPanel.BackColor = System.Drawing.Color.White;
            this.OptionPanel.Controls.Add(this.ApplyBtn);
            this.OptionPanel.Controls.Add(this.ResetBtn);
            this.OptionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.OptionPanel.Location = new System.Drawing.Point(0, 384);
            this.OptionPanel.Name = "OptionPanel";
            this.OptionPanel.Size = new System.Drawing.Size(734, 35);
            this.OptionPanel.TabIndex = 0;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkRate = 1000;
            this.errorProvider1.ContainerControl = this;
            // 
            // eventLog1
            // 
            this.eventLog1.SynchronizingObject = this;
            // 
            // Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(734, 419);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.OptionPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Options";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Options_FormClosing);
            this.Load += new System.EventHandler(this.Options_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.WebPassBox.ResumeLayout(false);
            this.WebPassBox.PerformLayout();
            this.HomePage.ResumeLayout(false);
            this.HomePage.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.PageInfoBox.ResumeLayout(false);
            this.PageInfoBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ThemePreBox.ResumeLayout(false);
            this.ThemeBox.ResumeLayout(false);
            this.ThemeBox.PerformLayout();
            this.OptionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.CheckBox ClearBrowsingDataCheck;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox WebPassBox;
        private System.Windows.Forms.Label PassStrengthLbl;
        private System.Windows.Forms.ProgressBar PassStrengthProg;
        private System.Windows.Forms.CheckBox ShowCharCheck;
        private System.Windows.Forms.TextBox ConfirmPassTxt;
        private System.Windows.Forms.Label ConfirmPassLbl;
        private System.Windows.Forms.TextBox NewPassTxt;
        private System.Windows.Forms.Label NewPassLbl;
        private System.Windows.Forms.TextBox OldPassTxt;
        private System.Windows.Forms.Label OldPasslbl;
        private System.Windows.Forms.GroupBox HomePage;
        private System.Windows.Forms.Label HomepageLbl;
        private System.Windows.Forms.TextBox HomePageTxt;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.ComboBox ThemeList;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Button ResetBtn;
        private System.Windows.Forms.Button ApplyBtn;
        private System.Windows.Forms.Panel OptionPanel;
        private System.Windows.Forms.Label PageInfoTitle;
        private System.Windows.Forms.GroupBox PageInfoBox;
        private System.Windows.Forms.Label ConnectionEncryption;
        private System.Windows.Forms.Label PopupBlocker;
        private System.Windows.Forms.Label ScriptErrosSuppressed;
        private System.Windows.Forms.Label TypeOfPage;
        private System.Windows.Forms.Label WebSiteName;
        private System.Windows.Forms.Label WebSiteAddress;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.GroupBox ThemeBox;
        private System.Windows.Forms.Label ThemeName;
        private System.Windows.Forms.Label ThemeAuthor;
        private System.Windows.Forms.Label ThemeVersion;
        private System.Windows.Forms.TextBox ThemeDescription;
        private System.Windows.Forms.GroupBox ThemePreBox;
        private System.Windows.Forms.Button BackBtn;
        private System.Windows.Forms.Button StopBtn;
        private System.Windows.Forms.Button HomeBtn;
        private System.Windows.Forms.Button RefreshBtn;
        private System.Windows.Forms.Button ForwardBtn;
        private System.Windows.Forms.Button CloseTabBtn;
        private System.Windows.Forms.Button AddTabBtn;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label SiteLable;
        public System.Windows.Forms.Button UnlockBtn;
        public System.Windows.Forms.Button RemoveSiteBtn;
        public System.Windows.Forms.Button AddSiteBtn;
        public System.Windows.Forms.ListBox listBox1;
        public System.Windows.Forms.TextBox SiteAddress;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Diagnostics.EventLog eventLog1;
        private System.Windows.Forms.CheckBox GlassChk;
    }
}
