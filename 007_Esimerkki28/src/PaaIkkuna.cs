/*
 * Ticking an entry in the main list opens a plain Form of that colour, and unticking it closes the
 * window again. Each colour has its own field that holds its window, which keeps it to one window
 * per colour. A second list is filled from the main list by the copy button and emptied by the
 * remove button, and a double-click removes one of its entries. All controls and their event
 * wiring come from InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Esimerkki2_8
{
    public partial class PaaIkkuna : Form
    {
        

        public PaaIkkuna()
        {
            // This must run first, because the handlers below use controls that
            // InitializeComponent creates.
            InitializeComponent();
        }

       

        private void ikkunatCheckedListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckedListBox clboksi = (CheckedListBox)sender;

            // With no item selected, the empty string matches no case label, so the switch does
            // nothing.
            string valittuMerkkijono = "";
            if (clboksi.SelectedItem != null)
                valittuMerkkijono = clboksi.SelectedItem.ToString();

            // Matching is done on the item text, so these case labels must stay identical to the
            // strings added in the designer.
            switch (valittuMerkkijono)
            {
                case "Punainen ikkuna":
                    // Index 0 must match where "Punainen ikkuna" sits in the designer's item list;
                    // green is 1 and blue is 2. A ticked entry selected again keeps the window it
                    // already has.
                    if (ikkunatCheckedListBox.GetItemCheckState(0).Equals(CheckState.Checked) && (punainenIkkuna == null || punainenIkkuna.IsDisposed))
                    {
                        // A new Form is built each time, because a disposed form cannot be shown
                        // again.
                        punainenIkkuna = new Form();
                        punainenIkkuna.Text = "Punainen ikkuna";
                        punainenIkkuna.BackColor = Color.Red;
                        punainenIkkuna.Show();
                        // The offsets cascade the windows by 20 pixels each. With the main window
                        // at its designer location (50, 50), red lands at (100, 120), green at
                        // (120, 140) and blue at (140, 160).
                        punainenIkkuna.Location = new Point(Location.X + 50, Location.Y + 70);
                    }
                    if (ikkunatCheckedListBox.GetItemCheckState(0).Equals(CheckState.Indeterminate) || ikkunatCheckedListBox.GetItemCheckState(0).Equals(CheckState.Unchecked))
                    {
                        // The field is still null if this window was never opened.
                        if (punainenIkkuna != null)
                        {
                            punainenIkkuna.Close();
                            punainenIkkuna.Dispose();
                        }
                    } break;

                case "Vihreä ikkuna":
                    if (ikkunatCheckedListBox.GetItemCheckState(1).Equals(CheckState.Checked) && (vihreaIkkuna == null || vihreaIkkuna.IsDisposed))
                    {
                        vihreaIkkuna = new Form();
                        vihreaIkkuna.Text = "Vihreä ikkuna";
                        vihreaIkkuna.BackColor = Color.Green;
                        vihreaIkkuna.Show();
                        vihreaIkkuna.Location = new Point(Location.X + 70, Location.Y + 90);
                    }
                    if (ikkunatCheckedListBox.GetItemCheckState(1).Equals(CheckState.Indeterminate) || ikkunatCheckedListBox.GetItemCheckState(1).Equals(CheckState.Unchecked))
                    {
                        if (vihreaIkkuna != null)
                        {
                            vihreaIkkuna.Dispose();
                        }
                    }
                    break;

                case "Sininen ikkuna":
                    if (ikkunatCheckedListBox.GetItemCheckState(2).Equals(CheckState.Checked) && (sininenIkkuna == null || sininenIkkuna.IsDisposed))
                    {
                        sininenIkkuna = new Form();
                        sininenIkkuna.Text = "Sininen ikkuna";
                        sininenIkkuna.BackColor = Color.Blue;
                        sininenIkkuna.Show();
                        sininenIkkuna.Location = new Point(Location.X + 90, Location.Y + 110);
                    }
                    if (ikkunatCheckedListBox.GetItemCheckState(2).Equals(CheckState.Indeterminate) || ikkunatCheckedListBox.GetItemCheckState(2).Equals(CheckState.Unchecked))
                    {
                        if (sininenIkkuna != null)
                        {
                            sininenIkkuna.Dispose();
                        }
                    }
                    break;

            }



        }

        private void kopiointiPainike_Click(object sender, EventArgs e)
        {
            // Copying happens only into an empty list. A second click therefore adds nothing,
            // instead of appending the three entries again.
            if (varaCheckedListBox.Items.Count == 0)
            {
                varaCheckedListBox.ForeColor = Color.DarkCyan;
                
                varaCheckedListBox.Items.AddRange(ikkunatCheckedListBox.Items);
            }
        }

        private void poistoPainike_Click(object sender, EventArgs e)
        {
            // The count check makes clicking on an already empty list a no-op.
            if (varaCheckedListBox.Items.Count != 0)
                varaCheckedListBox.Items.Clear();
        }

        private void varaCheckedListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void varaCheckedListBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // SelectedIndex is -1 when no entry is selected, and the guard keeps RemoveAt from
            // being called with it.
            if (varaCheckedListBox.Items.Count != 0 && varaCheckedListBox.SelectedIndex >= 0)
            {
                varaCheckedListBox.Items.RemoveAt(varaCheckedListBox.SelectedIndex);
            }
        }
    }
}
