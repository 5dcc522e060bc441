/*
 * Lists a typed folder path as a tree in hakemistoTreeView and lets the user copy checked nodes
 * into kopioTreeView, where a search marks or deletes nodes by text. A listing clears the left
 * tree, adds the path as its one root, fills it recursively with files then subfolders (every node
 * text being a full path), and counts the nodes. Checking a node adds a clone under the single "\"
 * root of kopioTreeView, which Load creates; checks, searches and the helper buttons all index
 * kopioTreeView.Nodes[0], so Load must run first. solmuLaskuri and hakuLaskuri are shared by the
 * recursive helpers, and the handlers zero them before each walk.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;

namespace Esimerkki6_2
{
    public partial class Paaikkuna : Form
    {
        /// <summary>
        /// Created on Load with one node "X". PoistaKopioiSolmu appends flat copies under that
        /// node.
        /// </summary>
        private TreeView tempTreeView;
        /// <summary>
        /// Summed by LaskeSolmut. Each listing zeroes it before counting, so the label shows only
        /// the current tree.
        /// </summary>
        private int solmuLaskuri;
        /// <summary>
        /// Set to zero by hakuPainike_Click, then raised by whichever search or remove helper runs,
        /// one per hit.
        /// </summary>
        private int hakuLaskuri;

        /// <summary>
        /// Restored before each listing so that the count is appended once rather than piling up
        /// across listings.
        /// </summary>
        string hakemistoSisaltoLipukeTeksti = "Hakemistosisältö: ";
        public Paaikkuna()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Files are added before subfolders, each as its full path, and every subfolder is walked
        /// recursively. An unreadable subfolder stays in the tree with nothing under it, and the
        /// load goes on.
        /// </summary>
        private void TulostaHakemistonSisalto(TreeNode solmu, string polku)
        {
            string[] tiedostolista = Directory.GetFiles(polku);
            foreach (string tiedosto in tiedostolista)
            {
                solmu.Nodes.Add(tiedosto);
            }

            string[] hakemistoLista = Directory.GetDirectories(polku);
            TreeNode tn;
            foreach (string hakemisto in hakemistoLista)
            {
                tn = new TreeNode(hakemisto);
                solmu.Nodes.Add(tn);
                // Only recursive calls are inside the try, so an access error on the path handed
                // in by a handler is not caught here. If GetDirectories fails after GetFiles
                // succeeded, the files already added under tn remain.
                try
                {
                    TulostaHakemistonSisalto(tn, hakemisto);
                }
                catch (UnauthorizedAccessException)
                {
                }

            }
        }

        /// <summary>
        /// Has no body. The two-parameter overload below is the one that copies.
        /// </summary>
        private void TulostaSolmu(TreeNode solmu)
        {
        }

        /// <summary>
        /// Root "\" gives the copy tree a fixed parent, so every clone added later sits one level
        /// below it.
        /// </summary>
        private void Paaikkuna_Load(object sender, EventArgs e)
        {
            tempTreeView = new TreeView();
            tempTreeView.Nodes.Add("X");
            kopioTreeView.Nodes.Add("\\");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The listed folder is the only top-level node in hakemistoTreeView.
            this.Text = hakemistoTreeView.Nodes[0].FullPath;
            // Tag is "xx" from the designer, so a root of C:\Temp\Kirja gives the title
            // C:\Temp\Kirjaxx.
            this.Text += hakemistoTreeView.Tag;
        }

        private void hakemistoTekstikentta_KeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter starts a listing. Other keys just fire TextChanged, which shows the hint.
            if (e.KeyCode.Equals(Keys.Return))
            {
                ohjeLipuke.Text = "";

                string polku = hakemistoTekstikentta.Text;

                // Counter and label are reset before the existence check, so a bad path leaves the
                // label with no number.
                solmuLaskuri = 0;
                hakemistoSisaltoLipuke.Text = hakemistoSisaltoLipukeTeksti;

                if (!Directory.Exists(hakemistoTekstikentta.Text))
                {
                    ohjeLipuke.ForeColor = Color.Red;
                    ohjeLipuke.Text = hakemistoTekstikentta.Text + " ei ole olemassa!";
                    return;
                }
                else
                {
                    // Clearing first makes the new root Nodes[0], which the next two calls rely
                    // on.
                    hakemistoTreeView.Nodes.Clear();
                    TreeNode solmu = new TreeNode(hakemistoTekstikentta.Text);
                    hakemistoTreeView.Nodes.Add(solmu);
                    this.TulostaHakemistonSisalto(hakemistoTreeView.Nodes[0], hakemistoTekstikentta.Text);
                    // The root is counted too. A folder with 3 files and one subfolder holding 2
                    // files gives 1 + 3 + 1 + 2 = 7.
                    LaskeSolmut(hakemistoTreeView.Nodes[0]);
                    hakemistoSisaltoLipuke.Text += " " + solmuLaskuri;

                    solmu.Expand();
                }
            }
        }
        /// <summary>
        /// Reads the folder's current access list, adds one rule and writes the whole list back, so
        /// rules already on the folder are kept.
        /// </summary>
        public static void AddDirectorySecurity(string FileName, string Account, FileSystemRights Rights, AccessControlType ControlType)
        {
            // Create a new DirectoryInfo object.
            DirectoryInfo dInfo = new DirectoryInfo(FileName);

            // Get a DirectorySecurity object that represents the 
            // current security settings.
            DirectorySecurity dSecurity = dInfo.GetAccessControl();

            // Add the FileSystemAccessRule to the security settings. 
            dSecurity.AddAccessRule(new FileSystemAccessRule(Account,
                                                            Rights,
                                                            ControlType));

            // Set the new access settings.
            dInfo.SetAccessControl(dSecurity);
        }

        private void hakemistoTreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Checked)
            {
                // A clone is added because a node can belong to only one tree. A node whose path
                // is already copied is not copied again.
                TreeNode solmu = (TreeNode)e.Node.Clone();
                // Clone copies the whole subtree, including the checked state, so it is reset to
                // leave the copy unmarked.
                solmu.Checked = false;
                // Only the root's direct children are compared, by text. Because texts are full
                // paths, the same file can still appear deeper inside a copied folder.
                if (!kopioTreeView.Nodes[0].Nodes.Cast<TreeNode>().Any(kopio => kopio.Text == solmu.Text))
                {
                    kopioTreeView.Nodes[0].Nodes.Add(solmu);
                }
                kopioTreeView.ExpandAll();
            }
        }

        /// <summary>
        /// Adds a text-only copy of alisolmu and all of its descendants under solmu. Colours and
        /// checks are not carried over.
        /// </summary>
        private void TulostaSolmu(TreeNode solmu, TreeNode alisolmu)
        {
            TreeNode kopio = solmu.Nodes.Add(alisolmu.Text);
            if (alisolmu.Nodes.Count > 0)
            {
                foreach (TreeNode tn in alisolmu.Nodes)
                {
                    this.TulostaSolmu(kopio, tn);
                }
            }
        }

        /// <summary>
        /// The search passes the tree's own BackColor here, which erases the blue marks and checks
        /// left by the previous search.
        /// </summary>
        private void VaihdaSolmujenTila(TreeNode solmu, Color vari)
        {
            solmu.Checked = false;
            solmu.BackColor = vari;

            foreach (TreeNode tn in solmu.Nodes)
            {
                VaihdaSolmujenTila(tn, vari);
            }
        }
        /// <summary>
        /// The return value reflects only solmu itself. Its descendants go through EtsiSolmu, which
        /// also checks them and counts them in hakuLaskuri.
        /// </summary>
        private bool EtsiEka(TreeNode solmu, string teksti)
        {
            bool loytyi = false;
            if (solmu.Text.Contains(teksti))
            {
                hakuLaskuri++;
                solmu.BackColor = Color.Blue;
                kopioTreeView.TopNode = solmu;
                loytyi = true;
            }

            if (solmu.Nodes.Count > 0)
            {
                foreach (TreeNode tn in solmu.Nodes)
                {
                    EtsiSolmu(tn, teksti);
                }
            }
            return loytyi;
        }
        /// <summary>
        /// Preorder walk using case-sensitive String.Contains. TopNode is set at each hit, so the
        /// last match in walk order ends up scrolled to the top. Because texts are full paths,
        /// searching "Kirja" matches the folder C:\Temp\Kirja and every file under it.
        /// </summary>
        private void EtsiSolmu(TreeNode solmu, string teksti)
        {
            if (solmu.Text.Contains(teksti))
            {
                hakuLaskuri++;
                solmu.BackColor = Color.Blue;
                solmu.Checked = true;
                kopioTreeView.TopNode = solmu;
            }

            foreach (TreeNode tn in solmu.Nodes)
            {
                EtsiSolmu(tn, teksti);
            }
        }
        private void PoistaKopioiSolmu(TreeNode solmu, string teksti)
        {

            // Only nodes whose text lacks the search text are counted and copied into the first
            // node of tempTreeView, and their children are visited only in that case, so a
            // matching node hides its whole subtree.
            if (!solmu.Text.Contains(teksti))
            {
                // Here hakuLaskuri counts kept nodes, not matches.
                hakuLaskuri++;
                // Copies go flat under one node, so the hierarchy is lost.
                tempTreeView.Nodes[0].Nodes.Add(solmu.Text);

            }

            if ((!solmu.Text.Contains(teksti)) && solmu.Nodes.Count > 0)
            {


                foreach (TreeNode tn in solmu.Nodes)
                {
                    PoistaKopioiSolmu(tn, teksti);
                }
            }


        }
        private void PoistaSolmu(TreeNode solmu, string teksti)
        {
            // The next sibling is read before any Remove, so the walk can continue to it after
            // solmu has left the tree.
            TreeNode solmuNext = null;
            if (solmu != null && solmu.NextNode != null)
            {
                solmuNext = solmu.NextNode;
            }
            if (solmu != null && solmu.Text.Contains(teksti))
            {
                // A removed node keeps its children, so the loop below still visits them.
                solmu.Remove();
                hakuLaskuri++;
            }


            if (solmu != null && solmu.Nodes.Count > 0)
            {
                foreach (TreeNode tn in solmu.Nodes)
                {
                    PoistaSolmu(tn, teksti);
                }
            }

            if (solmuNext != null)
            {
                PoistaSolmu(solmuNext, teksti);
            }
        }
        /// <summary>
        /// Removes nodes that EtsiSolmu coloured blue, relying on that colour as the mark.
        /// </summary>
        private void PoistaValittuSolmu(TreeNode solmu, string teksti)
        {

            if (solmu != null)
            {
                if (solmu.BackColor.Equals(Color.Blue))
                {
                    solmu.Remove();
                    hakuLaskuri++;
                }
            }

            if (solmu != null && solmu.Nodes.Count > 0)
            {
                foreach (TreeNode tn in solmu.Nodes)
                {
                    PoistaValittuSolmu(tn, teksti);
                }
            }
        }

        /// <summary>
        /// Adds one for solmu and one for each descendant. Callers zero solmuLaskuri first.
        /// </summary>
        private void LaskeSolmut(TreeNode solmu)
        {
            solmuLaskuri++;

            foreach (TreeNode tn in solmu.Nodes)
            {
                LaskeSolmut(tn);
            }
        }

        private void hakuPainike_Click(object sender, EventArgs e)
        {
            hakuLaskuri = 0;

            // Returns before the result line at the end, so the warning stays visible.
            if (hakuTekstikentta.Text.Equals(""))
            {
                hakuPalauteLipuke.ForeColor = System.Drawing.Color.Red;
                hakuPalauteLipuke.Text = "Hakusana puuttuu!";
                return;
            }
            else
            {
                if (kopioTreeView.Nodes.Count > 0)
                {
                    // Starts from the copy root, so the "\" node is reset too.
                    VaihdaSolmujenTila(kopioTreeView.Nodes[0], kopioTreeView.BackColor);
                    if (poistoValintaRuutu.Checked)
                    {
                        // Matches are checked, and PoistaValitutSolmut then rebuilds the tree
                        // without them. Take a root "\" with children C:\Temp\Kirja\a.txt and
                        // C:\Temp\Kirja\b.doc and the search text a.txt: only b.doc survives, and
                        // the label reads "1 osuma(a) haulle: a.txt". The root itself is never
                        // dropped, even when its text matches.
                        EtsiSolmu(kopioTreeView.Nodes[0], hakuTekstikentta.Text);
                        TreeNode solmu = PoistaValitutSolmut(kopioTreeView.Nodes[0]);
                        kopioTreeView.Nodes.Clear();
                        // The rebuilt root replaces the old one, so Nodes[0] stays valid for later
                        // checks and searches.
                        kopioTreeView.Nodes.Add(solmu);
                        kopioTreeView.ExpandAll();

                        hakuPalauteLipuke.BackColor = Color.Yellow;
                    }
                    else
                    {
                        EtsiSolmu(kopioTreeView.Nodes[0], hakuTekstikentta.Text);
                        // Without deletion, the matches stay blue and checked until the next
                        // search resets them.
                        hakuPalauteLipuke.BackColor = Color.Blue;
                    }
                }
            }

            hakuPalauteLipuke.Text = hakuLaskuri + " osuma(a) haulle: " + hakuTekstikentta.Text;
        }

        private void hakemistoTekstikentta_TextChanged(object sender, EventArgs e)
        {
            ohjeLipuke.ForeColor = Color.Red;
            ohjeLipuke.Text = "Kirjoita polku ja paina Enter!";
        }

        private void tulostaHakemistoPainike_Click(object sender, EventArgs e)
        {
            solmuLaskuri = 0;
            hakemistoSisaltoLipuke.Text = hakemistoSisaltoLipukeTeksti;

            // As with Enter, a missing path leaves the existing tree as it was.
            if (!Directory.Exists(hakemistoTekstikentta.Text))
            {
                ohjeLipuke.ForeColor = Color.Red;
                ohjeLipuke.Text = hakemistoTekstikentta.Text + " ei ole olemassa!";
                return;
            }

            hakemistoTreeView.Nodes.Clear();
            TreeNode solmu = new TreeNode(hakemistoTekstikentta.Text);
            hakemistoTreeView.Nodes.Add(solmu);
            this.TulostaHakemistonSisalto(hakemistoTreeView.Nodes[0], hakemistoTekstikentta.Text);
            LaskeSolmut(hakemistoTreeView.Nodes[0]);
            hakemistoSisaltoLipuke.Text += " " + solmuLaskuri;

            solmu.Expand();
        }

        /// <summary>
        /// Selecting a node that is already checked passes it to the tree's Nodes.Remove.
        /// </summary>
        private void hakemistoTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Checked)
            {
                hakemistoTreeView.Nodes.Remove(e.Node);
            }
        }

        private void varmuusTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        private void varmuusTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {

        }

        /// <summary>
        /// BeforeCheck runs while Checked still holds the old state, so here a node being unchecked
        /// is passed to Remove. AfterCheck copies only on the way to checked.
        /// </summary>
        private void hakemistoTreeView_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Checked)
            {
                hakemistoTreeView.Nodes.Remove(e.Node);
            }
        }

        private void varmuusTreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {

        }

        /// <summary>
        /// The same button searches or deletes depending on this box; only its caption follows the
        /// state.
        /// </summary>
        private void poistoValintaRuutu_CheckedChanged(object sender, EventArgs e)
        {
            if (poistoValintaRuutu.Checked)
            {
                hakuPainike.Text = "Poista";
            }
            else
            {
                hakuPainike.Text = "Hae";
            }
        }

        private void hakemistoTekstikentta_MouseEnter(object sender, EventArgs e)
        {
            ohjeLipuke.ForeColor = Color.Red;
            ohjeLipuke.Text = "Kirjoita polku ja paina Enter!";
        }


        #region Reitti 2







        /// <summary>
        /// Only texts reach tn2, added flat. Recursion starts from grandchildren, so nodes at every
        /// second level are added before tn1. For A→B→C, tn2 receives "C" then "A". The children
        /// put into tmp_tn are not passed on.
        /// </summary>
        TreeNode iterate(TreeNode tn1, TreeNode tn2)
        {
            TreeNode tmp_tn = new TreeNode(tn1.Text);

            foreach (TreeNode child in tn1.Nodes)
            {
                tmp_tn.Nodes.Add(child.Text);
                foreach (TreeNode grandchild in child.Nodes)
                {
                    iterate(grandchild, tn2);
                }
            }
            tn2.Nodes.Add(tmp_tn.Text);
            return tn2;
        }
        /// <summary>
        /// Builds a text-only deep copy with the same shape. Each child copy is cloned before it is
        /// added.
        /// </summary>
        private TreeNode GetTreeNode(TreeNode tn)
        {
            TreeNode newTn = new TreeNode(tn.Text);

            foreach (TreeNode node in tn.Nodes)
            {
                newTn.Nodes.Add((TreeNode)GetTreeNode(node).Clone());
            }

            return newTn;
        }
        /// <summary>
        /// Builds a new tree from the texts of unchecked nodes. A checked child is dropped together
        /// with its whole subtree, and the new nodes have default colour and no check.
        /// </summary>
        private TreeNode PoistaValitutSolmut(TreeNode solmu)
        {
            TreeNode kopio = new TreeNode(solmu.Text);
            foreach (TreeNode tn in solmu.Nodes)
            {
                if (!tn.Checked)
                {
                    kopio.Nodes.Add(PoistaValitutSolmut(tn));
                }
            }
            return kopio;
        }
        /// <summary>
        /// Copies tn1 and at most three levels below it, by text, as one new child of tn2. Nodes
        /// deeper than that are left out.
        /// </summary>
        private void KopioiValitutSolmut(TreeNode tn1, TreeNode tn2)
        {
            TreeNode aNode = null;
            TreeNode bNode = null;
            TreeNode cNode = null;
            aNode = new TreeNode(tn1.Text);

            foreach (TreeNode anode in tn1.Nodes)
            {
                bNode = new TreeNode(anode.Text);
                foreach (TreeNode bnode in anode.Nodes)
                {
                    cNode = new TreeNode(bnode.Text);
                    foreach (TreeNode cnode in bnode.Nodes)
                    {
                        cNode.Nodes.Add(cnode.Text);
                    }
                    bNode.Nodes.Add((TreeNode)cNode.Clone());
                }
                aNode.Nodes.Add((TreeNode)bNode.Clone());
            }
            tn2.Nodes.Add((TreeNode)aNode.Clone());
        }


        private void button1_Click_1(object sender, EventArgs e)
        {
            // The add is followed by a clear, so the tree ends up empty. The read of
            // kopioTreeView.Nodes[0] still needs the Load root.
            hakemistoTreeView.Nodes.Clear();
            hakemistoTreeView.Nodes.Add(kopioTreeView.Nodes[0].Text);
            hakemistoTreeView.Nodes.Clear();
        }

        private void button1_Click_2(object sender, EventArgs e)
        {
            hakemistoTreeView.Nodes.Clear();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Only the children are cleared. The "\" root stays, so Nodes[0] remains valid.
            kopioTreeView.Nodes[0].Nodes.Clear();
        }

        private void button1_Click_3(object sender, EventArgs e)
        {
            // Azure is the copy tree's designer background, so this matches the reset that the
            // search does.
            VaihdaSolmujenTila(kopioTreeView.Nodes[0], Color.Azure);

        }

        #endregion
    }
}
