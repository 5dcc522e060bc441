/*
 * Runs the same two checks against two builds of one date-picking window, loaded side by side
 * through extern aliases. Each Fact builds a fresh window from one alias and passes it to a shared
 * static check. That check opens the window, reaches its private controls by field name and drives
 * them, reading message boxes and control state back.
 */
extern alias Esimerkki001;
extern alias Esimerkki002;
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Ohjelmat.Tests
{
    /// <summary>001 and 002 are two versions of one screen; each runs the same checks.</summary>
    public class Esimerkki8_1Tests
    {
        [Fact]
        public void YhdenTiedostonVersioVertaaKalenterinPaivaa()
        {
            KalenterinPaivaVerrataanValitsimeen(new Esimerkki001::Esimerkki8_1.Paaikkuna());
        }

        [Fact]
        public void SuunnittelijaversioVertaaKalenterinPaivaa()
        {
            KalenterinPaivaVerrataanValitsimeen(new Esimerkki002::Esimerkki8_1.Paaikkuna());
        }

        [Fact]
        public void YhdenTiedostonVersioVarittaaTunninMukaan()
        {
            TaustaSeuraaTuntia(new Esimerkki001::Esimerkki8_1.Paaikkuna());
        }

        [Fact]
        public void SuunnittelijaversioVarittaaTunninMukaan()
        {
            TaustaSeuraaTuntia(new Esimerkki002::Esimerkki8_1.Paaikkuna());
        }

        /// <summary>
        /// Setting the calendar to the picker's day must raise exactly one message box, and a
        /// different day must raise none.
        /// </summary>
        static void KalenterinPaivaVerrataanValitsimeen(Form lomake)
        {
            using (Form ikkuna = Lomake.Avaa(lomake))
            {
                MonthCalendar kalenteri = Lomake.Osa<MonthCalendar>(ikkuna, "kalenteri");
                DateTimePicker valitsin = Lomake.Osa<DateTimePicker>(ikkuna, "paivamaaraValistin");
                // The picker holds 09:30 while the calendar day below has no time, so the message
                // shows that only the date is compared.
                valitsin.Value = new DateTime(2010, 12, 15, 9, 30, 0);

                Assert.Equal(new[] { "Päivämäärät ovat samat" },
                    Lomake.Ilmoitukset(() => kalenteri.SetDate(new DateTime(2010, 12, 15))));
                // The label joins the calendar's selection start and end with "--", each in
                // default DateTime text.
                Assert.Equal(kalenteri.SelectionStart + "--" + kalenteri.SelectionEnd,
                    Lomake.Osa<Label>(ikkuna, "valittuPaivamaara").Text);

                Assert.Empty(Lomake.Ilmoitukset(() => kalenteri.SetDate(new DateTime(2010, 12, 16))));
            }
        }

        /// <summary>
        /// 12:59 gives LimeGreen and 13:00 gives OrangeRed, so the colour switches at hour 13 and
        /// the minutes do not count.
        /// </summary>
        static void TaustaSeuraaTuntia(Form lomake)
        {
            using (Form ikkuna = Lomake.Avaa(lomake))
            {
                DateTimePicker valitsin = Lomake.Osa<DateTimePicker>(ikkuna, "paivamaaraValistin");
                valitsin.Value = new DateTime(2010, 12, 15, 12, 59, 0);
                Assert.Equal(Color.LimeGreen, ikkuna.BackColor);
                valitsin.Value = new DateTime(2010, 12, 15, 13, 0, 0);
                Assert.Equal(Color.OrangeRed, ikkuna.BackColor);
                // The label must show the picker's value in default DateTime text.
                Assert.Equal(valitsin.Value + "", Lomake.Osa<Label>(ikkuna, "valittuPaivamaaraAika").Text);
            }
        }
    }
}
