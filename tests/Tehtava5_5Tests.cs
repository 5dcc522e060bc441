/*
 * Tests a window whose employee list starts with three entries and grows by one object per
 * comma-separated line. Each entry is shown by its name. Selected entries are copied into a
 * checked list, where checking an entry moves it up one place.
 */
using System.Linq;
using System.Windows.Forms;
using Tehtava5_5;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Tehtava5_5Tests
    {
        [Fact]
        public void LisaysLisaaTyontekijanNimella()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                ListBox tyontekijat = Lomake.Osa<ListBox>(ikkuna, "tyontekijatListBox");
                Lomake.Osa<TextBox>(ikkuna, "nimiTekstikentta").Text = "Ann,5,2000";
                Lomake.Osa<Button>(ikkuna, "lisaysPainike").PerformClick();
                // The three starting entries plus the new one give 4.
                Assert.Equal(4, tyontekijat.Items.Count);
                // The new item shows as "Ann", not the whole line, so the list holds parsed
                // objects displayed by name.
                Assert.Equal("Ann", tyontekijat.GetItemText(tyontekijat.Items[3]));
            }
        }

        [Fact]
        public void KopioidutSiirtyvatRastittaessaYlospain()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                ListBox tyontekijat = Lomake.Osa<ListBox>(ikkuna, "tyontekijatListBox");
                CheckedListBox valitut = Lomake.Osa<CheckedListBox>(ikkuna, "valitutTyontekijatCheckedListBox");
                for (int i = 0; i < 3; i++)
                    tyontekijat.SetSelected(i, true);
                Lomake.Osa<Button>(ikkuna, "kopiointiPainike").PerformClick();
                object john = tyontekijat.Items[0], alicia = tyontekijat.Items[1], shiva = tyontekijat.Items[2];
                // The copied entries must be the same objects as in the left list, in the same
                // order.
                Assert.Equal(new[] { john, alicia, shiva }, valitut.Items.Cast<object>());

                Lomake.NapsautaKohtaa(valitut, 2);
                Assert.Equal(new[] { john, shiva, alicia }, valitut.Items.Cast<object>());
                // Clicking Shiva at index 2 checks it and swaps it above Alicia.
                Assert.Equal(new[] { shiva }, valitut.CheckedItems.Cast<object>());

                Lomake.NapsautaKohtaa(valitut, 0);
                // Clicking John, already at the top, leaves the order unchanged.
                Assert.Equal(new[] { john, shiva, alicia }, valitut.Items.Cast<object>());
            }
        }
    }
}
