/*
 * Animates a window: a one-second timer, toggled by the button or by a click on the bar, steps the
 * progress bar and appends the next title character to the label, then clears both and starts
 * over. The load handler must run before any tick. It copies the title into the character array
 * and fits the bar and picker ranges to the title's length. The picker mirrors the bar, and
 * changing the picker moves the bar.
 */
using System;
namespace Esimerkki8_3 {
public class Paaikkuna : System.Windows.Forms.Form
 {
        private System.ComponentModel.IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.Windows.Forms.ProgressBar edistysPalkki;
        private System.Windows.Forms.Timer ajastin;
        private System.Windows.Forms.Button aloitusPainike;
        private System.Windows.Forms.NumericUpDown lukuValitsin;
        private System.Windows.Forms.Label otsikkoLipuke;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.edistysPalkki = new System.Windows.Forms.ProgressBar();
            this.ajastin = new System.Windows.Forms.Timer(this.components);
            this.aloitusPainike = new System.Windows.Forms.Button();
            this.lukuValitsin = new System.Windows.Forms.NumericUpDown();
            this.otsikkoLipuke = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.lukuValitsin).BeginInit();
            this.SuspendLayout();
            //
            //edistysPalkki
            //
            this.edistysPalkki.Location = new System.Drawing.Point(46, 63);
            this.edistysPalkki.Margin = new System.Windows.Forms.Padding(10);
            this.edistysPalkki.MarqueeAnimationSpeed = 10;
            this.edistysPalkki.Name = "edistysPalkki";
            this.edistysPalkki.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.edistysPalkki.RightToLeftLayout = true;
            this.edistysPalkki.Size = new System.Drawing.Size(269, 25);
            this.edistysPalkki.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.edistysPalkki.TabIndex = 1;
            this.edistysPalkki.Click += new System.EventHandler(this.edistysPalkki_Click);
            //
            //ajastin
            //
            this.ajastin.Interval = 1000;
            this.ajastin.Tick += new System.EventHandler(this.ajastin_Tick);
            //
            //aloitusPainike
            //
            this.aloitusPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.aloitusPainike.Location = new System.Drawing.Point(207, 115);
            this.aloitusPainike.Name = "aloitusPainike";
            this.aloitusPainike.Size = new System.Drawing.Size(75, 23);
            this.aloitusPainike.TabIndex = 3;
            this.aloitusPainike.Text = "Aloita";
            this.aloitusPainike.UseVisualStyleBackColor = true;
            this.aloitusPainike.Click += new System.EventHandler(this.aloitusPainike_Click);
            //
            //lukuValitsin
            //
            this.lukuValitsin.AutoSize = true;
            this.lukuValitsin.BackColor = System.Drawing.SystemColors.Info;
            this.lukuValitsin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lukuValitsin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lukuValitsin.ForeColor = System.Drawing.Color.OliveDrab;
            this.lukuValitsin.Location = new System.Drawing.Point(46, 115);
            this.lukuValitsin.Maximum = new decimal(new int[] {
                10,
                0,
                0,
                0});
            this.lukuValitsin.Name = "lukuValitsin";
            this.lukuValitsin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lukuValitsin.Size = new System.Drawing.Size(120, 20);
            this.lukuValitsin.TabIndex = 2;
            this.lukuValitsin.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.lukuValitsin.ValueChanged += new System.EventHandler(this.lukuValitsin_ValueChanged);
            //
            //otsikkoLipuke
            //
            this.otsikkoLipuke.AutoSize = true;
            this.otsikkoLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.otsikkoLipuke.ForeColor = System.Drawing.Color.Red;
            this.otsikkoLipuke.Location = new System.Drawing.Point(113, 25);
            this.otsikkoLipuke.Name = "otsikkoLipuke";
            this.otsikkoLipuke.Size = new System.Drawing.Size(135, 13);
            this.otsikkoLipuke.TabIndex = 0;
            this.otsikkoLipuke.Text = "Tämä on esimerkki 8-3";
            //
            //Paaikkuna
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(360, 179);
            this.Controls.Add(this.otsikkoLipuke);
            this.Controls.Add(this.lukuValitsin);
            this.Controls.Add(this.aloitusPainike);
            this.Controls.Add(this.edistysPalkki);
            this.Name = "Paaikkuna";
            this.ShowIcon = false;
            this.Text = "Esimerkki 8-3";
            this.Load += new System.EventHandler(this.Paaikkuna_Load);
            ((System.ComponentModel.ISupportInitialize)this.lukuValitsin).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

