using System;
using System.Drawing;
using System.Security.Cryptography;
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
            if (Matches(PasswordTxt.Text, Main.SetXml.DocumentElement.ChildNodes[Main.SettingsPassword].InnerText))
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

        #region Password Hash
        /// <summary>
        /// A new password is saved as "salt:hash", its random salt and PBKDF2 hash in base64, so
        /// Settings.xml does not hold it. A saved value of another form, such as the empty default
        /// or a password saved before, is compared as written.
        /// </summary>
        public static string Hash(string password)
        {
            byte[] salt = new byte[16];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
                random.GetBytes(salt);
            return Hash(password, salt);
        }

        private static string Hash(string password, byte[] salt)
        {
            using (Rfc2898DeriveBytes hash = new Rfc2898DeriveBytes(password, salt, 10000))
                return Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(hash.GetBytes(32));
        }

        public static bool Matches(string password, string saved)
        {
            if (saved.Length != 69 || saved[24] != ':')
                return password == saved;
            return Hash(password, Convert.FromBase64String(saved.Substring(0, 24))) == saved;
        }
        #endregion
    }
}
