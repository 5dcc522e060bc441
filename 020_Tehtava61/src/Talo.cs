/*
 * Wraps one house as a ListView row whose three columns hold address, area and price, and orders
 * houses for Array.Sort through IComparable. The static lajitteluKriteeri is shared by all
 * instances and set by the caller before sorting, and it picks which field CompareTo compares.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Tehtava6_1
{
	class Talo : ListViewItem, IComparable
	{
		/// <summary>
		/// Shared by every Talo and read on each comparison, not stored per item.
		/// </summary>
		public static string lajitteluKriteeri = "Osoite";
		
		private string osoite;
		private string pintaAla;
		private string hinta;

		public Talo(string osoite, string pintaAla, string hinta)
		{
			this.osoite = osoite;
			this.pintaAla = pintaAla;
			this.hinta = hinta;

			// Text fills the first column and the two subitems the next two, in the same order as
			// the Osoite, Pinta-ala and Hinta columns.
			this.Text = osoite;
			this.SubItems.Add(pintaAla);
			this.SubItems.Add(hinta);
		}

		public string Osoite
		{
			get { return osoite; }
		}

		public string PintaAla
		{
			get { return pintaAla; }
		}

		public string Hinta
		{
			get { return hinta; }
		}

		public int CompareTo(Object vertailuOlio)
		{
			int tulos = 0;

			// A key other than the address or area names falls through to price. The address is
			// compared as text, the area and the price as numbers.
			if(lajitteluKriteeri.Equals("Osoite"))
				tulos = VertaileOsoite(vertailuOlio);
			else if(lajitteluKriteeri.Equals("Pinta-ala"))
				tulos = VertailePintaAla(vertailuOlio);
			else
				tulos = VertaileHinta(vertailuOlio);

			return tulos;
		}

		private int VertaileOsoite(Object vertailuOlio)
		{
			// The cast throws InvalidCastException when the other object is not a Talo.
			Talo taloVertailu = (Talo)vertailuOlio;

			if(osoite.CompareTo(taloVertailu.osoite) < 0)
				return -1;
			if(osoite.CompareTo(taloVertailu.osoite) > 0)
				return 1;
			return 0;
		}

		private int VertaileHinta(Object vertailuOlio)
		{
			Talo taloVertailu = (Talo)vertailuOlio;
			// Parsed with the invariant culture, so a dot is the decimal point in any locale; text
			// that is not a number throws FormatException.
			double omaHinta = Convert.ToDouble(hinta, CultureInfo.InvariantCulture);
			double vertailuHinta = Convert.ToDouble(taloVertailu.hinta, CultureInfo.InvariantCulture);

			if(omaHinta < vertailuHinta)
				return -1;
			if(omaHinta > vertailuHinta)
				return 1;
			return 0;
		}

		private int VertailePintaAla(Object vertailuOlio)
		{
			Talo taloVertailu = (Talo)vertailuOlio;
			// Compared as numbers, "96.5" comes before "186.5" here, though as text it would come
			// after.
			double omaPintaAla = Convert.ToDouble(pintaAla, CultureInfo.InvariantCulture);
			double vertailuPintaAla = Convert.ToDouble(taloVertailu.pintaAla, CultureInfo.InvariantCulture);

			if(omaPintaAla < vertailuPintaAla)
				return -1;
			if(omaPintaAla > vertailuPintaAla)
				return 1;
			return 0;
		}

		public static String[] ominaisuudet()
		{
			String[] taulukko = new String[3];

			taulukko[0] = "Osoite";
			taulukko[1] = "Pinta-ala";
			taulukko[2] = "Hinta";

			return taulukko;
		}

		public override String ToString()
		{
			return osoite + "\t" + pintaAla + "\t" + hinta;
		}
	}
}
