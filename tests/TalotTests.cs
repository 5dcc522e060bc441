/*
 * Tests two house-list windows that show the same three houses. A shared helper checks that
 * column-header clicks sort both lists numerically, first descending, then ascending. The
 * Esimerkki5_5 tests cover view switching from a combo box, checkbox visibility per view, and the
 * summed price of checked houses, including under Finnish culture. The Tehtava6_1 tests cover view
 * switching through label clicks and a double-click cycle.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Ohjelmat.Tests
{
    /// <summary>The house list of 012 (Esimerkki 5-5) and 020 (Tehtävä 6-1).</summary>
    public class TalotTests
    {
        /// <summary>
        /// Reads the first-column text of each item in display order, so the arrays below compare
        /// sort order.
        /// </summary>
        static string[] Osoitteet(ListView talot)
        {
            return talot.Items.Cast<ListViewItem>().Select(t => t.Text).ToArray();
        }

        /// <summary>
        /// Header clicks sort by the clicked column as numbers, first descending, then ascending.
        /// </summary>
        static void SarakeLajitteleeLaskevastiJaSittenNousevasti(ListView talot)
        {
            // Start order before any header click.
            Assert.Equal(new[] { "Rantatie 2", "Aurinkotie 6", "Kuutamotie 10" }, Osoitteet(talot));
            Lomake.Nosta(talot, "ColumnClick", new ColumnClickEventArgs(1));
            // Column 1 holds the areas, 186.5 for Rantatie and 96.5 for Aurinkotie. A text sort
            // would put "96.5" before "186.5" in descending order, so Rantatie coming first shows
            // a numeric comparison.
            Assert.Equal(new[] { "Kuutamotie 10", "Rantatie 2", "Aurinkotie 6" }, Osoitteet(talot));
            // A second click on the same column flips the order to ascending.
            Lomake.Nosta(talot, "ColumnClick", new ColumnClickEventArgs(1));
            Assert.Equal(new[] { "Aurinkotie 6", "Rantatie 2", "Kuutamotie 10" }, Osoitteet(talot));
        }

        [Fact]
        public void Esimerkki5_5AvautuuTiedotNakymaanJaNakymaVaihtuu()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki5_5.Paaikkuna()))
            {
                ListView talot = Lomake.Osa<ListView>(ikkuna, "talotListView");
                // The list starts in Details view with checkboxes, three items and three small and
                // three large images.
                Assert.Equal(View.Details, talot.View);
                Assert.True(talot.CheckBoxes);
                Assert.Equal(3, talot.Items.Count);
                Assert.Equal(3, talot.SmallImageList.Images.Count);
                Assert.Equal(3, talot.LargeImageList.Images.Count);

                ComboBox nakymat = Lomake.Osa<ComboBox>(ikkuna, "nakymaPudotusValikko");
                // Tile view hides the checkboxes, and SmallIcon brings them back.
                nakymat.SelectedItem = View.Tile;
                Assert.Equal(View.Tile, talot.View);
                Assert.False(talot.CheckBoxes);
                nakymat.SelectedItem = View.SmallIcon;
                Assert.Equal(View.SmallIcon, talot.View);
                Assert.True(talot.CheckBoxes);
            }
        }

        [Fact]
        public void Esimerkki5_5LaskeeValittujenHinnat()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki5_5.Paaikkuna()))
            {
                ListView talot = Lomake.Osa<ListView>(ikkuna, "talotListView");
                Label hinta = Lomake.Osa<Label>(ikkuna, "valitutTalotHintaLipuke");
                talot.Items[0].Checked = true;
                talot.Items[1].Checked = true;
                // The prices of the two checked houses are 180000 + 100000 = 280000.
                Assert.Equal("280000", hinta.Text);
                // The text box lists each checked house as address, area and price separated by
                // tabs, one line per house.
                Assert.Equal("Rantatie 2\t186.5\t180000.0" + Environment.NewLine + "Aurinkotie 6\t96.5\t100000.0" + Environment.NewLine,
                    Lomake.Osa<TextBox>(ikkuna, "valitutTalotTekstikentta").Text);

                talot.Items[0].Checked = false;
                talot.Items[1].Checked = false;
                // Unchecking every house brings the sum back to "0".
                Assert.Equal("0", hinta.Text);

                // On a Finnish machine the comma is the decimal mark.
                CultureInfo kulttuuri = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fi-FI");
                try
                {
                    talot.Items[2].Checked = true;
                    // The third house alone must give 400000 when the culture expects a comma
                    // decimal mark.
                    Assert.Equal("400000", hinta.Text);
                }
                finally
                {
                    // The culture is restored in finally, so a failed assertion cannot leave fi-FI
                    // set for later tests on this thread.
                    Thread.CurrentThread.CurrentCulture = kulttuuri;
                }
            }
        }

        [Fact]
        public void Esimerkki5_5LajitteleeSarakkeenMukaan()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki5_5.Paaikkuna()))
                SarakeLajitteleeLaskevastiJaSittenNousevasti(Lomake.Osa<ListView>(ikkuna, "talotListView"));
        }

        [Fact]
        public void Tehtava6_1NakymaVaihtuuLipukkeistaJaKaksoisnapsautuksista()
        {
            using (Form ikkuna = Lomake.Avaa(new Tehtava6_1.Paaikkuna()))
            {
                ListView talot = Lomake.Osa<ListView>(ikkuna, "talotListView");
                Assert.Equal(3, talot.LargeImageList.Images.Count);
                foreach (var lipuke in new[] { Tuple.Create("tileLabel", View.Tile), Tuple.Create("detailsLabel", View.Details),
                    Tuple.Create("largeIconLabel", View.LargeIcon), Tuple.Create("smallIconLabel", View.SmallIcon), Tuple.Create("listLabel", View.List) })
                {
                    // Each label click must switch the list to its own view.
                    Lomake.Nosta(Lomake.Osa<Label>(ikkuna, lipuke.Item1), "Click", EventArgs.Empty);
                    Assert.Equal(lipuke.Item2, talot.View);
                }

                // The label loop leaves the view on List, so double-clicks cycle Details,
                // LargeIcon, List, SmallIcon, Tile and wrap to Details.
                foreach (View nakyma in new[] { View.Details, View.LargeIcon, View.List, View.SmallIcon, View.Tile, View.Details })
                {
                    Lomake.Nosta(talot, "DoubleClick", EventArgs.Empty);
                    Assert.Equal(nakyma, talot.View);
                }
            }
        }

        [Fact]
        public void Tehtava6_1LajitteleeSarakkeenMukaan()
        {
            using (Form ikkuna = Lomake.Avaa(new Tehtava6_1.Paaikkuna()))
                SarakeLajitteleeLaskevastiJaSittenNousevasti(Lomake.Osa<ListView>(ikkuna, "talotListView"));
        }
    }
}
