using System;
using System.Drawing;
using System.Windows.Forms;

namespace Esimerkit_luku7
{
    public partial class Paaikkuna : Form
    {
        public Paaikkuna()
        {
            InitializeComponent();
        }

        private void Paaikkuna_Load(object sender, EventArgs e)
        {
            // Setting Url starts navigation right away; the page is opened on load, not in the
            // constructor.
            webSelain.Url = new Uri("http://www.suomi.fi");
        }

        private void Paaikkuna_Resize(object sender, EventArgs e)
        {
            // Muutetaan webSelaimen työpöytä nykyisen ikkunan mukaan
            webSelain.Size = new Size(this.ClientRectangle.Width - 20, this.ClientRectangle.Height - 50);
            // tarvitaan muutama pikseli enemmän, jotta selaimen sisältöä pääsee vierittämään
        }

        private void edellinenPainike_Click(object sender, EventArgs e)
        {
            webSelain.GoBack();
        }

        private void seuraavaPainike_Click(object sender, EventArgs e)
        {
            webSelain.GoForward();
        }

        private void homePainike_Click(object sender, EventArgs e)
        {
            webSelain.GoHome();
        }

        private void hakuTekstikentta_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter with an empty box does nothing, so no empty search is sent.
            if (!String.IsNullOrEmpty(hakuTekstikentta.Text) && e.KeyCode.Equals(Keys.Return))
            {
                // EscapeDataString keeps spaces, '&' and '#' in the query from splitting or ending
                // the q parameter.
                Uri google = new Uri(String.Format("http://www.google.com/search?q={0}", Uri.EscapeDataString(hakuTekstikentta.Text)));
                webSelain.Navigate(google);
            }
        }

        /// <summary>
        /// Runs after every completed load, including back, forward and home, so the address list
        /// gathers each distinct page once; the exact URL string is the duplicate key.
        /// </summary>
        private void webSelain_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Lisätään webSelaimen avaaman web-sivun osoite suosikki-listan loppuun, mikäli sitä ei ole suosikki-listalla
            if (suosikkiLista.Items.IndexOf(webSelain.Document.Url.ToString()) == -1)
            {
                suosikkiLista.Items.Add(webSelain.Document.Url.ToString());
                // Setting the text selects the new item; the page is already open, so the selection
                // must not open it again.
                suosikkiLista.SelectedIndexChanged -= suosikkiLista_SelectedIndexChanged;
                suosikkiLista.Text = webSelain.Document.Url.ToString();
                suosikkiLista.SelectedIndexChanged += suosikkiLista_SelectedIndexChanged;
            }
        }

        private void suosikkiLista_KeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter navigates, so typing and autocomplete do not start loads per key.
            if (!String.IsNullOrEmpty(suosikkiLista.Text) && e.KeyCode.Equals(Keys.Return))
            {
                // Lisätään http:// alkuun, mikäli se uupuu, paitsi sangen yrittää itse muodostaa yhteyden paikalliseen tiedostoon.
                if ((!suosikkiLista.Text.StartsWith("http://")) && (!suosikkiLista.Text.StartsWith("https://")) && (!suosikkiLista.Text.StartsWith("file://")))
                    suosikkiLista.Text = "http://" + suosikkiLista.Text;

                // Siirrytään halutulle sivulle.
                webSelain.Navigate(suosikkiLista.Text);
            }
        }

        private void suosikkiLista_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items hold only strings that already passed through Uri, so reparsing them here does
            // not fail on list input.
            webSelain.Url = new Uri(suosikkiLista.SelectedItem.ToString());
        }
    }
}
