/*
 * Checks example 4-2's editor window. A small RTF file in the temp folder is loaded into both a
 * rich and a plain text box, saved back from the rich box, and then both boxes are cleared. A
 * second test closes the window with its quit button.
 */
using System.IO;
using System.Windows.Forms;
using Esimerkki4_2;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Esimerkki4_2Tests
    {
        [Fact]
        public void TiedostoLadataanTallennetaanJaKentatPutsataan()
        {
            string polku = Path.Combine(Path.GetTempPath(), "Esimerkki4_2Muistio.rtf");
            string rtf = @"{\rtf1\ansi Hei maailma\par}";
            File.WriteAllText(polku, rtf);
            using (PaaIkkuna ikkuna = Lomake.Avaa(new PaaIkkuna()))
            {
                RichTextBox rikas = Lomake.Osa<RichTextBox>(ikkuna, "richTiedostoTekstiKentta");
                TextBox raaka = Lomake.Osa<TextBox>(ikkuna, "tiedostoTekstiKentta");
                Lomake.Osa<TextBox>(ikkuna, "nimiTekstikentta").Text = polku;

                Lomake.Osa<Button>(ikkuna, "latausPainike").PerformClick();
                Assert.Contains("Hei maailma", rikas.Text);
                // The plain box shows the file's raw RTF markup, while the rich box shows only its
                // text.
                Assert.Equal(rtf, raaka.Text);

                rikas.Text = "Uusi teksti";
                Lomake.Osa<Button>(ikkuna, "tallennusPainike").PerformClick();
                Assert.Contains("Uusi teksti", File.ReadAllText(polku));
                // The saved file is RTF again, not plain text.
                Assert.StartsWith(@"{\rtf", File.ReadAllText(polku));

                Lomake.Osa<Button>(ikkuna, "putsausPainike").PerformClick();
                Assert.Equal("", rikas.Text);
                Assert.Equal("", raaka.Text);
            }
            File.Delete(polku);
        }

        [Fact]
        public void LopetusSulkeeIkkunan()
        {
            PaaIkkuna ikkuna = Lomake.Avaa(new PaaIkkuna());
            Lomake.Osa<Button>(ikkuna, "lopetusPainike").PerformClick();
            // DoEvents lets pending messages run before IsDisposed is checked; the window is not
            // in a using block because closing it is what is tested.
            Application.DoEvents();
            Assert.True(ikkuna.IsDisposed);
        }
    }
}
