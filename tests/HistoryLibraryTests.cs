using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using World_Wide_Earth;
using Xunit;

public class HistoryLibraryTests : Ui
{
    /// <summary>
    /// Navigates the selected tab to each address in turn and only then opens the history window,
    /// so its tree is built from entries that are already recorded. Only the tree is returned;
    /// tests find the window itself again through Application.OpenForms by its name.
    /// </summary>
    private static TreeView Visit(Form1 main, params string[] urls)
    {
        foreach (string url in urls)
            Browser(main).Navigate(url);
        return Get<TreeView>(Open<HistoryLibrary>(), "historyTreeView");
    }

    [Fact]
    public void EntriesAreGroupedUnderTheirHost()
    {
        TreeView tree = Visit(Start(), "http://a.example/one", "http://b.example/", "http://a.example/two");

        // Hosts appear in order of first visit. a.example is listed once although b.example was
        // visited between its two pages, so three visits plus the start page give three hosts.
        Assert.Equal(new[] { "www.google.com", "a.example", "b.example" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
        // Host nodes are looked up by key, so they must be keyed by host name. Their children keep
        // visit order and show the full address.
        Assert.Equal(new[] { "http://a.example/one", "http://a.example/two" }, tree.Nodes["a.example"].Nodes.Cast<TreeNode>().Select(n => n.Text));
    }

    [Fact]
    public void GoAndOpenInNewTabAndNewWindowNavigateToTheEntry()
    {
        Form1 main = Start();
        TreeView tree = Visit(main, "http://a.example/one", "http://b.example/");
        HistoryLibrary library = (HistoryLibrary)Application.OpenForms["HistoryLibrary"];
        tree.SelectedNode = tree.Nodes["a.example"].Nodes[0];

        Get<ToolStripMenuItem>(library, "goToolStripMenuItem").PerformClick();
        Assert.Equal("http://a.example/one", Browser(main).Url.ToString());

        Get<ToolStripMenuItem>(library, "openInNewTabToolStripMenuItem").PerformClick();
        // The new tab becomes tab 1 and main.I follows it, so Browser(main) reads the new tab from
        // here on.
        Assert.Equal(2, main.webbrowser1.TabCount);
        Assert.Equal(1, main.I);
        Assert.Equal("http://a.example/one", Browser(main).Url.ToString());

        Get<ToolStripMenuItem>(library, "openInNewWindowToolStripMenuItem").PerformClick();
        Form1 window = Application.OpenForms.OfType<Form1>().Last();
        Assert.NotSame(main, window);
        Assert.Equal("http://a.example/one", Browser(window).Url.ToString());
    }

    [Fact]
    public void DeleteAndRemoveAllReachTheFileAndTheAddressBar()
    {
        Form1 main = Start();
        // With the start page this makes five entries. Removing the b.example host node removes
        // both of its addresses and keeps the other three in order.
        TreeView tree = Visit(main, "http://a.example/one", "http://a.example/two", "http://b.example/one", "http://b.example/two");
        HistoryLibrary library = (HistoryLibrary)Application.OpenForms["HistoryLibrary"];

        tree.SelectedNode = tree.Nodes["b.example"];
        Click(library, "RemoveSelectedBtn");
        Assert.Equal(new[] { "http://www.google.com/", "http://a.example/one", "http://a.example/two" }, Urls("History.xml"));
        // The main window's address-bar list is checked as well as the file, so a removal must
        // reach the open main window too.
        Assert.DoesNotContain("http://b.example/two", main.AddressBar.Items.Cast<string>());

        // Selecting a single child removes only that address; its sibling stays in the file and in
        // the bar.
        tree.SelectedNode = tree.Nodes["a.example"].Nodes[0];
        Click(library, "RemoveSelectedBtn");
        Assert.DoesNotContain("http://a.example/one", Urls("History.xml"));
        Assert.DoesNotContain("http://a.example/one", main.AddressBar.Items.Cast<string>());
        Assert.Contains("http://a.example/two", main.AddressBar.Items.Cast<string>());

        tree.SelectedNode = tree.Nodes["www.google.com"];
        typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(tree.Nodes["a.example"].Nodes[0], MouseButtons.Right, 1, 0, 0) });
        Get<ToolStripMenuItem>(library, "deleteToolStripMenuItem").PerformClick();
        Assert.Equal(new[] { "http://www.google.com/" }, Urls("History.xml"));
        Assert.Equal(new[] { "http://www.google.com/" }, main.AddressBar.Items.Cast<string>());

        Click(library, "RemoveAllBtn");
        Assert.Empty(Urls("History.xml"));
        Assert.Empty(main.AddressBar.Items);
        Assert.Empty(tree.Nodes);
    }
}
