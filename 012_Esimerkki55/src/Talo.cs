/*
 * A list-view item for one house that keeps address, area and price as strings and also shows them
 * as its text and two subitems, in the form's column order. CompareTo chooses its comparison from
 * the static lajitteluKriteeri, so every Talo in one sort is compared by the same column.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Esimerkki5_5
{
    class Talo : ListViewItem, IComparable
    {
		/// <summary>
		/// Being static, it is shared by all houses; any value other than "Osoite" or "Pinta-ala"
		/// falls through to comparing prices.
		/// </summary>
		public static string lajitteluKriteeri = "Osoite";
		private string osoite;
		private string pinta_ala;
		private string hinta;

        public Talo (string osoite, string pinta_ala, string hinta) {
			this.osoite = osoite;
			this.pinta_ala = pinta_ala;
			this.hinta = hinta;
			// The text and the two subitems fill the Osoite, Pinta-ala and Hinta columns in
			// Details view.
			this.Text = osoite;
			this.SubItems.Add (pinta_ala);
			this.SubItems.Add (hinta);
		}
		public string Osoite {
			get {return osoite;}
		}

        public string Pinta_ala {
			get {return pinta_ala;}
		}

        public string Hinta {
			get {return hinta;}
		}

		/// <summary>
		/// The address is compared as text, the area and the price as numbers, so "96.5" sorts
		/// before "186.5".
		/// </summary>
		public int CompareTo (object vertailuOlio) {
			int comparison = 0;
			
			if (lajitteluKriteeri.Equals("Osoite")) comparison = VertaileOsoite(vertailuOlio);
			else if (lajitteluKriteeri.Equals("Pinta-ala")) comparison = VertailePintaAla(vertailuOlio);
			else comparison = VertaileHinta(vertailuOlio);

			return comparison;
		}
		
        
		private int VertaileOsoite(object vertailuOlio) {
			// The cast throws InvalidCastException when the other object is not a Talo.
			Talo vertailu = (Talo) vertailuOlio;
			if (osoite.CompareTo(vertailu.osoite) < 0) return -1;
			else if (osoite.CompareTo(vertailu.osoite) > 0) return 1;
			else return 0;
		}

        private int VertaileHinta(object vertailuOlio) {
			Talo vertailu = (Talo) vertailuOlio;
			// Parsing with the invariant culture reads "96.5" as 96.5, so comparing it with
			// "186.5" returns -1; text that is not a number throws FormatException.
			double omaHinta = Convert.ToDouble(hinta, CultureInfo.InvariantCulture);
			double vertailuHinta = Convert.ToDouble(vertailu.hinta, CultureInfo.InvariantCulture);
			if (omaHinta < vertailuHinta) return -1;
			else if (omaHinta > vertailuHinta) return 1;
			else return 0;
		}
		
        private int VertailePintaAla(object vertailuOlio) {
			Talo vertailu = (Talo) vertailuOlio;
			double omaPintaAla = Convert.ToDouble(pinta_ala, CultureInfo.InvariantCulture);
			double vertailuPintaAla = Convert.ToDouble(vertailu.pinta_ala, CultureInfo.InvariantCulture);
			if (omaPintaAla < vertailuPintaAla) return -1;
			else if (omaPintaAla > vertailuPintaAla) return 1;
			else return 0;
		}


			
        public static string[] ominaisuudet(){
			return new string[] { "Osoite", "Pinta-ala","Hinta" };
		}

        public override string ToString()
        {
            // The fields are joined with tabs, and this is the line the form adds to its text box
            // for each checked house.
            return osoite+"\t"+pinta_ala+"\t"+hinta;
        }
	}
}
