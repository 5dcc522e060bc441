/*
 * Tests example 2-8's main window, whose checked list boxes open and close coloured windows and
 * fill a spare list. Open windows are found through Application.OpenForms by title and visibility,
 * so a hidden form with the same title does not count. Each test disposes its window through
 * using.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Esimerkki2_8;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Esimerkki2_8Tests
    {
        static Form AvoinIkkuna(string otsikko)
        {
            // FirstOrDefault gives null when no visible form has the title, which the closing
            // check depends on.
            return Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Text == otsikko && f.Visible);
        }

        [Fact]
        public void RastiAvaaVihreanIkkunanJaSenPoistoSulkee()
        {
            using (PaaIkkuna ikkuna = Lomake.Avaa(new PaaIkkuna()))
            {
                CheckedListBox ikkunat = Lomake.Osa<CheckedListBox>(ikkuna, "ikkunatCheckedListBox");

                Lomake.NapsautaKohtaa(ikkunat, 1);
                Form vihrea = AvoinIkkuna("Vihreä ikkuna");
                Assert.NotNull(vihrea);
                Assert.Equal(Color.Green, vihrea.BackColor);

                // The selection moves away and back to the ticked entry, as the arrow keys move it.
                ikkunat.SelectedIndex = 0;
                ikkunat.SelectedIndex = 1;
                // Exactly one visible green window must remain, so selecting the ticked entry
                // again must not open a second one.
                Assert.Equal(1, Application.OpenForms.OfType<Form>().Count(f => f.Text == "Vihreä ikkuna" && f.Visible));

                Lomake.NapsautaKohtaa(ikkunat, 1);
                Assert.Null(AvoinIkkuna("Vihreä ikkuna"));
            }
        }

        [Fact]
        public void VaralistaKopioidaanKerranTyhjennetaanJaKaksoisnapsautusPoistaa()
        {
            using (PaaIkkuna ikkuna = Lomake.Avaa(new PaaIkkuna()))
            {
                CheckedListBox vara = Lomake.Osa<CheckedListBox>(ikkuna, "varaCheckedListBox");
                Button kopioi = Lomake.Osa<Button>(ikkuna, "kopiointiPainike");

                kopioi.PerformClick();
                // Two clicks on copy must still leave each of the three titles in the spare list
                // only once.
                kopioi.PerformClick();
                Assert.Equal(new object[] { "Punainen ikkuna", "Vihreä ikkuna", "Sininen ikkuna" }, vara.Items.Cast<object>());

                vara.SelectedIndex = 1;
                // The double-click, with index 1 selected, takes out the second entry, Vihreä
                // ikkuna.
                Lomake.Nosta(vara, "MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 20, 0));
                Assert.Equal(new object[] { "Punainen ikkuna", "Sininen ikkuna" }, vara.Items.Cast<object>());

                Lomake.Osa<Button>(ikkuna, "poistoPainike").PerformClick();
                Assert.Empty(vara.Items);
            }
        }
    }
}
