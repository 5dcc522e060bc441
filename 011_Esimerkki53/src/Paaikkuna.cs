/*
 * Shows a Finnish–English word list in a window: on load it fills a SanaKirja and binds its sorted
 * words to the drop-down, choosing a word shows its English meaning, and the lower fields add new
 * pairs. All the handlers use the one SanaKirja built in Paaikkuna_Load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Esimerkki5_3
{
	public class Paaikkuna : Form
	{
		private ComboBox sanatPudotusvalikko;
		private Label valintaLipuke;
		private Label sanaEnglanniksiLipuke;
		private TextBox sanaEnglanniksiTekstikentta;
		private Label sanaLipuke;
		private TextBox sanaTekstikentta;
		private Label merkitysLipuke;
		private TextBox merkitysTekstikentta;
		private Button lisaaSanapariPainike;
		private Label ohjeLipuke;
		private Label infoLipuke;
		private SanaKirja sanaKirja;

		private System.ComponentModel.IContainer components = null;

		public Paaikkuna()
		{
			InitializeComponent();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.sanatPudotusvalikko = new ComboBox();
			this.valintaLipuke = new Label();
			this.sanaEnglanniksiLipuke = new Label();
			this.sanaEnglanniksiTekstikentta = new TextBox();
			this.sanaLipuke = new Label();
			this.sanaTekstikentta = new TextBox();
			this.merkitysLipuke = new Label();
			this.merkitysTekstikentta = new TextBox();
			this.lisaaSanapariPainike = new Button();
			this.ohjeLipuke = new Label();
			this.infoLipuke = new Label();
            
			this.SuspendLayout();

			this.sanatPudotusvalikko.FormattingEnabled = true;
			this.sanatPudotusvalikko.Location = new System.Drawing.Point(43, 35);
			this.sanatPudotusvalikko.Name = "sanatPudotusvalikko";
			this.sanatPudotusvalikko.Size = new System.Drawing.Size(121, 21);
			this.sanatPudotusvalikko.TabIndex = 1;
			this.sanatPudotusvalikko.SelectedIndexChanged += new System.EventHandler(this.sanatPudotusvalikko_SelectedIndexChanged);

			this.valintaLipuke.AutoSize = true;
			this.valintaLipuke.Location = new System.Drawing.Point(40, 19);
			this.valintaLipuke.Name = "valintaLipuke";
			this.valintaLipuke.Size = new System.Drawing.Size(64, 13);
			this.valintaLipuke.TabIndex = 0;
			this.valintaLipuke.Text = "Valitse sana";

			this.sanaEnglanniksiLipuke.AutoSize = true;
			this.sanaEnglanniksiLipuke.Location = new System.Drawing.Point(197, 20);
			this.sanaEnglanniksiLipuke.Name = "sanaEnglanniksiLipuke";
			this.sanaEnglanniksiLipuke.Size = new System.Drawing.Size(88, 13);
			this.sanaEnglanniksiLipuke.TabIndex = 2;
			this.sanaEnglanniksiLipuke.Text = "Sana englanniksi";

			this.sanaEnglanniksiTekstikentta.Location = new System.Drawing.Point(200, 36);
			this.sanaEnglanniksiTekstikentta.Name = "sanaEnglanniksiTekstikentta";
			this.sanaEnglanniksiTekstikentta.Size = new System.Drawing.Size(121, 20);
			this.sanaEnglanniksiTekstikentta.TabIndex = 3;

			this.sanaLipuke.AutoSize = true;
			this.sanaLipuke.Location = new System.Drawing.Point(40, 126);
			this.sanaLipuke.Name = "sanaLipuke";
			this.sanaLipuke.Size = new System.Drawing.Size(32, 13);
			this.sanaLipuke.TabIndex = 5;
			this.sanaLipuke.Text = "Sana";

			this.sanaTekstikentta.Location = new System.Drawing.Point(43, 142);
			this.sanaTekstikentta.Name = "sanaTekstikentta";
			this.sanaTekstikentta.Size = new System.Drawing.Size(138, 20);
			this.sanaTekstikentta.TabIndex = 6;
			this.sanaTekstikentta.Click += new System.EventHandler(this.sanaTekstikentta_Click);
			this.sanaTekstikentta.TextChanged += new System.EventHandler(this.sanaTekstikentta_TextChanged);

			this.merkitysLipuke.AutoSize = true;
			this.merkitysLipuke.Location = new System.Drawing.Point(40, 190);
			this.merkitysLipuke.Name = "merkitysLipuke";
			this.merkitysLipuke.Size = new System.Drawing.Size(46, 13);
			this.merkitysLipuke.TabIndex = 7;
			this.merkitysLipuke.Text = "Merkitys";

			this.merkitysTekstikentta.Location = new System.Drawing.Point(43, 206);
			this.merkitysTekstikentta.Name = "merkitysTekstikentta";
			this.merkitysTekstikentta.Size = new System.Drawing.Size(138, 20);
			this.merkitysTekstikentta.TabIndex = 8;

			this.lisaaSanapariPainike.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Magenta;
			this.lisaaSanapariPainike.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkViolet;
			this.lisaaSanapariPainike.FlatStyle = FlatStyle.Flat;
			this.lisaaSanapariPainike.Location = new System.Drawing.Point(236, 168);
			this.lisaaSanapariPainike.Name = "lisaaSanapariPainike";
			this.lisaaSanapariPainike.Size = new System.Drawing.Size(75, 23);
			this.lisaaSanapariPainike.TabIndex = 9;
			this.lisaaSanapariPainike.Text = "Lisää";
			this.lisaaSanapariPainike.UseVisualStyleBackColor = true;
			this.lisaaSanapariPainike.Click += new System.EventHandler(this.lisaaSanapariPainike_Click);

			this.ohjeLipuke.AutoSize = true;
			this.ohjeLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ohjeLipuke.Location = new System.Drawing.Point(36, 105);
			this.ohjeLipuke.Name = "ohjeLipuke";
			this.ohjeLipuke.Size = new System.Drawing.Size(128, 13);
			this.ohjeLipuke.TabIndex = 4;
			this.ohjeLipuke.Text = "Lisää uusi sanapari...";

			this.infoLipuke.AutoSize = true;
			this.infoLipuke.Location = new System.Drawing.Point(40, 165);
			this.infoLipuke.Name = "infoLipuke";
			this.infoLipuke.Size = new System.Drawing.Size(0, 13);
			this.infoLipuke.TabIndex = 10;

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.ClientSize = new System.Drawing.Size(357, 244);
			this.Controls.Add(this.infoLipuke);
			this.Controls.Add(this.ohjeLipuke);
			this.Controls.Add(this.lisaaSanapariPainike);
			this.Controls.Add(this.merkitysTekstikentta);
			this.Controls.Add(this.merkitysLipuke);
			this.Controls.Add(this.sanaTekstikentta);
			this.Controls.Add(this.sanaLipuke);
			this.Controls.Add(this.sanaEnglanniksiTekstikentta);
			this.Controls.Add(this.sanaEnglanniksiLipuke);
			this.Controls.Add(this.valintaLipuke);
			this.Controls.Add(this.sanatPudotusvalikko);
			this.Name = "Paaikkuna";
			this.Text = "Esimerkki 5-3";
			this.Load += new System.EventHandler(this.Paaikkuna_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private void Paaikkuna_Load(object sender, EventArgs e)
		{
			// Index i of fi pairs with index i of en; the leading empty pair gives the drop-down a
			// blank first item, since "" sorts before every word.
			string[] fi = { "", "Aurinko", "Lämmin", "Päivä", "Meri", "Uida" };
			string[] en = { "", "Sun", "Warm", "Day", "Sea", "Swim" };
			sanaKirja = new SanaKirja(fi, en);
			this.sanatPudotusvalikko.DataSource = sanaKirja.Sanat;
		}

		private void sanatPudotusvalikko_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox s = (ComboBox)sender;
			// SelectedValue is the chosen word string from the bound array.
			this.sanaEnglanniksiTekstikentta.Text = sanaKirja.Merkitys((s.SelectedValue).ToString());
		}

		private void lisaaSanapariPainike_Click(object sender, EventArgs e)
		{
			bool bTyhja = sanaTekstikentta.Text.Equals("") || merkitysTekstikentta.Text.Equals("");

			if(!bTyhja)
			{
				// A null meaning means the word is not yet a key, so adding it cannot repeat a
				// key.
				if (sanaKirja.Merkitys(sanaTekstikentta.Text) == null)
				{
					sanaKirja.lisaaSanapari(sanaTekstikentta.Text, merkitysTekstikentta.Text); // Sanapari lisätään
					infoLipuke.Text = ""; // Aiempi ilmoitus poistuu
				}
				else
				{
					infoLipuke.ForeColor = System.Drawing.Color.Yellow;
					infoLipuke.Text = (sanaTekstikentta.Text + " on jo sanakirjassa!");
				}
			}
			// This runs even when nothing was added; Sanat builds a new sorted array, which makes
			// the drop-down rebind.
			sanatPudotusvalikko.DataSource = sanaKirja.Sanat; // Sanakirja (pudotusvalikko) päivittyy, sanapari on siellä heti
			sanatPudotusvalikko.Text = sanaTekstikentta.Text; // Valikon valinnaksi asetetaan lisätty sana
			sanaEnglanniksiTekstikentta.Text = sanaKirja.Merkitys(sanaTekstikentta.Text); // Lisätyn sanan käännös näytetään
		}

		private void sanaTekstikentta_Click(object sender, EventArgs e)
		{
			// Clicking the word field clears both input fields before a new pair is typed.
			sanaTekstikentta.Text = "";
			merkitysTekstikentta.Text = "";
		}

		private void sanaTekstikentta_TextChanged(object sender, EventArgs e)
		{
		}
	}
}
