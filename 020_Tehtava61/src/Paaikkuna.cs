/*
 * Shows three houses in a ListView whose display mode the user can change, and sorts them when a
 * column header is clicked. The Load handler fills the items, the columns and both image lists. A
 * header click copies the items out, sorts them through Talo's IComparable using the column's
 * header text as the shared static sort key, and puts them back. Double-clicking steps through the
 * five views in order, and each label above the list picks one view directly.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Tehtava6_1
{
	public class Paaikkuna : Form
	{
		/// <summary>
		/// Next position in nakymat to show on double-click; it starts at 0 and wraps after the
		/// last of the five views.
		/// </summary>
		private int           nakymaIndeksi;
		private IContainer    components;
		private ListView      talotListView;
		private Label         valitutTalotHintaLipuke;
		private Label         detailsLabel;
		private Label         label2;
		private Label         largeIconLabel;
		private Label         smallIconLabel;
		private Label         listLabel;
		private Label         tileLabel;
		/// <summary>
		/// Stored as object, so each entry is cast back to View when it is applied.
		/// </summary>
		private object[]      nakymat = { View.Details, View.LargeIcon, View.List, View.SmallIcon, View.Tile };
		private bool          nousevaLajittelu = true;

		public Paaikkuna()
		{
			InitializeComponent();
		}

		private void Paaikkuna_Load(object sender, EventArgs e)
		{
			talotListView.Items.Add(new Talo("Rantatie 2",    "186.5", "180000.0"));
			talotListView.Items.Add(new Talo("Aurinkotie 6",  "96.5",  "100000.0"));
			talotListView.Items.Add(new Talo("Kuutamotie 10", "386.5", "400000.0"));

			// Items were added in this order, so index i picks the i-th image in both the large
			// and the small image lists below.
			talotListView.Items[0].ImageIndex = 0;
			talotListView.Items[1].ImageIndex = 1;
			talotListView.Items[2].ImageIndex = 2;
			
			talotListView.Columns.Add("Osoite",   120, HorizontalAlignment.Center);
			talotListView.Columns.Add("Pinta-ala",100, HorizontalAlignment.Center);
			talotListView.Columns.Add("Hinta",    100, HorizontalAlignment.Center);

			ImageList pienetKuvat = new ImageList();
			// Image.FromFile throws if any of these files is missing from the Resources folder
			// beside the executable.
			string kuvapolku = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/");

			pienetKuvat.Images.Add(Image.FromFile(kuvapolku + "Pienikoti1.jpg"));
			pienetKuvat.Images.Add(Image.FromFile(kuvapolku + "Pienikoti2.jpg"));
			pienetKuvat.Images.Add(Image.FromFile(kuvapolku + "Pienikoti3.jpg"));

			ImageList isotKuvat  = new ImageList();
			isotKuvat.Images.Add(Image.FromFile(kuvapolku + "Isokoti1.bmp"));
			isotKuvat.Images.Add(Image.FromFile(kuvapolku + "Isokoti2.bmp"));
			isotKuvat.Images.Add(Image.FromFile(kuvapolku + "Isokoti3.bmp"));

			talotListView.LargeImageList = isotKuvat;
			talotListView.SmallImageList = pienetKuvat;

			talotListView.AllowColumnReorder = true;		
		}

		private void talotListView_ItemChecked(object sender, ItemCheckedEventArgs e)
		{
			valitutTalotHintaLipuke.Text = "" + 0.0;
		}

		private void talotListView_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			if (nousevaLajittelu) nousevaLajittelu = false;
			else nousevaLajittelu = true;

           
			ListViewItem[] alkioTaulukko = new ListViewItem[talotListView.Items.Count];
			talotListView.Items.CopyTo(alkioTaulukko, 0);

			// The header text becomes the sort key, so it must match the names Talo.CompareTo
			// checks; a renamed header would make the list sort by price.
			Talo.lajitteluKriteeri = talotListView.Columns[e.Column].Text;
			
			// The flag is flipped first, so the first click sorts in descending order. Sorting uses
			// Talo.CompareTo, which needs every item to be a Talo; descending reverses the sorted
			// order.
			Array.Sort(alkioTaulukko);
			if(!nousevaLajittelu) Array.Reverse(alkioTaulukko);

			// The items survive Clear because they were copied into the array first.
			talotListView.Items.Clear();

			foreach(ListViewItem lvItem in alkioTaulukko)
				talotListView.Items.Add(lvItem);            
		}

		private void nakymaPudotusValikko_SelectedIndexChanged(object sender, EventArgs e)
		{
			talotListView.CheckBoxes = false;
		}

		private void talotListView_DoubleClick(object sender, EventArgs e)
		{
			// Example: after Tile the index is 5, so the next click resets it to 0 and shows
			// Details again.
			if(nakymaIndeksi > nakymat.Length - 1)
				nakymaIndeksi = 0;
			
			talotListView.View = (View)nakymat[nakymaIndeksi];
			nakymaIndeksi++;

		}

		private void talotListView_SelectedIndexChanged(object sender, EventArgs e)
		{}

		private void detailsLabel_Click(object sender, EventArgs e)
		{
			talotListView.View = View.Details;
		}

		private void largeIconLabel_Click(object sender, EventArgs e)
		{
			talotListView.View = View.LargeIcon;
		}

		private void listLabel_Click(object sender, EventArgs e)
		{
			talotListView.View = View.List;
		}

		private void smallIconLabel_Click(object sender, EventArgs e)
		{
			talotListView.View = View.SmallIcon;
		}

		private void tileLabel_Click(object sender, EventArgs e)
		{
			talotListView.View = View.Tile;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.talotListView           = new ListView();
			this.valitutTalotHintaLipuke = new Label();
			this.detailsLabel            = new Label();
			this.label2                  = new Label();
			this.largeIconLabel          = new Label();
			this.smallIconLabel          = new Label();
			this.listLabel               = new Label();
			this.tileLabel               = new Label();
			this.SuspendLayout();

			// talotListView
			this.talotListView.Activation = ItemActivation.OneClick;
			this.talotListView.AllowColumnReorder = true;
			this.talotListView.BackColor = Color.Linen;
			this.talotListView.FullRowSelect = true;
			this.talotListView.GridLines = true;
			this.talotListView.HideSelection = false;
			this.talotListView.HotTracking = true;
			this.talotListView.HoverSelection = true;
			this.talotListView.Location = new Point(51, 46);
			this.talotListView.Name = "talotListView";
			this.talotListView.Size = new Size(287, 108);
			this.talotListView.TabIndex = 3;
			this.talotListView.UseCompatibleStateImageBehavior = false;
			this.talotListView.View = View.List;
			this.talotListView.ColumnClick += new ColumnClickEventHandler(this.talotListView_ColumnClick);
			this.talotListView.ItemChecked += new ItemCheckedEventHandler(this.talotListView_ItemChecked);
			this.talotListView.SelectedIndexChanged += new EventHandler(this.talotListView_SelectedIndexChanged);
			this.talotListView.DoubleClick += new EventHandler(this.talotListView_DoubleClick);

			// valitutTalotHintaLipuke
			this.valitutTalotHintaLipuke.AutoSize = true;
			this.valitutTalotHintaLipuke.Location = new Point(355, 268);
			this.valitutTalotHintaLipuke.Name = "valitutTalotHintaLipuke";
			this.valitutTalotHintaLipuke.Size = new Size(0, 13);
			this.valitutTalotHintaLipuke.TabIndex = 7;

			// detailsLabel
			this.detailsLabel.AutoSize = true;
			this.detailsLabel.Location = new Point(114, 30);
			this.detailsLabel.Name = "detailsLabel";
			this.detailsLabel.Size = new Size(39, 13);
			this.detailsLabel.TabIndex = 8;
			this.detailsLabel.Text = "Details";
			this.detailsLabel.Click += new EventHandler(this.detailsLabel_Click);

			// label2
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new Point(48, 30);
			this.label2.Name = "label2";
			this.label2.Size = new Size(44, 13);
			this.label2.TabIndex = 9;
			this.label2.Text = "Views:";

			// largeIconLabel
			this.largeIconLabel.AutoSize = true;
			this.largeIconLabel.Location = new Point(188, 30);
			this.largeIconLabel.Name = "largeIconLabel";
			this.largeIconLabel.Size = new Size(58, 13);
			this.largeIconLabel.TabIndex = 10;
			this.largeIconLabel.Text = "Large Icon";
			this.largeIconLabel.Click += new EventHandler(this.largeIconLabel_Click);

			// smallIconLabel
			this.smallIconLabel.AutoSize = true;
			this.smallIconLabel.Location = new Point(252, 30);
			this.smallIconLabel.Name = "smallIconLabel";
			this.smallIconLabel.Size = new Size(56, 13);
			this.smallIconLabel.TabIndex = 11;
			this.smallIconLabel.Text = "Small Icon";
			this.smallIconLabel.Click += new EventHandler(this.smallIconLabel_Click);

			// listLabel
			this.listLabel.AutoSize = true;
			this.listLabel.Location = new Point(159, 30);
			this.listLabel.Name = "listLabel";
			this.listLabel.Size = new Size(23, 13);
			this.listLabel.TabIndex = 12;
			this.listLabel.Text = "List";
			this.listLabel.Click += new EventHandler(this.listLabel_Click);

			// tileLabel
			this.tileLabel.AutoSize = true;
			this.tileLabel.Location = new Point(314, 30);
			this.tileLabel.Name = "tileLabel";
			this.tileLabel.Size = new Size(24, 13);
			this.tileLabel.TabIndex = 13;
			this.tileLabel.Text = "Tile";
			this.tileLabel.Click += new EventHandler(this.tileLabel_Click);

			// Paaikkuna
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.PaleTurquoise;
			this.ClientSize = new Size(387, 191);
			this.Controls.Add(this.tileLabel);
			this.Controls.Add(this.listLabel);
			this.Controls.Add(this.smallIconLabel);
			this.Controls.Add(this.largeIconLabel);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.detailsLabel);
			this.Controls.Add(this.valitutTalotHintaLipuke);
			this.Controls.Add(this.talotListView);
			this.Name = "Paaikkuna";
			this.Text = "Tehtävä 6-1";
			this.Load += new EventHandler(this.Paaikkuna_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
