/*
 * Opens a blue window whose background turns yellow on a mouse click; Main runs it as the
 * application's main form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

public class UusiIkkuna : Form {
    public UusiIkkuna() {
        this.Text = "Esimerkki 2-1"; 
        this.BackColor = Color.Blue; 
        this.ClientSize = new Size(400, 250);
        this.Location = new Point(50, 50);
        // The colour stays yellow after the first click, because no code sets it back to blue.
        this.MouseClick += new MouseEventHandler(UusiIkkuna_MouseClick);
    }
    private void UusiIkkuna_MouseClick(Object sender, MouseEventArgs e) {
        this.BackColor = Color.Yellow;  // Taustaväri responding click event
    }
    private void InitializeComponent() {
        this.SuspendLayout();
        this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
        this.ClientSize = new System.Drawing.Size(309, 207);
        this.Name = "UusiIkkuna";
        this.Text = "Esimerkki 2-1";
        this.Load += new System.EventHandler(this.UusiIkkuna_Load);
        this.ResumeLayout(false);
    }
    private void UusiIkkuna_Load(object sender, System.EventArgs e) {
    }
}
static class Esimerkki2_1x {
    /// <summary>
    /// Windows Forms needs a single-threaded apartment on its UI thread.
    /// </summary>
    [STAThread]
    static void Main() {
        // Blocks until this window closes, which ends the program.
        Application.Run(new UusiIkkuna());
    }
}
