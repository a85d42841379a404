// Stand-in for the GeckoFX renderer (Skybound.Gecko), which can't run here. It keeps a tab's
// address, its back and forward lists and its events; it draws no page and fetches nothing from
// the network. Only the title of a file: page is read, from disk.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Skybound.Gecko
{
    /// <summary>
    /// Every event here fires synchronously inside Navigate, GoBack, GoForward or Reload, so a
    /// caller sees the new Url, title and history as soon as the call returns. The real Gecko
    /// control loads asynchronously and raises Navigated and DocumentCompleted later, from the
    /// message loop. DocumentTitle stays empty for any address that is not an existing local file,
    /// where the real control reports the loaded page's title.
    /// </summary>
    public enum GeckoSecurityState { Insecure, Secure }

    public class GeckoNavigatingEventArgs : CancelEventArgs
    {
        public GeckoNavigatingEventArgs(Uri uri) { Uri = uri; }
        public Uri Uri { get; private set; }
    }

    public class GeckoNavigatedEventArgs : EventArgs
    {
        public GeckoNavigatedEventArgs(Uri uri) { Uri = uri; }
        public Uri Uri { get; private set; }
    }

    public class GeckoHistoryEventArgs : EventArgs
    {
        public GeckoHistoryEventArgs(Uri uri) { Uri = uri; }
        public Uri Uri { get; private set; }
    }

    public delegate void GeckoNavigatingEventHandler(object sender, GeckoNavigatingEventArgs e);
    public delegate void GeckoNavigatedEventHandler(object sender, GeckoNavigatedEventArgs e);
    public delegate void GeckoHistoryEventHandler(object sender, GeckoHistoryEventArgs e);

    public class GeckoWebBrowser : Control
    {
        private List<Uri> back = new List<Uri>();
        private List<Uri> forward = new List<Uri>();
        private Uri url = new Uri("about:blank");
        private string title = "";
        private string statusText = "";
        private bool couldGoBack, couldGoForward;

        public event GeckoNavigatingEventHandler Navigating;
        public event GeckoNavigatedEventHandler Navigated;
        public event GeckoHistoryEventHandler HistoryNewEntry;
        public event EventHandler DocumentCompleted;
        public event EventHandler StatusTextChanged;
        public event EventHandler CanGoBackChanged;
        public event EventHandler CanGoForwardChanged;

        public Uri Url { get { return url; } }
        public string DocumentTitle { get { return title; } }
        public string StatusText { get { return statusText; } }
        public bool CanGoBack { get { return back.Count != 0; } }
        public bool CanGoForward { get { return forward.Count != 0; } }

        public GeckoSecurityState SecurityState
        {
            get { return url.Scheme == Uri.UriSchemeHttps ? GeckoSecurityState.Secure : GeckoSecurityState.Insecure; }
        }

        /// <summary>
        /// Takes an address as a user types it: one without a scheme is taken as http.
        /// </summary>
        public void Navigate(string address)
        {
            Uri uri;
            if (!Uri.TryCreate(address, UriKind.Absolute, out uri) && !Uri.TryCreate("http://" + address, UriKind.Absolute, out uri))
                return;
            GeckoNavigatingEventArgs e = new GeckoNavigatingEventArgs(uri);
            if (Navigating != null)
                Navigating(this, e);
            if (e.Cancel)
                return;
            if (url.Scheme != "about")
                back.Add(url);
            forward.Clear();
            Show(uri, true);
        }

        public void GoBack()
        {
            if (!CanGoBack)
                return;
            forward.Add(url);
            Uri uri = back[back.Count - 1];
            back.RemoveAt(back.Count - 1);
            Show(uri, false);
        }

        public void GoForward()
        {
            if (!CanGoForward)
                return;
            back.Add(url);
            Uri uri = forward[forward.Count - 1];
            forward.RemoveAt(forward.Count - 1);
            Show(uri, false);
        }

        public void Reload()
        {
            Show(url, false);
        }

        public void Stop()
        {
            SetStatus("");
        }

        private void Show(Uri uri, bool newEntry)
        {
            SetStatus("Loading " + uri);
            url = uri;
            title = uri.IsFile && File.Exists(uri.LocalPath) ? ReadTitle(uri.LocalPath) : "";
            if (Navigated != null)
                Navigated(this, new GeckoNavigatedEventArgs(uri));
            if (newEntry && HistoryNewEntry != null)
                HistoryNewEntry(this, new GeckoHistoryEventArgs(uri));
            if (DocumentCompleted != null)
                DocumentCompleted(this, EventArgs.Empty);
            if (CanGoBack != couldGoBack && CanGoBackChanged != null)
                CanGoBackChanged(this, EventArgs.Empty);
            if (CanGoForward != couldGoForward && CanGoForwardChanged != null)
                CanGoForwardChanged(this, EventArgs.Empty);
            couldGoBack = CanGoBack;
            couldGoForward = CanGoForward;
            SetStatus("Done");
        }

        private static string ReadTitle(string path)
        {
            Match m = Regex.Match(File.ReadAllText(path), "<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return m.Success ? System.Net.WebUtility.HtmlDecode(m.Groups[1].Value.Trim()) : "";
        }

        private void SetStatus(string text)
        {
            statusText = text;
            if (StatusTextChanged != null)
                StatusTextChanged(this, EventArgs.Empty);
        }
    }
}
