/*
 * Drives example 014's browser window: addresses and search words are entered with a Return
 * key-up, and the checks read the favourites combo box and the browser's current Url. xUnit builds
 * a new instance of the class for each test, so every test opens its own window and Dispose closes
 * it.
 */
extern alias Esimerkki014;
using System;
using System.Linq;
using System.Windows.Forms;
using Esimerkki014::Esimerkit_luku7;
using Xunit;
using WebBrowser = Esimerkki014::System.Windows.Forms.WebBrowser;

namespace Ohjelmat.Tests
{
    public class Esimerkit_luku7Tests : IDisposable
    {
        readonly Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna());

        public void Dispose()
        {
            ikkuna.Dispose();
        }

        WebBrowser Selain
        {
            get { return Lomake.Osa<WebBrowser>(ikkuna, "webSelain"); }
        }

        string[] Suosikit()
        {
            Lomake.Odota(100);
            return Lomake.Osa<ComboBox>(ikkuna, "suosikkiLista").Items.Cast<string>().ToArray();
        }

        void Enter(string kentta, string teksti)
        {
            Control tekstikentta = Lomake.Osa<Control>(ikkuna, kentta);
            tekstikentta.Text = teksti;
            Lomake.Nappain(tekstikentta, "KeyUp", Keys.Return);
        }

        [Fact]
        public void OsoiteAvataanEtuliitteenKanssaJaListataanKerran()
        {
            Assert.Equal(new[] { "http://www.suomi.fi/" }, Suosikit());
            int latauksia = 0;
            Selain.DocumentCompleted += delegate { latauksia++; };

            Enter("suosikkiLista", "www.example.com");
            Assert.Equal("http://www.example.com/", Selain.Url.ToString());
            Suosikit();
            // 014's WebBrowser posts DocumentCompleted with BeginInvoke after navigation returns,
            // so the single load is counted only after the Suosikit call, which runs Lomake.Odota
            // first.
            Assert.Equal(1, latauksia);
            Enter("suosikkiLista", "www.example.com");
            Assert.Equal(new[] { "http://www.suomi.fi/", "http://www.example.com/" }, Suosikit());
        }

        [Fact]
        public void EdellinenSeuraavaJaKotisivu()
        {
            Enter("suosikkiLista", "www.example.com");
            Suosikit();

            Lomake.Osa<Button>(ikkuna, "edellinenPainike").PerformClick();
            Assert.Equal("http://www.suomi.fi/", Selain.Url.ToString());
            Lomake.Osa<Button>(ikkuna, "seuraavaPainike").PerformClick();
            Assert.Equal("http://www.example.com/", Selain.Url.ToString());
            Lomake.Osa<Button>(ikkuna, "homePainike").PerformClick();
            Assert.Equal("about:blank", Selain.Url.ToString());
        }

        [Fact]
        public void HakuAvaaHakuosoitteenJaTyhjaEiMitaan()
        {
            Suosikit();
            Enter("hakuTekstikentta", "");
            Assert.Equal("http://www.suomi.fi/", Selain.Url.ToString());

            Enter("hakuTekstikentta", "a b&c");
            // AbsoluteUri keeps the escapes, %20 for the space and %26 for &, which Uri.ToString
            // would partly undo.
            Assert.Equal("http://www.google.com/search?q=a%20b%26c", Selain.Url.AbsoluteUri);
        }
    }
}
