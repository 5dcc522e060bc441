/*
 * Shows a window filled by one chart whose series are built from fixed values when the form is
 * constructed. Sales columns and a profit line share one area, and customer counts per weekday go
 * in a separate 3D area.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Esimerkki12_6 {
    public class Paaikkua : Form {

        private IContainer components;
        private Chart diagrammi;

        // Vapauttaa säilön
        protected override void Dispose(bool disposing) {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Alustaa lomakkeen
        private void InitializeComponent() {
            diagrammi = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)
                                       (this.diagrammi)).BeginInit();
            this.SuspendLayout();

            ChartArea TuoteAlue = new ChartArea();
            TuoteAlue.AxisX.Title = "Tuotteet";
            TuoteAlue.AxisY.Title = "Myynti (€)";
            TuoteAlue.AxisY2.Enabled = AxisEnabled.True;
            TuoteAlue.AxisY2.Title = "Tuotto (€)";
            TuoteAlue.AxisY2.TextOrientation = TextOrientation.Rotated270;
            TuoteAlue.Name = "TuoteAlue";
            ChartArea AsiakasAlue = new ChartArea();
            AsiakasAlue.AlignmentOrientation =
                                     AreaAlignmentOrientations.All;
            AsiakasAlue.Area3DStyle.Enable3D = true;
            AsiakasAlue.Area3DStyle.Inclination = 5;
            AsiakasAlue.Area3DStyle.IsRightAngleAxes = false;
            AsiakasAlue.Area3DStyle.PointDepth = 200;
            AsiakasAlue.Area3DStyle.PointGapDepth = 120;
            AsiakasAlue.Area3DStyle.Rotation = 15;
            AsiakasAlue.AxisX.Enabled = AxisEnabled.True;
            AsiakasAlue.AxisX.MajorGrid.Enabled = false;
            AsiakasAlue.AxisX.Title = "Viikon päivät";
            AsiakasAlue.AxisX2.Enabled = AxisEnabled.False;
            AsiakasAlue.AxisY.Enabled = AxisEnabled.False;
            AsiakasAlue.AxisY2.Enabled = AxisEnabled.True;
            AsiakasAlue.AxisY2.Title = "Asiakasmäärä";
            AsiakasAlue.AxisY2.TextOrientation =
                         TextOrientation.Rotated270;
            AsiakasAlue.BackColor = System.Drawing.Color.Gainsboro;
            AsiakasAlue.BackSecondaryColor = System.Drawing.Color.Black;
            AsiakasAlue.InnerPlotPosition.Auto = false;
            AsiakasAlue.InnerPlotPosition.Height = 66.5F;
            AsiakasAlue.InnerPlotPosition.Width = 90.4F;
            AsiakasAlue.InnerPlotPosition.X = 9.5F;
            AsiakasAlue.InnerPlotPosition.Y = 7.7F;
            AsiakasAlue.Name = "AsiakasAlue";
            this.diagrammi.ChartAreas.Add(TuoteAlue);
            this.diagrammi.ChartAreas.Add(AsiakasAlue);
            this.diagrammi.Dock = System.Windows.Forms.DockStyle.Fill;
            Legend Seloste = new Legend();
            Seloste.Name = "Seloste";
            Seloste.Title = "Yhteenveto";
            this.diagrammi.Legends.Add(Seloste);
            this.diagrammi.Location = new System.Drawing.Point(0, 0);
            this.diagrammi.Name = "diagrammi";
            this.diagrammi.Palette = ChartColorPalette.Bright;
            Series Myynti = new Series();
            Myynti.ChartArea = "TuoteAlue";
            Myynti.CustomProperties = "DrawingStyle=Cylinder";
            Myynti.IsValueShownAsLabel = true;
            Myynti.Legend = "Seloste";
            Myynti.Name = "Myynti";
            DataPoint Juusto_1 = new DataPoint(0, 215.4);
            Juusto_1.AxisLabel = "#LEGENDTEXT";
            Juusto_1.CustomProperties = "LabelStyle=Top";
            Juusto_1.LegendText = "Juusto";
            DataPoint Leipa_1 = new DataPoint(0, 306.8);
            Leipa_1.AxisLabel = "#LEGENDTEXT";
            Leipa_1.LegendText = "Leipä";
            DataPoint Maito_1 = new DataPoint(0, 78.2);
            Maito_1.AxisLabel = "#LEGENDTEXT";
            Maito_1.LegendText = "Maito";
            DataPoint Voi_1 = new DataPoint(0, 125.4);
            Voi_1.AxisLabel = "#LEGENDTEXT";
            Voi_1.LegendText = "Voi";
            Myynti.Points.Add(Juusto_1);
            Myynti.Points.Add(Leipa_1);
            Myynti.Points.Add(Maito_1);
            Myynti.Points.Add(Voi_1);
            Myynti.XValueType = ChartValueType.String;
            Myynti.YValueType = ChartValueType.Double;
            Series Tuotto = new Series();
            Tuotto.BorderWidth = 5;
            Tuotto.ChartArea = "TuoteAlue";
            Tuotto.ChartType = SeriesChartType.Line;
            Tuotto.Legend = "Seloste";
            Tuotto.Name = "Tuotto";
            DataPoint Juusto_2 = new DataPoint(0, 64.62);
            Juusto_2.AxisLabel = "#LEGENDTEXT";
            Juusto_2.BorderWidth = 5;
            Juusto_2.IsValueShownAsLabel = true;
            Juusto_2.Label = "";
            Juusto_2.LegendText = "Juusto";
            DataPoint Leipa_2 = new DataPoint(0, 122.72);
            Leipa_2.AxisLabel = "#LEGENDTEXT";
            Leipa_2.IsValueShownAsLabel = true;
            Leipa_2.LegendText = "Leipä";
            DataPoint Maito_2 = new DataPoint(0, 23.46);
            Maito_2.AxisLabel = "#LEGENDTEXT";
            Maito_2.IsValueShownAsLabel = true;
            Maito_2.LegendText = "Maito";
            DataPoint Voi_2 = new DataPoint(0, 18.81);
            Voi_2.AxisLabel = "#LEGENDTEXT";
            Voi_2.IsValueShownAsLabel = true;
            Voi_2.LegendText = "Voi";
            Tuotto.Points.Add(Juusto_2);
            Tuotto.Points.Add(Leipa_2);
            Tuotto.Points.Add(Maito_2);
            Tuotto.Points.Add(Voi_2);
            Tuotto.XValueType = ChartValueType.String;
            Tuotto.YValueType = ChartValueType.Double;
            Series Asiakkaat = new Series();
            Asiakkaat.ChartArea = "AsiakasAlue";
            Asiakkaat.IsValueShownAsLabel = true;
            Asiakkaat.IsXValueIndexed = true;
            Asiakkaat.Legend = "Seloste";
            Asiakkaat.Name = "Asiakkaat";
            DataPoint Ma = new DataPoint(0, 112.0);
            Ma.AxisLabel = "#LEGENDTEXT";
            Ma.IsValueShownAsLabel = false;
            Ma.LegendText = "Ma.";
            DataPoint Ti = new DataPoint(0, 98.0);
            Ti.AxisLabel = "#LEGENDTEXT";
            Ti.IsValueShownAsLabel = false;
            Ti.LegendText = "Ti.";
            DataPoint Ke = new DataPoint(0, 168.0);
            Ke.AxisLabel = "#LEGENDTEXT";
            Ke.IsValueShownAsLabel = true;
            Ke.LegendText = "Ke.";
            DataPoint To = new DataPoint(0, 85);
            To.AxisLabel = "#LEGENDTEXT";
            To.IsValueShownAsLabel = true;
            To.LegendText = "To.";
            DataPoint Pe = new DataPoint(0, 245);
            Pe.AxisLabel = "#LEGENDTEXT";
            Pe.IsValueShownAsLabel = true;
            Pe.LegendText = "Pe.";
            Asiakkaat.Points.Add(Ma);
            Asiakkaat.Points.Add(Ti);
            Asiakkaat.Points.Add(Ke);
            Asiakkaat.Points.Add(To);
            Asiakkaat.Points.Add(Pe);
            Asiakkaat.XValueType = ChartValueType.String;
            Asiakkaat.YValueType = ChartValueType.Int32;
            this.diagrammi.Series.Add(Myynti);
            this.diagrammi.Series.Add(Tuotto);
            this.diagrammi.Series.Add(Asiakkaat);
            this.diagrammi.Size = new System.Drawing.Size(624, 464);
            this.diagrammi.TabIndex = 0;
            this.diagrammi.Text = "chart1";
            Title Otsikko = new Title();
            Otsikko.BackColor = System.Drawing.Color.Bisque;
            Otsikko.Name = "Otsikko";
            Otsikko.Text = "Myynti & Tuotto " +
                           "& Asiakkaat";
            this.diagrammi.Titles.Add(Otsikko);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 464);
            this.Controls.Add(this.diagrammi);
            this.Name = "Paaikkua";
            this.Text = "Esimerkki 12-6";
            this.Load += new System.EventHandler(this.Paaikkua_Load);
            ((System.ComponentModel.ISupportInitialize)
                                      (this.diagrammi)).EndInit();
            this.ResumeLayout(false);
        }

        // Alustus
        public Paaikkua() {
            // The chart, its areas, series and title exist only after this call.
            InitializeComponent();
        }

        private void Paaikkua_Load(object sender, EventArgs e) {

        }
    }
}
