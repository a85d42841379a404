using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Skybound.Gecko;
using World_Wide_Earth;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts on a new install: its own XDG_DATA_HOME, which Mono takes for the local
/// application data. The windows it opens are closed after it.
/// </summary>
public abstract class Ui : IDisposable
{
    private readonly string home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    protected readonly string Settings;

    static Ui()
    {
        // The program finds its themes in Plugins beside the running exe, here the test host.
        string plugins = Path.Combine(Application.StartupPath, "Plugins");
        Directory.CreateDirectory(plugins);
        File.Copy(typeof(World_Wide_Earth.Themes.PlainTheme).Assembly.Location, Path.Combine(plugins, "Themes.dll"), true);
        AppDomain.CurrentDomain.DomainUnload += delegate { Directory.Delete(plugins, true); };
    }

    protected Ui()
    {
        Directory.CreateDirectory(home);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
        Settings = Path.Combine(home, "World Wide Earth", "Settings");
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray())
            form.Close();
        Directory.Delete(home, true);
    }

    protected static Form1 Start()
    {
        Form1 main = new Form1();
        main.Show();
        return main;
    }

    protected static T Open<T>() where T : Form, new()
    {
        T form = new T();
        form.Show();
        return form;
    }

    protected static T Get<T>(object form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
    }

    /// <summary>
    /// Clicks a control as a user can: only while it is enabled.
    /// </summary>
    protected static void Click(object form, string name)
    {
        Control control = Get<Control>(form, name);
        Assert.True(control.Enabled, name + " is disabled");
        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
    }

    protected static void Call(object form, string handler, EventArgs e)
    {
        form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, e });
    }

    /// <summary>
    /// Runs an action that shows a MessageBox, closes the box and gives its caption.
    /// </summary>
    protected static string Dismiss(Action action)
    {
        string text = null;
        Timer timer = new Timer();
        timer.Interval = 100;
        timer.Tick += delegate
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray())
            {
                text = box.Text;
                box.Close();
            }
        };
        timer.Start();
        action();
        timer.Stop();
        return text;
    }

    protected static GeckoWebBrowser Browser(Form1 main)
    {
        return (GeckoWebBrowser)main.webbrowser1.SelectedTab.Controls[0];
    }

    /// <summary>
    /// Writes a page with that title and gives its file: url.
    /// </summary>
    protected string Page(string title)
    {
        string path = Path.Combine(home, title.Replace(' ', '_') + ".html");
        File.WriteAllText(path, "<html><head><title>" + title + "</title></head><body></body></html>");
        return new Uri(path).ToString();
    }

    protected XmlElement Setting(string name)
    {
        XmlDocument doc = new XmlDocument();
        doc.Load(Path.Combine(Settings, "Settings.xml"));
        return (XmlElement)doc.DocumentElement[name];
    }

    protected string[] Urls(string file)
    {
        XmlDocument doc = new XmlDocument();
        doc.Load(Path.Combine(Settings, file));
        return doc.DocumentElement.ChildNodes.Cast<XmlElement>().Select(e => e.GetAttribute("url")).ToArray();
    }
}
