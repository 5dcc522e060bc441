/*
 * Runs the same folder-tree checks through shared helpers against the Paaikkuna of both
 * Esimerkki5_6 and Esimerkki6_2, with each [Fact] passing in a freshly opened window. xUnit makes
 * a new instance per test, so the constructor builds the temp folder with one subfolder and two
 * text files for every test, and Dispose removes it. Paths are entered with a Return key-up in the
 * folder field, and ticking a node in the folder tree puts it into the copy tree.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ohjelmat.Tests
{
    /// <summary>
    /// 013 holds two versions of the folder tree screen, Esimerkki 5-6 and 6-2; each runs the same
    /// checks, and 5-6 also copies the copy tree back.
    /// </summary>
    public class Esimerkki5_6Tests : IDisposable
    {
        readonly string kansio = Path.Combine(Path.GetTempPath(), "Esimerkki5_6Kansio");

        public Esimerkki5_6Tests()
        {
            // A folder left by an earlier run is deleted first, because CreateDirectory would keep
            // its old contents.
            if (Directory.Exists(kansio))
                Directory.Delete(kansio, true);
            Directory.CreateDirectory(Path.Combine(kansio, "ali"));
            File.WriteAllText(Path.Combine(kansio, "eka.txt"), "1");
            File.WriteAllText(Path.Combine(kansio, "toka.txt"), "2");
        }

        public void Dispose()
        {
            Directory.Delete(kansio, true);
        }

        static void Enter(Form ikkuna, string polku)
        {
            TextBox kentta = Lomake.Osa<TextBox>(ikkuna, "hakemistoTekstikentta");
            kentta.Text = polku;
            Lomake.Nappain(kentta, "KeyUp", Keys.Return);
        }

        /// <summary>Lists the test folder and ticks its first file, which is copied under "\".</summary>
        void ListaaJaRastitaEka(Form ikkuna)
        {
            Enter(ikkuna, kansio);
            Lomake.Osa<TreeView>(ikkuna, "hakemistoTreeView").Nodes[0].Nodes[0].Checked = true;
        }

        void KansioListataanLaskurinKanssa(Form ikkuna)
        {
            Enter(ikkuna, kansio);
            TreeNode juuri = Lomake.Osa<TreeView>(ikkuna, "hakemistoTreeView").Nodes[0];
            // The root node's text is the full folder path as entered.
            Assert.Equal(kansio, juuri.Text);
            Assert.Equal(3, juuri.Nodes.Count);
            Assert.EndsWith(" 4", Lomake.Osa<Label>(ikkuna, "hakemistoSisaltoLipuke").Text);

            // The folder is never created, so this path does not exist.
            string puuttuva = Path.Combine(kansio, "eiole");
            Enter(ikkuna, puuttuva);
            // A missing path is reported in the hint label, and the tree keeps showing the earlier
            // folder.
            Assert.Equal(puuttuva + " ei ole olemassa!", Lomake.Osa<Label>(ikkuna, "ohjeLipuke").Text);
            Assert.Equal(kansio, Lomake.Osa<TreeView>(ikkuna, "hakemistoTreeView").Nodes[0].Text);
        }

        void RastiKopioiSolmunKenoviivanAlle(Form ikkuna)
        {
            ListaaJaRastitaEka(ikkuna);
            TreeNode kopioJuuri = Lomake.Osa<TreeView>(ikkuna, "kopioTreeView").Nodes[0];
            // The copy tree's root has a backslash as its text, and the ticked file sits under it
            // with its full path as text.
            Assert.Equal(@"\", kopioJuuri.Text);
            Assert.Equal(Path.Combine(kansio, "eka.txt"), kopioJuuri.Nodes[0].Text);
        }

        void HakuMerkitseeJaPoistoPoistaaOsumat(Form ikkuna)
        {
            ListaaJaRastitaEka(ikkuna);
            TreeView hakemisto = Lomake.Osa<TreeView>(ikkuna, "hakemistoTreeView");
            // Ticking the second node too gives the copy root two entries, so the search has a hit
            // and a miss.
            hakemisto.Nodes[0].Nodes[1].Checked = true;
            TextBox hakusana = Lomake.Osa<TextBox>(ikkuna, "hakuTekstikentta");
            Button hae = Lomake.Osa<Button>(ikkuna, "hakuPainike");
            Label palaute = Lomake.Osa<Label>(ikkuna, "hakuPalauteLipuke");

            hakusana.Text = "";
            hae.PerformClick();
            // An empty search word is refused with a message.
            Assert.Equal("Hakusana puuttuu!", palaute.Text);

            hakusana.Text = "toka";
            hae.PerformClick();
            Assert.Equal("1 osuma(a) haulle: toka", palaute.Text);
            TreeNode kopioJuuri = Lomake.Osa<TreeView>(ikkuna, "kopioTreeView").Nodes[0];
            // Only the hit, the second copied node, is coloured blue.
            Assert.Equal(Color.Blue, kopioJuuri.Nodes[1].BackColor);
            Assert.NotEqual(Color.Blue, kopioJuuri.Nodes[0].BackColor);
            // The search scrolls the copy tree to its hit and leaves the folder tree where it was.
            Assert.Same(kopioJuuri.Nodes[1], kopioJuuri.TreeView.TopNode);
            Assert.Same(hakemisto.Nodes[0], hakemisto.TopNode);

            Lomake.Osa<CheckBox>(ikkuna, "poistoValintaRuutu").Checked = true;
            // Ticking the delete box renames the search button, and the next click removes the
            // hits instead of marking them.
            Assert.Equal("Poista", hae.Text);
            hae.PerformClick();
            Assert.Equal("1 osuma(a) haulle: toka", palaute.Text);
            kopioJuuri = Lomake.Osa<TreeView>(ikkuna, "kopioTreeView").Nodes[0];
            // Assert.Single fails unless exactly one node, eka.txt, is left under the copy root.
            Assert.Equal(Path.Combine(kansio, "eka.txt"), Assert.Single(kopioJuuri.Nodes.Cast<TreeNode>()).Text);
        }

        [Fact]
        public void Esimerkki5_6ListaaKansion()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki5_6.Paaikkuna()))
                KansioListataanLaskurinKanssa(ikkuna);
        }

        [Fact]
        public void Esimerkki6_2ListaaKansion()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki6_2.Paaikkuna()))
                KansioListataanLaskurinKanssa(ikkuna);
        }

        [Fact]
        public void Esimerkki5_6KopioiRastitetun()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki5_6.Paaikkuna()))
                RastiKopioiSolmunKenoviivanAlle(ikkuna);
        }

        [Fact]
        public void Esimerkki6_2KopioiRastitetun()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki6_2.Paaikkuna()))
                RastiKopioiSolmunKenoviivanAlle(ikkuna);
        }

        [Fact]
        public void Esimerkki5_6HakeeJaPoistaa()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki5_6.Paaikkuna()))
                HakuMerkitseeJaPoistoPoistaaOsumat(ikkuna);
        }

        [Fact]
        public void Esimerkki6_2HakeeJaPoistaa()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki6_2.Paaikkuna()))
                HakuMerkitseeJaPoistoPoistaaOsumat(ikkuna);
        }

        [Fact]
        public void Esimerkki5_6Button1KopioiKopiopuunTakaisin()
        {
            using (Form ikkuna = Lomake.Avaa(new Esimerkki5_6.Paaikkuna()))
            {
                ListaaJaRastitaEka(ikkuna);
                // Copying back puts the whole copy tree into the folder tree, so the root there
                // becomes \, the copied \ root sits below it, and eka.txt sits below that.
                Lomake.Osa<Button>(ikkuna, "button1").PerformClick();
                TreeNode juuri = Lomake.Osa<TreeView>(ikkuna, "hakemistoTreeView").Nodes[0];
                Assert.Equal(@"\", juuri.Text);
                Assert.Equal(@"\", juuri.Nodes[0].Text);
                Assert.Equal(Path.Combine(kansio, "eka.txt"), juuri.Nodes[0].Nodes[0].Text);
            }
        }
    }
}
