/*
 * Checks that the copy button appends the selected employees of the left list to the right list,
 * and adds nothing when none is selected.
 */
using System.Linq;
using System.Windows.Forms;
using Tehtava5_1;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Tehtava5_1Tests
    {
        [Fact]
        public void KopiointiKopioiValitutTyontekijatOikealle()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                ListBox tyontekijat = Lomake.Osa<ListBox>(ikkuna, "tyontekijatListBox");
                ListBox valitut = Lomake.Osa<ListBox>(ikkuna, "valitutTyontekijatListBox");
                Button kopioi = Lomake.Osa<Button>(ikkuna, "kopiointiPainike");

                kopioi.PerformClick();
                Assert.Empty(valitut.Items);

                tyontekijat.SetSelected(0, true);
                tyontekijat.SetSelected(2, true);
                kopioi.PerformClick();
                kopioi.PerformClick();
                // Two clicks with items 0 and 2 selected append the pair twice, so copies are
                // added in list order with no duplicate check.
                Assert.Equal(new object[] { "John", "Shiva", "John", "Shiva" }, valitut.Items.Cast<object>());
            }
        }
    }
}
