/*
 * Shows one file two ways: the path in the name box is loaded as RTF into the rich text box and
 * read again as raw characters into the plain text box. Saving writes only the rich box back to
 * that path as RTF. Scrolling the rich box recolours its text at random, one button clears both
 * boxes and another ends the application. InitializeComponent wires every handler, so the
 * constructor must call it first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
// lisätty seuraavat nimiavaruudet
using System.Drawing.Text;
using System.IO;

namespace Esimerkki4_2
{
    public class PaaIkkuna : Form
    {
        private RichTextBox richTiedostoTekstiKentta;
        private TextBox tiedostoTekstiKentta;
        private Button latausPainike;
        private TextBox nimiTekstikentta;
        private Button tallennusPainike;
        private Button lopetusPainike;
        private Button putsausPainike;
        /// <summary>
        /// Replaced on every vertical scroll, and only the scroll handler reads it.
        /// </summary>
        private Random random; // lisätty muuttuja
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PaaIkkuna()
        {
            InitializeComponent();
        }

        // Tapahtumankäsittelijä
        private void latausPainike_Click(object sender, EventArgs e)
        {
            // Tiedoston lataus RichTextBox:iin
            richTiedostoTekstiKentta.LoadFile(nimiTekstikentta.Text, RichTextBoxStreamType.RichText);

            // Tiedoston lukeminen
            StreamReader str = File.OpenText(nimiTekstikentta.Text);
            // ReadToEnd returns the whole file as one string, so RTF control words show up as
            // plain text in this box.
            tiedostoTekstiKentta.Text = str.ReadToEnd();
            str.Close();
        }

        // Tapahtumankäsittelijä
        private void tallennusPainike_Click(object sender, EventArgs e)
        {
            // The single-argument overload saves as RTF, the same format the load button expects
            // when reading the file back.
            richTiedostoTekstiKentta.SaveFile(nimiTekstikentta.Text);
        }

        // Tapahtumankäsittelijä
        private void lopetusPainike_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        // Tapahtumankäsittelijä
        private void richTiedostoTekstiKentta_VScroll(object sender, EventArgs e)
        {
            random = new Random();

            // Next(256) yields 0 to 255 per channel, for example (12, 200, 255).
            richTiedostoTekstiKentta.ForeColor = Color.FromArgb(random.Next(256),
                                                                random.Next(256),
                                                                random.Next(256));
        }

        // Tapahtumankäsittelijä
        private void putsausPainike_Click(object sender, EventArgs e)
        {
            // The path in the name box is kept, so the same file can be loaded again.
            richTiedostoTekstiKentta.Text = "";
            tiedostoTekstiKentta.Text = "";
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it exists; base.Dispose runs
            // in both cases.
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
            this.richTiedostoTekstiKentta = new System.Windows.Forms.RichTextBox();
            this.tiedostoTekstiKentta = new System.Windows.Forms.TextBox();
            this.latausPainike = new System.Windows.Forms.Button();
            this.nimiTekstikentta = new System.Windows.Forms.TextBox();
            this.tallennusPainike = new System.Windows.Forms.Button();
            this.lopetusPainike = new System.Windows.Forms.Button();
            this.putsausPainike = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // richTiedostoTekstiKentta
            // 
            this.richTiedostoTekstiKentta.AcceptsTab = true;
            this.richTiedostoTekstiKentta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTiedostoTekstiKentta.HideSelection = false;
            this.richTiedostoTekstiKentta.Location = new System.Drawing.Point(13, 12);
            this.richTiedostoTekstiKentta.Name = "richTiedostoTekstiKentta";
            this.richTiedostoTekstiKentta.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTiedostoTekstiKentta.Size = new System.Drawing.Size(233, 129);
            this.richTiedostoTekstiKentta.TabIndex = 0;
            this.richTiedostoTekstiKentta.Text = "";
            this.richTiedostoTekstiKentta.ZoomFactor = 2F;
            // Tapahtumankäsittelijän lisäys
            this.richTiedostoTekstiKentta.VScroll += new System.EventHandler(this.richTiedostoTekstiKentta_VScroll);
            // 
            // tiedostoTekstiKentta
            // 
            this.tiedostoTekstiKentta.AcceptsReturn = true;
            this.tiedostoTekstiKentta.AcceptsTab = true;
            this.tiedostoTekstiKentta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tiedostoTekstiKentta.Location = new System.Drawing.Point(261, 12);
            this.tiedostoTekstiKentta.Multiline = true;
            this.tiedostoTekstiKentta.Name = "tiedostoTekstiKentta";
            this.tiedostoTekstiKentta.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tiedostoTekstiKentta.Size = new System.Drawing.Size(233, 129);
            this.tiedostoTekstiKentta.TabIndex = 1;
            // 
            // latausPainike
            // 
            this.latausPainike.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.latausPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.latausPainike.Location = new System.Drawing.Point(97, 184);
            this.latausPainike.Name = "latausPainike";
            this.latausPainike.Size = new System.Drawing.Size(90, 23);
            this.latausPainike.TabIndex = 3;
            this.latausPainike.Text = "Lataa tiedosto";
            this.latausPainike.UseVisualStyleBackColor = false;
            // Tapahtumankäsittelijän lisäys
            this.latausPainike.Click += new System.EventHandler(this.latausPainike_Click);
            // 
            // nimiTekstikentta
            // 
            this.nimiTekstikentta.Location = new System.Drawing.Point(184, 158);
            this.nimiTekstikentta.Name = "nimiTekstikentta";
            this.nimiTekstikentta.Size = new System.Drawing.Size(137, 20);
            this.nimiTekstikentta.TabIndex = 2;
            this.nimiTekstikentta.Text = "C:\\Temp\\Arkisto\\Muistio.rtf";
            // 
            // tallennusPainike
            // 
            this.tallennusPainike.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tallennusPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.tallennusPainike.Location = new System.Drawing.Point(199, 184);
            this.tallennusPainike.Name = "tallennusPainike";
            this.tallennusPainike.Size = new System.Drawing.Size(87, 23);
            this.tallennusPainike.TabIndex = 4;
            this.tallennusPainike.Text = "Tallenna tekstit";
            this.tallennusPainike.UseVisualStyleBackColor = false;
            // Tapahtumankäsittelijän lisäys
            this.tallennusPainike.Click += new System.EventHandler(this.tallennusPainike_Click);
            // 
            // lopetusPainike
            // 
            this.lopetusPainike.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lopetusPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lopetusPainike.Location = new System.Drawing.Point(215, 215);
            this.lopetusPainike.Name = "lopetusPainike";
            this.lopetusPainike.Size = new System.Drawing.Size(75, 23);
            this.lopetusPainike.TabIndex = 6;
            this.lopetusPainike.Text = "Lopeta";
            this.lopetusPainike.UseVisualStyleBackColor = false;
            // Tapahtumankäsittelijän lisäys
            this.lopetusPainike.Click += new System.EventHandler(this.lopetusPainike_Click);
            // 
            // putsausPainike
            // 
            this.putsausPainike.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.putsausPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.putsausPainike.Location = new System.Drawing.Point(298, 184);
            this.putsausPainike.Name = "putsausPainike";
            this.putsausPainike.Size = new System.Drawing.Size(109, 23);
            this.putsausPainike.TabIndex = 5;
            this.putsausPainike.Text = "Putsaa tekstikentät";
            this.putsausPainike.UseVisualStyleBackColor = false;
            // Tapahtumankäsittelijän lisäys
            this.putsausPainike.Click += new System.EventHandler(this.putsausPainike_Click);
            // 
            // PaaIkkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 242);
            this.Controls.Add(this.putsausPainike);
            this.Controls.Add(this.lopetusPainike);
            this.Controls.Add(this.tallennusPainike);
            this.Controls.Add(this.nimiTekstikentta);
            this.Controls.Add(this.latausPainike);
            this.Controls.Add(this.tiedostoTekstiKentta);
            this.Controls.Add(this.richTiedostoTekstiKentta);
            this.Name = "PaaIkkuna";
            this.Text = "Esimerkki 4-2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
