namespace Esimerkki9_4
{
    partial class TekstinkäsittelyIkkuna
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
            this.Päävalikko = new System.Windows.Forms.MenuStrip();
            this.uusiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.avaaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.avaaTekstikenttä = new System.Windows.Forms.ToolStripTextBox();
            this.tallennaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tallennaTekstikenttä = new System.Windows.Forms.ToolStripTextBox();
            this.tekstikenttä = new System.Windows.Forms.RichTextBox();
            this.Päävalikko.SuspendLayout();
            this.SuspendLayout();
            // 
            // Päävalikko
            // 
            this.Päävalikko.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uusiToolStripMenuItem});
            this.Päävalikko.Location = new System.Drawing.Point(0, 0);
            this.Päävalikko.Name = "Päävalikko";
            this.Päävalikko.Size = new System.Drawing.Size(370, 24);
            this.Päävalikko.TabIndex = 1;
            this.Päävalikko.Text = "menuStrip1";
            // 
            // uusiToolStripMenuItem
            // 
            this.uusiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.avaaToolStripMenuItem,
            this.tallennaToolStripMenuItem});
            this.uusiToolStripMenuItem.Name = "uusiToolStripMenuItem";
            this.uusiToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.uusiToolStripMenuItem.Text = "Tiedosto";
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
            this.avaaTekstikenttä.Text = "C:\\Temp\\muistio.txt";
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
            this.tallennaTekstikenttä.Text = "C:\\Temp\\muistio.txt";
            this.tallennaTekstikenttä.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tallennaTekstikenttä_KeyDown);
            this.tallennaTekstikenttä.Click += new System.EventHandler(this.tallennaTekstikenttä_Click);
            // 
            // tekstikenttä
            // 
            this.tekstikenttä.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tekstikenttä.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tekstikenttä.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tekstikenttä.Location = new System.Drawing.Point(0, 24);
            this.tekstikenttä.Name = "tekstikenttä";
            this.tekstikenttä.Size = new System.Drawing.Size(370, 184);
            this.tekstikenttä.TabIndex = 2;
            this.tekstikenttä.Text = "";
            // 
            // TekstinkäsittelyIkkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 208);
            this.Controls.Add(this.tekstikenttä);
            this.Controls.Add(this.Päävalikko);
            this.MainMenuStrip = this.Päävalikko;
            this.Name = "TekstinkäsittelyIkkuna";
            this.Text = "Tekstinkäsittelyikkuna";
            this.Päävalikko.ResumeLayout(false);
            this.Päävalikko.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip Päävalikko;
        private System.Windows.Forms.ToolStripMenuItem uusiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem avaaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tallennaToolStripMenuItem;
        private System.Windows.Forms.RichTextBox tekstikenttä;
        private System.Windows.Forms.ToolStripTextBox avaaTekstikenttä;
        private System.Windows.Forms.ToolStripTextBox tallennaTekstikenttä;
    }
}
