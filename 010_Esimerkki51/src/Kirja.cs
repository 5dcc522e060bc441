using System;

namespace Esimerkki5_1
{
    /// <summary>
    /// A title in the book list: the list shows KirjanNimi and takes Hinta as its value.
    /// </summary>
    public class Kirja
    {
        private string kirjanNimi;
        private string kirjailija;
        private double hinta;

        public Kirja(string kirjanNimi, string kirjailija, double hinta)
        {
            this.kirjanNimi = kirjanNimi;
            this.kirjailija = kirjailija;
            this.hinta = hinta;
        }

        public string KirjanNimi
        {
            get { return kirjanNimi; }
        }

        public double Hinta
        {
            get { return hinta; }
        }
    }
}
