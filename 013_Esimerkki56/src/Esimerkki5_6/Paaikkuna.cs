/*
 * Lists a folder typed into the text box as a tree in hakemistoTreeView once Enter is pressed, and
 * copies each node the user checks there under the single "\" root of kopioTreeView. The search
 * button then works on that copy tree: it either highlights and checks the nodes whose text
 * contains the search word, or removes them, depending on the Poista check box, and reports the
 * hit count. The recursive helpers share the counters solmuLaskuri and hakuLaskuri, which the
 * handlers zero before calling them. Paaikkuna_Load must run before any check or search, because
 * both read kopioTreeView.Nodes[0].
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace Esimerkki5_6 {
    public partial class Paaikkuna : Form {
        /// <summary>
        /// Prefix written back to the content label before each listing; the node count is appended
        /// after it.
        /// </summary>
        string hakemistoSisaltoLipukeTeksti = "Hakemistosisältö: ";
        /// <summary>
        /// Counts check events in the directory tree; it grows even when the checked node was
        /// already copied and the copy is skipped.
        /// </summary>
        int valintaLaskuri = 0;
        /// <summary>
        /// Total from LaskeSolmut; it is zeroed before each listing so the label shows only the
        /// current tree.
        /// </summary>
        int solmuLaskuri = 0;
        /// <summary>
        /// Hits counted by the search and removal helpers; hakuPainike_Click zeroes it before each
        /// run.
        /// </summary>
        int hakuLaskuri;

        public Paaikkuna() {
            InitializeComponent();
        }

        /** Tulostaa annetun hakemiston sisällön solmuun solmu.
         */
        private void TulostaHakemistonSisalto(TreeNode solmu, String polku) {
            // Files are listed before subfolders, and every node's text is the full path returned
            // by Directory, not just the name. An unreadable subfolder stays in the tree with
            // nothing under it, and the walk goes on.
            String[] tiedostot = Directory.GetFiles(polku);
 
            foreach (String tiedosto in tiedostot) {
                solmu.Nodes.Add(tiedosto);
            }

            String[] hakemistot = Directory.GetDirectories(polku);
            
            foreach (String hakemisto in hakemistot) {
                TreeNode hakemistoSolmu = new TreeNode(hakemisto);
                solmu.Nodes.Add(hakemistoSolmu);
                try {
                    // Only the recursive calls are guarded; if the top folder itself can't be
                    // read, the exception from the first GetFiles call leaves this method.
                    TulostaHakemistonSisalto(hakemistoSolmu, hakemisto);
                } catch (UnauthorizedAccessException) {
                }
            }
        }

        private void TulostaSolmu(TreeNode solmu) { 
        }

        /// <summary>
        /// tempTreeView is never added to the form's controls; its root "X" only collects the texts
        /// gathered by PoistaKopioiSolmu.
        /// </summary>
        private void Paaikkuna_Load(object sender, EventArgs e) {

            tempTreeView = new TreeView();
             tempTreeView.Nodes.Add("X");

            
            // Every copy, search and rebuild reads this node as kopioTreeView.Nodes[0], so it has
            // to exist before the first check.
            kopioTreeView.Nodes.Add(@"\");
        }

        private void button1_Click(object sender, EventArgs e) {

            // The listed folder is the only top-level node in hakemistoTreeView.
            this.Text = hakemistoTreeView.Nodes[0].FullPath;
            // The designer sets Tag to "xx", so the caption becomes the root path followed by that
            // text, e.g. "C:\Temp\Kirja_2010xx".
            this.Text += hakemistoTreeView.Tag;

        }

        /** Käynnistää hakemiston sisällön hakemisen tekstikentässä annetusta
         *  hakemistopolusta Enter-näppäimen painalluksen jälkeen.
         */
        private void hakemistoTekstikentta_KeyUp(object sender, KeyEventArgs e) {
            // Only Return starts a listing; other key-ups do nothing here, while TextChanged keeps
            // the hint on screen.
            if (e.KeyCode.Equals(Keys.Return)) {
                ohjeLipuke.Text = "";
                solmuLaskuri = 0;
                hakemistoSisaltoLipuke.Text = hakemistoSisaltoLipukeTeksti;

                if (!Directory.Exists(hakemistoTekstikentta.Text)) {
                    ohjeLipuke.ForeColor = Color.Red;
                    ohjeLipuke.Text = hakemistoTekstikentta.Text + " ei ole olemassa!";
                } else {

                    // The tree is cleared first so that the new folder becomes Nodes[0], which the
                    // next calls rely on.
                    hakemistoTreeView.Nodes.Clear();
                    TreeNode seuraavaSolmu = new TreeNode(hakemistoTekstikentta.Text);
                    hakemistoTreeView.Nodes.Add(seuraavaSolmu);

                    TulostaHakemistonSisalto(hakemistoTreeView.Nodes[0], hakemistoTekstikentta.Text);
                    // The count includes the root: a folder with two files and one empty subfolder
                    // gives 4, shown as "Hakemistosisältö:  4".
                    LaskeSolmut(hakemistoTreeView.Nodes[0]);
                    hakemistoSisaltoLipuke.Text += " " + solmuLaskuri;

                    // Only the root is expanded; subfolders stay collapsed.
                    seuraavaSolmu.Expand();
                }
            }
        }

        /** Lisää annettuun hakemistoon annetun tilin käyttöoikeussäännön.
         */
        public static void AddDirectorySecurity(string FileName, string Account, FileSystemRights Rights, AccessControlType ControlType) {
            // Create a new DirectoryInfo object.
            DirectoryInfo dInfo = new DirectoryInfo(FileName);

            // Get a DirectorySecurity object that represents the 
            // current security settings.
            DirectorySecurity dSecurity = dInfo.GetAccessControl();

            // Add the FileSystemAccessRule to the security settings. 
            dSecurity.AddAccessRule(new FileSystemAccessRule(Account, Rights, ControlType));

            // Set the new access settings.
            dInfo.SetAccessControl(dSecurity);

        }

        /// <summary>
        /// Fires on both checking and unchecking; only checking copies, and unchecking leaves the
        /// copy in place.
        /// </summary>
        private void hakemistoTreeView_AfterCheck(object sender, TreeViewEventArgs e) {

            TreeNode tn;


            if ( e.Node.Checked ) {  
                // TreeNode.Clone copies the child nodes too, so checking a folder brings its whole
                // listed subtree along.
                tn = (TreeNode)e.Node.Clone();
                // A node whose path is already copied is not copied again.
                if (!kopioTreeView.Nodes[0].Nodes.Cast<TreeNode>().Any(kopio => kopio.Text == tn.Text))
                    kopioTreeView.Nodes[0].Nodes.Add(tn);
                // The expand and the counter step run even when the duplicate test skipped the
                // copy.
                kopioTreeView.ExpandAll();
                valintaLaskuri++;
            }

        }


        /// <summary>
        /// Rebuilds alisolmu's subtree under solmu with texts only; each node returned by Nodes.Add
        /// becomes the parent for the next level down.
        /// </summary>
        private void TulostaSolmu(TreeNode solmu, TreeNode alisolmu) {

            TreeNode kopio = solmu.Nodes.Add(alisolmu.Text);

            if (alisolmu.Nodes.Count > 0) {
                foreach (TreeNode anode in alisolmu.Nodes) {
                    TulostaSolmu(kopio, anode);
                }
            }

        }
        /// <summary>
        /// Paints the whole subtree; the search resets the copy tree to its own background this way
        /// before marking new hits.
        /// </summary>
        private void VaihdaSolmujenTaustavarit(TreeNode solmu, System.Drawing.Color vari) {
            solmu.BackColor = vari;
            if (solmu.Nodes.Count > 0) {
                foreach (TreeNode anode in solmu.Nodes) {
                    VaihdaSolmujenTaustavarit(anode, vari);
                }
            }

        }

        /// <summary>
        /// Tests only the given node itself; its descendants go through EtsiSolmu, which also sets
        /// their check marks, so the returned flag speaks for this node alone.
        /// </summary>
        private bool EtsiEka(TreeNode solmu, String teksti) {

            bool loytyi = false;

            if (solmu.Text.Contains(teksti)) {
                hakuLaskuri++;
                solmu.BackColor = Color.Blue;

                // Scrolls so the hit is the first visible node; with several hits, the last one
                // reached in the walk stays on top.
                kopioTreeView.TopNode = solmu;
                loytyi = true;


            }
            
            if ( solmu.Nodes.Count > 0) {
                foreach (TreeNode anode in solmu.Nodes) {
                    EtsiSolmu(anode, teksti); 
                }
            }
            

            return loytyi;

            
        }

        /// <summary>
        /// Walks the tree depth-first from the node, using a case-sensitive substring test on the
        /// full-path text. Since the texts are whole paths, searching "Kirja" under
        /// C:\Temp\Kirja_2010 matches every copied node.
        /// </summary>
        private void EtsiSolmu(TreeNode solmu, String teksti) {


            if (solmu.Text.Contains(teksti)) {
                hakuLaskuri++;
                solmu.BackColor = Color.Blue;

                solmu.Checked = true;
                kopioTreeView.TopNode = solmu;
            }
            else {
                // Clearing non-matches removes the check marks left by an earlier search.
                solmu.Checked = false;
            }
            



            if (solmu.Nodes.Count > 0) {
                foreach (TreeNode anode in solmu.Nodes) {
                    EtsiSolmu(anode, teksti);
                }
            }
        }

        /// <summary>
        /// Goes below a node only when that node does not match, so the subtree of a matching node
        /// is skipped entirely; here hakuLaskuri counts non-matches.
        /// </summary>
        private void PoistaKopioiSolmu(TreeNode solmu, String teksti) {

            if (!solmu.Text.Contains(teksti)) {
                hakuLaskuri++;
                // Copies of the nodes that do not contain the text are gathered under
                // tempTreeView's root.
                tempTreeView.Nodes[0].Nodes.Add(solmu.Text);
            }


            if (!solmu.Text.Contains(teksti) && solmu.Nodes.Count > 0) {
                foreach (TreeNode anode in solmu.Nodes) {
                    PoistaKopioiSolmu(anode, teksti);
                }
            }

        }

        private void PoistaSolmu(TreeNode solmu, String teksti) {

            TreeNode seuraava = null;
            

            // The next sibling is taken before Remove, because a detached node no longer leads to
            // its old siblings.
            if ( solmu != null && solmu.NextNode != null) {
               seuraava = solmu.NextNode;
            }
           

            if ( solmu != null && solmu.Text.Contains(teksti)) {
                solmu.Remove();
                hakuLaskuri++;

            }


            if (solmu != null && solmu.Nodes.Count > 0) {
                foreach (TreeNode anode in solmu.Nodes) {
                    PoistaSolmu(anode, teksti);
                }
            }

            // Siblings are reached through this chain rather than through a loop in the caller.
            if (seuraava != null) 
                PoistaSolmu(seuraava, teksti);

        
        }


        /// <summary>
        /// Nodes are chosen by their blue background, so this depends on a search having marked
        /// them first.
        /// </summary>
        private void PoistaValittuSolmu(TreeNode solmu, String teksti) {

            if (solmu != null && solmu.BackColor.Equals(Color.Blue)) {
                solmu.Remove();
                hakuLaskuri++;
            }


            if (solmu != null && solmu.Nodes.Count > 0) {
                foreach (TreeNode anode in solmu.Nodes) {
                    PoistaValittuSolmu(anode, teksti);
                }
            }

        }

        /** Laskee solmun ja sen alisolmut.
         */
        private void LaskeSolmut(TreeNode solmu) {
            // The node itself is counted before its children.
            solmuLaskuri++;
            foreach (TreeNode anode in solmu.Nodes) {
                LaskeSolmut(anode);
            }

        }

        private void hakuPainike_Click(object sender, EventArgs e) {
            hakuLaskuri = 0;
            if (hakuTekstikentta.Text.Equals("")) {
                hakuPalauteLipuke.ForeColor = Color.Red;
                hakuPalauteLipuke.Text = "Hakusana puuttuu!";
                return;
                       } else {
                // This text still shows 0 hits; the last line of the method writes it again with
                // the count the helpers gathered, e.g. "3 osuma(a) haulle: abc".
                hakuPalauteLipuke.Text = hakuLaskuri + " osuma(a) haulle: "+ hakuTekstikentta.Text;
                 
                if (kopioTreeView.Nodes.Count > 0) {
                    // Resets the blue marks to the tree's background before the new run marks its
                    // own hits.
                    VaihdaSolmujenTaustavarit(kopioTreeView.Nodes[0], kopioTreeView.BackColor);
                    if (poistoValintaRuutu.Checked) {
                        // The caption shows how many copies sit directly under "\" before the
                        // removal.
                        this.Text = "" + kopioTreeView.Nodes[0].Nodes.Count;
                        PoistaSolmu(kopioTreeView.Nodes[0], hakuTekstikentta.Text);
                        hakuPalauteLipuke.BackColor = Color.Yellow;
                    } else {
                        EtsiSolmu(kopioTreeView.Nodes[0], hakuTekstikentta.Text);
                        hakuPalauteLipuke.BackColor = Color.Blue;
                    }
                }

            }
            hakuPalauteLipuke.Text = hakuLaskuri + " osuma(a) haulle: " + hakuTekstikentta.Text;
        }

        /// <summary>
        /// The hint appears on every edit, until Enter clears it or replaces it with an error.
        /// </summary>
        private void hakemistoTekstikentta_TextChanged(object sender, EventArgs e) {
            ohjeLipuke.ForeColor = Color.Red;
            ohjeLipuke.Text = @"Kirjoita polku ja paina Enter!";
        }

        /// <summary>
        /// Does the same listing as the Enter branch in hakemistoTekstikentta_KeyUp, but uses an
        /// early return.
        /// </summary>
        private void tulostaHakemistoPainike_Click(object sender, EventArgs e) {

            solmuLaskuri = 0;
            hakemistoSisaltoLipuke.Text = hakemistoSisaltoLipukeTeksti;

            // As with Enter, a missing path keeps the previous tree in view.
            if (!Directory.Exists(hakemistoTekstikentta.Text)) {
                ohjeLipuke.ForeColor = Color.Red;
                ohjeLipuke.Text = hakemistoTekstikentta.Text + " ei ole olemassa!";
                return;
            }
           
            hakemistoTreeView.Nodes.Clear();

            TreeNode seuraavaSolmu = new TreeNode(hakemistoTekstikentta.Text);
            hakemistoTreeView.Nodes.Add(seuraavaSolmu);
            TulostaHakemistonSisalto(hakemistoTreeView.Nodes[0], hakemistoTekstikentta.Text);

            LaskeSolmut(hakemistoTreeView.Nodes[0]);

            hakemistoSisaltoLipuke.Text += " " + solmuLaskuri;

            seuraavaSolmu.Expand();
     
        }

        /// <summary>
        /// Selecting a node that is already checked removes it from the directory tree.
        /// </summary>
        private void hakemistoTreeView_AfterSelect(object sender, TreeViewEventArgs e) {

            if (e.Node.Checked)
                hakemistoTreeView.Nodes.Remove(e.Node);

        }

        private void varmuusTreeView_AfterSelect(object sender, TreeViewEventArgs e) {

        }

        private void varmuusTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e) {
        }

        /// <summary>
        /// BeforeCheck runs before the state flips, so Checked being true means the node is being
        /// unchecked. The root is excluded through the Parent test, and its copy in kopioTreeView
        /// stays.
        /// </summary>
        private void hakemistoTreeView_BeforeCheck(object sender, TreeViewCancelEventArgs e) {


            if ( e.Node.Checked && e.Node.Parent != null) 
                hakemistoTreeView.Nodes.Remove(e.Node);
        }

        private void varmuusTreeView_AfterCheck(object sender, TreeViewEventArgs e) {
        }

        /// <summary>
        /// The button caption follows the mode that hakuPainike_Click will choose.
        /// </summary>
        private void poistoValintaRuutu_CheckedChanged(object sender, EventArgs e) {
            if ( poistoValintaRuutu.Checked ) 
                hakuPainike.Text = @"Poista";
                else
                 hakuPainike.Text = @"Hae";

            
        }

        private void hakemistoTekstikentta_MouseEnter(object sender, EventArgs e) {
            ohjeLipuke.ForeColor = Color.Red;
            ohjeLipuke.Text = @"Kirjoita polku ja paina Enter!";
        }

        /// <summary>
        /// Only texts end up in tn2, all flat: tn1's own text plus nodes two, four and more levels
        /// below it, with the deepest added first. A root with child A and grandchild B gives "B",
        /// then "root".
        /// </summary>
        private TreeNode iterate(TreeNode tn1, TreeNode tn2) {


            TreeNode aNode = new TreeNode(tn1.Text);


            foreach (TreeNode anode in tn1.Nodes) {
               
                aNode.Nodes.Add(anode.Text);
               
                foreach (TreeNode bnode in anode.Nodes) {
                  
                    iterate(bnode, tn2);
                  
                }

            }

            tn2.Nodes.Add(aNode.Text);
            
            return tn2;

        }

        /// <summary>
        /// Makes a text-only deep copy, so colors and check marks are not carried over.
        /// </summary>
        private TreeNode GetTreeNode(TreeNode tn) {


            TreeNode aNode = new TreeNode(tn.Text);

 
            foreach (TreeNode anode in tn.Nodes) {

                aNode.Nodes.Add((TreeNode)GetTreeNode(anode).Clone());

            }
            
            return aNode;

        }

        /// <summary>
        /// Makes a text-only copy of the whole subtree, to any depth.
        /// </summary>
        private TreeNode KopioiValitutSolmutX(TreeNode tn1) {
            TreeNode aNode = null;

        
     
            aNode = new TreeNode(tn1.Text);

            foreach (TreeNode anode in tn1.Nodes) {
                
                aNode.Nodes.Add(KopioiValitutSolmutX(anode));

            }

            return aNode;

        }

        /// <summary>
        /// Copies tn1 and at most three levels below it; deeper nodes are left out. The result goes
        /// under tn2 as one child.
        /// </summary>
        private void KopioiValitutSolmut(TreeNode tn1, TreeNode tn2) {
            TreeNode aNode = null;
            TreeNode bNode = null;
            TreeNode cNode = null;   
            
            aNode = new TreeNode(tn1.Text);

            foreach (TreeNode anode in tn1.Nodes) {
                bNode = new TreeNode(anode.Text);
                foreach (TreeNode bnode in anode.Nodes) {

                    cNode = new TreeNode(bnode.Text);
                    foreach (TreeNode cnode in bnode.Nodes) {
                        cNode.Nodes.Add(cnode.Text);

                    }
                    
                    bNode.Nodes.Add((TreeNode)cNode.Clone());
                }

                aNode.Nodes.Add((TreeNode)bNode.Clone());

            }
            
            tn2.Nodes.Add((TreeNode)aNode.Clone());

        }

        /// <summary>
        /// The rebuilt tree nests a copy of the "\" root under a new "\" root, with the copied
        /// paths below it.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e) {

            hakemistoTreeView.Nodes.Clear();
            hakemistoTreeView.Nodes.Add(kopioTreeView.Nodes[0].Text);

            KopioiValitutSolmut(kopioTreeView.Nodes[0], hakemistoTreeView.Nodes[0]);
        }

        /// <summary>
        /// Replaces the directory listing with the copy tree at full depth, but solmuLaskuri and
        /// the content label are not updated.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e) {

            hakemistoTreeView.Nodes.Clear();
            hakemistoTreeView.Nodes.Add(kopioTreeView.Nodes[0].Text);

            // Because the copy starts from kopioTreeView's root itself, the result reads "\" > "\"
            // > the copied paths.
            hakemistoTreeView.Nodes[0].Nodes.Add(KopioiValitutSolmutX(kopioTreeView.Nodes[0]));
        }
    }
}
