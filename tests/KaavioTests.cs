/*
 * Checks two chart windows. The first builds its areas, series and legend when it is created. The
 * second plots a chosen function between start and end values typed into masked text boxes. Piirra
 * fills both boxes, clicks the draw button and returns the chart, so each test can inspect its
 * series and titles after one or more draws.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Ohjelmat.Tests
{
    /// <summary>The charts of 004 (Esimerkki 12-6) and 005 (Esimerkki 12-7).</summary>
    public class KaavioTests
    {
        [Fact]
        public void Esimerkki12_6NayttaaKaksiAluettaJaKolmeSarjaa()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki12_6.Paaikkua()))
            {
                Chart kaavio = Lomake.Osa<Chart>(ikkuna, "diagrammi");
                // Refresh paints the chart at once, so the assertions run after a full draw.
                kaavio.Refresh();
                Assert.Equal(new[] { "TuoteAlue", "AsiakasAlue" }, kaavio.ChartAreas.Select(a => a.Name));
                // Each series is checked by name and point count together: 4, 4 and 5 points.
                Assert.Equal(new[] { "Myynti 4", "Tuotto 4", "Asiakkaat 5" }, kaavio.Series.Select(s => s.Name + " " + s.Points.Count));
                Assert.Equal("Seloste", Assert.Single(kaavio.Legends).Name);
            }
        }

        static Chart Piirra(Form ikkuna, string alku, string loppu)
        {
            Lomake.Osa<MaskedTextBox>(ikkuna, "alkuarvoTekstikenttä").Text = alku;
            Lomake.Osa<MaskedTextBox>(ikkuna, "loppuarvoTekstikenttä").Text = loppu;
            Lomake.Osa<Button>(ikkuna, "piirräPainike").PerformClick();
            return Lomake.Osa<Chart>(ikkuna, "diagrammi");
        }

        [Fact]
        public void Esimerkki12_7PiirtaaFunktionJaKorvaaSenUudellaPiirrolla()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki12_7.Paaikkuna()))
            {
                Chart kaavio = Piirra(ikkuna, "0", "90");
                // A second draw of the same function must replace the series, not add a second
                // one.
                Piirra(ikkuna, "0", "90");
                kaavio.Refresh();

                Series sini = Assert.Single(kaavio.Series);
                Assert.Equal("sin(x)", sini.Name);
                Assert.Equal(SeriesChartType.Line, sini.ChartType);
                // From 0 to 90 in steps of one gives 91 points. sin at x=90 being 1 shows that x
                // is taken in degrees.
                Assert.Equal(91, sini.Points.Count);
                // Compared to 9 decimal places, since the sine is computed in floating point.
                Assert.Equal(0, sini.Points[0].YValues[0], 9);
                Assert.Equal(1, sini.Points[90].YValues[0], 9);
                Assert.Equal(90, sini.Points[90].XValue);
                Assert.Equal("f(x), x=[0 , 90]", Assert.Single(kaavio.Titles).Text);
            }
        }

        [Fact]
        public void Esimerkki12_7EiPiirraKaanteistaEikaPuuttuvaaValia()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki12_7.Paaikkuna()))
            {
                // An empty start value draws nothing and shows no message box.
                Chart kaavio = Piirra(ikkuna, "", "90");
                Assert.Empty(kaavio.Series);

                // A start value greater than the end shows "90 > 0!", and no points or title are
                // added.
                Assert.Equal(new[] { "90 > 0!" }, Lomake.Ilmoitukset(() => Piirra(ikkuna, "90", "0")));
                Assert.Empty(kaavio.Series.SelectMany(s => s.Points));
                Assert.Empty(kaavio.Titles);
            }
        }

        [Fact]
        public void Esimerkki12_7AlustaTyhjentaaSarjatJaOtsikon()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki12_7.Paaikkuna()))
            {
                Chart kaavio = Piirra(ikkuna, "0", "90");
                // Choosing the second function and drawing again adds a second series beside the
                // first, giving 2.
                Lomake.Osa<ComboBox>(ikkuna, "funktioPudotusvalikko").SelectedIndex = 1;
                Piirra(ikkuna, "0", "90");
                Assert.Equal(2, kaavio.Series.Count);

                Lomake.Osa<Button>(ikkuna, "alustaPainike").PerformClick();
                Assert.Empty(kaavio.Series);
                // The reset button must clear both the series and the title.
                Assert.Empty(kaavio.Titles);
            }
        }
    }
}
