/*
 * Checks example 5-3's dictionary window. Choosing a word in the combo box shows its English
 * meaning. The add button accepts a new pair but turns down a known word or an empty meaning.
 */
using System.Windows.Forms;
using Esimerkki5_3;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Esimerkki5_3Tests
    {
        [Fact]
        public void SananValintaNayttaaMerkityksen()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                Lomake.Osa<ComboBox>(ikkuna, "sanatPudotusvalikko").SelectedItem = "Meri";
                Assert.Equal("Sea", Lomake.Osa<TextBox>(ikkuna, "sanaEnglanniksiTekstikentta").Text);
            }
        }

        [Fact]
        public void LisaysLisaaUudenSanaparinMuttaEiTuttuaEikaTyhjaa()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                ComboBox sanat = Lomake.Osa<ComboBox>(ikkuna, "sanatPudotusvalikko");
                TextBox sana = Lomake.Osa<TextBox>(ikkuna, "sanaTekstikentta");
                TextBox merkitys = Lomake.Osa<TextBox>(ikkuna, "merkitysTekstikentta");
                Button lisaa = Lomake.Osa<Button>(ikkuna, "lisaaSanapariPainike");

                sana.Text = "Kuu";
                merkitys.Text = "Moon";
                lisaa.PerformClick();
                // The combo box is bound to a string array, so the new word is looked for in
                // DataSource.
                Assert.Contains("Kuu", (string[])sanat.DataSource);
                // The added word's meaning is shown at once, without a separate selection in the
                // test.
                Assert.Equal("Moon", Lomake.Osa<TextBox>(ikkuna, "sanaEnglanniksiTekstikentta").Text);

                sana.Text = "Meri";
                merkitys.Text = "Ocean";
                lisaa.PerformClick();
                Assert.Equal("Meri on jo sanakirjassa!", Lomake.Osa<Label>(ikkuna, "infoLipuke").Text);

                sana.Text = "Tähti";
                merkitys.Text = "";
                lisaa.PerformClick();
                // The count of seven is meant to include Kuu but not Meri again or Tähti, whose
                // meaning was empty.
                Assert.Equal(7, sanat.Items.Count);
            }
        }
    }
}
