/*
 * Handles the events of a login form. The button compares the two text boxes with fixed strings
 * and writes the result to the feedback label. The two field labels change background while the
 * mouse is over them. The feedback label's font grows on hover and shrinks on mouse down, both
 * through one shared size counter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Esimerkki3_4
{
    public partial class Paaikkuna : Form
    {
        private int x;
        private int y;
        private Point p;
        /// <summary>
        /// Next font size for the feedback label: hover raises it without limit, and mouse down
        /// keeps it at 10 or above.
        /// </summary>
        private int fonttiKoko = 10;

        public Paaikkuna()
        {
            InitializeComponent();
            x = this.Location.X;
            y = this.Location.Y;
            p = this.Location;

        }

        private void PaaIkkuna_Load(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label1_Enter(object sender, EventArgs e)
        {
            this.tunnusLipuke.Text = "Hello there";

        }

        private void tunnusLipuke_MouseHover(object sender, EventArgs e)
        {
            // The cast holds because the designer wires these handlers only to Label controls.
            Label tunnusLipukeHiiri = (Label)sender;
            tunnusLipukeHiiri.BackColor = SystemColors.ActiveBorder;

        }

        private void tunnusLipuke_MouseLeave(object sender, EventArgs e)
        {
            Label tunnusLipukeHiiri = (Label)sender;
            tunnusLipukeHiiri.BackColor = SystemColors.Control;
        }

        private void salasanaLipuke_MouseHover(object sender, EventArgs e)
        {
            Label salasanaLipukeHiiri = (Label)sender;
            salasanaLipukeHiiri.BackColor = SystemColors.ActiveBorder;
        }

        private void salasanaLipuke_MouseLeave(object sender, EventArgs e)
        {
            Label salasanaLipukeHiiri = (Label)sender;
            salasanaLipukeHiiri.BackColor = SystemColors.Control;
        }

        private void kirjautumisPainike_Click(object sender, EventArgs e)
        {
            // Equals here is ordinal and case-sensitive, so both fields must match exactly, with
            // no trimming.
            if ((tunnusTekstikentta.Text.Equals("Muumi")) &&
                (salasanaTekstikentta.Text.Equals("Laakso")))
                palauteLipuke.Text = "Tervetuloa!";
            else
                palauteLipuke.Text = "Kirjautumine ei onnistunut!";
        }

        private void palauteLipuke_MouseHover(object sender, EventArgs e)
        {
            // The post-increment applies the current size and then raises it, so the first hover
            // shows 10 and leaves the counter at 11.
            palauteLipuke.Font = new Font(new FontFamily("Tahoma"), fonttiKoko++);

        }

        private void tulosLipuke_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void palauteLipuke_MouseDown(object sender, MouseEventArgs e)
        {
            // After two hovers the counter is 12 and the font is 11, so the first press sets 11
            // and shows no visible change.
            if (fonttiKoko > 10)
                --fonttiKoko;
            else
                fonttiKoko = 10;
            palauteLipuke.Font = new Font(new FontFamily("Tahoma"), fonttiKoko);
        }

        private void kirjautumisLipuke_Click(object sender, EventArgs e)
        {

        }
    }
}
