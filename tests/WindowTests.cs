/*
 * Covers the smaller windows: About, Options' settings, its page information and reset, and the
 * theme plugins copied into Plugins by Ui. Saved options are read back from Settings.xml with
 * Setting and checked on the main window's buttons. A saved theme that is no longer installed is
 * tested too.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using World_Wide_Earth;
using Xunit;

public class WindowTests : Ui
{
    [Fact]
    public void AboutShowsTheDescriptionTheThanksAndTheLicence()
    {
        Form1 main = Start();
        About about = Open<About>();
        TextBox description = Get<TextBox>(about, "Description");
        Assert.StartsWith("World Wide Earth is a tabbed web browser", description.Text);

        // ThanksTo toggles: its first click hides the description and relabels itself, and the
        // second click undoes both.
        Click(about, "ThanksTo");
        Assert.Equal("Back..", Get<Control>(about, "ThanksTo").Text);
        Assert.False(description.Visible);
        Click(about, "ThanksTo");
        Assert.Equal("Thanks To..", Get<Control>(about, "ThanksTo").Text);
        Assert.True(description.Visible);

        Click(about, "LicenceInformation");
        // The licence link opens in the main window's selected tab.
        Assert.Equal("http://www.gnu.org/licenses/gpl-3.0-standalone.html", Browser(main).Url.ToString());
    }

    [Fact]
    public void OptionsAppliesTheHomePageAndChangesThePasswordOnlyWhenBothMatch()
    {
        Start();
        Options options = Open<Options>();
        Get<TextBox>(options, "HomePageTxt").Text = "http://home.example/";
        Get<TextBox>(options, "OldPassTxt").Text = "wrong";
        Get<TextBox>(options, "NewPassTxt").Text = "secret";
        Get<TextBox>(options, "ConfirmPassTxt").Text = "secret";
        Click(options, "ApplyBtn");
        // The home page is saved even though the password change is refused because of the wrong
        // old password.
        Assert.Equal("http://home.example/", Setting("HomePage").InnerText);
        Assert.Equal("", Setting("Password").InnerText);

        Get<TextBox>(options, "OldPassTxt").Text = "";
        // The confirmation differs only in case, and the password stays unset.
        Get<TextBox>(options, "ConfirmPassTxt").Text = "secreT";
        Get<TextBox>(options, "HomePageTxt").Text = "http://home2.example/";
        Click(options, "ApplyBtn");
        Assert.Equal("", Setting("Password").InnerText);

        Get<TextBox>(options, "ConfirmPassTxt").Text = "secret";
        Click(options, "ApplyBtn");
        string saved = Setting("Password").InnerText;
        Assert.NotEqual("", saved);
        // The stored password is non-empty and does not hold the plain text.
        Assert.DoesNotContain("secret", saved);

        Get<TextBox>(options, "OldPassTxt").Text = "secret";
        Get<TextBox>(options, "NewPassTxt").Text = "other";
        Get<TextBox>(options, "ConfirmPassTxt").Text = "other";
        Click(options, "ApplyBtn");
        // With the right old password the stored value changes.
        Assert.NotEqual(saved, Setting("Password").InnerText);
    }

    [Fact]
    public void OptionsShowsTheSelectedTabsPage()
    {
        Form1 main = Start();
        string page = Page("Current Page");
        Browser(main).Navigate(page);
        Options options = Open<Options>();

        Assert.Equal("Web Site Name : Current Page", Get<Label>(options, "WebSiteName").Text);
        Assert.Equal("Web Site Address : " + page, Get<Label>(options, "WebSiteAddress").Text);
        // A file: address is not https, so the stub reports Insecure.
        Assert.Equal("Connection Not Encrypted", Get<Label>(options, "ConnectionEncryption").Text);

        Browser(main).Navigate("https://secure.example/");
        // The labels are read only when the page information loads, so loadPage is called again
        // after navigating.
        options.loadPage();
        Assert.Equal("Connection Encrytped", Get<Label>(options, "ConnectionEncryption").Text);
    }

    [Fact]
    public void ResetDefaultsRewritesSettingsXml()
    {
        Form1 main = Start();
        // The defaults are taken right after the first start, before any Apply.
        string defaults = System.IO.File.ReadAllText(System.IO.Path.Combine(Settings, "Settings.xml"));
        Options options = Open<Options>();
        Get<TextBox>(options, "HomePageTxt").Text = "http://home.example/";
        Click(options, "ApplyBtn");

        Click(options, "ResetBtn");
        Assert.Equal(defaults, System.IO.File.ReadAllText(System.IO.Path.Combine(Settings, "Settings.xml")));
        options.Close();
        // Reset also reaches the main window's in-memory settings. The stored home page has no
        // trailing slash.
        Assert.Equal("http://www.google.com", main.SetXml.DocumentElement.ChildNodes[main.SettingsHomePage].InnerText);
    }

    [Fact]
    public void ThemesAreFoundInOrderAndByName()
    {
        PluginServices plugins = new PluginServices();
        plugins.FindPlugins(Application.StartupPath + @"\Plugins");

        // All three themes are found from the copied Themes.dll, and Find by a name that is not
        // installed gives null.
        Assert.Equal(new[] { "Blue Theme", "Green Theme", "Original Theme" }, plugins.AvailablePlugins.Select(p => p.Instance.Name));
        Assert.Equal("Green Theme", plugins.AvailablePlugins.Find("Green Theme").Instance.Name);
        Assert.Null(plugins.AvailablePlugins.Find("No Theme"));
    }

    [Fact]
    public void AChosenThemeIsSavedAndPutOnTheButtons()
    {
        Form1 main = Start();
        Options options = Open<Options>();
        // A new install selects the third theme, Original, which is index 2.
        Assert.Equal("Original Theme", Get<ComboBox>(options, "ThemeList").SelectedItem);
        Assert.Equal("Theme Name: Original Theme", Get<Label>(options, "ThemeName").Text);

        Get<ComboBox>(options, "ThemeList").SelectedIndex = 0;
        Assert.Equal("Theme Name: Blue Theme", Get<Label>(options, "ThemeName").Text);
        Click(options, "ApplyBtn");

        // The theme is stored both by its list index and by its name.
        Assert.Equal("0", Setting("ThemeNumb").GetAttribute("num"));
        Assert.Equal("Blue Theme", Setting("PluginName").InnerText);
        // PlainTheme fills its whole image with one colour, so pixel (0,0) identifies the theme:
        // SteelBlue is Blue Theme.
        Assert.Equal(Color.SteelBlue.ToArgb(), ((Bitmap)Get<Button>(main, "BackBtn").Image).GetPixel(0, 0).ToArgb());
        Assert.Equal(Color.SteelBlue.ToArgb(), ((Bitmap)Get<Button>(main, "AddTabBtn").Image).GetPixel(0, 0).ToArgb());

        options.Close();
        main.Close();
        main = Start();
        // After a restart the saved theme is put on the buttons again.
        Assert.Equal(Color.SteelBlue.ToArgb(), ((Bitmap)Get<Button>(main, "BackBtn").Image).GetPixel(0, 0).ToArgb());
        Assert.Equal("Blue Theme", Get<ComboBox>(Open<Options>(), "ThemeList").SelectedItem);
    }

    [Fact]
    public void OptionsOpensWhenTheSavedThemeIsNoLongerInstalled()
    {
        Start().Close();
        string file = System.IO.Path.Combine(Settings, "Settings.xml");
        // 7 is outside the three themes' indexes 0 to 2.
        System.IO.File.WriteAllText(file, System.IO.File.ReadAllText(file).Replace("num=\"2\"", "num=\"7\""));
        Start();
        Options options = Open<Options>();
        // Options still opens with no theme selected and loads its other fields.
        Assert.Equal(-1, Get<ComboBox>(options, "ThemeList").SelectedIndex);
        Assert.Equal("http://www.google.com", Get<TextBox>(options, "HomePageTxt").Text);
    }
}
