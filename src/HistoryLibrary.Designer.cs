namespace World_Wide_Earth
{
    
    
    public partial class HistoryLibrary
    {
        
        #region Windows Forms Designer generated code
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HistoryLibrary));
			this.panel1 = new System.Windows.Forms.Panel();
			this.RemoveAllBtn = new System.Windows.Forms.Button();
			this.RemoveSelectedBtn = new System.Windows.Forms.Button();
			this.historyTreeView = new System.Windows.Forms.TreeView();
			this.histContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.goToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openInNewTabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openInNewWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HistoryText = new System.Windows.Forms.ToolTip(this.components);
			this.panel1.SuspendLayout();
			this.histContextMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel1.Controls.Add(this.RemoveAllBtn);
			this.panel1.Controls.Add(this.RemoveSelectedBtn);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point( 0, 290 );
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size( 408, 36 );
			this.panel1.TabIndex = 0;
			// 
			// RemoveAllBtn
			// 
			this.RemoveAllBtn.Enabled = false;
			this.RemoveAllBtn.Location = new System.Drawing.Point( 321, 6 );
			this.RemoveAllBtn.Name = "RemoveAllBtn";
			this.RemoveAllBtn.Size = new System.Drawing.Size( 75, 23 );
			this.RemoveAllBtn.TabIndex = 1;
			this.RemoveAllBtn.Text = "Remove All";
			this.RemoveAllBtn.UseVisualStyleBackColor = true;
			this.RemoveAllBtn.Click += new System.EventHandler( this.RemoveAllBtn_Click );
			// 
			// RemoveSelectedBtn
			// 
			this.RemoveSelectedBtn.Enabled = false;
			this.RemoveSelectedBtn.Location = new System.Drawing.Point( 12, 6 );
			this.RemoveSelectedBtn.Name = "RemoveSelectedBtn";
			this.RemoveSelectedBtn.Size = new System.Drawing.Size( 106, 23 );
			this.RemoveSelectedBtn.TabIndex = 0;
			this.RemoveSelectedBtn.Text = "Remove Selected";
			this.RemoveSelectedBtn.UseVisualStyleBackColor = true;
			this.RemoveSelectedBtn.Click += new System.EventHandler( this.RemoveSelectedBtn_Click );
			// 
			// historyTreeView
			// 
			this.historyTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.historyTreeView.Location = new System.Drawing.Point( 0, 0 );
			this.historyTreeView.Name = "historyTreeView";
			this.historyTreeView.Size = new System.Drawing.Size( 408, 290 );
			this.historyTreeView.TabIndex = 2;
			this.historyTreeView.NodeMouseHover += new System.Windows.Forms.TreeNodeMouseHoverEventHandler( this.historyTreeView_NodeMouseHover );
			this.historyTreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler( this.historyTreeView_NodeMouseClick );
			// 
			// histContextMenu
			// 
			this.histContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.goToolStripMenuItem,
            this.openInNewTabToolStripMenuItem,
            this.openInNewWindowToolStripMenuItem,
            this.toolStripMenuItem1,
            this.deleteToolStripMenuItem});
			this.histContextMenu.Name = "histContextMenu";
			this.histContextMenu.Size = new System.Drawing.Size( 191, 98 );
			// 
			// goToolStripMenuItem
			// 
			this.goToolStripMenuItem.Name = "goToolStripMenuItem";
			this.goToolStripMenuItem.Size = new System.Drawing.Size( 190, 22 );
			this.goToolStripMenuItem.Text = "Go";
			this.goToolStripMenuItem.Click += new System.EventHandler( this.goToolStripMenuItem_Click );
			// 
			// openInNewTabToolStripMenuItem
			// 
			this.openInNewTabToolStripMenuItem.Name = "openInNewTabToolStripMenuItem";
			this.openInNewTabToolStripMenuItem.Size = new System.Drawing.Size( 190, 22 );
			this.openInNewTabToolStripMenuItem.Text = "Open in New Tab";
			this.openInNewTabToolStripMenuItem.Click += new System.EventHandler( this.openInNewTabToolStripMenuItem_Click );
			// 
			// openInNewWindowToolStripMenuItem
			// 
			this.openInNewWindowToolStripMenuItem.Name = "openInNewWindowToolStripMenuItem";
			this.openInNewWindowToolStripMenuItem.Size = new System.Drawing.Size( 190, 22 );
			this.openInNewWindowToolStripMenuItem.Text = "Open in New Window";
			this.openInNewWindowToolStripMenuItem.Click += new System.EventHandler( this.openInNewWindowToolStripMenuItem_Click );
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size( 187, 6 );
			// 
			// deleteToolStripMenuItem
			// 
			this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
			this.deleteToolStripMenuItem.Size = new System.Drawing.Size( 190, 22 );
			this.deleteToolStripMenuItem.Text = "Delete";
			this.deleteToolStripMenuItem.Click += new System.EventHandler( this.deleteToolStripMenuItem_Click );
			// 
			// HistoryText
			// 
			this.HistoryText.AutomaticDelay = 0;
			this.HistoryText.AutoPopDelay = 4000;
			this.HistoryText.InitialDelay = 2000;
			this.HistoryText.ReshowDelay = 2000;
			// 
			// HistoryLibrary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 408, 326 );
			this.Controls.Add( this.historyTreeView );
			this.Controls.Add( this.panel1 );
			this.Icon = ((System.Drawing.Icon)(resources.GetObject( "$this.Icon" )));
			this.Name = "HistoryLibrary";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "History Library";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.HistoryLibrary_FormClosing );
			this.Load += new System.EventHandler( this.HistoryLibrary_Load );
			this.panel1.ResumeLayout( false );
			this.histContextMenu.ResumeLayout( false );
			this.ResumeLayout( false );

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Button RemoveAllBtn;
        public System.Windows.Forms.Button RemoveSelectedBtn;
        private System.Windows.Forms.TreeView historyTreeView;
        private System.Windows.Forms.ContextMenuStrip histContextMenu;
        private System.Windows.Forms.ToolStripMenuItem openInNewTabToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openInNewWindowToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolTip HistoryText;
        private System.Windows.Forms.ToolStripMenuItem goToolStripMenuItem;
    }
}
