namespace Esimerkki3_4
{
    partial class Paaikkuna
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tunnusLipuke = new System.Windows.Forms.Label();
            this.salasanaLipuke = new System.Windows.Forms.Label();
            this.tunnusTekstikentta = new System.Windows.Forms.TextBox();
            this.kirjautumisPainike = new System.Windows.Forms.Button();
            this.salasanaTekstikentta = new System.Windows.Forms.TextBox();
            this.palauteLipuke = new System.Windows.Forms.Label();
            this.kirjautumisLipuke = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tunnusLipuke
            // 
            this.tunnusLipuke.AutoSize = true;
            this.tunnusLipuke.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tunnusLipuke.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tunnusLipuke.Location = new System.Drawing.Point(73, 65);
            this.tunnusLipuke.Name = "tunnusLipuke";
            this.tunnusLipuke.Size = new System.Drawing.Size(45, 15);
            this.tunnusLipuke.TabIndex = 1;
            this.tunnusLipuke.Text = "Tunnus";
            this.tunnusLipuke.MouseLeave += new System.EventHandler(this.tunnusLipuke_MouseLeave);
            this.tunnusLipuke.MouseHover += new System.EventHandler(this.tunnusLipuke_MouseHover);
            // 
            // salasanaLipuke
            // 
            this.salasanaLipuke.AutoSize = true;
            this.salasanaLipuke.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.salasanaLipuke.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.salasanaLipuke.Location = new System.Drawing.Point(73, 102);
            this.salasanaLipuke.Name = "salasanaLipuke";
            this.salasanaLipuke.Size = new System.Drawing.Size(53, 15);
            this.salasanaLipuke.TabIndex = 3;
            this.salasanaLipuke.Text = "Salasana";
            this.salasanaLipuke.MouseLeave += new System.EventHandler(this.salasanaLipuke_MouseLeave);
            this.salasanaLipuke.MouseHover += new System.EventHandler(this.salasanaLipuke_MouseHover);
            // 
            // tunnusTekstikentta
            // 
            this.tunnusTekstikentta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tunnusTekstikentta.Location = new System.Drawing.Point(155, 62);
            this.tunnusTekstikentta.Name = "tunnusTekstikentta";
            this.tunnusTekstikentta.Size = new System.Drawing.Size(122, 20);
            this.tunnusTekstikentta.TabIndex = 2;
            // 
            // kirjautumisPainike
            // 
            this.kirjautumisPainike.FlatAppearance.BorderColor = System.Drawing.Color.Violet;
            this.kirjautumisPainike.FlatAppearance.BorderSize = 2;
            this.kirjautumisPainike.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Khaki;
            this.kirjautumisPainike.FlatAppearance.MouseOverBackColor = System.Drawing.Color.GreenYellow;
            this.kirjautumisPainike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.kirjautumisPainike.Location = new System.Drawing.Point(179, 148);
            this.kirjautumisPainike.Name = "kirjautumisPainike";
            this.kirjautumisPainike.Size = new System.Drawing.Size(75, 23);
            this.kirjautumisPainike.TabIndex = 5;
            this.kirjautumisPainike.Text = "Kirjaudu";
            this.kirjautumisPainike.UseVisualStyleBackColor = true;
            this.kirjautumisPainike.Click += new System.EventHandler(this.kirjautumisPainike_Click);
            // 
            // salasanaTekstikentta
            // 
            this.salasanaTekstikentta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.salasanaTekstikentta.Location = new System.Drawing.Point(155, 97);
            this.salasanaTekstikentta.Name = "salasanaTekstikentta";
            this.salasanaTekstikentta.PasswordChar = '*';
            this.salasanaTekstikentta.Size = new System.Drawing.Size(122, 20);
            this.salasanaTekstikentta.TabIndex = 4;
            // 
            // palauteLipuke
            // 
            this.palauteLipuke.AutoSize = true;
            this.palauteLipuke.Location = new System.Drawing.Point(320, 65);
            this.palauteLipuke.MaximumSize = new System.Drawing.Size(100, 100);
            this.palauteLipuke.Name = "palauteLipuke";
            this.palauteLipuke.Size = new System.Drawing.Size(13, 13);
            this.palauteLipuke.TabIndex = 6;
            this.palauteLipuke.Text = "  ";
            this.palauteLipuke.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.palauteLipuke.MouseDown += new System.Windows.Forms.MouseEventHandler(this.palauteLipuke_MouseDown);
            this.palauteLipuke.MouseHover += new System.EventHandler(this.palauteLipuke_MouseHover);
            // 
            // kirjautumisLipuke
            // 
            this.kirjautumisLipuke.AutoSize = true;
            this.kirjautumisLipuke.BackColor = System.Drawing.Color.WhiteSmoke;
            this.kirjautumisLipuke.Font = new System.Drawing.Font("Arabic Typesetting", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kirjautumisLipuke.Location = new System.Drawing.Point(151, 20);
            this.kirjautumisLipuke.Name = "kirjautumisLipuke";
            this.kirjautumisLipuke.Size = new System.Drawing.Size(131, 26);
            this.kirjautumisLipuke.TabIndex = 0;
            this.kirjautumisLipuke.Text = "Kirjautumislomake";
            this.kirjautumisLipuke.Click += new System.EventHandler(this.kirjautumisLipuke_Click);
            // 
            // Paaikkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 183);
            this.Controls.Add(this.kirjautumisLipuke);
            this.Controls.Add(this.palauteLipuke);
            this.Controls.Add(this.salasanaTekstikentta);
            this.Controls.Add(this.kirjautumisPainike);
            this.Controls.Add(this.tunnusTekstikentta);
            this.Controls.Add(this.salasanaLipuke);
            this.Controls.Add(this.tunnusLipuke);
            this.Name = "Paaikkuna";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Esimerkki 3-4";
            this.Load += new System.EventHandler(this.PaaIkkuna_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label tunnusLipuke;
        private System.Windows.Forms.Label salasanaLipuke;
        private System.Windows.Forms.TextBox tunnusTekstikentta;
        private System.Windows.Forms.Button kirjautumisPainike;
        private System.Windows.Forms.TextBox salasanaTekstikentta;
        private System.Windows.Forms.Label palauteLipuke;
        private System.Windows.Forms.Label kirjautumisLipuke;
    }
}
