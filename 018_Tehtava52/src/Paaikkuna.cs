using System;
using System.Linq;
using System.Windows.Forms;

namespace Tehtava5_2
{
    public partial class Paaikkuna : Form
    {
        public Paaikkuna()
        {
            InitializeComponent();
        }

        private void kopiointiPainike_Click(object sender, EventArgs e)
        {
            // Copies every selected row, with no check for rows already copied.
            foreach (var rivi in tyontekijatListBox.SelectedItems)
            {
                valitutTyontekijatListBox.Items.Add(rivi);
            }
        }

        private void Paaikkuna_Load(object sender, EventArgs e)
        {

        }

        private void lisaysPainike_Click(object sender, EventArgs e)
        {
            
            // The raw text is listed before parsing, so it stays even if parsing below throws.
            if (!tyontekijatListBox.Items.Contains(nimiTekstikentta.Text))
                    {
                        tyontekijatListBox.Items.Add(nimiTekstikentta.Text);
                    }


            char[] erotinmerkki = new char[] {','};
            String[] v = nimiTekstikentta.Text.Split(erotinmerkki);

            // Fewer than two commas throws; the number must fit Int16, -32768 to 32767.
            Tyontekija btk = new Tyontekija(v[0], Convert.ToInt16(v[1]), Convert.ToDouble(v[2]));


            foreach (String s in v)
            {
                // The echo accumulates across clicks: "Ann,5,2000" appends "Ann 5 2000 ".
                palauteLipuke.Text += s + " ";
            }
        }

        private class Tyontekija
        {
            private string nimi;
            private int id;
            private double palkka;

            public Tyontekija(string nimi, int id, double palkka)
            {
                this.nimi = nimi;
                this.id = id;
                this.palkka = palkka;
            }
        }
    }
}
