/*
 * Shows a four-tab window for browsing, adding, editing and deleting rows of the Tuotteet table in
 * a Jet database reached through OLE DB. Paaikkuna_Load creates the shared connection oleDbYhteys
 * and the DataSet kauppaTietojoukko. The browse and delete tabs use that connection, the edit tab
 * replaces it with a new one built from the same string, and the add handler builds a local
 * connection of its own. Add, save and delete each stage a row in kauppaDataSet.Tuotteet and pass
 * that table to a new OleDbDataAdapter, whose insert, update or delete command writes the staged
 * change. The lookup buttons fill the name and price boxes that save and delete then read.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Esimerkki_12_9
{
    public partial class Paaikkuna : Form
    {
        public Paaikkuna()
        {
            // InitializeComponent creates every control and the typed kauppaDataSet, and
            // subscribes the click handlers and Paaikkuna_Load, so it must run before anything
            // else touches them.
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form loads, before any button can be clicked, so oleDbYhteys exists for
        /// the browse and delete tabs. The connection is only created here, not opened; each
        /// handler opens it or lets an adapter do so.
        /// </summary>
        private void Paaikkuna_Load(object sender, EventArgs e)
        {
            //Määritellään yhteystiedot
            yhteysTeksti = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +
                "C:\\Esimerkit\\Esimerkit_luku12\\Kauppa.mdb;" +
                "Persist Security Info=False";        

            //Määritellään yhteysolio kauppa ja datajoukko kauppaTietojoukko
            oleDbYhteys = new System.Data.OleDb.OleDbConnection(yhteysTeksti);
            kauppaTietojoukko = new System.Data.DataSet();
        }

        

        /// <summary>
        /// Metodi lisää uuden tiedon Tuotteet-tauluun ja päivittää tiedot
        /// </summary>
        private void lisäysPainike_Click(object sender, EventArgs e)
        {
            // Checks with a scalar query that the ID is new, then inserts by adding a row to
            // kauppaDataSet.Tuotteet and letting an adapter send it. It does not depend on
            // oleDbYhteys.
            string yhteysTeksti;
            System.Data.OleDb.OleDbConnection yhteys;
            System.Data.OleDb.OleDbCommand komento;
            System.Data.OleDb.OleDbDataAdapter adapteri;
            object obj;
            System.Data.OleDb.OleDbCommand insertkomento;
            DataRow drow;
            int määrä;

            if (string.IsNullOrEmpty(lIDTekstikenttä.Text) 
                || string.IsNullOrEmpty(lNimiTekstikenttä.Text) 
                || string.IsNullOrEmpty(lYHTekstikenttä.Text))
            {
                MessageBox.Show("Anna kaikki tiedot!","Virhe");
            }
            else
            {
                //Määritellään yhteystiedot
                yhteysTeksti = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +
                    "C:\\Esimerkit\\Esimerkit_luku12\\Kauppa.mdb;" +
                    "Persist Security Info=False";

                //Määritellään yhteysolio
                yhteys = new System.Data.OleDb.OleDbConnection(yhteysTeksti);

                //Etsitään, ettei lisättävää tietoa ole olemassa
                komento = yhteys.CreateCommand();
                komento.CommandText = "select ID from Tuotteet where ID like @id";
                komento.Parameters.AddWithValue("@id", lIDTekstikenttä.Text);

                //Määritellään adapteri kyselyä varten
                adapteri = new System.Data.OleDb.OleDbDataAdapter();
                adapteri.SelectCommand = komento;

                //Avataan yhteys ja suoritetaan SQL-kysely
                yhteys.Open();
                // ExecuteScalar returns the first column of the first row, or null when no row
                // matches, so a non-null result means the ID is already in the table.
                obj = adapteri.SelectCommand.ExecuteScalar();
                
                //Ilmoitetaan virheestä
                if (obj != null)
                {
                    MessageBox.Show(lIDTekstikenttä.Text + " on jo olemassa! ", "Virhe");
                    yhteys.Close();
                }
                else
                {
                    //Määritellään SQL - insertkomento 
                    insertkomento = yhteys.CreateCommand();
                    // Each parameter carries a SourceColumn, so Update reads its value from the
                    // row being inserted. OLE DB binds parameters by position, so the order ID,
                    // Nimi, Yksikköhinta must match the placeholders.
                    insertkomento.CommandText = "insert into Tuotteet" +
                        " (ID, Nimi, Yksikköhinta) values" +
                        "(@id, @nimi, @yksikköhinta)";

                    //Määritellään parametrit
                    insertkomento.Parameters.Add
                        ("@id", OleDbType.VarChar, 4, "ID");
                    insertkomento.Parameters.Add
                        ("@nimi", OleDbType.VarChar, 15, "Nimi");
                    insertkomento.Parameters.Add
                        ("@Yksikköhinta", OleDbType.Double, 7, "Yksikköhinta");

                    //Määritellään insertkomento lisäämään tietoja
                    adapteri.InsertCommand = insertkomento;

                    //Määritellään lisättävä tieto
                    drow = kauppaDataSet.Tuotteet.NewRow();
                    drow["ID"] = lIDTekstikenttä.Text;
                    drow["Nimi"] = lNimiTekstikenttä.Text;
                    drow["Yksikköhinta"] = lYHTekstikenttä.Text;

                    //Lisätään tieto taulukkoon
                    kauppaDataSet.Tuotteet.Rows.Add(drow);

                    //Päivitetään taulukko tietokantaan
                    määrä = adapteri.Update(kauppaDataSet.Tuotteet);
                    // Update returns the number of rows written and by default accepts them, so
                    // adding A1 and then B2 writes one row each time rather than resending A1. The
                    // connection was already open, so Update leaves it open and this Close ends
                    // it.
                    yhteys.Close();

                    //Ilmoitetaan päivityksestä
                    MessageBox.Show(this, määrä + " rivi lisättiin.",
                        "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Lopetuspainike. sulkee ohjelman
        /// </summary>
        private void lopetusPainike_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// Näyttää DataGridViewillä Tuotteet-taulukon sisällön
        /// </summary>
        private void näytäPainike_Click(object sender, EventArgs e)
        {         
            // Fill opens a closed connection and closes it again afterwards, so this handler needs
            // no Open call of its own.
            System.Data.OleDb.OleDbCommand komento = oleDbYhteys.CreateCommand();
            komento.CommandText = "SELECT ID, Nimi, Yksikköhinta FROM Tuotteet";

            System.Data.OleDb.OleDbDataAdapter adapteri = new System.Data.OleDb.OleDbDataAdapter();
            adapteri.SelectCommand = komento;

            // A new DataSet per click keeps repeated clicks from appending the same rows to an
            // existing Tuotteet table, which Fill does when that table has no primary key.
            kauppaTietojoukko = new System.Data.DataSet();
            //Täyttää adapterin tietomäärän taulukkoyhteisöön
            adapteri.Fill(kauppaTietojoukko, "Tuotteet");

            //Asettaa kauppaTietojoukon tiedot näytettäviksi
            taulukkoNäkymä.DataSource = kauppaTietojoukko.Tables["Tuotteet"].DefaultView;
        }

        /// <summary>
        /// Piilottaa Tuotteet-taulukon näkyvistä
        /// </summary>
        private void piilotaPainike_Click(object sender, EventArgs e)
        {
            // Only unbinds the grid; the filled DataSet stays in kauppaTietojoukko until the next
            // browse click replaces it.
            taulukkoNäkymä.DataSource = null;
        }


        /// <summary>
        /// Copies the name and price of the product with the typed ID into the boxes that
        /// tallennusPainike_Click later saves. It replaces oleDbYhteys with a new connection, which
        /// later browse and delete-tab clicks then use.
        /// </summary>
        private void mHakuPainike_Click(object sender, EventArgs e)
        {
            //Asetetaan tietokannan tiedot
            yhteysTeksti = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +
                "C:\\Esimerkit\\Esimerkit_luku12\\Kauppa.mdb;" +
                "Persist Security Info=False";  

            //Määritellään yhteysolio kauppa
            oleDbYhteys = new System.Data.OleDb.OleDbConnection(yhteysTeksti);

            //Komennolla haetaan tuotteen tiedot
            System.Data.OleDb.OleDbCommand komento = oleDbYhteys.CreateCommand();
            komento.CommandText = "SELECT Nimi, Yksikköhinta FROM Tuotteet " +
                "where ID like @id";
            komento.Parameters.AddWithValue("@id", mIDTekstikenttä.Text);
            
            //Määritellään adapteri selaamista ja päivittämistä varten
            System.Data.OleDb.OleDbDataAdapter adapteri = new System.Data.OleDb.OleDbDataAdapter();
            adapteri.SelectCommand = komento;

            //Avataan yhteys ja luetaan tiedot
            oleDbYhteys.Open();
            System.Data.OleDb.OleDbDataReader lukija =
                adapteri.SelectCommand.ExecuteReader();

            // With no matching row the boxes are emptied rather than left showing the previous
            // product.
            if (lukija.HasRows == false)
            {
                mNimiTekstikenttä.Text = "";
                mYHTekstikenttä.Text = "";
                MessageBox.Show(mIDTekstikenttä.Text + " ei löydy!", "Virhe");
            }
            else
                while (lukija.Read())
                {
                    // Index 0 is Nimi and index 1 Yksikköhinta, following the SELECT order. Each
                    // row read overwrites the boxes, so if several IDs match, the last row read is
                    // the one shown.
                    mNimiTekstikenttä.Text = lukija[0].ToString();
                    mYHTekstikenttä.Text = lukija[1].ToString();
                }

            oleDbYhteys.Close();
        }

        /// <summary>
        /// Loads the row into kauppaDataSet.Tuotteet as accepted, changes it, and lets the adapter
        /// run the UPDATE for it. The new connection is closed when Update is called, so the
        /// adapter opens and closes it itself.
        /// </summary>
        private void tallennusPainike_Click(object sender, EventArgs e)
        {
            //Asetetaan tietokannan tiedot
            yhteysTeksti = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +
                "C:\\Esimerkit\\Esimerkit_luku12\\Kauppa.mdb;" +
                 "Persist Security Info=False";

            //Määritellään yhteysolio kauppa
            oleDbYhteys = new System.Data.OleDb.OleDbConnection(yhteysTeksti);

            //Komennolla päivitetään tuotteen tiedot
            System.Data.OleDb.OleDbCommand komento = oleDbYhteys.CreateCommand();
            komento.CommandText = "UPDATE Tuotteet " +
                "SET Nimi=@nimi, " +
                "Yksikköhinta=@yksikköhinta " +
                "where ID like @id";

            //Parametrit
            komento.Parameters.Add
                        ("@nimi", OleDbType.VarChar, 15, "Nimi");
            komento.Parameters.Add
                        ("@Yksikköhinta", OleDbType.Double, 7, "Yksikköhinta");
            // @id comes last to match its position after the two SET placeholders; it carries the
            // ID box text, not a row column.
            komento.Parameters.AddWithValue("@id", mIDTekstikenttä.Text);

            //Määritellään parametrit ja arvot
            object[] parametrit = { mIDTekstikenttä.Text, mNimiTekstikenttä.Text,
                double.Parse(mYHTekstikenttä.Text) };
            // The array is read by column position, so its order must match the table's columns;
            // double.Parse throws FormatException for a price such as "abc" before anything is
            // written. LoadDataRow overwrites the row with the same primary key when the table has
            // one and otherwise adds a row; true accepts it, so only later assignments count as
            // pending changes.
            KauppaDataSet.TuotteetRow kauppaRivi;

            //Etsitään rivi tietojoukossa
            kauppaRivi = (KauppaDataSet.TuotteetRow)
                kauppaDataSet.Tuotteet.LoadDataRow(parametrit, true);

            //Määritellään uudet arvot ja tallennusratkaisu
            kauppaRivi["Nimi"] = mNimiTekstikenttä.Text;
            kauppaRivi["Yksikköhinta"] = mYHTekstikenttä.Text;
            System.Data.OleDb.OleDbDataAdapter adapteri =
                new System.Data.OleDb.OleDbDataAdapter();
            adapteri.UpdateCommand = komento;

            //Tallennetaan tiedot
            int rivityksiä = adapteri.Update(kauppaDataSet.Tuotteet);

            //Ilmoitetaan päivityksestä
            MessageBox.Show(this, rivityksiä + " rivi(ä) päivitetttiin.",
                "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        /// <summary>
        /// Metodi tietojen hakemiseen
        /// </summary>
        /// <param name="idTekstikenttä">ID tekstikenttä</param>
        /// <param name="nimiTekstikenttä">Nimi tekstikenttä</param>
        /// <param name="yhTekstikenttä">Yksikköhinta tekstikenttä</param>
        private void HaeTiedot
            (TextBox idTekstikenttä, TextBox nimiTekstikenttä, TextBox yhTekstikenttä)
        {
           
        }

        //****
        //Poisto - välilehti
        //****

        private void pHakuPainike_Click(object sender, EventArgs e)
        {
            //Komennolla haetaan tuotteen tiedot
            System.Data.OleDb.OleDbCommand komento = oleDbYhteys.CreateCommand();
            // Same lookup as the edit tab, but it reuses oleDbYhteys as it stands, created in
            // Paaikkuna_Load or replaced by the edit tab.
            komento.CommandText = "SELECT Nimi, Yksikköhinta FROM Tuotteet " +
                "where ID like @id";
            komento.Parameters.AddWithValue("@id", pIDTekstikenttä.Text);

            //Määritellään adapteri selaamista ja päivittämistä varten
            System.Data.OleDb.OleDbDataAdapter adapteri = 
                new System.Data.OleDb.OleDbDataAdapter();
            adapteri.SelectCommand = komento;

            //Avataan yhteys ja luetaan tiedot
            oleDbYhteys.Open();
            System.Data.OleDb.OleDbDataReader lukija =
                adapteri.SelectCommand.ExecuteReader();

            // Emptying the boxes on an unknown ID also keeps poistoPainike_Click from going ahead
            // unless the fields are typed in by hand.
            if (lukija.HasRows == false)
            {
                pNimiTekstikenttä.Text = "";
                pYHTekstikenttä.Text = "";
                MessageBox.Show(pIDTekstikenttä.Text + " ei löydy!", "Virhe");
            }
            else
                while (lukija.Read())
                {
                    pNimiTekstikenttä.Text = lukija[0].ToString();
                    pYHTekstikenttä.Text = lukija[1].ToString();
                }

            oleDbYhteys.Close();
        }

        private void poistoPainike_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(pIDTekstikenttä.Text) ||
                string.IsNullOrEmpty(pNimiTekstikenttä.Text) ||
                string.IsNullOrEmpty(pYHTekstikenttä.Text))
            {
                MessageBox.Show("Anna kaikki tiedot!", "Virhe");
            }
            else
            {
                // Only the ID selects the row in the DELETE; name and price just help build the
                // staged row.
                System.Data.OleDb.OleDbCommand komento = oleDbYhteys.CreateCommand();
                komento.CommandText = "DELETE FROM Tuotteet " +
                    "where ID like @id";
                komento.Parameters.AddWithValue("@id", pIDTekstikenttä.Text);

                //Määritellään parametrit ja arvot
                object[] parametrit = { pIDTekstikenttä.Text, pNimiTekstikenttä.Text, pYHTekstikenttä.Text };
                // With true, LoadDataRow leaves the row Unchanged, so Delete marks it Deleted
                // rather than discarding it as it would an Added row; only a Deleted row makes
                // Update run the DELETE command.
                KauppaDataSet.TuotteetRow kauppaRivi;

                //Etsitään rivi tietojoukossa
                kauppaRivi =
                    (KauppaDataSet.TuotteetRow)kauppaDataSet.Tuotteet.LoadDataRow(parametrit,
                    true);
                              
                //Poistetaan rivi
                kauppaRivi.Delete();

                //Määritellään adapteri toimimaan poistossa
                System.Data.OleDb.OleDbDataAdapter adapteri =
                    new System.Data.OleDb.OleDbDataAdapter();
                adapteri.DeleteCommand = komento;

                // The connection is opened just before Update. Update leaves an already open
                // connection open, which is why it is closed afterwards, also when Update throws.
                oleDbYhteys.Open();

                //Poistetaan rivi ja päivitetään
                int rivityksiä;
                try
                {
                    rivityksiä = adapteri.Update(kauppaDataSet.Tuotteet);
                }
                finally
                {
                    oleDbYhteys.Close();
                }
                adapteri.AcceptChangesDuringUpdate = true;

                // The deleted product's fields are cleared, so that it cannot be deleted again
                // without a new lookup.
                pNimiTekstikenttä.Text = "";
                pYHTekstikenttä.Text = "";

                //Ilmoitetaan päivityksestä
                MessageBox.Show(this, rivityksiä + " rivi poistettiin.",
                    "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }    
    }
}
