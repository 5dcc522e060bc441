/*
 * Tests a window that adds "name,id,salary" lines to an employee list and echoes their
 * comma-separated parts in a feedback label. Text without two commas must raise a message box and
 * leave both the list and the label as they were. A separate test checks that the copy button
 * moves only the selected lines into a second list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Tehtava5_2;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Tehtava5_2Tests
    {
        [Fact]
        public void LisaysListaaTekstinJaKaiuttaaSenOsat()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                ListBox tyontekijat = Lomake.Osa<ListBox>(ikkuna, "tyontekijatListBox");
                TextBox kentta = Lomake.Osa<TextBox>(ikkuna, "nimiTekstikentta");
                Button lisaa = Lomake.Osa<Button>(ikkuna, "lisaysPainike");
                Label palaute = Lomake.Osa<Label>(ikkuna, "palauteLipuke");

                kentta.Text = "Ann,5,2000";
                lisaa.PerformClick();
                Assert.Equal(new object[] { "Ann,5,2000" }, tyontekijat.Items.Cast<object>());
                // Each part is followed by one space, so "Ann,5,2000" becomes "Ann 5 2000 " with a
                // trailing space.
                Assert.Equal("Ann 5 2000 ", palaute.Text);

                // Text without two commas is refused and not listed.
                kentta.Text = "Bob";
                // "Bob" has no commas, so it gives exactly one message box.
                Assert.Equal(new[] { "Anna nimi, id ja palkka pilkuilla erotettuina!" }, Lomake.Ilmoitukset(() => lisaa.PerformClick()));
                Assert.Equal(new object[] { "Ann,5,2000" }, tyontekijat.Items.Cast<object>());
                Assert.Equal("Ann 5 2000 ", palaute.Text);
            }
        }

        [Fact]
        public void KopiointiKopioiValitutRivit()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                ListBox tyontekijat = Lomake.Osa<ListBox>(ikkuna, "tyontekijatListBox");
                TextBox kentta = Lomake.Osa<TextBox>(ikkuna, "nimiTekstikentta");
                // Both rows go through the add button, so they are listed in this order at indexes
                // 0 and 1.
                foreach (string rivi in new[] { "Ann,5,2000", "Bob,6,3000" })
                {
                    kentta.Text = rivi;
                    Lomake.Osa<Button>(ikkuna, "lisaysPainike").PerformClick();
                }

                tyontekijat.SetSelected(1, true);
                Lomake.Osa<Button>(ikkuna, "kopiointiPainike").PerformClick();
                // Only the row at index 1 was selected, so only Bob is copied.
                Assert.Equal(new object[] { "Bob,6,3000" },
                    Lomake.Osa<ListBox>(ikkuna, "valitutTyontekijatListBox").Items.Cast<object>());
            }
        }
    }
}
