/*
 * An MDI application: Main runs the parent window, whose menu opens numbered drawing or text child
 * windows inside it, or exits. A drawing window keeps an off-screen bitmap as the only lasting
 * copy of the picture. Left-button drags stamp dots into that bitmap, which is then copied to the
 * panel, and Paint redraws it from the same bitmap. Path fields in each child's menu act when
 * Enter is pressed: the drawing window saves or loads the bitmap, and the text window loads or
 * saves its rich text box.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;

namespace Esimerkki9_4
{
    static class Program
    {
        /// <summary>
        /// Sovelluksen pääsisääntulokohta
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and the text rendering default must be set before any window is
            // created, so they come before Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until the parent window closes or Application.Exit is called.
            Application.Run(new Paaikkuna());
        }
    }

    public partial class Paaikkuna : Form
    {
        // Luo muuttujat
        int grafiikkaIkkunaLaskuri;
        /// <summary>
        /// Both counters start at 0 and only grow, so the first window of each kind gets 1 and
        /// closing a window does not free its number.
        /// </summary>
        int tekstinkäsittelyIkkunaLaskuri;

        public Paaikkuna()
        {
            InitializeComponent();
        }

        private void Paaikkuna_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// MdiParent is set before Show so the child opens inside this window; the counter is
        /// appended to the designer title, e.g. "Grafiikkaikkuna" + 3 gives "Grafiikkaikkuna3".
        /// </summary>
        private void grafiikkaalustaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Päivitetään grafiikkaikkunamerkintä
            grafiikkaIkkunaLaskuri += 1;
            // GrafiikkaIkkunan ilmentäminen olioksi
            GrafiikkaIkkuna ikkuna = new GrafiikkaIkkuna();
            // GrafiikkaIkkunan määrittäminen juurikkunaksi
            ikkuna.MdiParent = this;
            // Muutetaan otsikkoa järjestyksen mukaan
            ikkuna.Text += grafiikkaIkkunaLaskuri;
            // Näytetään ikkuna
            ikkuna.Show();
        }

        /// <summary>
        /// Same pattern as the drawing window, but with its own counter, so numbering of the two
        /// kinds is independent.
        /// </summary>
        private void tekstinkäsittelyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Päivitetään tekstinkäsittelyikkunamerkintä
            tekstinkäsittelyIkkunaLaskuri += 1;
            // TekstinkäsittelyIkkunan ilmentäminen olioksi
            TekstinkäsittelyIkkuna ikkuna = new TekstinkäsittelyIkkuna();
            // TekstinkäsittelyIkkunan määrittäminen juurikkunaksi
            ikkuna.MdiParent = this;
            // Muutetaan otsikkoa järjestyksen mukaan
            ikkuna.Text += tekstinkäsittelyIkkunaLaskuri;
            // Näytetään ikkuna
            ikkuna.Show();
        }

        private void lopetaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exit closes every open window, including all MDI children.
            Application.Exit();
        }
    }

    public partial class GrafiikkaIkkuna : Form
    {
        // Muuttujat
        Color piirrustusVäri = Color.Black;
        /// <summary>
        /// Null until Load creates it; the panel is only a view that is repainted from this bitmap.
        /// </summary>
        Bitmap piirrustusAlue = null;
        /// <summary>
        /// Reused for short-lived Graphics objects that are created and disposed within a single
        /// method.
        /// </summary>
        Graphics grafiikka = null;

        public GrafiikkaIkkuna()
        {
            InitializeComponent();
        }

        // Vapaan piirrustuksen alustaminen
        private void alustaVapaaPiirrustus(MouseEventArgs e, Bitmap piirrustusAlue)
        {
            // Draws a 4x4 filled circle whose top-left is the mouse point, e.g. (10,20) covers
            // 10..14 by 20..24, only into the bitmap; the caller copies it to the screen.
            grafiikka = Graphics.FromImage(piirrustusAlue);
            SolidBrush sivellin = new SolidBrush(piirrustusVäri);
            grafiikka.FillEllipse(sivellin, e.X, e.Y, 4, 4);
            sivellin.Dispose();
            grafiikka.Dispose();
        }

        // Pyyhinnän alustaminen
        private void PyyhiPiirrustus(Bitmap piirrustusAlue)
        {
            grafiikka = Graphics.FromImage(piirrustusAlue);
            // The clear colour matches the panel's BackColor, so a cleared picture looks like the
            // empty panel; the bitmap is then copied to the panel.
            grafiikka.Clear(SystemColors.GradientActiveCaption);
            grafiikka.Dispose();
            grafiikka = piirrustusPaneeli.CreateGraphics();
            grafiikka.DrawImage(piirrustusAlue, 0, 0);
            grafiikka.Dispose();
        }

        private void Grafiikka_Load(object sender, EventArgs e)
        {
            // Määritetään piirrustusalue paneelin mukaan
            piirrustusAlue = new Bitmap(piirrustusPaneeli.Width, piirrustusPaneeli.Height, PixelFormat.Format32bppRgb);
            // Pyyhitään paneeli
            PyyhiPiirrustus(piirrustusAlue);
        }

        private void this_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void GrafiikkaIkkuna_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void piirrustusPaneeli_MouseMove(object sender, MouseEventArgs e)
        {
            // Only the left button draws, one dot per MouseMove event, so fast moves leave spaced
            // dots.
            if (e.Button == MouseButtons.Left)
            {
                alustaVapaaPiirrustus(e, piirrustusAlue);
                // The whole bitmap is copied right away instead of waiting for a Paint event.
                Graphics paneelinGrafiikka = piirrustusPaneeli.CreateGraphics();
                paneelinGrafiikka.DrawImage(piirrustusAlue, 0, 0);
                paneelinGrafiikka.Dispose();
            }
        }

        private void pyyhiPainike_Click(object sender, EventArgs e)
        {
            PyyhiPiirrustus(piirrustusAlue);
        }

        private void piirrustusPaneeli_Paint(object sender, PaintEventArgs e)
        {
            // Redrawing from the bitmap keeps the picture after the panel is covered or restored.
            e.Graphics.DrawImage(piirrustusAlue, 0, 0);
        }

        private void avaaTekstikenttä_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void tallennaTekstikenttä_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void tallennaTekstikenttä_KeyDown(object sender, KeyEventArgs e)
        {
            // Kuvan tallennusmenetelmä
            if (e.KeyCode.Equals(Keys.Return))
            {
                try
                {
                    // Nothing happens without a bitmap or with an empty path.
                    if (piirrustusAlue != null && (!String.IsNullOrEmpty(tallennaTekstikenttä.Text)))
                    {
                        if (File.Exists(tallennaTekstikenttä.Text))
                        {
                            // Any existing file at the path is deleted before saving.
                            File.Delete(tallennaTekstikenttä.Text);
                        }
                        piirrustusAlue.Save(tallennaTekstikenttä.Text);
                        // The confirmation is shown only if the file exists after saving.
                        if (File.Exists(tallennaTekstikenttä.Text))
                        {
                            MessageBox.Show("Grafiikka on tallennettu tiedostoon: " + tallennaTekstikenttä.Text, "Ilmoitus");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Every exception here, whatever its cause, is reported with the same path
                    // message.
                    MessageBox.Show("Hakemistopolkua ei löydy", "Virhe");
                }
            }
        }

        private void avaaTekstikenttä_KeyDown(object sender, KeyEventArgs e)
        {
            // Kuvan avausmenetelmä
            if (e.KeyCode.Equals(Keys.Return))
            {
                try
                {
                    if (piirrustusAlue != null && (!String.IsNullOrEmpty(avaaTekstikenttä.Text)))
                    {
                        // The loaded image is copied into a new Bitmap and disposed, so the file
                        // is not kept locked; the old bitmap is disposed first, and the new one
                        // takes the image's size, not the panel's.
                        using (Image kuva = Image.FromFile(avaaTekstikenttä.Text))
                        {
                            piirrustusAlue.Dispose();
                            piirrustusAlue = new Bitmap(kuva);
                        }
                        // The loaded picture is shown at once, without waiting for Paint.
                        grafiikka = piirrustusPaneeli.CreateGraphics();
                        grafiikka.DrawImage(piirrustusAlue, 0, 0);
                        grafiikka.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // Only a missing file or folder is a wrong path; any other error is shown as is.
                    MessageBox.Show(ex is FileNotFoundException || ex is DirectoryNotFoundException ? "Hakemistopolkua ei löydy" : ex.Message, "Virhe");
                }
            }
        }
    }

    public partial class TekstinkäsittelyIkkuna : Form
    {
        public TekstinkäsittelyIkkuna()
        {
            InitializeComponent();
        }

        private void avaaTekstikenttä_KeyDown(object sender, KeyEventArgs e)
        {
            // Tekstitiedoston avausmenetelmä
            if (e.KeyCode.Equals(Keys.Return))
            {
                try
                {
                    if (!String.IsNullOrEmpty(avaaTekstikenttä.Text))
                    {
                        // LoadFile with only a path expects RTF content; other content raises an
                        // exception, whose message the catch shows.
                        tekstikenttä.LoadFile(avaaTekstikenttä.Text);
                    }
                }
                catch (Exception ex)
                {
                    // Only a missing file or folder is a wrong path; any other error is shown as is.
                    MessageBox.Show(ex is FileNotFoundException || ex is DirectoryNotFoundException ? "Hakemistopolkua ei löydy" : ex.Message, "Virhe");
                }
            }
        }

        private void tallennaTekstikenttä_KeyDown(object sender, KeyEventArgs e)
        {
            // Tekstitiedoston tallennusmenetelmä
            if (e.KeyCode.Equals(Keys.Return))
            {
                try
                {
                    // An empty text box is not saved, nor is anything saved to an empty path.
                    if (!String.IsNullOrEmpty(tekstikenttä.Text) && !String.IsNullOrEmpty(tallennaTekstikenttä.Text))
                    {
                        // SaveFile with only a path writes the content as RTF and replaces any
                        // existing file.
                        tekstikenttä.SaveFile(tallennaTekstikenttä.Text);
                        if (File.Exists(tallennaTekstikenttä.Text))
                        {
                            MessageBox.Show("Teksti on tallennettu tiedostoon: " + tallennaTekstikenttä.Text, "Ilmoitus");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Every failure, whatever its cause, gets the same path message.
                    MessageBox.Show("Hakemistopolkua ei löydy", "Virhe");
                }
            }
        }

        private void tallennaTekstikenttä_Click(object sender, EventArgs e)
        {

        }
    }
}
