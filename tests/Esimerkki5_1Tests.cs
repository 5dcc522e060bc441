/*
 * Clicks books in example 5-1's list and checks the purchase lines and the total label.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Esimerkki5_1;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Esimerkki5_1Tests
    {
        [Fact]
        public void ValitutKirjatLasketaanRiveiksiJaYhteishinnaksi()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                ListBox kirjat = Lomake.Osa<ListBox>(ikkuna, "kirjatListBox");
                string[] nimet = kirjat.Items.Cast<object>().Select(k => kirjat.GetItemText(k)).ToArray();
                Assert.Equal(new[] { "Kurjat", "Anna Karenina", "Nana", "Äiti", "Rikos ja Rangaistus" }, nimet);

                // Kurjat is clicked twice, so it shows once with quantity 2: 19.2 × 2 = 38.4, plus
                // Nana's 10.6, gives the total 49.
                foreach (string nimi in new[] { "Kurjat", "Nana", "Kurjat" })
                    Lomake.NapsautaKohtaa(kirjat, Array.IndexOf(nimet, nimi));

                string rivi = Environment.NewLine;
                // The numbers are joined in the current culture, so the expected text uses the
                // same decimal separator as the window.
                Assert.Equal("Hinta\tMäärä\tVälisumma" + rivi + 19.2 + "\t2\t" + 19.2 * 2 + rivi + 10.6 + "\t1\t" + 10.6 + rivi,
                    Lomake.Osa<RichTextBox>(ikkuna, "ostoksetRichTextBox").Text);
                Assert.Equal("49", Lomake.Osa<Label>(ikkuna, "yhteisHintaLipuke").Text);
            }
        }
    }
}
