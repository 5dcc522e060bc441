namespace Esimerkki5_6 {
    partial class Paaikkuna {
        /// <summary> 
        /// Vaaditaan suunnittelijan muuttuja.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Kaikki käytössä olevat resurssit puhdistetaan.
        /// </summary>
        /// <param name="disposing">true jos hallitut resurssit pitää hävittää; muussa tapauksessa false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designerin luoma koodi

        /// <summary> 
        /// Suunnitteluttuen vaatima metodi, älä muokkaa tämän metodin
        /// sisällöllä koodieditorissa.
        /// </summary>
        private void InitializeComponent() {
            this.hakemistoTreeView = new System.Windows.Forms.TreeView();
            this.hakemistoTekstikentta = new System.Windows.Forms.TextBox();
            this.hakemistoPolkuLipuke = new System.Windows.Forms.Label();
            this.hakemistoSisaltoLipuke = new System.Windows.Forms.Label();
            this.kopioidutTiedostotLipuke = new System.Windows.Forms.Label();
            this.kopioTreeView = new System.Windows.Forms.TreeView();
            this.hakuTekstikentta = new System.Windows.Forms.TextBox();
            this.hakuLipuke = new System.Windows.Forms.Label();
            this.hakuPainike = new System.Windows.Forms.Button();
            this.hakuPalauteLipuke = new System.Windows.Forms.Label();
            this.poistoValintaRuutu = new System.Windows.Forms.CheckBox();
            this.ohjeLipuke = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // hakemistoTreeView
            // 
            this.hakemistoTreeView.BackColor = System.Drawing.Color.LightCyan;
            this.hakemistoTreeView.CheckBoxes = true;
            this.hakemistoTreeView.HideSelection = false;
            this.hakemistoTreeView.Location = new System.Drawing.Point(28, 80);
            this.hakemistoTreeView.Name = "hakemistoTreeView";
            this.hakemistoTreeView.Size = new System.Drawing.Size(274, 212);
            this.hakemistoTreeView.TabIndex = 4;
            this.hakemistoTreeView.Tag = "xx";
            this.hakemistoTreeView.BeforeCheck += new System.Windows.Forms.TreeViewCancelEventHandler(this.hakemistoTreeView_BeforeCheck);
            this.hakemistoTreeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.hakemistoTreeView_AfterCheck);
            this.hakemistoTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.hakemistoTreeView_AfterSelect);
            // 
            // hakemistoTekstikentta
            // 
            this.hakemistoTekstikentta.Location = new System.Drawing.Point(28, 29);
            this.hakemistoTekstikentta.Name = "hakemistoTekstikentta";
            this.hakemistoTekstikentta.Size = new System.Drawing.Size(186, 20);
            this.hakemistoTekstikentta.TabIndex = 1;
            this.hakemistoTekstikentta.Text = "C:\\Temp\\Kirja_2010";
            this.hakemistoTekstikentta.TextChanged += new System.EventHandler(this.hakemistoTekstikentta_TextChanged);
            this.hakemistoTekstikentta.KeyUp += new System.Windows.Forms.KeyEventHandler(this.hakemistoTekstikentta_KeyUp);
            this.hakemistoTekstikentta.MouseEnter += new System.EventHandler(this.hakemistoTekstikentta_MouseEnter);
            // 
            // hakemistoPolkuLipuke
            // 
            this.hakemistoPolkuLipuke.AutoSize = true;
            this.hakemistoPolkuLipuke.Location = new System.Drawing.Point(25, 14);
            this.hakemistoPolkuLipuke.Name = "hakemistoPolkuLipuke";
            this.hakemistoPolkuLipuke.Size = new System.Drawing.Size(86, 13);
            this.hakemistoPolkuLipuke.TabIndex = 0;
            this.hakemistoPolkuLipuke.Text = "Hakemistopolku:";
            // 
            // hakemistoSisaltoLipuke
            // 
            this.hakemistoSisaltoLipuke.AutoEllipsis = true;
            this.hakemistoSisaltoLipuke.AutoSize = true;
            this.hakemistoSisaltoLipuke.Location = new System.Drawing.Point(25, 64);
            this.hakemistoSisaltoLipuke.Name = "hakemistoSisaltoLipuke";
            this.hakemistoSisaltoLipuke.Size = new System.Drawing.Size(98, 13);
            this.hakemistoSisaltoLipuke.TabIndex = 3;
            this.hakemistoSisaltoLipuke.Text = "Hakemiston sisältö:";
            // 
            // kopioidutTiedostotLipuke
            // 
            this.kopioidutTiedostotLipuke.AutoSize = true;
            this.kopioidutTiedostotLipuke.Location = new System.Drawing.Point(316, 64);
            this.kopioidutTiedostotLipuke.Name = "kopioidutTiedostotLipuke";
            this.kopioidutTiedostotLipuke.Size = new System.Drawing.Size(97, 13);
            this.kopioidutTiedostotLipuke.TabIndex = 5;
            this.kopioidutTiedostotLipuke.Text = "Kopioidut tiedostot:";
            // 
            // kopioTreeView
            // 
            this.kopioTreeView.BackColor = System.Drawing.Color.Azure;
            this.kopioTreeView.CheckBoxes = true;
            this.kopioTreeView.Location = new System.Drawing.Point(319, 80);
            this.kopioTreeView.Name = "kopioTreeView";
            this.kopioTreeView.Size = new System.Drawing.Size(274, 212);
            this.kopioTreeView.TabIndex = 6;
            this.kopioTreeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.varmuusTreeView_AfterCheck);
            this.kopioTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.varmuusTreeView_AfterSelect);
            this.kopioTreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.varmuusTreeView_NodeMouseClick);
            // 
            // hakuTekstikentta
            // 
            this.hakuTekstikentta.Location = new System.Drawing.Point(28, 317);
            this.hakuTekstikentta.Name = "hakuTekstikentta";
            this.hakuTekstikentta.Size = new System.Drawing.Size(153, 20);
            this.hakuTekstikentta.TabIndex = 8;
            // 
            // hakuLipuke
            // 
            this.hakuLipuke.AutoSize = true;
            this.hakuLipuke.Location = new System.Drawing.Point(25, 301);
            this.hakuLipuke.Name = "hakuLipuke";
            this.hakuLipuke.Size = new System.Drawing.Size(36, 13);
            this.hakuLipuke.TabIndex = 7;
            this.hakuLipuke.Text = "Haku:";
            // 
            // hakuPainike
            // 
            this.hakuPainike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.hakuPainike.Location = new System.Drawing.Point(220, 310);
            this.hakuPainike.Name = "hakuPainike";
            this.hakuPainike.Size = new System.Drawing.Size(82, 27);
            this.hakuPainike.TabIndex = 10;
            this.hakuPainike.Text = "Hae";
            this.hakuPainike.UseVisualStyleBackColor = true;
            this.hakuPainike.Click += new System.EventHandler(this.hakuPainike_Click);
            // 
            // hakuPalauteLipuke
            // 
            this.hakuPalauteLipuke.AutoEllipsis = true;
            this.hakuPalauteLipuke.AutoSize = true;
            this.hakuPalauteLipuke.Location = new System.Drawing.Point(25, 369);
            this.hakuPalauteLipuke.Name = "hakuPalauteLipuke";
            this.hakuPalauteLipuke.Size = new System.Drawing.Size(0, 13);
            this.hakuPalauteLipuke.TabIndex = 15;
            // 
            // poistoValintaRuutu
            // 
            this.poistoValintaRuutu.AutoSize = true;
            this.poistoValintaRuutu.Location = new System.Drawing.Point(28, 343);
            this.poistoValintaRuutu.Name = "poistoValintaRuutu";
            this.poistoValintaRuutu.Size = new System.Drawing.Size(55, 17);
            this.poistoValintaRuutu.TabIndex = 9;
            this.poistoValintaRuutu.Text = "Poista";
            this.poistoValintaRuutu.UseVisualStyleBackColor = true;
            this.poistoValintaRuutu.CheckedChanged += new System.EventHandler(this.poistoValintaRuutu_CheckedChanged);
            // 
            // ohjeLipuke
            // 
            this.ohjeLipuke.AutoSize = true;
            this.ohjeLipuke.Location = new System.Drawing.Point(229, 32);
            this.ohjeLipuke.Name = "ohjeLipuke";
            this.ohjeLipuke.Size = new System.Drawing.Size(0, 13);
            this.ohjeLipuke.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(360, 317);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 16;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_2);
            // 
            // Paaikkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(618, 397);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ohjeLipuke);
            this.Controls.Add(this.poistoValintaRuutu);
            this.Controls.Add(this.hakuPalauteLipuke);
            this.Controls.Add(this.hakuPainike);
            this.Controls.Add(this.hakuLipuke);
            this.Controls.Add(this.hakuTekstikentta);
            this.Controls.Add(this.kopioTreeView);
            this.Controls.Add(this.kopioidutTiedostotLipuke);
            this.Controls.Add(this.hakemistoSisaltoLipuke);
            this.Controls.Add(this.hakemistoPolkuLipuke);
            this.Controls.Add(this.hakemistoTekstikentta);
            this.Controls.Add(this.hakemistoTreeView);
            this.Name = "Paaikkuna";
            this.Text = "Esimerkki 5-6";
            this.Load += new System.EventHandler(this.Paaikkuna_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView hakemistoTreeView;
        private System.Windows.Forms.TextBox hakemistoTekstikentta;
        private System.Windows.Forms.Label hakemistoPolkuLipuke;
        private System.Windows.Forms.Label hakemistoSisaltoLipuke;
        private System.Windows.Forms.Label kopioidutTiedostotLipuke;
        private System.Windows.Forms.TreeView kopioTreeView;
        private System.Windows.Forms.TextBox hakuTekstikentta;
        private System.Windows.Forms.Label hakuLipuke;
        private System.Windows.Forms.Button hakuPainike;
        private System.Windows.Forms.Label hakuPalauteLipuke;
        private System.Windows.Forms.CheckBox poistoValintaRuutu;
        private System.Windows.Forms.Label ohjeLipuke;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TreeView tempTreeView;
    }
}
