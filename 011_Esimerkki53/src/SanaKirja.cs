/*
 * Keeps word-to-meaning pairs in a Hashtable, hands out its words as a sorted array and looks up
 * meanings, returning null for an unknown word.
 */
using System;
using System.Collections;

namespace Esimerkki5_3
{
	class SanaKirja
	{
		private Hashtable sanaParit = new Hashtable();

		/// <summary>
		/// Pairs sana[i] with merkitys[i]; a repeated word makes Hashtable.Add throw.
		/// </summary>
		public SanaKirja(string[] sana, string[] merkitys)
		{
			for (int i = 0; i < sana.Length; i++)
				sanaParit.Add(sana[i], merkitys[i]);
		}

		public void lisaaSanapari(string sana, string merkitys)
		{
			sanaParit.Add(sana, merkitys);
		}

		public string[] Sanat
		{
			get
			{
				string[] sanat = new string[sanaParit.Count];
				sanaParit.Keys.CopyTo(sanat,0);
				Array.Sort(sanat);
				return sanat;
			}
		}
		public string Merkitys(string sana)
		{
			IDictionaryEnumerator enumerator = sanaParit.GetEnumerator();
			string merkitys = null;

			while (enumerator.MoveNext())
			{
				if (enumerator.Key.Equals(sana))
					merkitys = enumerator.Value.ToString();
			}
			return merkitys;
		}
	}
}
