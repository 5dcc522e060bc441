/*
 * Tests a window where a timer steps a progress bar and writes a title one letter at a time, with
 * a numeric selector kept equal to the bar. The first test clicks the start button and lets the
 * real message loop run, so counts depend on real ticks. The second raises Tick through OnTick,
 * which gives an exact step count without waiting.
 */
using System;
using System.Windows.Forms;
using Esimerkki8_3;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Esimerkki8_3Tests
    {
        [Fact]
        public void AjastinAskeltaaPalkkiaJaKirjoittaaOtsikonKunnesSeLopetetaan()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                ProgressBar palkki = Lomake.Osa<ProgressBar>(ikkuna, "edistysPalkki");
                Label otsikko = Lomake.Osa<Label>(ikkuna, "otsikkoLipuke");
                Button aloitus = Lomake.Osa<Button>(ikkuna, "aloitusPainike");

                // The start button toggles its own text, "Lopeta" while running and "Aloita" when
                // stopped.
                aloitus.PerformClick();
                Assert.Equal("Lopeta", aloitus.Text);
                Lomake.Odota(2500);
                Assert.Equal("Tä", otsikko.Text);
                Assert.Equal(8, palkki.Value);
                // The selector must follow the bar, both at 8.
                Assert.Equal(8, Lomake.Osa<NumericUpDown>(ikkuna, "lukuValitsin").Value);

                aloitus.PerformClick();
                Assert.Equal("Aloita", aloitus.Text);
                // Waiting after the stop click with the bar still at 8 shows the timer no longer
                // ticks.
                Lomake.Odota(1200);
                Assert.Equal(8, palkki.Value);
            }
        }

        [Fact]
        public void ValitsinSiirtaaPalkkia()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                NumericUpDown valitsin = Lomake.Osa<NumericUpDown>(ikkuna, "lukuValitsin");
                ProgressBar palkki = Lomake.Osa<ProgressBar>(ikkuna, "edistysPalkki");
                // Setting the selector moves the bar to the same value.
                valitsin.Value = 20;
                Assert.Equal(20, palkki.Value);

                // Lowered after three letters, the bar needs more steps than the title has letters
                // left; the timer goes on ticking into a new round.
                Timer ajastin = Lomake.Osa<Timer>(ikkuna, "ajastin");
                for (int i = 0; i < 3; i++)
                    Lomake.Nosta(ajastin, "Tick", EventArgs.Empty);
                valitsin.Value = 0;
                // These 19 ticks must end with an empty title and the bar at 0.
                for (int i = 0; i < 19; i++)
                    Lomake.Nosta(ajastin, "Tick", EventArgs.Empty);
                Assert.Equal("", Lomake.Osa<Label>(ikkuna, "otsikkoLipuke").Text);
                Assert.Equal(0, palkki.Value);
            }
        }
    }
}
