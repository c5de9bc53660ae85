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
            m_IsBusy = true;
            Threading.ThreadPool.QueueUserWorkItem(state => Fetch(urlString));
        }

        private void Fetch(string urlString)
        {
            string page = "";
            try
            {
                page = new WebClient().DownloadString(urlString);
            }
            catch (WebException ex)
            {
                // An HTTP error's page is shown as a browser would show it; no server, an empty one.
                if (ex.Response != null)
                {
                    page = new IO.StreamReader(ex.Response.GetResponseStream()).ReadToEnd();
                }
            }
            // The page is handed on on the control's own thread, as a browser raises its events.
            BeginInvoke(new MethodInvoker(() =>
            {
                m_DocumentText = page;
                m_IsBusy = false;
                if (DocumentCompleted != null)
                {
                    DocumentCompleted(this, new WebBrowserDocumentCompletedEventArgs(new Uri(urlString)));
                }
            }));
        }
    }
}
