using System;
using System.Linq;
using System.Windows.Forms;

namespace Esimerkki12_7
{
    public partial class Paaikkuna : Form
    {
        String valittuFunktio;          // pudotusvalikostaolevan ominaisuuden arvo
        Int32 indeksi;                  // funktion sarjan tai selitteen indeksi
        Int32 alkuArvo, loppuArvo;      // alkuarvot teksikentistä 

        System.Windows.Forms.DataVisualization.Charting.Series series; // kuvaajan
                                                        //yksittäinen sarja
    
        public Paaikkuna()
        {
            InitializeComponent();
        }

        // Piirrä painikkeen click-event
        private void piirräPainike_Click(object sender, EventArgs e)
        {
            if((String.IsNullOrEmpty(alkuarvoTekstikenttä.Text)==true) || 
                (String.IsNullOrEmpty(loppuarvoTekstikenttä.Text)) == true) {
                return;                     // päätetään metodi.
            }
 
            // The "000" mask allows at most three digits, so the value is at most 999 and always
            // fits in Int16.
            alkuArvo=Int16.Parse(alkuarvoTekstikenttä.Text);       // Muutetaan tekstikenttien
                        // sisältö (tekstiä) lukuarvoiksi.
            loppuArvo=Int16.Parse(loppuarvoTekstikenttä.Text);

            // The range is checked before the old series is removed, so a refused range keeps the
            // curve already drawn.
            if(alkuArvo > loppuArvo) {      // Ei ole järkeä piirtää x:n arvoja päinvastaisessa järjestyksessä

                MessageBox.Show(alkuArvo + " > " + loppuArvo + "!", "Virhe");
                return;         // Metodin päättäminen
            }

            valittuFunktio = funktioPudotusvalikko.SelectedItem.ToString();     // "pudotusvalikko"ssa 
                // valitun funktion nimi
            indeksi = diagrammi.Series.IndexOf(valittuFunktio);                 // kyseisen 
                // funktion indeksi
            if(indeksi!=-1) {       // funktio olemassa?
                diagrammi.Series.RemoveAt(indeksi); // vanhan funktiosarjan poisto
            }
            series=diagrammi.Series.Add(valittuFunktio);          // Uuden, valittua funktiota
                                       // vastaavan, Series-olion lisääminen diagrammi-oliolle.
            series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
                     // Valitun funktion graafinen tyyli: viiva.
            series.BorderWidth=5;         // Uuden funktion piirtolinjan paksuus on 5 pistettä.
            diagrammi.Titles.Clear();           // Tyhjentämällä poistetaan kuvaajan otsikko, jos se
                                                // oli olemassa.
            diagrammi.Titles.Add("f(x), x=["+ alkuArvo + " , " + loppuArvo + "]"); // Kuvaajan otsikko.

            // Legends are also keyed by the function name, so drawing the same function again does
            // not add a second legend.
            indeksi=diagrammi.Legends.IndexOf(valittuFunktio);  // Haetaan funktiota vastaavan
                                                // selitteen indeksi.
            if(indeksi==-1) {                   // Selite-laatikosso ei aiemmin ole funktiota. 
                                                // (Lisätään siis uusi funktiota vastaava selite!)
                diagrammi.Legends.Add(valittuFunktio);     // selite-laatikon luominen.
            }

            // The case numbers must match the order of the items in the designer's Items list.
            switch (funktioPudotusvalikko.SelectedIndex) {    // valittu pudotusvalikon kohdan numero:
                case 0: // "Sin(x)"
                    for(Int32 i=alkuArvo;i<=loppuArvo;i++) // Annetun x-välin muuttujan i
                        series.Points.AddXY(i,Math.Sin(Math.PI/180d*i));          // funktion arvot kuvaajasarjaan. 
                    break;

                case 1: // "Cos(x)"
                    for(Int32 i=alkuArvo;i<=loppuArvo;i++) // Annetun x-välin muuttujan i
                        series.Points.AddXY(i,Math.Cos(Math.PI/180d*i));          // funktion arvot kuvaajasarjaan. 
                    break;

                case 2: // "2sin(x)^2-3cos(x)+1"
                    for(Int32 i=alkuArvo;i<=loppuArvo;i++) // Annetun x-välin muuttujan i
                                 // funktion arvot kuvaajasarjaan.
                        series.Points.AddXY(i,(2*Math.Pow(Math.Sin(Math.PI/180d * i),2) 
                                                                    - 3*Math.Cos(Math.PI/180d * i) + 1));
                    break;
            }
        }

        // Ohjelma ladataan
        private void Paaikkuna_Load(object sender, EventArgs e)
        {
            // Selecting the first item here means SelectedItem is set before the first click, so
            // the ToString call in the click handler has an item to work on.
            funktioPudotusvalikko.SelectedIndex=0; // valitaan pudotusvalikoosta kohta "Sin(x)"
            diagrammi.ChartAreas.ElementAt(0).AxisX.Title="x";  // x-akselin nimeäminen "x":ksi.
            diagrammi.ChartAreas.ElementAt(0).AxisY.Title="f(x)";   // y-akselin nimeäminen "f(x)":ksi.
        }

        // "Pudotusvalikko"ssa olevan kohdan valinta
        private void funktioPudotusvalikko_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        // "Alusta"- painikkeen click-event
        private void alustaPainike_Click(object sender, EventArgs e)
        {
            // Only series and titles are cleared; legends added earlier stay in place.
            diagrammi.Series.Clear();   // Tyhjennetään kaikki kuvaajasarjat.
            diagrammi.Titles.Clear();   // Poistetaan kuvaajan otsikko.
        }
    }
}
