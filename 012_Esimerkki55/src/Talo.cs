using System;
using System.Windows.Forms;

namespace Esimerkki5_5
{
    class Talo : ListViewItem, IComparable
    {
		/// <summary>
		/// Shared by all instances and matched against the column header texts. Any text other than
		/// Osoite or Pinta-ala sorts by price.
		/// </summary>
		public static string lajitteluKriteeri = "Osoite";
		private string osoite;
		private string pinta_ala;
		private string hinta;

        public Talo (string osoite, string pinta_ala, string hinta) {
			this.osoite = osoite;
			this.pinta_ala = pinta_ala;
			this.hinta = hinta;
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
		/// Compares only the stored strings, so the order is textual, not numeric. For example,
		/// "186.5" sorts before "96.5" because '1' comes before '9'.
		/// </summary>
		public int CompareTo (object vertailuOlio) {
			int comparison = 0;
			
			if (lajitteluKriteeri.Equals("Osoite")) comparison = VertaileOsoite(vertailuOlio);
			else if (lajitteluKriteeri.Equals("Pinta-ala")) comparison = VertailePintaAla(vertailuOlio);
			else comparison = VertaileHinta(vertailuOlio);

			return comparison;
		}
		
        
		private int VertaileOsoite(object vertailuOlio) {
			// Throws InvalidCastException when the other object is not a Talo.
			Talo vertailu = (Talo) vertailuOlio;
			if (osoite.CompareTo(vertailu.osoite) < 0) return -1;
			else if (osoite.CompareTo(vertailu.osoite) > 0) return 1;
			else return 0;
		}

        private int VertaileHinta(object vertailuOlio) {
			Talo vertailu = (Talo) vertailuOlio;
			if (hinta.CompareTo(vertailu.hinta) < 0) return -1;
			else if (hinta.CompareTo(vertailu.hinta) > 0) return 1;
			else return 0;
		}
		
        private int VertailePintaAla(object vertailuOlio) {
			Talo vertailu = (Talo) vertailuOlio;
			if (pinta_ala.CompareTo(vertailu.pinta_ala) < 0) return -1;
			else if (pinta_ala.CompareTo(vertailu.pinta_ala) > 0) return 1;
			else return 0;
		}


			
        public static string[] ominaisuudet(){
			return new string[] { "Osoite", "Pinta-ala","Hinta" };
		}

        public override string ToString()
        {
            // Fields are separated by tabs so the checked-house text box shows one house per row
            // in columns.
            return osoite+"\t"+pinta_ala+"\t"+hinta;
        }
	}
}
