namespace Esimerkki_12_9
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
            this.components = new System.ComponentModel.Container();
            this.välilehtiOhjain = new System.Windows.Forms.TabControl();
            this.selausVälilehti = new System.Windows.Forms.TabPage();
            this.selausOtsikkoLipuke = new System.Windows.Forms.Label();
            this.piilotaPainike = new System.Windows.Forms.Button();
            this.näytäPainike = new System.Windows.Forms.Button();
            this.taulukkoNäkymä = new System.Windows.Forms.DataGridView();
            this.lisäysVälilehti = new System.Windows.Forms.TabPage();
            this.lisäysOtsikkoLipuke = new System.Windows.Forms.Label();
            this.lisäysPainike = new System.Windows.Forms.Button();
            this.lYHTekstikenttä = new System.Windows.Forms.TextBox();
            this.lNimiTekstikenttä = new System.Windows.Forms.TextBox();
            this.lIDTekstikenttä = new System.Windows.Forms.TextBox();
            this.lYHLipuke = new System.Windows.Forms.Label();
            this.lNimiLipuke = new System.Windows.Forms.Label();
            this.lIDLipuke = new System.Windows.Forms.Label();
            this.muokkausVälilehti = new System.Windows.Forms.TabPage();
            this.mHakuPainike = new System.Windows.Forms.Button();
            this.tallennusPainike = new System.Windows.Forms.Button();
            this.mYHTekstikenttä = new System.Windows.Forms.TextBox();
            this.mNimiTekstikenttä = new System.Windows.Forms.TextBox();
            this.mIDTekstikenttä = new System.Windows.Forms.TextBox();
            this.mYHLipuke = new System.Windows.Forms.Label();
            this.mNimiLipuke = new System.Windows.Forms.Label();
            this.mIDLipuke = new System.Windows.Forms.Label();
            this.muokkausOtsikkoLipuke = new System.Windows.Forms.Label();
            this.poistoVälilehti = new System.Windows.Forms.TabPage();
            this.pHakuPainike = new System.Windows.Forms.Button();
            this.poistoPainike = new System.Windows.Forms.Button();
            this.pYHTekstikenttä = new System.Windows.Forms.TextBox();
            this.pNimiTekstikenttä = new System.Windows.Forms.TextBox();
            this.pIDTekstikenttä = new System.Windows.Forms.TextBox();
            this.pYHLipuke = new System.Windows.Forms.Label();
            this.pNimiLipuke = new System.Windows.Forms.Label();
            this.pIDLipuke = new System.Windows.Forms.Label();
            this.poistoOtsikkoLipuke = new System.Windows.Forms.Label();
            this.kauppaDataSet = new Esimerkki_12_9.KauppaDataSet();
            this.tuotteetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.välilehtiOhjain.SuspendLayout();
            this.selausVälilehti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taulukkoNäkymä)).BeginInit();
            this.lisäysVälilehti.SuspendLayout();
            this.muokkausVälilehti.SuspendLayout();
            this.poistoVälilehti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kauppaDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tuotteetBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // välilehtiOhjain
            // 
            this.välilehtiOhjain.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.välilehtiOhjain.Controls.Add(this.selausVälilehti);
            this.välilehtiOhjain.Controls.Add(this.lisäysVälilehti);
            this.välilehtiOhjain.Controls.Add(this.muokkausVälilehti);
            this.välilehtiOhjain.Controls.Add(this.poistoVälilehti);
            this.välilehtiOhjain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.välilehtiOhjain.HotTrack = true;
            this.välilehtiOhjain.Location = new System.Drawing.Point(0, 0);
            this.välilehtiOhjain.Name = "välilehtiOhjain";
            this.välilehtiOhjain.SelectedIndex = 0;
            this.välilehtiOhjain.Size = new System.Drawing.Size(512, 288);
            this.välilehtiOhjain.TabIndex = 0;
            // 
            // selausVälilehti
            // 
            this.selausVälilehti.Controls.Add(this.selausOtsikkoLipuke);
            this.selausVälilehti.Controls.Add(this.piilotaPainike);
            this.selausVälilehti.Controls.Add(this.näytäPainike);
            this.selausVälilehti.Controls.Add(this.taulukkoNäkymä);
            this.selausVälilehti.Location = new System.Drawing.Point(4, 25);
            this.selausVälilehti.Name = "selausVälilehti";
            this.selausVälilehti.Padding = new System.Windows.Forms.Padding(3);
            this.selausVälilehti.Size = new System.Drawing.Size(504, 259);
            this.selausVälilehti.TabIndex = 0;
            this.selausVälilehti.Text = "Selaa tiedot";
            this.selausVälilehti.UseVisualStyleBackColor = true;
            // 
            // selausOtsikkoLipuke
            // 
            this.selausOtsikkoLipuke.AutoSize = true;
            this.selausOtsikkoLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selausOtsikkoLipuke.Location = new System.Drawing.Point(159, 6);
            this.selausOtsikkoLipuke.Name = "selausOtsikkoLipuke";
            this.selausOtsikkoLipuke.Size = new System.Drawing.Size(166, 16);
            this.selausOtsikkoLipuke.TabIndex = 0;
            this.selausOtsikkoLipuke.Text = "Tietojen selauslomake";
            // 
            // piilotaPainike
            // 
            this.piilotaPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.piilotaPainike.Location = new System.Drawing.Point(272, 229);
            this.piilotaPainike.Name = "piilotaPainike";
            this.piilotaPainike.Size = new System.Drawing.Size(75, 23);
            this.piilotaPainike.TabIndex = 3;
            this.piilotaPainike.Text = "Piilot tiedot";
            this.piilotaPainike.UseVisualStyleBackColor = true;
            this.piilotaPainike.Click += new System.EventHandler(this.piilotaPainike_Click);
            // 
            // näytäPainike
            // 
            this.näytäPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.näytäPainike.Location = new System.Drawing.Point(167, 229);
            this.näytäPainike.Name = "näytäPainike";
            this.näytäPainike.Size = new System.Drawing.Size(75, 23);
            this.näytäPainike.TabIndex = 2;
            this.näytäPainike.Text = "Näytä tiedot";
            this.näytäPainike.UseVisualStyleBackColor = true;
            this.näytäPainike.Click += new System.EventHandler(this.näytäPainike_Click);
            // 
            // taulukkoNäkymä
            // 
            this.taulukkoNäkymä.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taulukkoNäkymä.Location = new System.Drawing.Point(80, 32);
            this.taulukkoNäkymä.Name = "taulukkoNäkymä";
            this.taulukkoNäkymä.Size = new System.Drawing.Size(344, 181);
            this.taulukkoNäkymä.TabIndex = 1;
            // 
            // lisäysVälilehti
            // 
            this.lisäysVälilehti.Controls.Add(this.lisäysOtsikkoLipuke);
            this.lisäysVälilehti.Controls.Add(this.lisäysPainike);
            this.lisäysVälilehti.Controls.Add(this.lYHTekstikenttä);
            this.lisäysVälilehti.Controls.Add(this.lNimiTekstikenttä);
            this.lisäysVälilehti.Controls.Add(this.lIDTekstikenttä);
            this.lisäysVälilehti.Controls.Add(this.lYHLipuke);
            this.lisäysVälilehti.Controls.Add(this.lNimiLipuke);
            this.lisäysVälilehti.Controls.Add(this.lIDLipuke);
            this.lisäysVälilehti.Location = new System.Drawing.Point(4, 25);
            this.lisäysVälilehti.Name = "lisäysVälilehti";
            this.lisäysVälilehti.Padding = new System.Windows.Forms.Padding(3);
            this.lisäysVälilehti.Size = new System.Drawing.Size(504, 259);
            this.lisäysVälilehti.TabIndex = 1;
            this.lisäysVälilehti.Text = "Lisää tietoja";
            this.lisäysVälilehti.UseVisualStyleBackColor = true;
            // 
            // lisäysOtsikkoLipuke
            // 
            this.lisäysOtsikkoLipuke.AutoSize = true;
            this.lisäysOtsikkoLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lisäysOtsikkoLipuke.Location = new System.Drawing.Point(153, 26);
            this.lisäysOtsikkoLipuke.Name = "lisäysOtsikkoLipuke";
            this.lisäysOtsikkoLipuke.Size = new System.Drawing.Size(161, 16);
            this.lisäysOtsikkoLipuke.TabIndex = 0;
            this.lisäysOtsikkoLipuke.Text = "Tietojen lisäyslomake";
            // 
            // lisäysPainike
            // 
            this.lisäysPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lisäysPainike.Location = new System.Drawing.Point(264, 209);
            this.lisäysPainike.Name = "lisäysPainike";
            this.lisäysPainike.Size = new System.Drawing.Size(75, 23);
            this.lisäysPainike.TabIndex = 7;
            this.lisäysPainike.Text = "Lisää tiedot";
            this.lisäysPainike.UseVisualStyleBackColor = true;
            this.lisäysPainike.Click += new System.EventHandler(this.lisäysPainike_Click);
            // 
            // lYHTekstikenttä
            // 
            this.lYHTekstikenttä.Location = new System.Drawing.Point(251, 151);
            this.lYHTekstikenttä.Name = "lYHTekstikenttä";
            this.lYHTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.lYHTekstikenttä.TabIndex = 6;
            // 
            // lNimiTekstikenttä
            // 
            this.lNimiTekstikenttä.Location = new System.Drawing.Point(251, 102);
            this.lNimiTekstikenttä.Name = "lNimiTekstikenttä";
            this.lNimiTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.lNimiTekstikenttä.TabIndex = 4;
            // 
            // lIDTekstikenttä
            // 
            this.lIDTekstikenttä.Location = new System.Drawing.Point(251, 61);
            this.lIDTekstikenttä.Name = "lIDTekstikenttä";
            this.lIDTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.lIDTekstikenttä.TabIndex = 2;
            // 
            // lYHLipuke
            // 
            this.lYHLipuke.AutoSize = true;
            this.lYHLipuke.Location = new System.Drawing.Point(161, 154);
            this.lYHLipuke.Name = "lYHLipuke";
            this.lYHLipuke.Size = new System.Drawing.Size(68, 13);
            this.lYHLipuke.TabIndex = 5;
            this.lYHLipuke.Text = "Yksikköhinta";
            // 
            // lNimiLipuke
            // 
            this.lNimiLipuke.AutoSize = true;
            this.lNimiLipuke.Location = new System.Drawing.Point(161, 102);
            this.lNimiLipuke.Name = "lNimiLipuke";
            this.lNimiLipuke.Size = new System.Drawing.Size(27, 13);
            this.lNimiLipuke.TabIndex = 3;
            this.lNimiLipuke.Text = "Nimi";
            // 
            // lIDLipuke
            // 
            this.lIDLipuke.AutoSize = true;
            this.lIDLipuke.Location = new System.Drawing.Point(161, 61);
            this.lIDLipuke.Name = "lIDLipuke";
            this.lIDLipuke.Size = new System.Drawing.Size(18, 13);
            this.lIDLipuke.TabIndex = 1;
            this.lIDLipuke.Text = "ID";
            // 
            // muokkausVälilehti
            // 
            this.muokkausVälilehti.Controls.Add(this.mHakuPainike);
            this.muokkausVälilehti.Controls.Add(this.tallennusPainike);
            this.muokkausVälilehti.Controls.Add(this.mYHTekstikenttä);
            this.muokkausVälilehti.Controls.Add(this.mNimiTekstikenttä);
            this.muokkausVälilehti.Controls.Add(this.mIDTekstikenttä);
            this.muokkausVälilehti.Controls.Add(this.mYHLipuke);
            this.muokkausVälilehti.Controls.Add(this.mNimiLipuke);
            this.muokkausVälilehti.Controls.Add(this.mIDLipuke);
            this.muokkausVälilehti.Controls.Add(this.muokkausOtsikkoLipuke);
            this.muokkausVälilehti.Location = new System.Drawing.Point(4, 25);
            this.muokkausVälilehti.Name = "muokkausVälilehti";
            this.muokkausVälilehti.Padding = new System.Windows.Forms.Padding(3);
            this.muokkausVälilehti.Size = new System.Drawing.Size(504, 259);
            this.muokkausVälilehti.TabIndex = 2;
            this.muokkausVälilehti.Text = "Muokkaa tietoja";
            this.muokkausVälilehti.UseVisualStyleBackColor = true;
            // 
            // mHakuPainike
            // 
            this.mHakuPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.mHakuPainike.Location = new System.Drawing.Point(327, 60);
            this.mHakuPainike.Name = "mHakuPainike";
            this.mHakuPainike.Size = new System.Drawing.Size(75, 20);
            this.mHakuPainike.TabIndex = 3;
            this.mHakuPainike.Text = "Hae tiedot";
            this.mHakuPainike.UseVisualStyleBackColor = true;
            this.mHakuPainike.Click += new System.EventHandler(this.mHakuPainike_Click);
            // 
            // tallennusPainike
            // 
            this.tallennusPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.tallennusPainike.Location = new System.Drawing.Point(200, 214);
            this.tallennusPainike.Name = "tallennusPainike";
            this.tallennusPainike.Size = new System.Drawing.Size(113, 24);
            this.tallennusPainike.TabIndex = 8;
            this.tallennusPainike.Text = "Tallenna muutokset";
            this.tallennusPainike.UseVisualStyleBackColor = true;
            this.tallennusPainike.Click += new System.EventHandler(this.tallennusPainike_Click);
            // 
            // mYHTekstikenttä
            // 
            this.mYHTekstikenttä.Location = new System.Drawing.Point(200, 150);
            this.mYHTekstikenttä.Name = "mYHTekstikenttä";
            this.mYHTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.mYHTekstikenttä.TabIndex = 7;
            // 
            // mNimiTekstikenttä
            // 
            this.mNimiTekstikenttä.Location = new System.Drawing.Point(200, 101);
            this.mNimiTekstikenttä.Name = "mNimiTekstikenttä";
            this.mNimiTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.mNimiTekstikenttä.TabIndex = 5;
            // 
            // mIDTekstikenttä
            // 
            this.mIDTekstikenttä.Location = new System.Drawing.Point(200, 60);
            this.mIDTekstikenttä.Name = "mIDTekstikenttä";
            this.mIDTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.mIDTekstikenttä.TabIndex = 20;
            // 
            // mYHLipuke
            // 
            this.mYHLipuke.AutoSize = true;
            this.mYHLipuke.Location = new System.Drawing.Point(110, 153);
            this.mYHLipuke.Name = "mYHLipuke";
            this.mYHLipuke.Size = new System.Drawing.Size(68, 13);
            this.mYHLipuke.TabIndex = 6;
            this.mYHLipuke.Text = "Yksikköhinta";
            // 
            // mNimiLipuke
            // 
            this.mNimiLipuke.AutoSize = true;
            this.mNimiLipuke.Location = new System.Drawing.Point(110, 101);
            this.mNimiLipuke.Name = "mNimiLipuke";
            this.mNimiLipuke.Size = new System.Drawing.Size(27, 13);
            this.mNimiLipuke.TabIndex = 4;
            this.mNimiLipuke.Text = "Nimi";
            // 
            // mIDLipuke
            // 
            this.mIDLipuke.AutoSize = true;
            this.mIDLipuke.Location = new System.Drawing.Point(110, 60);
            this.mIDLipuke.Name = "mIDLipuke";
            this.mIDLipuke.Size = new System.Drawing.Size(18, 13);
            this.mIDLipuke.TabIndex = 17;
            this.mIDLipuke.Text = "ID";
            // 
            // muokkausOtsikkoLipuke
            // 
            this.muokkausOtsikkoLipuke.AutoSize = true;
            this.muokkausOtsikkoLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.muokkausOtsikkoLipuke.Location = new System.Drawing.Point(102, 20);
            this.muokkausOtsikkoLipuke.Name = "muokkausOtsikkoLipuke";
            this.muokkausOtsikkoLipuke.Size = new System.Drawing.Size(190, 16);
            this.muokkausOtsikkoLipuke.TabIndex = 0;
            this.muokkausOtsikkoLipuke.Text = "Tietojen muokkauslomake";
            // 
            // poistoVälilehti
            // 
            this.poistoVälilehti.Controls.Add(this.pHakuPainike);
            this.poistoVälilehti.Controls.Add(this.poistoPainike);
            this.poistoVälilehti.Controls.Add(this.pYHTekstikenttä);
            this.poistoVälilehti.Controls.Add(this.pNimiTekstikenttä);
            this.poistoVälilehti.Controls.Add(this.pIDTekstikenttä);
            this.poistoVälilehti.Controls.Add(this.pYHLipuke);
            this.poistoVälilehti.Controls.Add(this.pNimiLipuke);
            this.poistoVälilehti.Controls.Add(this.pIDLipuke);
            this.poistoVälilehti.Controls.Add(this.poistoOtsikkoLipuke);
            this.poistoVälilehti.Location = new System.Drawing.Point(4, 25);
            this.poistoVälilehti.Name = "poistoVälilehti";
            this.poistoVälilehti.Padding = new System.Windows.Forms.Padding(3);
            this.poistoVälilehti.Size = new System.Drawing.Size(504, 259);
            this.poistoVälilehti.TabIndex = 3;
            this.poistoVälilehti.Text = "Poista tietoja";
            this.poistoVälilehti.UseVisualStyleBackColor = true;
            // 
            // pHakuPainike
            // 
            this.pHakuPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.pHakuPainike.Location = new System.Drawing.Point(336, 59);
            this.pHakuPainike.Name = "pHakuPainike";
            this.pHakuPainike.Size = new System.Drawing.Size(75, 20);
            this.pHakuPainike.TabIndex = 33;
            this.pHakuPainike.Text = "Hae tiedot";
            this.pHakuPainike.UseVisualStyleBackColor = true;
            this.pHakuPainike.Click += new System.EventHandler(this.pHakuPainike_Click);
            // 
            // poistoPainike
            // 
            this.poistoPainike.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.poistoPainike.Location = new System.Drawing.Point(192, 216);
            this.poistoPainike.Name = "poistoPainike";
            this.poistoPainike.Size = new System.Drawing.Size(113, 24);
            this.poistoPainike.TabIndex = 8;
            this.poistoPainike.Text = "Poista tiedot";
            this.poistoPainike.UseVisualStyleBackColor = true;
            this.poistoPainike.Click += new System.EventHandler(this.poistoPainike_Click);
            // 
            // pYHTekstikenttä
            // 
            this.pYHTekstikenttä.Location = new System.Drawing.Point(192, 149);
            this.pYHTekstikenttä.Name = "pYHTekstikenttä";
            this.pYHTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.pYHTekstikenttä.TabIndex = 7;
            // 
            // pNimiTekstikenttä
            // 
            this.pNimiTekstikenttä.Location = new System.Drawing.Point(192, 100);
            this.pNimiTekstikenttä.Name = "pNimiTekstikenttä";
            this.pNimiTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.pNimiTekstikenttä.TabIndex = 5;
            // 
            // pIDTekstikenttä
            // 
            this.pIDTekstikenttä.Location = new System.Drawing.Point(192, 59);
            this.pIDTekstikenttä.Name = "pIDTekstikenttä";
            this.pIDTekstikenttä.Size = new System.Drawing.Size(100, 20);
            this.pIDTekstikenttä.TabIndex = 2;
            // 
            // pYHLipuke
            // 
            this.pYHLipuke.AutoSize = true;
            this.pYHLipuke.Location = new System.Drawing.Point(102, 152);
            this.pYHLipuke.Name = "pYHLipuke";
            this.pYHLipuke.Size = new System.Drawing.Size(68, 13);
            this.pYHLipuke.TabIndex = 6;
            this.pYHLipuke.Text = "Yksikköhinta";
            // 
            // pNimiLipuke
            // 
            this.pNimiLipuke.AutoSize = true;
            this.pNimiLipuke.Location = new System.Drawing.Point(102, 100);
            this.pNimiLipuke.Name = "pNimiLipuke";
            this.pNimiLipuke.Size = new System.Drawing.Size(27, 13);
            this.pNimiLipuke.TabIndex = 4;
            this.pNimiLipuke.Text = "Nimi";
            // 
            // pIDLipuke
            // 
            this.pIDLipuke.AutoSize = true;
            this.pIDLipuke.Location = new System.Drawing.Point(102, 59);
            this.pIDLipuke.Name = "pIDLipuke";
            this.pIDLipuke.Size = new System.Drawing.Size(18, 13);
            this.pIDLipuke.TabIndex = 1;
            this.pIDLipuke.Text = "ID";
            // 
            // poistoOtsikkoLipuke
            // 
            this.poistoOtsikkoLipuke.AutoSize = true;
            this.poistoOtsikkoLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.poistoOtsikkoLipuke.Location = new System.Drawing.Point(94, 19);
            this.poistoOtsikkoLipuke.Name = "poistoOtsikkoLipuke";
            this.poistoOtsikkoLipuke.Size = new System.Drawing.Size(187, 16);
            this.poistoOtsikkoLipuke.TabIndex = 0;
            this.poistoOtsikkoLipuke.Text = "Tietojen poistamislomake";
            // 
            // kauppaDataSet
            // 
            this.kauppaDataSet.DataSetName = "KauppaDataSet";
            this.kauppaDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tuotteetBindingSource
            // 
            this.tuotteetBindingSource.DataMember = "Tuotteet";
            this.tuotteetBindingSource.DataSource = this.kauppaDataSet;
            // 
            // Paaikkuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 288);
            this.Controls.Add(this.välilehtiOhjain);
            this.Name = "Paaikkuna";
            this.Text = "Esimerkki 12-9";
            this.Load += new System.EventHandler(this.Paaikkuna_Load);
            this.välilehtiOhjain.ResumeLayout(false);
            this.selausVälilehti.ResumeLayout(false);
            this.selausVälilehti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taulukkoNäkymä)).EndInit();
            this.lisäysVälilehti.ResumeLayout(false);
            this.lisäysVälilehti.PerformLayout();
            this.muokkausVälilehti.ResumeLayout(false);
            this.muokkausVälilehti.PerformLayout();
            this.poistoVälilehti.ResumeLayout(false);
            this.poistoVälilehti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kauppaDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tuotteetBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private KauppaDataSet kauppaDataSet;
        private System.Windows.Forms.BindingSource tuotteetBindingSource;
        private System.Windows.Forms.TabControl välilehtiOhjain;
        private System.Windows.Forms.TabPage selausVälilehti;
        private System.Windows.Forms.Label selausOtsikkoLipuke;
        private System.Windows.Forms.Button piilotaPainike;
        private System.Windows.Forms.Button näytäPainike;
        private System.Windows.Forms.DataGridView taulukkoNäkymä;
        private System.Windows.Forms.TabPage lisäysVälilehti;
        private System.Windows.Forms.Label lisäysOtsikkoLipuke;
        private System.Windows.Forms.Button lisäysPainike;
        private System.Windows.Forms.TextBox lYHTekstikenttä;
        private System.Windows.Forms.TextBox lNimiTekstikenttä;
        private System.Windows.Forms.TextBox lIDTekstikenttä;
        private System.Windows.Forms.Label lYHLipuke;
        private System.Windows.Forms.Label lNimiLipuke;
        private System.Windows.Forms.Label lIDLipuke;
        private System.Windows.Forms.TabPage muokkausVälilehti;
        private System.Windows.Forms.Button mHakuPainike;
        private System.Windows.Forms.Button tallennusPainike;
        private System.Windows.Forms.TextBox mYHTekstikenttä;
        private System.Windows.Forms.TextBox mNimiTekstikenttä;
        private System.Windows.Forms.TextBox mIDTekstikenttä;
        private System.Windows.Forms.Label mYHLipuke;
        private System.Windows.Forms.Label mNimiLipuke;
        private System.Windows.Forms.Label mIDLipuke;
        private System.Windows.Forms.Label muokkausOtsikkoLipuke;
        private System.Windows.Forms.TabPage poistoVälilehti;
        private System.Windows.Forms.Button pHakuPainike;
        private System.Windows.Forms.Button poistoPainike;
        private System.Windows.Forms.TextBox pYHTekstikenttä;
        private System.Windows.Forms.TextBox pNimiTekstikenttä;
        private System.Windows.Forms.TextBox pIDTekstikenttä;
        private System.Windows.Forms.Label pYHLipuke;
        private System.Windows.Forms.Label pNimiLipuke;
        private System.Windows.Forms.Label pIDLipuke;
        private System.Windows.Forms.Label poistoOtsikkoLipuke;

        private string yhteysTeksti;
        private System.Data.OleDb.OleDbConnection oleDbYhteys;
        private System.Data.DataSet kauppaTietojoukko;
    }
}
