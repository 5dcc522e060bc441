/*
 * Reacts to the calendar and date-time picker: shows each new selection in a label, notifies when
 * the calendar start day equals the picker's day, and tints the form by the picked hour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Esimerkki8_1 {
  public partial class Paaikkuna : Form {
    public Paaikkuna() {
      InitializeComponent();   
    }

    private void Paaikkuna_Load(object sender, EventArgs e) {

    }

    private void kalenteri_DateChanged(object sender, DateRangeEventArgs e) {
      valittuPaivamaara.Text = kalenteri.SelectionStart+"--"+kalenteri.SelectionEnd;
      DateTime pvm = kalenteri.SelectionStart;
      // Value.Date drops the picker's time of day, so the match is by day.
      if (pvm.Equals(paivamaaraValistin.Value.Date)) 
        MessageBox.Show("Päivämäärät ovat samat","Ilmoitus",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
    }

    private void paivamaaraValistin_ValueChanged(object sender, EventArgs e) {
      valittuPaivamaaraAika.Text = ((DateTimePicker)sender).Value+"";
      // Hour runs 0–23, so 13:00 onward turns the form orange-red, and noon stays green.
      if (((DateTimePicker)sender).Value.Hour > 12)
        this.BackColor = Color.OrangeRed;
      else
        this.BackColor = Color.LimeGreen;
    }
  }
}
