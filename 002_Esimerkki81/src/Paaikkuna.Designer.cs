namespace Esimerkki8_1 {
  partial class Paaikkuna {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.kalenteri = new System.Windows.Forms.MonthCalendar();
      this.paivamaaraValistin = new System.Windows.Forms.DateTimePicker();
      this.tyokaluVihje = new System.Windows.Forms.ToolTip(this.components);
      this.paivamaaraAikaLipuke = new System.Windows.Forms.Label();
      this.kalenteriLipuke = new System.Windows.Forms.Label();
      this.valittuPaivamaaraAika = new System.Windows.Forms.Label();
      this.valittuPaivamaara = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // kalenteri
      // 
      this.kalenteri.AnnuallyBoldedDates = new System.DateTime[] {
        new System.DateTime(2010, 12, 6, 0, 0, 0, 0),
        new System.DateTime(2010, 12, 31, 0, 0, 0, 0)};
      this.kalenteri.Location = new System.Drawing.Point(18, 18);
      this.kalenteri.MonthlyBoldedDates = new System.DateTime[] {
        new System.DateTime(2010, 12, 15, 0, 0, 0, 0)};
      this.kalenteri.Name = "kalenteri";
      this.kalenteri.ShowWeekNumbers = true;
      this.kalenteri.TabIndex = 0;
      this.tyokaluVihje.SetToolTip(this.kalenteri, "Napsauta ja valitse");
      this.kalenteri.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.kalenteri_DateChanged);
      // 
      // paivamaaraValistin
      // 
      this.paivamaaraValistin.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.paivamaaraValistin.CalendarForeColor = System.Drawing.Color.Yellow;
      this.paivamaaraValistin.CalendarMonthBackground = System.Drawing.SystemColors.MenuHighlight;
      this.paivamaaraValistin.CalendarTitleBackColor = System.Drawing.SystemColors.Highlight;
      this.paivamaaraValistin.CustomFormat = "dd.MMMM.yy   HH:mm:ss";
      this.paivamaaraValistin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.paivamaaraValistin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.paivamaaraValistin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.paivamaaraValistin.Location = new System.Drawing.Point(233, 18);
      this.paivamaaraValistin.Name = "paivamaaraValistin";
      this.paivamaaraValistin.ShowCheckBox = true;
      this.paivamaaraValistin.ShowUpDown = true;
      this.paivamaaraValistin.Size = new System.Drawing.Size(191, 20);
      this.paivamaaraValistin.TabIndex = 1;
      this.tyokaluVihje.SetToolTip(this.paivamaaraValistin, "Napsauta kenttää ja muuta");
      this.paivamaaraValistin.ValueChanged += new System.EventHandler(this.paivamaaraValistin_ValueChanged);
      // 
      // tyokaluVihje
      // 
      this.tyokaluVihje.AutomaticDelay = 100;
      this.tyokaluVihje.BackColor = System.Drawing.Color.LimeGreen;
      this.tyokaluVihje.ForeColor = System.Drawing.Color.LightSkyBlue;
      this.tyokaluVihje.IsBalloon = true;
      this.tyokaluVihje.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
      this.tyokaluVihje.ToolTipTitle = "Vihje";
      // 
      // paivamaaraAikaLipuke
      // 
      this.paivamaaraAikaLipuke.AutoSize = true;
      this.paivamaaraAikaLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.paivamaaraAikaLipuke.ForeColor = System.Drawing.Color.MidnightBlue;
      this.paivamaaraAikaLipuke.Location = new System.Drawing.Point(230, 86);
      this.paivamaaraAikaLipuke.Name = "paivamaaraAikaLipuke";
      this.paivamaaraAikaLipuke.Size = new System.Drawing.Size(119, 13);
      this.paivamaaraAikaLipuke.TabIndex = 2;
      this.paivamaaraAikaLipuke.Text = "Päivämäärä ja aika:";
      // 
      // kalenteriLipuke
      // 
      this.kalenteriLipuke.AutoSize = true;
      this.kalenteriLipuke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.kalenteriLipuke.ForeColor = System.Drawing.Color.MidnightBlue;
      this.kalenteriLipuke.Location = new System.Drawing.Point(230, 126);
      this.kalenteriLipuke.Name = "kalenteriLipuke";
      this.kalenteriLipuke.Size = new System.Drawing.Size(77, 13);
      this.kalenteriLipuke.TabIndex = 4;
      this.kalenteriLipuke.Text = "Päivämäärä:";
      // 
      // valittuPaivamaaraAika
      // 
      this.valittuPaivamaaraAika.AutoSize = true;
      this.valittuPaivamaaraAika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.valittuPaivamaaraAika.ForeColor = System.Drawing.Color.MidnightBlue;
      this.valittuPaivamaaraAika.Location = new System.Drawing.Point(349, 86);
      this.valittuPaivamaaraAika.Name = "valittuPaivamaaraAika";
      this.valittuPaivamaaraAika.Size = new System.Drawing.Size(0, 13);
      this.valittuPaivamaaraAika.TabIndex = 3;
      // 
      // valittuPaivamaara
      // 
      this.valittuPaivamaara.AutoSize = true;
      this.valittuPaivamaara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.valittuPaivamaara.ForeColor = System.Drawing.Color.MidnightBlue;
      this.valittuPaivamaara.Location = new System.Drawing.Point(349, 126);
      this.valittuPaivamaara.Name = "valittuPaivamaara";
      this.valittuPaivamaara.Size = new System.Drawing.Size(0, 13);
      this.valittuPaivamaara.TabIndex = 5;
      // 
      // Paaikkuna
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.MistyRose;
      this.ClientSize = new System.Drawing.Size(615, 210);
      this.Controls.Add(this.valittuPaivamaara);
      this.Controls.Add(this.valittuPaivamaaraAika);
      this.Controls.Add(this.kalenteriLipuke);
      this.Controls.Add(this.paivamaaraAikaLipuke);
      this.Controls.Add(this.paivamaaraValistin);
      this.Controls.Add(this.kalenteri);
      this.ForeColor = System.Drawing.SystemColors.Highlight;
      this.Name = "Paaikkuna";
      this.Text = "Esimerkki 8-1";
      this.tyokaluVihje.SetToolTip(this, "Pääikkuna");
      this.Load += new System.EventHandler(this.Paaikkuna_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.MonthCalendar kalenteri;
    private System.Windows.Forms.DateTimePicker paivamaaraValistin;
    private System.Windows.Forms.ToolTip tyokaluVihje;
    private System.Windows.Forms.Label paivamaaraAikaLipuke;
    private System.Windows.Forms.Label kalenteriLipuke;
    private System.Windows.Forms.Label valittuPaivamaaraAika;
    private System.Windows.Forms.Label valittuPaivamaara;
  }
}
