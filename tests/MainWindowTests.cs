/*
 * Checks the main window of a new install. It covers the files written on first start, the home
 * page, address-bar navigation with back and forward, the blocked-site list, adding and closing
 * tabs, and clearing history on close. Pages are local files written by Page, so the stub browser
 * can read their titles into the tab captions.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using World_Wide_Earth;
using Xunit;

public class MainWindowTests : Ui
{
    [Fact]
    public void FirstStartWritesTheDefaultFilesAndOpensTheHomePage()
    {
        Form1 main = Start();

        foreach (string file in new[] { "Settings.xml", "History.xml", "Bookmarks.xml", "Sites.xml", "Exceptions.xml" })
            Assert.True(File.Exists(Path.Combine(Settings, file)), file);
        Assert.Equal(1, main.webbrowser1.TabCount);
        Assert.Equal(0, main.I);
        Assert.Equal("http://www.google.com/", Browser(main).Url.ToString());
        Assert.Equal("http://www.google.com/", main.AddressBar.Text);
    }

    [Fact]
    public void NavigatingRecordsHistoryAndTitleAndGoesBackAndForward()
    {
        Form1 main = Start();
        string first = Page("First Page"), second = Page("Second Page");

        main.AddressBar.Text = first;
        // Pressing Enter is simulated by calling the private KeyDown handler with Keys.Enter. The
        // tab caption then holds the title the stub read from the file.
        Call(main, "AddressBar_KeyDown", new KeyEventArgs(Keys.Enter));
        Assert.Equal("First Page", main.webbrowser1.SelectedTab.Text);
        Assert.Contains(first, Urls("History.xml"));
        Assert.Contains(first, main.AddressBar.Items.Cast<string>());

        main.AddressBar.Text = second;
        Call(main, "AddressBar_KeyDown", new KeyEventArgs(Keys.Enter));
        Click(main, "BackBtn");
        Assert.Equal(first, Browser(main).Url.ToString());
        Assert.Equal(first, main.AddressBar.Text);
        Click(main, "ForwardBtn");
        Assert.Equal("Second Page", main.webbrowser1.SelectedTab.Text);
        // After going forward to the last page the forward list is empty, so the button must be
        // disabled again.
        Assert.False(Get<Button>(main, "ForwardBtn").Enabled);

        main.AddressBar.SelectedItem = first;
        Call(main, "AddressBar_SelectionChangeCommitted", System.EventArgs.Empty);
        Assert.Equal(first, Browser(main).Url.ToString());
        // Picking an address that is already listed navigates without adding a duplicate: the list
        // still holds google, first and second.
        Assert.Equal(3, main.AddressBar.Items.Count);

        main.Close();
        Form1 again = Start();
        // A new window on the same settings folder rebuilds the list from History.xml in visit
        // order.
        Assert.Equal(new[] { "http://www.google.com/", first, second }, again.AddressBar.Items.Cast<string>());
    }

    [Fact]
    public void ABlockedSiteIsRefused()
    {
        Form1 main = Start();
        // Sites.xml is written after start, so the block must be read when a navigation begins.
        File.WriteAllText(Path.Combine(Settings, "Sites.xml"), "<Sites><item url=\"http://blocked.example\" /></Sites>");

        Browser(main).Navigate("blocked.example/page");
        // The address is unchanged, so the navigation was cancelled through Navigating before the
        // stub could switch to it.
        Assert.Equal("http://www.google.com/", Browser(main).Url.ToString());
        Assert.DoesNotContain("http://blocked.example/page", Urls("History.xml"));
        Assert.Contains("blocked", Get<ToolStripStatusLabel>(main, "StatusLbl").Text);

        Browser(main).Navigate("http://open.example/");
        Assert.Equal("http://open.example/", Browser(main).Url.ToString());
    }

    [Fact]
    public void AddTabAndCloseTabKeepTheLastIndex()
    {
        Form1 main = Start();

        Click(main, "AddTabBtn");
        Assert.Equal(2, main.webbrowser1.TabCount);
        Assert.Equal(1, main.I);
        Assert.Equal(1, main.webbrowser1.SelectedIndex);
        Assert.Equal("http://www.google.com/", Browser(main).Url.ToString());

        string page = Page("Second Tab");
        Browser(main).Navigate(page);
        // Switching tabs must put that tab's address into the address bar.
        main.webbrowser1.SelectedIndex = 0;
        Assert.Equal("http://www.google.com/", main.AddressBar.Text);

        Click(main, "CloseTabBtn");
        Assert.Equal(1, main.webbrowser1.TabCount);
        Assert.Equal(0, main.I);
        Assert.Equal(page, main.AddressBar.Text);
        // Closing the only tab still leaves one tab.
        Click(main, "CloseTabBtn");
        Assert.Equal(1, main.webbrowser1.TabCount);
        Assert.Equal(0, main.I);
    }

    [Fact]
    public void ClosingWithDataDeleteClearsTheHistory()
    {
        Form1 main = Start();
        Options options = Open<Options>();
        Get<CheckBox>(options, "ClearBrowsingDataCheck").Checked = true;
        Click(options, "ApplyBtn");
        options.Close();
        Browser(main).Navigate(Page("Visited"));
        Assert.NotEmpty(Urls("History.xml"));

        main.Close();
        Assert.Empty(Urls("History.xml"));
    }
}
