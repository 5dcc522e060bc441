namespace Esimerkki9_4
{
    partial class GrafiikkaIkkuna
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
            this.piirrustusPaneeli = new System.Windows.Forms.Panel();
            this.Päävalikko = new System.Windows.Forms.MenuStrip();
            this.tiedostoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.avaaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.avaaTekstikenttä = new System.Windows.Forms.ToolStripTextBox();
            this.tallennaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tallennaTekstikenttä = new System.Windows.Forms.ToolStripTextBox();
            this.pyyhiPainike = new System.Windows.Forms.Button();
            this.piirrustusPaneeli.SuspendLayout();
            this.Päävalikko.SuspendLayout();
            this.SuspendLayout();
            // 
            // piirrustusPaneeli
            // 
            this.piirrustusPaneeli.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.piirrustusPaneeli.Controls.Add(this.Päävalikko);
            this.piirrustusPaneeli.Dock = System.Windows.Forms.DockStyle.Top;
            this.piirrustusPaneeli.Location = new System.Drawing.Point(0, 0);
            this.piirrustusPaneeli.Name = "piirrustusPaneeli";
            this.piirrustusPaneeli.Size = new System.Drawing.Size(383, 183);
            this.piirrustusPaneeli.TabIndex = 6;
            this.piirrustusPaneeli.Paint += new System.Windows.Forms.PaintEventHandler(this.piirrustusPaneeli_Paint);
            this.piirrustusPaneeli.MouseMove += new System.Windows.Forms.MouseEventHandler(this.piirrustusPaneeli_MouseMove);
            // 
            // Päävalikko
            // 
            this.Päävalikko.AllowMerge = false;
            this.Päävalikko.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tiedostoToolStripMenuItem});
            this.Päävalikko.Location = new System.Drawing.Point(0, 0);
            this.Päävalikko.Name = "Päävalikko";
            this.Päävalikko.Size = new System.Drawing.Size(383, 24);
            this.Päävalikko.TabIndex = 0;
            this.Päävalikko.Text = "menuStrip1";
            // 
            // tiedostoToolStripMenuItem
            // 
            this.tiedostoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.avaaToolStripMenuItem,
            this.tallennaToolStripMenuItem});
            this.tiedostoToolStripMenuItem.Name = "tiedostoToolStripMenuItem";
            this.tiedostoToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.tiedostoToolStripMenuItem.Text = "Tiedosto";
            // 
            // avaaToolStripMenuItem
            // 
            this.avaaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.avaaTekstikenttä});
            this.avaaToolStripMenuItem.Name = "avaaToolStripMenuItem";
            this.avaaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.avaaToolStripMenuItem.Text = "Avaa";
            // 
            // avaaTekstikenttä
            // 
            this.avaaTekstikenttä.Name = "avaaTekstikenttä";
            this.avaaTekstikenttä.Size = new System.Drawing.Size(100, 23);
            this.avaaTekstikenttä.Text = "C:\\Temp\\piirrustus.bmp";
            this.avaaTekstikenttä.KeyDown += new System.Windows.Forms.KeyEventHandler(this.avaaTekstikenttä_KeyDown);
            // 
            // tallennaToolStripMenuItem
            // 
            this.tallennaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tallennaTekstikenttä});
            this.tallennaToolStripMenuItem.Name = "tallennaToolStripMenuItem";
            this.tallennaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.tallennaToolStripMenuItem.Text = "Tallenna";
            // 
            // tallennaTekstikenttä
            // 
            this.tallennaTekstikenttä.Name = "tallennaTekstikenttä";
            this.tallennaTekstikenttä.Size = new System.Drawing.Size(100, 23);
            this.tallennaTekstikenttä.Text = "C:\\Temp\\piirrustus.bmp";
            this.tallennaTekstikenttä.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tallennaTekstikenttä_KeyDown);
            // 
            // pyyhiPainike
            // 
            this.pyyhiPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.pyyhiPainike.Location = new System.Drawing.Point(154, 189);
            this.pyyhiPainike.Name = "pyyhiPainike";
            this.pyyhiPainike.Size = new System.Drawing.Size(75, 23);
            this.pyyhiPainike.TabIndex = 0;
            this.pyyhiPainike.Text = "Pyyhi";
            this.pyyhiPainike.UseVisualStyleBackColor = true;
            this.pyyhiPainike.Click += new System.EventHandler(this.pyyhiPainike_Click);
            // 
            // GrafiikkaIkkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(383, 219);
            this.Controls.Add(this.piirrustusPaneeli);
            this.Controls.Add(this.pyyhiPainike);
            this.MainMenuStrip = this.Päävalikko;
            this.Name = "GrafiikkaIkkuna";
            this.Text = "Grafiikkaikkuna";
            this.Load += new System.EventHandler(this.Grafiikka_Load);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GrafiikkaIkkuna_MouseMove);
            this.piirrustusPaneeli.ResumeLayout(false);
            this.piirrustusPaneeli.PerformLayout();
            this.Päävalikko.ResumeLayout(false);
            this.Päävalikko.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel piirrustusPaneeli;
        private System.Windows.Forms.Button pyyhiPainike;
        private System.Windows.Forms.MenuStrip Päävalikko;
        private System.Windows.Forms.ToolStripMenuItem tiedostoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem avaaToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox avaaTekstikenttä;
        private System.Windows.Forms.ToolStripMenuItem tallennaToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox tallennaTekstikenttä;

    }
}