            public Paaikkuna()
            {
            //Kutsuu InitializeComponent
            InitializeComponent();
        }

        #region Enter your code below


        /// <summary>
        /// The flag records whether the timer runs, and the counter is the index of the next title
        /// character to show.
        /// </summary>
        private bool ajastinPaalla;
        private int laskuri;
        private int otsikonKoko;
        private char[] otsikkoKirjaimet;
        private void ajastin_Tick(object sender, System.EventArgs e)
        {
            // A full bar or a fully spelled title starts a new round. This resets the letter index
            // before it can go past the end of the character array, also when the picker has moved
            // the bar back.
            if (this.edistysPalkki.Value >= this.edistysPalkki.Maximum || this.laskuri >= this.otsikonKoko) {
                this.edistysPalkki.Value = this.edistysPalkki.Minimum;
                this.laskuri = 0;
                this.otsikkoLipuke.Text = "";
            } else {
                this.edistysPalkki.PerformStep();
                this.otsikkoLipuke.Text += this.otsikkoKirjaimet[this.laskuri++];
                int edistysStatus = this.edistysPalkki.Value;
                // Setting the picker raises its ValueChanged handler, which writes the same value
                // back to the bar. At the maximum of 84 the color is (209, 171, 255), so every
                // channel stays within 0..255.
                this.lukuValitsin.Value = edistysStatus;
                this.lukuValitsin.BackColor = System.Drawing.Color.FromArgb(125 + edistysStatus, 255 - edistysStatus, 255);
            }
        }
        private void aloitusPainike_Click(System.Object sender, System.EventArgs e)
        {
            // A fully spelled title is cleared on each press, whether the timer is being started
            // or stopped.
            if (this.otsikkoLipuke.Text.Length == this.otsikonKoko) {
                this.otsikkoLipuke.Text = "";
            }
            if (this.ajastinPaalla) {
                this.ajastin.Stop();
                this.aloitusPainike.Text = "Aloita";
                this.ajastinPaalla = false;
            } else {
                this.ajastin.Start();
                this.aloitusPainike.Text = "Lopeta";
                this.ajastinPaalla = true;
            }
        }


        private void Paaikkuna_Load(System.Object sender, System.EventArgs e)
        {
            this.otsikkoKirjaimet = this.otsikkoLipuke.Text.ToCharArray();
            this.otsikonKoko = this.otsikkoLipuke.Text.Length;
            // With the default bar range of 0..100 and the 21-character title, the step is 100 /
            // 21 = 4 by integer division. The maximum below then becomes 0 + 4 * 21 = 84, so one
            // step per character fills the bar exactly.
            this.edistysPalkki.Step = (this.edistysPalkki.Maximum - this.edistysPalkki.Minimum) / this.otsikonKoko;
            this.lukuValitsin.Minimum = this.edistysPalkki.Minimum;
            this.edistysPalkki.Maximum = this.edistysPalkki.Minimum + this.edistysPalkki.Step * this.otsikonKoko;
            this.lukuValitsin.Maximum = this.edistysPalkki.Maximum;
        }
        private void lukuValitsin_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // The load handler gives the picker the same range as the bar, so the cast value stays
            // within the bar's limits.
            this.edistysPalkki.Value = (int)this.lukuValitsin.Value;
        }
        private void edistysPalkki_Click(System.Object sender, System.EventArgs e)
        {
            // Reuses the button handler, so clicking the bar toggles the timer and updates the
            // button text.
            this.aloitusPainike_Click(sender, e);
        }
        #endregion
    }
}
