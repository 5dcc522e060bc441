/*
 * Checks example 3-4's login window: the feedback label's text after the login button is clicked,
 * a name label's colour on hover and leave, and how hovering and pressing on the feedback label
 * change its font size. Each test opens its own window and disposes it through using.
 */
using System.Drawing;
using System.Windows.Forms;
using Esimerkki3_4;
using Xunit;

namespace Ohjelmat.Tests
{
    public class Esimerkki3_4Tests
    {
        [Fact]
        public void KirjautuminenOnnistuuVainOikeallaTunnuksella()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                TextBox tunnus = Lomake.Osa<TextBox>(ikkuna, "tunnusTekstikentta");
                TextBox salasana = Lomake.Osa<TextBox>(ikkuna, "salasanaTekstikentta");
                Button kirjaudu = Lomake.Osa<Button>(ikkuna, "kirjautumisPainike");
                Label palaute = Lomake.Osa<Label>(ikkuna, "palauteLipuke");

                tunnus.Text = "Muumi";
                salasana.Text = "Laakso";
                kirjaudu.PerformClick();
                Assert.Equal("Tervetuloa!", palaute.Text);

                // Only the case of one letter in the password differs, so the comparison has to be
                // case-sensitive.
                salasana.Text = "laakso";
                kirjaudu.PerformClick();
                Assert.Equal("Kirjautumine ei onnistunut!", palaute.Text);
            }
        }

        [Fact]
        public void LipukkeetVarittyvatJaPalautteenFonttiKasvaaJaPieneneeKymmeneenAsti()
        {
            using (Paaikkuna ikkuna = Lomake.Avaa(new Paaikkuna()))
            {
                Label tunnus = Lomake.Osa<Label>(ikkuna, "tunnusLipuke");
                Lomake.Nosta(tunnus, "MouseHover", System.EventArgs.Empty);
                Assert.Equal(SystemColors.ActiveBorder, tunnus.BackColor);
                Lomake.Nosta(tunnus, "MouseLeave", System.EventArgs.Empty);
                Assert.Equal(SystemColors.Control, tunnus.BackColor);

                Label palaute = Lomake.Osa<Label>(ikkuna, "palauteLipuke");
                for (int i = 0; i < 3; i++)
                    Lomake.Nosta(palaute, "MouseHover", System.EventArgs.Empty);
                Assert.Equal(12, palaute.Font.Size);

                MouseEventArgs napsautus = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
                Lomake.Nosta(palaute, "MouseDown", napsautus);
                Assert.Equal(12, palaute.Font.Size);
                for (int i = 0; i < 4; i++)
                    Lomake.Nosta(palaute, "MouseDown", napsautus);
                // After five presses in all, the size is 10; the test requires that it does not
                // drop below that.
                Assert.Equal(10, palaute.Font.Size);
            }
        }
    }
}
