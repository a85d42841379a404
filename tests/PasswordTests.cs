/*
 * Sets a password in Options, then uses the Password window to unlock the site blocker. A wrong
 * password shows a message box and leaves the controls locked and the window open. The right one
 * closes the window and enables the controls, whose add and remove change both Sites.xml and the
 * list; the same button locks them again.
 */
using System.Linq;
using System.Windows.Forms;
using World_Wide_Earth;
using Xunit;

public class PasswordTests : Ui
{
    [Fact]
    public void ThePasswordUnlocksTheSiteBlockerWhichAddsAndRemovesSites()
    {
        Start();
        Options options = Open<Options>();
        // OldPassTxt stays empty because a new install has no password. In WindowTests a non-empty
        // old password blocks the change.
        Get<TextBox>(options, "NewPassTxt").Text = "secret";
        Get<TextBox>(options, "ConfirmPassTxt").Text = "secret";
        Click(options, "ApplyBtn");

        Click(options, "UnlockBtn");
        Password password = (Password)Application.OpenForms["Password"];
        Get<TextBox>(password, "PasswordTxt").Text = "wrong";
        // Dismiss gives null when no message box opened, so NotNull proves the wrong password was
        // reported.
        Assert.NotNull(Dismiss(() => Click(password, "OkBtn")));
        Assert.False(options.SiteAddress.Enabled);
        Assert.False(options.listBox1.Enabled);
        Assert.Same(password, Application.OpenForms["Password"]);

        Get<TextBox>(password, "PasswordTxt").Text = "secret";
        Click(password, "OkBtn");
        Assert.True(options.SiteAddress.Enabled && options.listBox1.Enabled && options.AddSiteBtn.Enabled && options.RemoveSiteBtn.Enabled);
        Assert.Equal("Lock", options.UnlockBtn.Text);
        Assert.Null(Application.OpenForms["Password"]);

        options.SiteAddress.Text = "blocked.example";
        Click(options, "AddSiteBtn");
        options.SiteAddress.Text = "http://other.example";
        Click(options, "AddSiteBtn");
        options.SiteAddress.Text = "https://secure.example";
        Click(options, "AddSiteBtn");
        options.SiteAddress.Text = "";
        // Dismiss returns the box caption, compared here exactly.
        Assert.Equal("Site adress missing", Dismiss(() => Click(options, "AddSiteBtn")));
        Assert.Equal(new[] { "http://blocked.example", "http://other.example", "https://secure.example" }, Urls("Sites.xml"));
        Assert.Equal(new[] { "http://blocked.example", "http://other.example", "https://secure.example" }, options.listBox1.Items.Cast<string>());

        options.listBox1.SelectedIndex = 0;
        Click(options, "RemoveSiteBtn");
        Assert.Equal(new[] { "http://other.example", "https://secure.example" }, Urls("Sites.xml"));
        Assert.Equal(new[] { "http://other.example", "https://secure.example" }, options.listBox1.Items.Cast<string>());

        Click(options, "UnlockBtn");
        Assert.False(options.SiteAddress.Enabled || options.listBox1.Enabled || options.AddSiteBtn.Enabled || options.RemoveSiteBtn.Enabled);
        Assert.Equal("Unlock", options.UnlockBtn.Text);
    }
}
