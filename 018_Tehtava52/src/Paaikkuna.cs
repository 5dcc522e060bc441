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
            
            char[] erotinmerkki = new char[] {','};
            String[] osat = nimiTekstikentta.Text.Split(erotinmerkki);

            // Text with fewer than two commas, an id or salary that is not a number, or an id
            // outside Int16, -32768 to 32767, is refused; the text is listed only after it is read.
            Tyontekija uusiHenkilo;
            try
            {
                uusiHenkilo = new Tyontekija(osat[0], Convert.ToInt16(osat[1]), Convert.ToDouble(osat[2]));
            }
            catch (Exception)
            {
                MessageBox.Show("Anna nimi, id ja palkka pilkuilla erotettuina!", "Virhe");
                return;
            }

            if (!tyontekijatListBox.Items.Contains(nimiTekstikentta.Text))
                    {
                        tyontekijatListBox.Items.Add(nimiTekstikentta.Text);
                    }


            // The echo shows the parts of this entry: "Ann,5,2000" gives "Ann 5 2000 ".
            palauteLipuke.Text = "";
            foreach (String s in osat)
            {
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
