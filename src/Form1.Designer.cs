namespace World_Wide_Earth
{
    partial class Form1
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historyLibraryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ButtonPanel = new System.Windows.Forms.Panel();
            this.BackBtn = new System.Windows.Forms.Button();
            this.ForwardBtn = new System.Windows.Forms.Button();
            this.RefreshBtn = new System.Windows.Forms.Button();
            this.StopBtn = new System.Windows.Forms.Button();
            this.HomeBtn = new System.Windows.Forms.Button();
            this.AddressBar = new System.Windows.Forms.ComboBox();
            this.CloseTabBtn = new System.Windows.Forms.Button();
            this.AddTabBtn = new System.Windows.Forms.Button();
            this.webbrowser1 = new System.Windows.Forms.TabControl();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusLbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.ButtonTips = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1.SuspendLayout();
            this.ButtonPanel.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.historyLibraryToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // historyLibraryToolStripMenuItem
            // 
            this.historyLibraryToolStripMenuItem.Name = "historyLibraryToolStripMenuItem";
            this.historyLibraryToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.historyLibraryToolStripMenuItem.Text = "History Library";
            this.historyLibraryToolStripMenuItem.Click += new System.EventHandler(this.historyLibraryToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.optionsToolStripMenuItem.Text = "Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ButtonPanel.Controls.Add(this.BackBtn);
            this.ButtonPanel.Controls.Add(this.ForwardBtn);
            this.ButtonPanel.Controls.Add(this.RefreshBtn);
            this.ButtonPanel.Controls.Add(this.StopBtn);
            this.ButtonPanel.Controls.Add(this.HomeBtn);
            this.ButtonPanel.Controls.Add(this.AddressBar);
            this.ButtonPanel.Controls.Add(this.CloseTabBtn);
            this.ButtonPanel.Controls.Add(this.AddTabBtn);
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ButtonPanel.Location = new System.Drawing.Point(0, 24);
            this.ButtonPanel.Name = "ButtonPanel";
            this.ButtonPanel.Size = new System.Drawing.Size(784, 49);
            this.ButtonPanel.TabIndex = 1;
            // 
            // BackBtn
            // 
            this.BackBtn.Enabled = false;
            this.BackBtn.FlatAppearance.BorderSize = 0;
            this.BackBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackBtn.Location = new System.Drawing.Point(3, 3);
            this.BackBtn.Name = "BackBtn";
            this.BackBtn.Size = new System.Drawing.Size(43, 43);
            this.BackBtn.TabIndex = 0;
            this.ButtonTips.SetToolTip(this.BackBtn, "Back");
            this.BackBtn.Click += new System.EventHandler(this.BackBtn_Click);
            // 
            // ForwardBtn
            // 
            this.ForwardBtn.Enabled = false;
            this.ForwardBtn.FlatAppearance.BorderSize = 0;
            this.ForwardBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ForwardBtn.Location = new System.Drawing.Point(52, 3);
            this.ForwardBtn.Name = "ForwardBtn";
            this.ForwardBtn.Size = new System.Drawing.Size(43, 43);
            this.ForwardBtn.TabIndex = 1;
            this.ButtonTips.SetToolTip(this.ForwardBtn, "Forward");
            this.ForwardBtn.Click += new System.EventHandler(this.ForwardBtn_Click);
            // 
            // RefreshBtn
            // 
            this.RefreshBtn.FlatAppearance.BorderSize = 0;
            this.RefreshBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RefreshBtn.Location = new System.Drawing.Point(101, 3);
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.Size = new System.Drawing.Size(43, 43);
            this.RefreshBtn.TabIndex = 2;
            this.ButtonTips.SetToolTip(this.RefreshBtn, "Refresh");
            this.RefreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // StopBtn
            // 
            this.StopBtn.FlatAppearance.BorderSize = 0;
            this.StopBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.StopBtn.Location = new System.Drawing.Point(150, 3);
            this.StopBtn.Name = "StopBtn";
            this.StopBtn.Size = new System.Drawing.Size(43, 43);
            this.StopBtn.TabIndex = 3;
            this.ButtonTips.SetToolTip(this.StopBtn, "Stop");
            this.StopBtn.Click += new System.EventHandler(this.StopBtn_Click);
            // 
            // HomeBtn
            // 
            this.HomeBtn.FlatAppearance.BorderSize = 0;
            this.HomeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HomeBtn.Location = new System.Drawing.Point(199, 3);
            this.HomeBtn.Name = "HomeBtn";
            this.HomeBtn.Size = new System.Drawing.Size(43, 43);
            this.HomeBtn.TabIndex = 4;
            this.ButtonTips.SetToolTip(this.HomeBtn, "Home");
            this.HomeBtn.Click += new System.EventHandler(this.HomeBtn_Click);
            // 
            // AddressBar
            // 
            this.AddressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AddressBar.FormattingEnabled = true;
            this.AddressBar.Location = new System.Drawing.Point(250, 14);
            this.AddressBar.Name = "AddressBar";
            this.AddressBar.Size = new System.Drawing.Size(432, 21);
            this.AddressBar.TabIndex = 5;
            this.AddressBar.SelectionChangeCommitted += new System.EventHandler(this.AddressBar_SelectionChangeCommitted);
            this.AddressBar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AddressBar_KeyDown);
            // 
            // CloseTabBtn
            // 
            this.CloseTabBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseTabBtn.FlatAppearance.BorderSize = 0;
            this.CloseTabBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CloseTabBtn.Location = new System.Drawing.Point(689, 3);
            this.CloseTabBtn.Name = "CloseTabBtn";
            this.CloseTabBtn.Size = new System.Drawing.Size(43, 43);
            this.CloseTabBtn.TabIndex = 6;
            this.ButtonTips.SetToolTip(this.CloseTabBtn, "Close Tab");
            this.CloseTabBtn.Click += new System.EventHandler(this.CloseTabBtn_Click);
            // 
            // AddTabBtn
            // 
            this.AddTabBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AddTabBtn.FlatAppearance.BorderSize = 0;
            this.AddTabBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddTabBtn.Location = new System.Drawing.Point(738, 3);
            this.AddTabBtn.Name = "AddTabBtn";
            this.AddTabBtn.Size = new System.Drawing.Size(43, 43);
            this.AddTabBtn.TabIndex = 7;
            this.ButtonTips.SetToolTip(this.AddTabBtn, "Add Tab");
            this.AddTabBtn.Click += new System.EventHandler(this.AddTabBtn_Click);
            // 
            // webbrowser1
            // 
            this.webbrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webbrowser1.Location = new System.Drawing.Point(0, 73);
            this.webbrowser1.Name = "webbrowser1";
            this.webbrowser1.SelectedIndex = 0;
            this.webbrowser1.Size = new System.Drawing.Size(784, 466);
            this.webbrowser1.TabIndex = 2;
            this.webbrowser1.SelectedIndexChanged += new System.EventHandler(this.webbrowser1_SelectedIndexChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLbl});
            this.statusStrip1.Location = new System.Drawing.Point(0, 539);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(784, 22);
            this.statusStrip1.TabIndex = 3;
            // 
            // StatusLbl
            // 
            this.StatusLbl.Name = "StatusLbl";
            this.StatusLbl.Size = new System.Drawing.Size(0, 17);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.webbrowser1);
            this.Controls.Add(this.ButtonPanel);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "World Wide Earth";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ButtonPanel.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem historyLibraryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Panel ButtonPanel;
        private System.Windows.Forms.Button BackBtn;
        private System.Windows.Forms.Button ForwardBtn;
        private System.Windows.Forms.Button RefreshBtn;
        private System.Windows.Forms.Button StopBtn;
        private System.Windows.Forms.Button HomeBtn;
        public System.Windows.Forms.ComboBox AddressBar;
        private System.Windows.Forms.Button CloseTabBtn;
        private System.Windows.Forms.Button AddTabBtn;
        public System.Windows.Forms.TabControl webbrowser1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLbl;
        private System.Windows.Forms.ToolTip ButtonTips;
    }
}
