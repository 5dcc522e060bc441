namespace Esimerkki2_8
{
    partial class PaaIkkuna
    {
        private System.Windows.Forms.Form punainenIkkuna = null;
        private System.Windows.Forms.Form vihreaIkkuna = null;
        private System.Windows.Forms.Form sininenIkkuna = null;

        private System.Windows.Forms.CheckedListBox ikkunatCheckedListBox;
        private System.Windows.Forms.Button kopiointiPainike;
        private System.Windows.Forms.CheckedListBox varaCheckedListBox;
        private System.Windows.Forms.Button poistoPainike;
        private System.Windows.Forms.Label paalistaLipuke;
        private System.Windows.Forms.Label varaListaLipuke;

        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ikkunatCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.kopiointiPainike = new System.Windows.Forms.Button();
            this.varaCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.poistoPainike = new System.Windows.Forms.Button();
            this.paalistaLipuke = new System.Windows.Forms.Label();
            this.varaListaLipuke = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ikkunatCheckedListBox
            // 
            this.ikkunatCheckedListBox.AllowDrop = true;
            this.ikkunatCheckedListBox.BackColor = System.Drawing.Color.Snow;
            this.ikkunatCheckedListBox.CheckOnClick = true;
            this.ikkunatCheckedListBox.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ikkunatCheckedListBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ikkunatCheckedListBox.Items.AddRange(new object[] {
            "Punainen ikkuna",
            "Vihreä ikkuna",
            "Sininen ikkuna"});
            this.ikkunatCheckedListBox.Location = new System.Drawing.Point(21, 47);
            this.ikkunatCheckedListBox.MultiColumn = true;
            this.ikkunatCheckedListBox.Name = "ikkunatCheckedListBox";
            this.ikkunatCheckedListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ikkunatCheckedListBox.Size = new System.Drawing.Size(156, 79);
            this.ikkunatCheckedListBox.TabIndex = 1;
            this.ikkunatCheckedListBox.UseTabStops = false;
            this.ikkunatCheckedListBox.SelectedIndexChanged += new System.EventHandler(this.ikkunatCheckedListBox_SelectedIndexChanged);
            // 
            // kopiointiPainike
            // 
            this.kopiointiPainike.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.kopiointiPainike.FlatAppearance.BorderSize = 2;
            this.kopiointiPainike.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.kopiointiPainike.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Highlight;
            this.kopiointiPainike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.kopiointiPainike.Location = new System.Drawing.Point(60, 151);
            this.kopiointiPainike.Name = "kopiointiPainike";
            this.kopiointiPainike.Size = new System.Drawing.Size(75, 23);
            this.kopiointiPainike.TabIndex = 4;
            this.kopiointiPainike.Text = "Kopioi";
            this.kopiointiPainike.UseVisualStyleBackColor = true;
            this.kopiointiPainike.Click += new System.EventHandler(this.kopiointiPainike_Click);
            // 
            // varaCheckedListBox
            // 
            this.varaCheckedListBox.BackColor = System.Drawing.Color.Snow;
            this.varaCheckedListBox.CheckOnClick = true;
            this.varaCheckedListBox.FormattingEnabled = true;
            this.varaCheckedListBox.Location = new System.Drawing.Point(208, 47);
            this.varaCheckedListBox.Name = "varaCheckedListBox";
            this.varaCheckedListBox.Size = new System.Drawing.Size(156, 79);
            this.varaCheckedListBox.TabIndex = 3;
            this.varaCheckedListBox.SelectedIndexChanged += new System.EventHandler(this.varaCheckedListBox_SelectedIndexChanged);
            this.varaCheckedListBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.varaCheckedListBox_MouseDoubleClick);
            // 
            // poistoPainike
            // 
            this.poistoPainike.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.poistoPainike.FlatAppearance.BorderSize = 2;
            this.poistoPainike.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.poistoPainike.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Highlight;
            this.poistoPainike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.poistoPainike.Location = new System.Drawing.Point(249, 151);
            this.poistoPainike.Name = "poistoPainike";
            this.poistoPainike.Size = new System.Drawing.Size(75, 23);
            this.poistoPainike.TabIndex = 5;
            this.poistoPainike.Text = "Poista";
            this.poistoPainike.UseVisualStyleBackColor = true;
            this.poistoPainike.Click += new System.EventHandler(this.poistoPainike_Click);
            // 
            // paalistaLipuke
            // 
            this.paalistaLipuke.AutoSize = true;
            this.paalistaLipuke.Location = new System.Drawing.Point(17, 31);
            this.paalistaLipuke.Name = "paalistaLipuke";
            this.paalistaLipuke.Size = new System.Drawing.Size(44, 13);
            this.paalistaLipuke.TabIndex = 0;
            this.paalistaLipuke.Text = "Päälista";
            // 
            // varaListaLipuke
            // 
            this.varaListaLipuke.AutoSize = true;
            this.varaListaLipuke.Location = new System.Drawing.Point(204, 31);
            this.varaListaLipuke.Name = "varaListaLipuke";
            this.varaListaLipuke.Size = new System.Drawing.Size(47, 13);
            this.varaListaLipuke.TabIndex = 2;
            this.varaListaLipuke.Text = "Varalista";
            // 
            // PaaIkkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSalmon;
            this.ClientSize = new System.Drawing.Size(385, 205);
            this.Controls.Add(this.varaListaLipuke);
            this.Controls.Add(this.paalistaLipuke);
            this.Controls.Add(this.poistoPainike);
            this.Controls.Add(this.varaCheckedListBox);
            this.Controls.Add(this.kopiointiPainike);
            this.Controls.Add(this.ikkunatCheckedListBox);
            this.Location = new System.Drawing.Point(50, 50);
            this.Name = "PaaIkkuna";
            this.Text = "Esimerkki 5-2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
