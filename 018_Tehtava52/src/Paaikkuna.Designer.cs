namespace Tehtava5_2
{
    partial class Paaikkuna
    {
        private System.ComponentModel.IContainer components = null;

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
            this.tyontekijatListBox = new System.Windows.Forms.ListBox();
            this.tyontekijaLipuke = new System.Windows.Forms.Label();
            this.valitutTyontekijatListBox = new System.Windows.Forms.ListBox();
            this.valitutTyontekijatLipuke = new System.Windows.Forms.Label();
            this.kopiointiPainike = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.nimiTekstikentta = new System.Windows.Forms.TextBox();
            this.lisaysPainike = new System.Windows.Forms.Button();
            this.palauteLipuke = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tyontekijatListBox
            // 
            this.tyontekijatListBox.FormattingEnabled = true;
            this.tyontekijatListBox.Location = new System.Drawing.Point(19, 26);
            this.tyontekijatListBox.Name = "tyontekijatListBox";
            this.tyontekijatListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.tyontekijatListBox.Size = new System.Drawing.Size(131, 95);
            this.tyontekijatListBox.TabIndex = 1;
            // 
            // tyontekijaLipuke
            // 
            this.tyontekijaLipuke.AutoSize = true;
            this.tyontekijaLipuke.Location = new System.Drawing.Point(16, 10);
            this.tyontekijaLipuke.Name = "tyontekijaLipuke";
            this.tyontekijaLipuke.Size = new System.Drawing.Size(59, 13);
            this.tyontekijaLipuke.TabIndex = 0;
            this.tyontekijaLipuke.Text = "Työntekijät";
            // 
            // valitutTyontekijatListBox
            // 
            this.valitutTyontekijatListBox.FormattingEnabled = true;
            this.valitutTyontekijatListBox.Location = new System.Drawing.Point(260, 26);
            this.valitutTyontekijatListBox.Name = "valitutTyontekijatListBox";
            this.valitutTyontekijatListBox.Size = new System.Drawing.Size(137, 95);
            this.valitutTyontekijatListBox.TabIndex = 3;
            // 
            // valitutTyontekijatLipuke
            // 
            this.valitutTyontekijatLipuke.AutoSize = true;
            this.valitutTyontekijatLipuke.Location = new System.Drawing.Point(257, 10);
            this.valitutTyontekijatLipuke.Name = "valitutTyontekijatLipuke";
            this.valitutTyontekijatLipuke.Size = new System.Drawing.Size(87, 13);
            this.valitutTyontekijatLipuke.TabIndex = 2;
            this.valitutTyontekijatLipuke.Text = "Valitut työntekijät";
            // 
            // kopiointiPainike
            // 
            this.kopiointiPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.kopiointiPainike.Location = new System.Drawing.Point(169, 63);
            this.kopiointiPainike.Name = "kopiointiPainike";
            this.kopiointiPainike.Size = new System.Drawing.Size(75, 23);
            this.kopiointiPainike.TabIndex = 4;
            this.kopiointiPainike.Text = "Kopioi >>";
            this.kopiointiPainike.UseVisualStyleBackColor = true;
            this.kopiointiPainike.Click += new System.EventHandler(this.kopiointiPainike_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Uusi työntekijä";
            // 
            // nimiTekstikentta
            // 
            this.nimiTekstikentta.Location = new System.Drawing.Point(19, 160);
            this.nimiTekstikentta.Name = "nimiTekstikentta";
            this.nimiTekstikentta.Size = new System.Drawing.Size(131, 20);
            this.nimiTekstikentta.TabIndex = 6;
            // 
            // lisaysPainike
            // 
            this.lisaysPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lisaysPainike.Location = new System.Drawing.Point(169, 157);
            this.lisaysPainike.Name = "lisaysPainike";
            this.lisaysPainike.Size = new System.Drawing.Size(75, 23);
            this.lisaysPainike.TabIndex = 7;
            this.lisaysPainike.Text = "Lisää";
            this.lisaysPainike.UseVisualStyleBackColor = true;
            this.lisaysPainike.Click += new System.EventHandler(this.lisaysPainike_Click);
            // 
            // palauteLipuke
            // 
            this.palauteLipuke.AutoSize = true;
            this.palauteLipuke.Location = new System.Drawing.Point(16, 189);
            this.palauteLipuke.Name = "palauteLipuke";
            this.palauteLipuke.Size = new System.Drawing.Size(0, 13);
            this.palauteLipuke.TabIndex = 8;
            // 
            // Paaikkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 217);
            this.Controls.Add(this.palauteLipuke);
            this.Controls.Add(this.lisaysPainike);
            this.Controls.Add(this.nimiTekstikentta);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.kopiointiPainike);
            this.Controls.Add(this.valitutTyontekijatLipuke);
            this.Controls.Add(this.valitutTyontekijatListBox);
            this.Controls.Add(this.tyontekijaLipuke);
            this.Controls.Add(this.tyontekijatListBox);
            this.Name = "Paaikkuna";
            this.Text = "Tehtävä 5-2";
            this.Load += new System.EventHandler(this.Paaikkuna_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox tyontekijatListBox;
        private System.Windows.Forms.Label tyontekijaLipuke;
        private System.Windows.Forms.ListBox valitutTyontekijatListBox;
        private System.Windows.Forms.Label valitutTyontekijatLipuke;
        private System.Windows.Forms.Button kopiointiPainike;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox nimiTekstikentta;
        private System.Windows.Forms.Button lisaysPainike;
        private System.Windows.Forms.Label palauteLipuke;
    }
}
