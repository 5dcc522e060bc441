/*
 * Shows a fixed list of books and a running receipt. On load the form fills a collection of Kirja
 * objects, sizes the count arrays to match and binds the collection to the list box. Each time the
 * list selection changes to a book, that book's count goes up by one, and the receipt text and
 * grand total are rebuilt from all the counts. Counts are indexed by list position, so
 * lukumaarat[i] always pairs with kirjatListBox.Items[i].
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Esimerkki5_1
{
    public class Paaikkuna : Form
    {
        private System.Windows.Forms.ListBox kirjatListBox;
        private System.Windows.Forms.Label kirjaLipuke;
        private System.Windows.Forms.RichTextBox ostoksetRichTextBox;
        private System.Windows.Forms.Label ostoksetLipuke;
        private System.Windows.Forms.Label yhlimoitusLipuke;
        private System.Windows.Forms.Label yhteisHintaLipuke;
        private ArrayList kirjat;   //lista kirjoja
        /// <summary>
        /// Allocated in Paaikkuna_Load with one slot per book, and every slot starts at zero.
        /// </summary>
        int[] lukumaarat;           //ostoksessa olevien kirjojen lukumaarat
        double[] valiSummat;        //vastaava joukko kirjojen valisummista
        /// <summary>
        /// Recomputed from zero on every selection, so it never carries sums over from earlier
        /// events.
        /// </summary>
        double yhteisHinta = 0;     // kaikkien ostettujen kirjojen hinnat yhteensä

        /// <summary>
        /// Releases the components container only when disposing is true and it exists, then lets
        /// the base Form release its controls.
        /// </summary>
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
            this.kirjatListBox = new System.Windows.Forms.ListBox();
            this.kirjaLipuke = new System.Windows.Forms.Label();
            this.ostoksetRichTextBox = new System.Windows.Forms.RichTextBox();
            this.ostoksetLipuke = new System.Windows.Forms.Label();
            this.yhlimoitusLipuke = new System.Windows.Forms.Label();
            this.yhteisHintaLipuke = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // kirjatListBox
            // 
            this.kirjatListBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.kirjatListBox.HorizontalScrollbar = true;
            this.kirjatListBox.Location = new System.Drawing.Point(35, 31);
            this.kirjatListBox.Name = "kirjatListBox";
            this.kirjatListBox.Size = new System.Drawing.Size(108, 121);
            this.kirjatListBox.Sorted = true;
            this.kirjatListBox.TabIndex = 1;
            this.kirjatListBox.SelectedIndexChanged += new System.EventHandler(this.kirjatListBox_SelectedIndexChanged);
            // 
            // kirjaLipuke
            // 
            this.kirjaLipuke.AutoSize = true;
            this.kirjaLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kirjaLipuke.Location = new System.Drawing.Point(32, 9);
            this.kirjaLipuke.Name = "kirjaLipuke";
            this.kirjaLipuke.Size = new System.Drawing.Size(36, 13);
            this.kirjaLipuke.TabIndex = 0;
            this.kirjaLipuke.Text = "Kirjat";
            // 
            // ostoksetRichTextBox
            // 
            this.ostoksetRichTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ostoksetRichTextBox.Location = new System.Drawing.Point(161, 31);
            this.ostoksetRichTextBox.Name = "ostoksetRichTextBox";
            this.ostoksetRichTextBox.Size = new System.Drawing.Size(163, 121);
            this.ostoksetRichTextBox.TabIndex = 3;
            this.ostoksetRichTextBox.Text = "";
            // 
            // ostoksetLipuke
            // 
            this.ostoksetLipuke.AutoSize = true;
            this.ostoksetLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ostoksetLipuke.Location = new System.Drawing.Point(158, 9);
            this.ostoksetLipuke.Name = "ostoksetLipuke";
            this.ostoksetLipuke.Size = new System.Drawing.Size(57, 13);
            this.ostoksetLipuke.TabIndex = 2;
            this.ostoksetLipuke.Text = "Ostokset";
            // 
            // yhlimoitusLipuke
            // 
            this.yhlimoitusLipuke.AutoSize = true;
            this.yhlimoitusLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yhlimoitusLipuke.Location = new System.Drawing.Point(158, 175);
            this.yhlimoitusLipuke.Name = "yhlimoitusLipuke";
            this.yhlimoitusLipuke.Size = new System.Drawing.Size(69, 13);
            this.yhlimoitusLipuke.TabIndex = 4;
            this.yhlimoitusLipuke.Text = "Hinnat yht.";
            // 
            // yhteisHintaLipuke
            // 
            this.yhteisHintaLipuke.AutoSize = true;
            this.yhteisHintaLipuke.Location = new System.Drawing.Point(242, 175);
            this.yhteisHintaLipuke.Name = "yhteisHintaLipuke";
            this.yhteisHintaLipuke.Size = new System.Drawing.Size(0, 13);
            this.yhteisHintaLipuke.TabIndex = 5;
            // 
            // Paaikkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(359, 202);
            this.Controls.Add(this.yhteisHintaLipuke);
            this.Controls.Add(this.yhlimoitusLipuke);
            this.Controls.Add(this.ostoksetLipuke);
            this.Controls.Add(this.ostoksetRichTextBox);
            this.Controls.Add(this.kirjaLipuke);
            this.Controls.Add(this.kirjatListBox);
            this.Name = "Paaikkuna";
            this.Text = "Esimerkki 5-1";
            this.Load += new System.EventHandler(this.Paaikkuna_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components = null;

        public Paaikkuna()
        {
            InitializeComponent();
        }

        // alustetaan kirjakokoelma (kokoelmanimi owat kirjat
        private void AlustaKirjatKokoelma()
        {
            kirjat = new ArrayList();
            kirjat.Add(new Kirja("Kurjat", "Victor Hogo",        19.2));
            kirjat.Add(new Kirja("Anna Karenina", "Leo Tolstoi", 23.45));
            kirjat.Add(new Kirja("Nana", "Emile Zola",           10.6));
            kirjat.Add(new Kirja("Äiti", "Maxim Gorki",          18.8));
            kirjat.Add(new Kirja("Rikos ja Rangaistus",
                                 "Fjodor Dostojevski", 15.3));
        }
        // lomakkeen latausta varten
        private void Paaikkuna_Load(object sender, System.EventArgs e)
        {
            AlustaKirjatKokoelma();         // alustetaan kirjat-kokoelma
            // The arrays are created before binding, so any handler run during binding finds them
            // present.
            lukumaarat=new int[kirjat.Count]; // tehdään saman kokoiset taulukot
            valiSummat=new double[kirjat.Count];   
            kirjatListBox.DataSource=kirjat;       // asetetaan kirjat-kokoelma 
                                                   // listboxin datalähteeksi
            kirjatListBox.DisplayMember="KirjanNimi";  // asetetaan tuote-olioiden kentät (properties) 
            // Hinta becomes SelectedValue, which the selection handler tests for type double.
            kirjatListBox.ValueMember="Hinta";        // näkyviksi kirvollaan esim.-appliasta tutut menetelmät      
            // Leaves SelectedIndex at -1, so SelectedValue is null and the handler does nothing
            // until the user picks a book.
            kirjatListBox.ClearSelected();     // tyhjennetään valitut itemit (ei valittuja)
        }
        // suoritetaan kun jokin kirjalistboxin itemeistä valitaan
        private void kirjatListBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Skips events with no selected book, or with a value that is not yet the bound price.
            if(kirjatListBox.SelectedValue is double)   // jos itemin arvo on double-muotoinen
            {
                // Each accepted event adds one to the count at the selected list position.
                lukumaarat[kirjatListBox.SelectedIndex]++;   // lisätään valittua vastaavan taulukon arvoa yhdellä
                // luodaan font-olio
                Font fontti=new Font(new FontFamily("Microsoft sans serif"),8,FontStyle.Bold);
                ostoksetRichTextBox.Font=fontti;             // määritellään olion fontti
                // Rewrites the whole text with the header first, so rows from earlier events are
                // not kept.
                ostoksetRichTextBox.Text="Hinta"+"\t"+"Määrä"+"\t"+"Välisumma"+Environment.NewLine; // määritellään olion teksti
                yhteisHinta=0;  // nollataan kaikkien kirjojen hintojen yhteissumma (kokonaissumma)
                // Example: Kurjat chosen twice gives the row 19.2, 2, 38.4. Books with a zero
                // count print no row and add 0 to the total.
                for (int i=0; i<lukumaarat.Length; i++)  // käydään läpi kaikkien kirjojen lukumäärät
                {
                    // jos itemiin kuuluva ostosten määrä >0 niin
                    if(lukumaarat[i]!=0)
                    { 
                        // lisätään
                        // rtboxin itemin hinta,määrä ja välisumma erotinmerkkijonolla erotettuna
                        // rtboxin entiseen tekstiin
                        ostoksetRichTextBox.Text+=((Kirja)kirjatListBox.Items[i]).Hinta+"\t"+lukumaarat[i]
                                                  +"\t"+((Kirja)kirjatListBox.Items[i]).Hinta*lukumaarat[i]+Environment.NewLine; 
                    }
                    // lisätään jokaisen kirjan(iteminindeksiä vastaava)
                    // hinta*lukumäärä välitulokseen
                    yhteisHinta+=lukumaarat[i]*((Kirja)kirjatListBox.Items[i]).Hinta;
                }
                // Shows the sum of every price times its count, e.g. 38.4 + 10.6 after two Kurjat
                // and one Nana.
                yhteisHintaLipuke.Text=""+yhteisHinta;  // kokonaishinta tulostetaan lipukkeeseen
            }
        }
        
    }
}
