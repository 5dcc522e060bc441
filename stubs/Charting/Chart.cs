// Stand-in for the Chart control of System.Windows.Forms.DataVisualization, whose Mono build throws
// NotImplementedException from BeginInit. It has only what 004 and 005 call; it keeps what the code
// gives it and paints it plainly: the titles' text, each series' points as a line or as columns
// scaled to its area, and the series' names as the legend. No 3D, styles or labels.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        /// <summary>
        /// Series are coloured from this fixed list by their index in Series, whatever Palette
        /// holds; the real Chart takes series colours from its palette.
        /// </summary>
        private static readonly Color[] Varit = { Color.Green, Color.Blue, Color.Purple, Color.Lime, Color.Fuchsia, Color.Teal };

        public Chart()
        {
            ChartAreas = new ChartNamedElementCollection<ChartArea>(this, nimi => new ChartArea { Name = nimi });
            Legends = new ChartNamedElementCollection<Legend>(this, nimi => new Legend { Name = nimi });
            Series = new ChartNamedElementCollection<Series>(this, nimi => new Series { Name = nimi });
            // Here the string given to Titles.Add becomes the title's text and its Name stays
            // null; the real collection takes that string as the new title's name.
            Titles = new ChartNamedElementCollection<Title>(this, teksti => new Title { Text = teksti });
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; private set; }
        public ChartNamedElementCollection<Legend> Legends { get; private set; }
        public ChartNamedElementCollection<Series> Series { get; private set; }
        public ChartNamedElementCollection<Title> Titles { get; private set; }
        public ChartColorPalette Palette { get; set; }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub; the real Chart uses them to hold back its
        /// work while the designer sets properties.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int ylla = 5;
            foreach (Title otsikko in Titles)
            {
                SizeF koko = g.MeasureString(otsikko.Text, Font);
                g.DrawString(otsikko.Text, Font, Brushes.Black, (Width - koko.Width) / 2, ylla);
                ylla += (int)koko.Height + 5;
            }

            int selite = 0;
            if (Legends.Count > 0)
            {
                foreach (Series sarja in Series)
                    selite = Math.Max(selite, (int)g.MeasureString(sarja.Name, Font).Width + 30);
                for (int i = 0; i < Series.Count; i++)
                {
                    int y = ylla + i * (Font.Height + 4);
                    using (SolidBrush sivellin = new SolidBrush(Vari(i)))
                        g.FillRectangle(sivellin, Width - selite, y + 2, 12, Font.Height - 4);
                    g.DrawString(Series[i].Name, Font, Brushes.Black, Width - selite + 16, y);
                }
            }

            if (ChartAreas.Count == 0)
                return;
            int korkeus = (Height - ylla) / ChartAreas.Count;
            for (int a = 0; a < ChartAreas.Count; a++)
            {
                Rectangle alue = new Rectangle(10, ylla + a * korkeus + 5, Width - selite - 20, korkeus - 10);
                if (alue.Width <= 0 || alue.Height <= 0)
                    continue;
                g.DrawRectangle(Pens.Gray, alue);
                List<Series> sarjat = Series.Where(s => s.ChartArea == ChartAreas[a].Name
                    || (a == 0 && ChartAreas.IndexOf(s.ChartArea ?? "") == -1)).ToList();
                List<DataPoint> pisteet = sarjat.SelectMany(s => s.Points).ToList();
                if (pisteet.Count == 0)
                    continue;
                double ala = Math.Min(0, pisteet.Min(p => p.YValues[0]));
                double yla = Math.Max(ala + 1e-9, pisteet.Max(p => p.YValues[0]));
                foreach (Series sarja in sarjat)
                    PiirraSarja(g, sarja, alue, ala, yla, Vari(Series.IndexOf(sarja)));
            }
        }

        /// <summary>
        /// Points whose X values are all zero are placed by their order, others by their X value.
        /// </summary>
        private static void PiirraSarja(Graphics g, Series sarja, Rectangle alue, double ala, double yla, Color vari)
        {
            int n = sarja.Points.Count;
            if (n == 0)
                return;
            bool jarjestyksessa = sarja.Points.All(p => p.XValue == 0);
            double xAla = jarjestyksessa ? 0 : sarja.Points.Min(p => p.XValue);
            double xYla = jarjestyksessa ? n - 1 : sarja.Points.Max(p => p.XValue);
            float leveys = alue.Width / (float)(n + 1);
            PointF[] kohdat = new PointF[n];
            for (int i = 0; i < n; i++)
            {
                double x = jarjestyksessa ? i : sarja.Points[i].XValue;
                float osuus = xYla > xAla ? (float)((x - xAla) / (xYla - xAla)) : 0.5f;
                kohdat[i] = new PointF(alue.Left + leveys / 2 + osuus * (alue.Width - leveys),
                    (float)(alue.Bottom - (sarja.Points[i].YValues[0] - ala) / (yla - ala) * alue.Height));
            }

            if (sarja.ChartType == SeriesChartType.Line)
            {
                using (Pen kyna = new Pen(vari, Math.Max(1, sarja.BorderWidth)))
                {
                    if (n > 1)
                        g.DrawLines(kyna, kohdat);
                    else
                        g.DrawEllipse(kyna, kohdat[0].X - 2, kohdat[0].Y - 2, 4, 4);
                }
            }
            else
            {
                float nolla = (float)(alue.Bottom - (0 - ala) / (yla - ala) * alue.Height);
                using (SolidBrush sivellin = new SolidBrush(vari))
                {
                    foreach (PointF kohta in kohdat)
                        g.FillRectangle(sivellin, kohta.X - leveys / 4, Math.Min(kohta.Y, nolla), leveys / 2, Math.Abs(nolla - kohta.Y));
                }
            }
        }

        private static Color Vari(int indeksi)
        {
            return Varit[indeksi % Varit.Length];
        }
    }
}
