namespace Esimerkit_luku7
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Paaikkuna));
            this.webSelain = new System.Windows.Forms.WebBrowser();
            this.suosikkiLista = new System.Windows.Forms.ComboBox();
            this.osoiteLipuke = new System.Windows.Forms.Label();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.edellinenPainike = new System.Windows.Forms.Button();
            this.seuraavaPainike = new System.Windows.Forms.Button();
            this.homePainike = new System.Windows.Forms.Button();
            this.hakuTekstikentta = new System.Windows.Forms.TextBox();
            this.hakuLipuke = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // webSelain
            // 
            this.webSelain.Location = new System.Drawing.Point(12, 42);
            this.webSelain.MinimumSize = new System.Drawing.Size(20, 20);
            this.webSelain.Name = "webSelain";
            this.webSelain.Size = new System.Drawing.Size(654, 289);
            this.webSelain.TabIndex = 2;
            this.webSelain.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webSelain_DocumentCompleted);
            // 
            // suosikkiLista
            // 
            this.suosikkiLista.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.suosikkiLista.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
            this.suosikkiLista.FormattingEnabled = true;
            this.suosikkiLista.Location = new System.Drawing.Point(165, 16);
            this.suosikkiLista.Name = "suosikkiLista";
            this.suosikkiLista.Size = new System.Drawing.Size(171, 21);
            this.suosikkiLista.TabIndex = 4;
            this.suosikkiLista.SelectedIndexChanged += new System.EventHandler(this.suosikkiLista_SelectedIndexChanged);
            this.suosikkiLista.KeyUp += new System.Windows.Forms.KeyEventHandler(this.suosikkiLista_KeyUp);
            // 
            // osoiteLipuke
            // 
            this.osoiteLipuke.AutoSize = true;
            this.osoiteLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.osoiteLipuke.ForeColor = System.Drawing.SystemColors.Highlight;
            this.osoiteLipuke.Location = new System.Drawing.Point(119, 19);
            this.osoiteLipuke.Name = "osoiteLipuke";
            this.osoiteLipuke.Size = new System.Drawing.Size(47, 13);
            this.osoiteLipuke.TabIndex = 3;
            this.osoiteLipuke.Text = "Osoite:";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            // 
            // edellinenPainike
            // 
            this.edellinenPainike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edellinenPainike.Image = ((System.Drawing.Image)(resources.GetObject("edellinenPainike.Image")));
            this.edellinenPainike.Location = new System.Drawing.Point(14, 16);
            this.edellinenPainike.Name = "edellinenPainike";
            this.edellinenPainike.Size = new System.Drawing.Size(29, 22);
            this.edellinenPainike.TabIndex = 0;
            this.edellinenPainike.UseVisualStyleBackColor = true;
            this.edellinenPainike.Click += new System.EventHandler(this.edellinenPainike_Click);
            // 
            // seuraavaPainike
            // 
            this.seuraavaPainike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.seuraavaPainike.Image = global::Esimerkit_luku7.Properties.Resources.next;
            this.seuraavaPainike.Location = new System.Drawing.Point(84, 16);
            this.seuraavaPainike.Name = "seuraavaPainike";
            this.seuraavaPainike.Size = new System.Drawing.Size(29, 22);
            this.seuraavaPainike.TabIndex = 6;
            this.seuraavaPainike.UseVisualStyleBackColor = true;
            this.seuraavaPainike.Click += new System.EventHandler(this.seuraavaPainike_Click);
            // 
            // homePainike
            // 
            this.homePainike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.homePainike.Image = global::Esimerkit_luku7.Properties.Resources.home;
            this.homePainike.Location = new System.Drawing.Point(49, 16);
            this.homePainike.Name = "homePainike";
            this.homePainike.Size = new System.Drawing.Size(29, 22);
            this.homePainike.TabIndex = 7;
            this.homePainike.UseVisualStyleBackColor = true;
            this.homePainike.Click += new System.EventHandler(this.homePainike_Click);
            // 
            // hakuTekstikentta
            // 
            this.hakuTekstikentta.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.hakuTekstikentta.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.RecentlyUsedList;
            this.hakuTekstikentta.Location = new System.Drawing.Point(523, 16);
            this.hakuTekstikentta.Name = "hakuTekstikentta";
            this.hakuTekstikentta.Size = new System.Drawing.Size(125, 20);
            this.hakuTekstikentta.TabIndex = 6;
            this.hakuTekstikentta.KeyUp += new System.Windows.Forms.KeyEventHandler(this.hakuTekstikentta_KeyUp);
            // 
            // hakuLipuke
            // 
            this.hakuLipuke.AutoSize = true;
            this.hakuLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hakuLipuke.ForeColor = System.Drawing.SystemColors.Highlight;
            this.hakuLipuke.Location = new System.Drawing.Point(476, 19);
            this.hakuLipuke.Name = "hakuLipuke";
            this.hakuLipuke.Size = new System.Drawing.Size(41, 13);
            this.hakuLipuke.TabIndex = 5;
            this.hakuLipuke.Text = "Haku:";
            // 
            // Paaikkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Linen;
            this.ClientSize = new System.Drawing.Size(676, 343);
            this.Controls.Add(this.hakuLipuke);
            this.Controls.Add(this.hakuTekstikentta);
            this.Controls.Add(this.homePainike);
            this.Controls.Add(this.seuraavaPainike);
            this.Controls.Add(this.edellinenPainike);
            this.Controls.Add(this.osoiteLipuke);
            this.Controls.Add(this.suosikkiLista);
            this.Controls.Add(this.webSelain);
            this.DoubleBuffered = true;
            this.Name = "Paaikkuna";
            this.Text = "Esimerkki 7-2";
            this.Load += new System.EventHandler(this.Paaikkuna_Load);
            this.Resize += new System.EventHandler(this.Paaikkuna_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.WebBrowser webSelain;
        private System.Windows.Forms.ComboBox suosikkiLista;
        private System.Windows.Forms.Label osoiteLipuke;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Button edellinenPainike;
        private System.Windows.Forms.Button seuraavaPainike;
        private System.Windows.Forms.Button homePainike;
        private System.Windows.Forms.TextBox hakuTekstikentta;
        private System.Windows.Forms.Label hakuLipuke;
    }
}
