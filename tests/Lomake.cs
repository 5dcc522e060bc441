using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Forms share one X display, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ohjelmat.Tests
{
    /// <summary>
    /// Drives a real form as a user would: its controls, the events its handlers are wired to and
    /// the message boxes a click opens.
    /// </summary>
    static class Lomake
    {
        const BindingFlags Jasenet = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Avaa<T>(T lomake) where T : Form
        {
            lomake.Show();
            Application.DoEvents();
            return lomake;
        }

        /// <summary>The control or value the form keeps in the field of this name.</summary>
        public static T Osa<T>(object lomake, string nimi)
        {
            return (T)lomake.GetType().GetField(nimi, Jasenet).GetValue(lomake);
        }

        /// <summary>Raises the event through the control's own On method, as a key or the mouse does.</summary>
        public static void Nosta(object kohde, string tapahtuma, EventArgs e)
        {
            kohde.GetType().GetMethod("On" + tapahtuma, Jasenet, null, new[] { e.GetType() }, null)
                .Invoke(kohde, new object[] { e });
        }

        public static void Nappain(object kohde, string tapahtuma, Keys nappain)
        {
            Nosta(kohde, tapahtuma, new KeyEventArgs(nappain));
        }

        /// <summary>A left click on the list's entry, as the mouse gives it.</summary>
        public static void NapsautaKohtaa(ListBox lista, int indeksi)
        {
            System.Drawing.Rectangle alue = lista.GetItemRectangle(indeksi);
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, alue.X + 5, alue.Y + alue.Height / 2, 0);
            Nosta(lista, "MouseDown", e);
            Nosta(lista, "MouseUp", e);
        }

        /// <summary>Lets the message loop run, so that timers tick and posted calls arrive.</summary>
        public static void Odota(int millisekunnit)
        {
            DateTime loppu = DateTime.Now.AddMilliseconds(millisekunnit);
            while (DateTime.Now < loppu)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs the action, closes every message box it opens and gives back their texts. Mono's
        /// message box is a form of its own that keeps its text in the field msgbox_text.
        /// </summary>
        public static List<string> Ilmoitukset(Action toimi)
        {
            List<string> tekstit = new List<string>();
            Timer ajastin = new Timer();
            ajastin.Interval = 50;
            ajastin.Tick += delegate
            {
                foreach (Form ikkuna in new List<Form>(System.Linq.Enumerable.OfType<Form>(Application.OpenForms)))
                {
                    if (ikkuna.GetType().Name == "MessageBoxForm")
                    {
                        tekstit.Add((string)ikkuna.GetType().GetField("msgbox_text", Jasenet).GetValue(ikkuna));
                        ikkuna.Close();
                    }
                }
            };
            ajastin.Start();
            try
            {
                toimi();
            }
            finally
            {
                ajastin.Dispose();
            }
            return tekstit;
        }
    }
}
