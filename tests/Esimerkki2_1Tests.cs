/*
 * Opens example 2-1's window, checks it starts blue and turns yellow after a left click raised at
 * (10, 10); using disposes the window afterwards.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Esimerkki2_1Tests
    {
        [Fact]
        public void NapsautusMuuttaaSinisenIkkunanKeltaiseksi()
        {
            using (UusiIkkuna ikkuna = Lomake.Avaa(new UusiIkkuna()))
            {
                Assert.Equal(Color.Blue, ikkuna.BackColor);
                Lomake.Nosta(ikkuna, "MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Assert.Equal(Color.Yellow, ikkuna.BackColor);
            }
        }
    }
}
