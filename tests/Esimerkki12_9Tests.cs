/*
 * Tests example 12-9's database window tab by tab: Napsauta shows a tab, clicks one of its buttons
 * and returns the message box texts, and Selaa reads the rows back from the grid as "ID Name". The
 * constructor deletes Kauppa.mdb before the window opens, and xUnit makes a new instance per test,
 * so every test starts from the same five products and no test depends on another's inserts, edits
 * or deletes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Esimerkki_12_9;
using Xunit;

namespace Ohjelmat.Tests
{
    /// <summary>
    /// Each test starts from a fresh database: the stand-in makes Kauppa.mdb again from Kauppa.sql.
    /// </summary>
    public class Esimerkki12_9Tests : IDisposable
    {
        readonly Paaikkuna ikkuna;

        public Esimerkki12_9Tests()
        {
            // File.Delete does nothing when the file is absent, so a first run needs no existing
            // database.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Kauppa.mdb"));
            ikkuna = Lomake.Avaa(new Paaikkuna());
        }

        public void Dispose()
        {
            ikkuna.Dispose();
        }

        TextBox Kentta(string nimi)
        {
            return Lomake.Osa<TextBox>(ikkuna, nimi);
        }

        /// <summary>Shows the tab of the button and clicks it; gives back the message boxes' texts.</summary>
        string[] Napsauta(string valilehti, string painike)
        {
            Lomake.Osa<TabControl>(ikkuna, "välilehtiOhjain").SelectedTab = Lomake.Osa<TabPage>(ikkuna, valilehti);
            return Lomake.Ilmoitukset(() => Lomake.Osa<Button>(ikkuna, painike).PerformClick()).ToArray();
        }

        string[] Selaa()
        {
            Napsauta("selausVälilehti", "näytäPainike");
            // The grid's empty new-row entry is skipped so it does not add a blank item; a row
            // with ID 1001 and name Juusto becomes "1001 Juusto".
            return Lomake.Osa<DataGridView>(ikkuna, "taulukkoNäkymä").Rows.Cast<DataGridViewRow>()
                .Where(r => !r.IsNewRow).Select(r => r.Cells["ID"].Value + " " + r.Cells["Nimi"].Value).ToArray();
        }

        [Fact]
        public void SelausNayttaaTaulunKerranJaPiilotusTyhjentaa()
        {
            string[] tuotteet = { "1001 Juusto", "1002 Leipä", "1003 Maito", "1004 Voi", "1005 Kahvi" };
            Assert.Equal(tuotteet, Selaa());
            // Showing the table a second time must give the same five rows, not the rows twice.
            Assert.Equal(tuotteet, Selaa());

            Napsauta("selausVälilehti", "piilotaPainike");
            Assert.Null(Lomake.Osa<DataGridView>(ikkuna, "taulukkoNäkymä").DataSource);
        }

        [Fact]
        public void LisaysLisaaUudenRivinJaTorjuuPuutteellisenJaOlemassaOlevan()
        {
            Kentta("lIDTekstikenttä").Text = "1006";
            Kentta("lNimiTekstikenttä").Text = "Tee";
            Assert.Equal(new[] { "Anna kaikki tiedot!" }, Napsauta("lisäysVälilehti", "lisäysPainike"));

            // ToString writes the price with the current culture's decimal separator rather than a
            // fixed dot.
            Kentta("lYHTekstikenttä").Text = 4.2.ToString();
            Assert.Equal(new[] { "1 rivi lisättiin." }, Napsauta("lisäysVälilehti", "lisäysPainike"));
            Assert.Contains("1006 Tee", Selaa());

            Kentta("lIDTekstikenttä").Text = "1001";
            // The expected text ends in a space, and Assert.Equal compares it exactly.
            Assert.Equal(new[] { "1001 on jo olemassa! " }, Napsauta("lisäysVälilehti", "lisäysPainike"));
            // Six rows are the five starting ones plus 1006, so neither refused click added a row.
            Assert.Equal(6, Selaa().Length);
        }

        [Fact]
        public void MuokkausTallentaaUudenHinnanJaPuuttuvaTunnusTyhjentaaKentat()
        {
            Kentta("mIDTekstikenttä").Text = "1002";
            // The empty array means a found ID shows no message box at all.
            Assert.Empty(Napsauta("muokkausVälilehti", "mHakuPainike"));
            Assert.Equal("Leipä", Kentta("mNimiTekstikenttä").Text);
            Assert.Equal(2.25.ToString(), Kentta("mYHTekstikenttä").Text);

            Kentta("mYHTekstikenttä").Text = 2.5.ToString();
            Assert.Equal(new[] { "1 rivi(ä) päivitetttiin." }, Napsauta("muokkausVälilehti", "tallennusPainike"));
            Kentta("mYHTekstikenttä").Text = "";
            // The price field is emptied before searching again, so the 2.5 read back has to come
            // from the saved row, not from the text left in the field.
            Napsauta("muokkausVälilehti", "mHakuPainike");
            Assert.Equal(2.5.ToString(), Kentta("mYHTekstikenttä").Text);

            Kentta("mIDTekstikenttä").Text = "9999";
            // An unknown ID gives the message and blanks both fields that the earlier search had
            // filled with Leipä and 2.5.
            Assert.Equal(new[] { "9999 ei löydy!" }, Napsauta("muokkausVälilehti", "mHakuPainike"));
            Assert.Equal("", Kentta("mNimiTekstikenttä").Text);
            Assert.Equal("", Kentta("mYHTekstikenttä").Text);
        }

        [Fact]
        public void PoistoPoistaaHaetunRivinMuttaEiTyhjinKentin()
        {
            // With no ID fetched, deleting is refused.
            Assert.Equal(new[] { "Anna kaikki tiedot!" }, Napsauta("poistoVälilehti", "poistoPainike"));

            Kentta("pIDTekstikenttä").Text = "1003";
            Napsauta("poistoVälilehti", "pHakuPainike");
            Assert.Equal("Maito", Kentta("pNimiTekstikenttä").Text);
            Assert.Equal(new[] { "1 rivi poistettiin." }, Napsauta("poistoVälilehti", "poistoPainike"));
            // Deleting again right after the successful delete is refused with the same message as
            // with nothing fetched.
            Assert.Equal(new[] { "Anna kaikki tiedot!" }, Napsauta("poistoVälilehti", "poistoPainike"));

            Assert.Equal(new[] { "1003 ei löydy!" }, Napsauta("poistoVälilehti", "pHakuPainike"));
            // 1003 is gone from both a search and the grid.
            Assert.DoesNotContain("1003 Maito", Selaa());
        }
    }
}
