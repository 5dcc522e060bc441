/*
 * Tests an MDI main window that opens numbered graphics and text-editing child windows from its
 * menu. xUnit builds a new class instance for each test, so each test gets its own main window and
 * temporary folder, and Dispose removes both. Helpers open a child through a menu item and take
 * the last child of the wanted type. Others move the mouse over the drawing panel, type a path
 * into a tool-strip text box and press Return. Pixels are read either from the form's bitmap field
 * or from the screen.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Esimerkki9_4;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Esimerkki9_4Tests : IDisposable
    {
        readonly Paaikkuna paaikkuna = Lomake.Avaa(new Paaikkuna());
        /// <summary>
        /// Every test uses this same folder name, which works because the assembly runs tests one
        /// at a time.
        /// </summary>
        readonly string kansio = Path.Combine(Path.GetTempPath(), "Esimerkki9_4");

        public Esimerkki9_4Tests()
        {
            Directory.CreateDirectory(kansio);
        }

        public void Dispose()
        {
            paaikkuna.Dispose();
            // The recursive delete also removes the images and RTF files the tests wrote.
            Directory.Delete(kansio, true);
        }

        T Avaa<T>(string valikkokohta) where T : Form
        {
            Lomake.Osa<ToolStripMenuItem>(paaikkuna, valikkokohta).PerformClick();
            // Without DoEvents the child window might not yet be shown when MdiChildren is read.
            Application.DoEvents();
            return paaikkuna.MdiChildren.OfType<T>().Last();
        }

        static Color Piste(GrafiikkaIkkuna ikkuna, int x, int y)
        {
            // Reads the form's backing bitmap, not the screen, so it works even before the panel
            // repaints.
            return Lomake.Osa<Bitmap>(ikkuna, "piirrustusAlue").GetPixel(x, y);
        }

        /// <summary>The colour the panel shows at this point, read off the screen as the user sees it.</summary>
        static int Naytolla(GrafiikkaIkkuna ikkuna, int x, int y)
        {
            // Pending paint messages are processed first, so the screen copy shows the latest
            // drawing.
            Application.DoEvents();
            Panel paneeli = Lomake.Osa<Panel>(ikkuna, "piirrustusPaneeli");
            using (Bitmap kuva = new Bitmap(1, 1))
            using (Graphics grafiikka = Graphics.FromImage(kuva))
            {
                grafiikka.CopyFromScreen(paneeli.PointToScreen(new Point(x, y)), Point.Empty, kuva.Size);
                // Compared as ARGB ints because Color equality also compares names, and
                // Color.Black would not equal a pixel read back with the same value.
                return kuva.GetPixel(0, 0).ToArgb();
            }
        }

        static void Hiiri(GrafiikkaIkkuna ikkuna, MouseButtons painike, int x, int y)
        {
            // Sends a move with the given button held and no click count, as a drag does.
            Lomake.Nosta(Lomake.Osa<Panel>(ikkuna, "piirrustusPaneeli"), "MouseMove", new MouseEventArgs(painike, 0, x, y, 0));
        }

        static void Enter(Form ikkuna, string kentta, string teksti)
        {
            ToolStripTextBox tekstikentta = Lomake.Osa<ToolStripTextBox>(ikkuna, kentta);
            tekstikentta.Text = teksti;
            // Return in the KeyDown handler triggers the open or save action for the typed path.
            Lomake.Nappain(tekstikentta, "KeyDown", Keys.Return);
        }

        [Fact]
        public void ValikkoAvaaIkkunatNumeroituinaLajeittainJaLopettaa()
        {
            // Each kind of child keeps its own count, so the second graphics window is 2 even
            // though a text window opened in between.
            Assert.Equal("Grafiikkaikkuna1", Avaa<GrafiikkaIkkuna>("grafiikkaalustaToolStripMenuItem").Text);
            Assert.Equal("Tekstinkäsittelyikkuna1", Avaa<TekstinkäsittelyIkkuna>("tekstinkäsittelyToolStripMenuItem").Text);
            Assert.Equal("Grafiikkaikkuna2", Avaa<GrafiikkaIkkuna>("grafiikkaalustaToolStripMenuItem").Text);
            Assert.Equal(3, paaikkuna.MdiChildren.Length);

            Lomake.Osa<ToolStripMenuItem>(paaikkuna, "lopetaToolStripMenuItem").PerformClick();
            Application.DoEvents();
            // The quit item must dispose the main window itself, not just its children.
            Assert.True(paaikkuna.IsDisposed);
        }

        [Fact]
        public void VasenPainikePiirtaaJaPyyhiPyyhkii()
        {
            GrafiikkaIkkuna ikkuna = Avaa<GrafiikkaIkkuna>("grafiikkaalustaToolStripMenuItem");
            // The window's menu strip lies over the top of the panel, so the stroke goes below it.
            int tausta = Naytolla(ikkuna, 51, 101);

            // Moving with no button held must leave the background unchanged.
            Hiiri(ikkuna, MouseButtons.None, 50, 100);
            Assert.Equal(tausta, Naytolla(ikkuna, 51, 101));

            Hiiri(ikkuna, MouseButtons.Left, 50, 100);
            // A left-button move draws black, checked one pixel right of and below the pointer.
            Assert.Equal(Color.Black.ToArgb(), Naytolla(ikkuna, 51, 101));

            Lomake.Osa<Button>(ikkuna, "pyyhiPainike").PerformClick();
            // The erase button must restore the background colour.
            Assert.Equal(tausta, Naytolla(ikkuna, 51, 101));
        }

        [Fact]
        public void KuvaTallennetaanJaAvataanJaVirheellinenPolkuIlmoitetaan()
        {
            GrafiikkaIkkuna ikkuna = Avaa<GrafiikkaIkkuna>("grafiikkaalustaToolStripMenuItem");
            string polku = Path.Combine(kansio, "piirrustus.bmp");
            Hiiri(ikkuna, MouseButtons.Left, 10, 10);
            Assert.Equal(new[] { "Grafiikka on tallennettu tiedostoon: " + polku },
                Lomake.Ilmoitukset(() => Enter(ikkuna, "tallennaTekstikenttä", polku)));

            Lomake.Osa<Button>(ikkuna, "pyyhiPainike").PerformClick();
            Enter(ikkuna, "avaaTekstikenttä", polku);
            // After erasing, black at 11,11 in the bitmap can come only from the file just opened.
            Assert.Equal(Color.Black.ToArgb(), Piste(ikkuna, 11, 11).ToArgb());

            // A path into a missing folder must produce a message box, not an exception.
            Assert.Equal(new[] { "Hakemistopolkua ei löydy" },
                Lomake.Ilmoitukset(() => Enter(ikkuna, "tallennaTekstikenttä", Path.Combine(kansio, "eiole", "x.bmp"))));
        }

        [Fact]
        public void TekstiAvataanJaTallennetaanMuttaTyhjaaEiTallenneta()
        {
            TekstinkäsittelyIkkuna ikkuna = Avaa<TekstinkäsittelyIkkuna>("tekstinkäsittelyToolStripMenuItem");
            RichTextBox tekstikentta = Lomake.Osa<RichTextBox>(ikkuna, "tekstikenttä");
            string polku = Path.Combine(kansio, "muistio.rtf");
            // A minimal RTF document whose only text is "Hei maailma".
            File.WriteAllText(polku, @"{\rtf1\ansi Hei maailma\par}");

            Enter(ikkuna, "avaaTekstikenttä", polku);
            // Contains is used because the box may keep more than the plain words, such as a
            // trailing line break.
            Assert.Contains("Hei maailma", tekstikentta.Text);

            tekstikentta.Text = "Uusi teksti";
            string uusi = Path.Combine(kansio, "uusi.rtf");
            Assert.Equal(new[] { "Teksti on tallennettu tiedostoon: " + uusi },
                Lomake.Ilmoitukset(() => Enter(ikkuna, "tallennaTekstikenttä", uusi)));
            // The saved file is RTF markup, so only containment of the text is checked.
            Assert.Contains("Uusi teksti", File.ReadAllText(uusi));

            tekstikentta.Text = "";
            string tyhja = Path.Combine(kansio, "tyhja.rtf");
            // Empty text must be skipped without a message box and without creating a file.
            Assert.Empty(Lomake.Ilmoitukset(() => Enter(ikkuna, "tallennaTekstikenttä", tyhja)));
            Assert.False(File.Exists(tyhja));
        }
    }
}
