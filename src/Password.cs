using System;
using System.Drawing;
using System.Windows.Forms;

namespace World_Wide_Earth
{
    public partial class Password : Form
    {
        Form1 Main = (Form1)Application.OpenForms["Form1"];

        public Password()
        {
            this.Font = SystemFonts.MessageBoxFont;
            InitializeComponent();
        }

        #region OK Button
        /// <summary>
        /// The right password unlocks the Site Blocker tab of the open Options window.
        /// </summary>
        private void OkBtn_Click(object sender, EventArgs e)
        {
            if (PasswordTxt.Text == Main.SetXml.DocumentElement.ChildNodes[Main.SettingsPassword].InnerText)
            {
                Options O = (Options)Application.OpenForms["Options"];
                O.AddSiteBtn.Enabled = true;
                O.RemoveSiteBtn.Enabled = true;
                O.SiteAddress.Enabled = true;
                O.listBox1.Enabled = true;
                O.UnlockBtn.Text = "Lock";
                Close();
            }
            else
            {
                MessageBox.Show("The password you entered is not correct, please try again.", "Wrong Password", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
