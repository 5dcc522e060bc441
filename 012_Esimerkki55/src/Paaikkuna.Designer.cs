namespace Esimerkki5_5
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
            this.talotListView = new System.Windows.Forms.ListView();
            this.nakymaPudotusValikko = new System.Windows.Forms.ComboBox();
            this.valitutTalotYhtLipuke = new System.Windows.Forms.Label();
            this.valitutTalotHintaLipuke = new System.Windows.Forms.Label();
            this.valitutTalotTekstikentta = new System.Windows.Forms.TextBox();
            this.taloLuetteloLipuke = new System.Windows.Forms.Label();
            this.nakymaValikkoLipuke = new System.Windows.Forms.Label();
            this.valitutTalotLipuke = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // talotListView
            // 
            this.talotListView.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.talotListView.AllowColumnReorder = true;
            this.talotListView.BackColor = System.Drawing.Color.Linen;
            this.talotListView.FullRowSelect = true;
            this.talotListView.GridLines = true;
            this.talotListView.HideSelection = false;
            this.talotListView.HotTracking = true;
            this.talotListView.HoverSelection = true;
            this.talotListView.Location = new System.Drawing.Point(197, 29);
            this.talotListView.Name = "talotListView";
            this.talotListView.Size = new System.Drawing.Size(311, 109);
            this.talotListView.TabIndex = 3;
            this.talotListView.UseCompatibleStateImageBehavior = false;
            this.talotListView.View = System.Windows.Forms.View.List;
            this.talotListView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.talotListView_ColumnClick);
            this.talotListView.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.talotListView_ItemChecked);
            // 
            // nakymaPudotusValikko
            // 
            this.nakymaPudotusValikko.FormattingEnabled = true;
            this.nakymaPudotusValikko.Location = new System.Drawing.Point(24, 29);
            this.nakymaPudotusValikko.Name = "nakymaPudotusValikko";
            this.nakymaPudotusValikko.Size = new System.Drawing.Size(121, 21);
            this.nakymaPudotusValikko.TabIndex = 1;
            this.nakymaPudotusValikko.SelectedIndexChanged += new System.EventHandler(this.nakymaPudotusValikko_SelectedIndexChanged);
            // 
            // valitutTalotYhtLipuke
            // 
            this.valitutTalotYhtLipuke.AutoSize = true;
            this.valitutTalotYhtLipuke.Location = new System.Drawing.Point(197, 268);
            this.valitutTalotYhtLipuke.Name = "valitutTalotYhtLipuke";
            this.valitutTalotYhtLipuke.Size = new System.Drawing.Size(137, 13);
            this.valitutTalotYhtLipuke.TabIndex = 6;
            this.valitutTalotYhtLipuke.Text = "Valittujen talojen yhteishinta";
            // 
            // valitutTalotHintaLipuke
            // 
            this.valitutTalotHintaLipuke.AutoSize = true;
            this.valitutTalotHintaLipuke.Location = new System.Drawing.Point(355, 268);
            this.valitutTalotHintaLipuke.Name = "valitutTalotHintaLipuke";
            this.valitutTalotHintaLipuke.Size = new System.Drawing.Size(0, 13);
            this.valitutTalotHintaLipuke.TabIndex = 7;
            // 
            // valitutTalotTekstikentta
            // 
            this.valitutTalotTekstikentta.Location = new System.Drawing.Point(197, 166);
            this.valitutTalotTekstikentta.Multiline = true;
            this.valitutTalotTekstikentta.Name = "valitutTalotTekstikentta";
            this.valitutTalotTekstikentta.ReadOnly = true;
            this.valitutTalotTekstikentta.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.valitutTalotTekstikentta.Size = new System.Drawing.Size(311, 78);
            this.valitutTalotTekstikentta.TabIndex = 5;
            this.valitutTalotTekstikentta.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // taloLuetteloLipuke
            // 
            this.taloLuetteloLipuke.AutoSize = true;
            this.taloLuetteloLipuke.Location = new System.Drawing.Point(194, 13);
            this.taloLuetteloLipuke.Name = "taloLuetteloLipuke";
            this.taloLuetteloLipuke.Size = new System.Drawing.Size(62, 13);
            this.taloLuetteloLipuke.TabIndex = 2;
            this.taloLuetteloLipuke.Text = "Taloluettelo";
            // 
            // nakymaValikkoLipuke
            // 
            this.nakymaValikkoLipuke.AutoSize = true;
            this.nakymaValikkoLipuke.Location = new System.Drawing.Point(21, 13);
            this.nakymaValikkoLipuke.Name = "nakymaValikkoLipuke";
            this.nakymaValikkoLipuke.Size = new System.Drawing.Size(78, 13);
            this.nakymaValikkoLipuke.TabIndex = 0;
            this.nakymaValikkoLipuke.Text = "Valitse näkymä";
            this.nakymaValikkoLipuke.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // valitutTalotLipuke
            // 
            this.valitutTalotLipuke.AutoSize = true;
            this.valitutTalotLipuke.Location = new System.Drawing.Point(194, 150);
            this.valitutTalotLipuke.Name = "valitutTalotLipuke";
            this.valitutTalotLipuke.Size = new System.Drawing.Size(59, 13);
            this.valitutTalotLipuke.TabIndex = 4;
            this.valitutTalotLipuke.Text = "Valitut talot";
            // 
            // Paaikkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ClientSize = new System.Drawing.Size(528, 294);
            this.Controls.Add(this.valitutTalotLipuke);
            this.Controls.Add(this.nakymaValikkoLipuke);
            this.Controls.Add(this.taloLuetteloLipuke);
            this.Controls.Add(this.valitutTalotTekstikentta);
            this.Controls.Add(this.valitutTalotHintaLipuke);
            this.Controls.Add(this.valitutTalotYhtLipuke);
            this.Controls.Add(this.nakymaPudotusValikko);
            this.Controls.Add(this.talotListView);
            this.Name = "Paaikkuna";
            this.Text = "Esimerkki 5-5";
            this.Load += new System.EventHandler(this.Paaikkuna_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView talotListView;
        private System.Windows.Forms.ComboBox nakymaPudotusValikko;
        private System.Windows.Forms.Label valitutTalotYhtLipuke;
        private System.Windows.Forms.Label valitutTalotHintaLipuke;
        private System.Windows.Forms.TextBox valitutTalotTekstikentta;
        private System.Windows.Forms.Label taloLuetteloLipuke;
        private System.Windows.Forms.Label nakymaValikkoLipuke;
        private System.Windows.Forms.Label valitutTalotLipuke;
    }
}
