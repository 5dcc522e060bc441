namespace Esimerkki12_7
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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            this.diagrammi = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.alkuarvoLipuke = new System.Windows.Forms.Label();
            this.loppuarvoLipuke = new System.Windows.Forms.Label();
            this.alkuarvoTekstikenttä = new System.Windows.Forms.MaskedTextBox();
            this.loppuarvoTekstikenttä = new System.Windows.Forms.MaskedTextBox();
            this.piirräPainike = new System.Windows.Forms.Button();
            this.funktioPudotusvalikko = new System.Windows.Forms.ComboBox();
            this.alustaPainike = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.diagrammi)).BeginInit();
            this.SuspendLayout();
            // 
            // diagrammi
            // 
            chartArea1.Name = "ChartArea1";
            this.diagrammi.ChartAreas.Add(chartArea1);
            this.diagrammi.Location = new System.Drawing.Point(17, 97);
            this.diagrammi.Name = "diagrammi";
            this.diagrammi.Size = new System.Drawing.Size(524, 222);
            this.diagrammi.TabIndex = 7;
            this.diagrammi.Text = "chart1";
            // 
            // alkuarvoLipuke
            // 
            this.alkuarvoLipuke.AutoSize = true;
            this.alkuarvoLipuke.Location = new System.Drawing.Point(14, 25);
            this.alkuarvoLipuke.Name = "alkuarvoLipuke";
            this.alkuarvoLipuke.Size = new System.Drawing.Size(49, 13);
            this.alkuarvoLipuke.TabIndex = 0;
            this.alkuarvoLipuke.Text = "Alkuarvo";
            // 
            // loppuarvoLipuke
            // 
            this.loppuarvoLipuke.AutoSize = true;
            this.loppuarvoLipuke.Location = new System.Drawing.Point(14, 61);
            this.loppuarvoLipuke.Name = "loppuarvoLipuke";
            this.loppuarvoLipuke.Size = new System.Drawing.Size(58, 13);
            this.loppuarvoLipuke.TabIndex = 2;
            this.loppuarvoLipuke.Text = "Loppuarvo";
            // 
            // alkuarvoTekstikenttä
            // 
            this.alkuarvoTekstikenttä.Location = new System.Drawing.Point(83, 25);
            this.alkuarvoTekstikenttä.Mask = "000";
            this.alkuarvoTekstikenttä.Name = "alkuarvoTekstikenttä";
            this.alkuarvoTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.alkuarvoTekstikenttä.TabIndex = 1;
            // 
            // loppuarvoTekstikenttä
            // 
            this.loppuarvoTekstikenttä.Location = new System.Drawing.Point(83, 58);
            this.loppuarvoTekstikenttä.Mask = "000";
            this.loppuarvoTekstikenttä.Name = "loppuarvoTekstikenttä";
            this.loppuarvoTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.loppuarvoTekstikenttä.TabIndex = 3;
            // 
            // piirräPainike
            // 
            this.piirräPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.piirräPainike.Location = new System.Drawing.Point(466, 23);
            this.piirräPainike.Name = "piirräPainike";
            this.piirräPainike.Size = new System.Drawing.Size(75, 23);
            this.piirräPainike.TabIndex = 5;
            this.piirräPainike.Text = "Piirrä";
            this.piirräPainike.UseVisualStyleBackColor = true;
            this.piirräPainike.Click += new System.EventHandler(this.piirräPainike_Click);
            // 
            // funktioPudotusvalikko
            // 
            this.funktioPudotusvalikko.FormattingEnabled = true;
            this.funktioPudotusvalikko.Items.AddRange(new object[] {
            "sin(x)",
            "cos(x)",
            "2sin(x)^2-3cos(x)+1"});
            this.funktioPudotusvalikko.Location = new System.Drawing.Point(212, 25);
            this.funktioPudotusvalikko.Name = "funktioPudotusvalikko";
            this.funktioPudotusvalikko.Size = new System.Drawing.Size(121, 21);
            this.funktioPudotusvalikko.TabIndex = 4;
            this.funktioPudotusvalikko.SelectedIndexChanged += new System.EventHandler(this.funktioPudotusvalikko_SelectedIndexChanged);
            // 
            // alustaPainike
            // 
            this.alustaPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.alustaPainike.Location = new System.Drawing.Point(466, 55);
            this.alustaPainike.Name = "alustaPainike";
            this.alustaPainike.Size = new System.Drawing.Size(75, 23);
            this.alustaPainike.TabIndex = 6;
            this.alustaPainike.Text = "Alusta";
            this.alustaPainike.UseVisualStyleBackColor = true;
            this.alustaPainike.Click += new System.EventHandler(this.alustaPainike_Click);
            // 
            // Paaikkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 333);
            this.Controls.Add(this.alustaPainike);
            this.Controls.Add(this.funktioPudotusvalikko);
            this.Controls.Add(this.piirräPainike);
            this.Controls.Add(this.loppuarvoTekstikenttä);
            this.Controls.Add(this.alkuarvoTekstikenttä);
            this.Controls.Add(this.loppuarvoLipuke);
            this.Controls.Add(this.alkuarvoLipuke);
            this.Controls.Add(this.diagrammi);
            this.Name = "Paaikkuna";
            this.Text = "Esimerkki 12-7";
            this.Load += new System.EventHandler(this.Paaikkuna_Load);
            ((System.ComponentModel.ISupportInitialize)(this.diagrammi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataVisualization.Charting.Chart diagrammi;
        private System.Windows.Forms.Label alkuarvoLipuke;
        private System.Windows.Forms.Label loppuarvoLipuke;
        private System.Windows.Forms.MaskedTextBox alkuarvoTekstikenttä;
        private System.Windows.Forms.MaskedTextBox loppuarvoTekstikenttä;
        private System.Windows.Forms.Button piirräPainike;
        private System.Windows.Forms.ComboBox funktioPudotusvalikko;
        private System.Windows.Forms.Button alustaPainike;
    }
}
