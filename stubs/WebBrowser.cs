// Stand-in for the browser engine: Mono's WebBrowser has none here, so it never loads a page.
// Compiled into the program off Windows only, in place of the framework's class of the same
// name. It fetches the page with WebClient, so the http_proxy setting applies.
using System.Net;

namespace System.Windows.Forms
{
    public class WebBrowser : Control
    {
        private string m_DocumentText = "";

        private bool m_IsBusy;

        public event WebBrowserDocumentCompletedEventHandler DocumentCompleted;

        public bool IsBusy
        {
            get { return m_IsBusy; }
        }

        public string DocumentText
        {
            get { return m_DocumentText; }
        }

        public void Navigate(string urlString)
        {
            Uri url = new Uri(urlString);
            WebClient client = new WebClient();
            client.DownloadStringCompleted += (sender, e) =>
            {
                m_DocumentText = "";
                if (e.Error == null)
                {
                    m_DocumentText = e.Result;
                }
                else if (e.Error is WebException && ((WebException)e.Error).Response != null)
                {
                    // An HTTP error's page is shown as a browser would show it.
                    using (IO.StreamReader reader = new IO.StreamReader(((WebException)e.Error).Response.GetResponseStream()))
                    {
                        m_DocumentText = reader.ReadToEnd();
                    }
                }
                m_IsBusy = false;
                client.Dispose();
                if (DocumentCompleted != null)
                {
                    DocumentCompleted(this, new WebBrowserDocumentCompletedEventArgs(url));
                }
            };
            m_IsBusy = true;
            client.DownloadStringAsync(url);
        }
    }
}
