using System;
using System.Windows.Forms;

namespace Empresa
{
    public partial class rptCuadres
    {
        public rptCuadres()
        {
            Load += rptCuadres_Load;
            InitializeComponent();
        }

        // muestra reportCuadres con los datos que BuscarReporteCuadres deja en cuadreCaja.XML
        private void rptCuadres_Load(object sender, EventArgs e)
        {
            var report = new reportCuadres();
            CrystalReportViewer1.ReportSource = null;
            CrystalReportViewer1.ReportSource = report;
            CrystalReportViewer1.RefreshReport();
        }
    }
}
