// Stand-in for the Crystal Reports viewer control: shows which report it was handed and renders nothing else.
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType { None }

    public class CrystalReportViewer : UserControl
    {
        private readonly Label lblInforme = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        private object reportSource;

        public CrystalReportViewer()
        {
            Controls.Add(lblInforme);
        }

        public int ActiveViewIndex { get; set; }

        public ToolPanelViewType ToolPanelView { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set { reportSource = value; RefreshReport(); }
        }

        public void RefreshReport()
        {
            string nombre = (reportSource as ReportClass)?.ResourceName ?? (reportSource as ReportDocument)?.FileName;
            lblInforme.Text = reportSource == null ? "" : "Informe: " + nombre;
        }
    }
}
