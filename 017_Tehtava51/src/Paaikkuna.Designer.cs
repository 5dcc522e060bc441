namespace Tehtava5_1
{
    partial class Paaikkuna
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ListBox tyontekijatListBox;

        private System.Windows.Forms.Label tyontekijaLipuke;

        private System.Windows.Forms.ListBox valitutTyontekijatListBox;

        private System.Windows.Forms.Label valitutTyontekijatLipuke;

        private System.Windows.Forms.Button kopiointiPainike;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tyontekijatListBox = new System.Windows.Forms.ListBox();
            this.tyontekijaLipuke = new System.Windows.Forms.Label();
            this.valitutTyontekijatListBox = new System.Windows.Forms.ListBox();
            this.valitutTyontekijatLipuke = new System.Windows.Forms.Label();
            this.kopiointiPainike = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // TyontekijatListBox
            //
            this.tyontekijatListBox.FormattingEnabled = true;
            this.tyontekijatListBox.Items.AddRange(new object[] {
            "John",
            "Alicia",
            "Shiva"});
            this.tyontekijatListBox.Location = new System.Drawing.Point(19, 27);
            this.tyontekijatListBox.Name = "tyontekijatListBox";
            this.tyontekijatListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.tyontekijatListBox.Size = new System.Drawing.Size(131, 95);
            this.tyontekijatListBox.TabIndex = 1;
            //
            // TyontekijaLipuke
            //
            this.tyontekijaLipuke.AutoSize = true;
            this.tyontekijaLipuke.Location = new System.Drawing.Point(16, 11);
            this.tyontekijaLipuke.Name = "tyontekijaLipuke";
            this.tyontekijaLipuke.Size = new System.Drawing.Size(59, 13);
            this.tyontekijaLipuke.TabIndex = 0;
            this.tyontekijaLipuke.Text = "Työntekijät";
            //
            // ValitutTyontekijatListBox
            //
            this.valitutTyontekijatListBox.FormattingEnabled = true;
            this.valitutTyontekijatListBox.Location = new System.Drawing.Point(260, 27);
            this.valitutTyontekijatListBox.Name = "valitutTyontekijatListBox";
            this.valitutTyontekijatListBox.Size = new System.Drawing.Size(137, 95);
            this.valitutTyontekijatListBox.TabIndex = 3;
            //
            // ValitutTyontekijatLipuke
            //
            this.valitutTyontekijatLipuke.AutoSize = true;
            this.valitutTyontekijatLipuke.Location = new System.Drawing.Point(257, 11);
            this.valitutTyontekijatLipuke.Name = "valitutTyontekijatLipuke";
            this.valitutTyontekijatLipuke.Size = new System.Drawing.Size(87, 13);
            this.valitutTyontekijatLipuke.TabIndex = 2;
            this.valitutTyontekijatLipuke.Text = "Valitut työntekijät";
            //
            // KopiointiPainike
            //
            this.kopiointiPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.kopiointiPainike.Location = new System.Drawing.Point(169, 64);
            this.kopiointiPainike.Name = "kopiointiPainike";
            this.kopiointiPainike.Size = new System.Drawing.Size(75, 23);
            this.kopiointiPainike.TabIndex = 4;
            this.kopiointiPainike.Text = "Kopioi >>";
            this.kopiointiPainike.UseVisualStyleBackColor = true;
            this.kopiointiPainike.Click += new System.EventHandler(this.kopiointiPainike_Click);
            //
            // Paaikkuna
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(413, 144);
            this.Controls.Add(this.kopiointiPainike);
            this.Controls.Add(this.valitutTyontekijatLipuke);
            this.Controls.Add(this.valitutTyontekijatListBox);
            this.Controls.Add(this.tyontekijaLipuke);
            this.Controls.Add(this.tyontekijatListBox);
            this.Name = "Paaikkuna";
            this.Text = "Tehtävä 5-1";
            this.Load += new System.EventHandler(this.Paaikkuna_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
