/*
 * Shows three houses in a list view and lets the user switch its view mode, check houses and sort
 * them by column. The Load handler adds the Talo items, the column headers, the image lists and
 * the view choices; choosing a view in the combo box sets the list's view and checkboxes. Checking
 * an item rebuilds the text box of chosen houses and their total price. Clicking a column header
 * stores that header's text in the static Talo.lajitteluKriteeri before sorting, because
 * Talo.CompareTo reads it to pick what to compare.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Esimerkki5_5
{
    public partial class Paaikkuna : Form
    {
        /// <summary>
        /// Starts true so that the first header click flips it to false and sorts in descending
        /// order; clicks then alternate between ascending and descending.
        /// </summary>
        private bool nousevaLajittelu = true;

        public Paaikkuna()
        {
            InitializeComponent();
        }

        private void Paaikkuna_Load(object sender, EventArgs e)
        {
			// The items are Talo objects so that the check and sort handlers can cast them back;
			// area and price are strings with a decimal point.
			talotListView.Items.Add(new Talo("Rantatie 2","186.5","180000.0"));
            talotListView.Items.Add(new Talo("Aurinkotie 6", "96.5", "100000.0"));
            talotListView.Items.Add(new Talo("Kuutamotie 10", "386.5", "400000.0"));
			
			// The image lists below are each filled in the same order, so item n shows the nth
			// small and the nth large picture.
			talotListView.Items[0].ImageIndex = 0;
            talotListView.Items[1].ImageIndex = 1;
            talotListView.Items[2].ImageIndex = 2;

            talotListView.Columns.Add("Osoite", 120, HorizontalAlignment.Center);
            talotListView.Columns.Add("Pinta-ala", 100, HorizontalAlignment.Center);
            talotListView.Columns.Add("Hinta", 100, HorizontalAlignment.Center);
			
			ImageList pienetKotikuvat = new ImageList();
            // Image.FromFile throws if a picture is missing from the Resources folder beside the
            // executable, which ends this handler there.
            string KuvaPolku = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/");
            pienetKotikuvat.Images.Add(Image.FromFile(KuvaPolku+"Pienikoti1.jpg"));
            pienetKotikuvat.Images.Add(Image.FromFile(KuvaPolku+"Pienikoti2.jpg"));
            pienetKotikuvat.Images.Add(Image.FromFile(KuvaPolku+"Pienikoti3.jpg"));

            ImageList isotKotikuvat = new ImageList();
            isotKotikuvat.Images.Add(Image.FromFile(KuvaPolku+"Isokoti1.bmp"));
            isotKotikuvat.Images.Add(Image.FromFile(KuvaPolku+"Isokoti2.bmp"));
            isotKotikuvat.Images.Add(Image.FromFile(KuvaPolku+"Isokoti3.bmp"));

            talotListView.LargeImageList = isotKotikuvat;
            talotListView.SmallImageList = pienetKotikuvat;
			
			
			
            talotListView.AllowColumnReorder = true;

            // The combo box holds the View values themselves, so the selection handler can cast
            // SelectedItem straight back to View.
            nakymaPudotusValikko.Items.Add(View.Details);
            nakymaPudotusValikko.Items.Add(View.List);
            nakymaPudotusValikko.Items.Add(View.LargeIcon);
            nakymaPudotusValikko.Items.Add(View.SmallIcon);
            nakymaPudotusValikko.Items.Add(View.Tile);

            // Moving the index from -1 to 0 raises SelectedIndexChanged, so the list starts in
            // Details view with checkboxes on.
            nakymaPudotusValikko.SelectedIndex = 0;
        }

        private void talotListView_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // The list and the total are rebuilt from all of CheckedItems on each change, not
            // adjusted by the one item in e; checking Rantatie 2 and Aurinkotie 6 gives 180000 +
            // 100000 = 280000.
            double hintaYht = 0;
			// Resetting first leaves the label at 0 when nothing is checked, since the loop then
			// never sets it.
			valitutTalotHintaLipuke.Text = 0.0 + ""; 
			valitutTalotTekstikentta.Text = "";

            foreach (Talo valittuTalo in talotListView.CheckedItems) {
                if (valittuTalo.Checked) {
                    valitutTalotTekstikentta.Text+= valittuTalo.ToString() + Environment.NewLine;
                    // The prices are written with a decimal point, whatever the user's culture.
                    hintaYht+=Convert.ToDouble(valittuTalo.Hinta, System.Globalization.CultureInfo.InvariantCulture);
                    valitutTalotHintaLipuke.Text = hintaYht+"";
                }
            }
			
        }

        private void talotListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (nousevaLajittelu == true) nousevaLajittelu = false; else nousevaLajittelu = true;
            // The items are sorted in an array, and after Clear they are added back in the array's
            // order.
            ListViewItem[] itemArray = new ListViewItem[talotListView.Items.Count];
            talotListView.Items.CopyTo(itemArray, 0);
            // This must be set before Array.Sort, and the header texts must match the names
            // CompareTo checks; clicking the third header makes it "Hinta", so prices are
            // compared.
            Talo.lajitteluKriteeri = talotListView.Columns[e.Column].Text;

            // Array.Sort uses each item's IComparable, so every item must be a Talo. The
            // descending branch sorts by the clicked column and then reverses.
            Array.Sort(itemArray);
            if (nousevaLajittelu == false) Array.Reverse(itemArray);
            talotListView.Items.Clear();
            foreach (ListViewItem item in itemArray)
            {
                talotListView.Items.Add(item);
            }

        }

        private void nakymaPudotusValikko_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tile is set while checkboxes are off and they stay off there; every other view turns
            // them back on after the view changes.
            talotListView.CheckBoxes = false;
            View valittuNakyma = (View)nakymaPudotusValikko.SelectedItem;
            talotListView.View = valittuNakyma;
            if (!valittuNakyma.Equals(View.Tile)) 
			{
				talotListView.CheckBoxes = true;
			}
        }
    }
}
