namespace Esimerkki9_4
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
            this.Päävalikko = new System.Windows.Forms.MenuStrip();
            this.uusiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tekstinkäsittelyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grafiikkaalustaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lopetaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Päävalikko.SuspendLayout();
            this.SuspendLayout();
            // 
            // Päävalikko
            // 
            this.Päävalikko.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uusiToolStripMenuItem});
            this.Päävalikko.Location = new System.Drawing.Point(0, 0);
            this.Päävalikko.Name = "Päävalikko";
            this.Päävalikko.Size = new System.Drawing.Size(506, 24);
            this.Päävalikko.TabIndex = 1;
            this.Päävalikko.Text = "menuStrip1";
            // 
            // uusiToolStripMenuItem
            // 
            this.uusiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tekstinkäsittelyToolStripMenuItem,
            this.grafiikkaalustaToolStripMenuItem,
            this.lopetaToolStripMenuItem});
            this.uusiToolStripMenuItem.Name = "uusiToolStripMenuItem";
            this.uusiToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.uusiToolStripMenuItem.Text = "Ikkuna";
            // 
            // tekstinkäsittelyToolStripMenuItem
            // 
            this.tekstinkäsittelyToolStripMenuItem.Name = "tekstinkäsittelyToolStripMenuItem";
            this.tekstinkäsittelyToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.tekstinkäsittelyToolStripMenuItem.Text = "Tekstinkäsittely";
            this.tekstinkäsittelyToolStripMenuItem.Click += new System.EventHandler(this.tekstinkäsittelyToolStripMenuItem_Click);
            // 
            // grafiikkaalustaToolStripMenuItem
            // 
            this.grafiikkaalustaToolStripMenuItem.Name = "grafiikkaalustaToolStripMenuItem";
            this.grafiikkaalustaToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.grafiikkaalustaToolStripMenuItem.Text = "Grafiikka-alusta";
            this.grafiikkaalustaToolStripMenuItem.Click += new System.EventHandler(this.grafiikkaalustaToolStripMenuItem_Click);
            // 
            // lopetaToolStripMenuItem
            // 
            this.lopetaToolStripMenuItem.Name = "lopetaToolStripMenuItem";
            this.lopetaToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.lopetaToolStripMenuItem.Text = "Lopeta";
            this.lopetaToolStripMenuItem.Click += new System.EventHandler(this.lopetaToolStripMenuItem_Click);
            // 
            // Paaikkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(506, 293);
            this.Controls.Add(this.Päävalikko);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.Päävalikko;
            this.Name = "Paaikkuna";
            this.Text = "Esimerkki 9-4";
            this.Load += new System.EventHandler(this.Paaikkuna_Load);
            this.Päävalikko.ResumeLayout(false);
            this.Päävalikko.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip Päävalikko;
        private System.Windows.Forms.ToolStripMenuItem uusiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tekstinkäsittelyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem grafiikkaalustaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lopetaToolStripMenuItem;
    }
}
