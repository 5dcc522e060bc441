using System;
using System.Windows.Forms;

namespace Tehtava5_5
{
    public partial class Paaikkuna : Form
    {
        public Paaikkuna()
        {
            InitializeComponent();
        }

        private void kopiointiPainike_Click(object sender, EventArgs e)
        {
            foreach (Object olio in tyontekijatListBox.SelectedItems)
            {
                // The same objects are added, so both lists share each employee.
                valitutTyontekijatCheckedListBox.Items.Add(olio);
            }
        }

        private void Paaikkuna_Load(object sender, EventArgs e)
        {
            // The first list shows Nimi; the checked list sets no DisplayMember and shows
            // ToString.
            tyontekijatListBox.DisplayMember = "Nimi";
            tyontekijatListBox.ValueMember = "ID Palkka";
            tyontekijatListBox.Items.Add(new Tyontekija("John", 100, 234.56));
            tyontekijatListBox.Items.Add(new Tyontekija("Alicia", 200, 534.56));
            tyontekijatListBox.Items.Add(new Tyontekija("Shiva", 300, 834.56));

        }

        private void lisaysPainike_Click(object sender, EventArgs e)
        {
            char[] erotinmerkit = {','};
            // Input needs at least three comma-separated fields; extra fields are ignored. A comma
            // cannot serve as the salary's decimal mark because it splits fields.
            string[] osat = nimiTekstikentta.Text.Split(erotinmerkit);

            // Convert.ToInt16 limits the id to -32768..32767. Too few fields, or an id or salary
            // that is not a number, is refused.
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

            tyontekijatListBox.Items.Add(uusiHenkilo);

        }

        private void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the state changes, so Unchecked here means the item is being
            // checked. Only checking moves an item; the first one has no place above it.
            if (e.CurrentValue.Equals(CheckState.Unchecked) && e.Index!=0)
            {
                Object mementoOlio = valitutTyontekijatCheckedListBox.Items[e.Index - 1];
                CheckState mementoTila = valitutTyontekijatCheckedListBox.GetItemCheckState(e.Index - 1);
                valitutTyontekijatCheckedListBox.Items[e.Index - 1] = valitutTyontekijatCheckedListBox.Items[e.Index];
                valitutTyontekijatCheckedListBox.Items[e.Index] = mementoOlio;
                // The moved item is checked in its new place without moving it again, and the
                // new value, which lands on e.Index, keeps the neighbour's own state.
                valitutTyontekijatCheckedListBox.ItemCheck -= checkedListBox1_ItemCheck;
                valitutTyontekijatCheckedListBox.SetItemCheckState(e.Index - 1, CheckState.Checked);
                valitutTyontekijatCheckedListBox.ItemCheck += checkedListBox1_ItemCheck;
                e.NewValue = mementoTila;
            }
        }


    }

    class Tyontekija
    {
        private String nimi;
        private int id;
        private double palkka;

        public Tyontekija(String nimi, int id, double palkka)
        {
            this.nimi = nimi;
            this.id = id;
            this.palkka = palkka;
        }

        public String Nimi
        {
            get
            { return nimi; }

            set
            {
                nimi = value;
            }
        }

        public int ID
        {
            get
            { return id; }

            set
            {
                id = value;
            }
        }

        public double Palkka
        {
            get
            { return palkka; }

            set
            {
                palkka = value;
            }
        }

        public override string ToString()
        {
            return nimi + " " + id + " " + palkka;
        }
    }
}
