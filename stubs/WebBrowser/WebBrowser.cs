// Stand-in for the WebBrowser control, whose Mono build has no engine here: it never navigates and
// never raises DocumentCompleted. 014 compiles it from source in place of Mono's. It has only what
// 014 calls; it keeps the history that back and forward walk, raises DocumentCompleted after each
// navigation call has returned, and paints the current address. It fetches and renders no page.
using System.Collections.Generic;
using System.Drawing;

namespace System.Windows.Forms
{
    public class WebBrowser : Control
    {
        private readonly List<Uri> historia = new List<Uri>();
        private int kohta = -1;

        public event WebBrowserDocumentCompletedEventHandler DocumentCompleted;

        public Uri Url
        {
            get { return kohta < 0 ? null : historia[kohta]; }
            set { Navigate(value); }
        }

        public HtmlDocument Document
        {
            get { return kohta < 0 ? null : new HtmlDocument(Url); }
        }

        public void Navigate(string urlString)
        {
            Navigate(new Uri(urlString));
        }

        /// <summary>
        /// Opening the page already shown loads it again without a new place in the history, as a
        /// browser does.
        /// </summary>
        public void Navigate(Uri url)
        {
            if (!url.Equals(Url))
            {
                historia.RemoveRange(kohta + 1, historia.Count - kohta - 1);
                historia.Add(url);
                kohta++;
            }
            Avaa();
        }

        public bool GoBack()
        {
            if (kohta <= 0)
                return false;
            kohta--;
            Avaa();
            return true;
        }

        public bool GoForward()
        {
            if (kohta >= historia.Count - 1)
                return false;
            kohta++;
            Avaa();
            return true;
        }

        /// <summary>The home page is about:blank.</summary>
        public bool GoHome()
        {
            Navigate(new Uri("about:blank"));
            return true;
        }

        private void Avaa()
        {
            Uri osoite = Url;
            Invalidate();
            BeginInvoke((MethodInvoker)delegate
            {
                if (DocumentCompleted != null)
                    DocumentCompleted(this, new WebBrowserDocumentCompletedEventArgs(osoite));
            });
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Url != null)
                e.Graphics.DrawString(Url.ToString(), Font, Brushes.Black, 5, 5);
        }
    }

    /// <summary>The page shown: only its address.</summary>
    public sealed class HtmlDocument
    {
        internal HtmlDocument(Uri url)
        {
            Url = url;
        }

        public Uri Url { get; private set; }
    }
}
