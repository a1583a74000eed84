using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class rptfacturas
    {
        private Logica logica;
        private DataSet ds;
        private DataView dv;

        public rptfacturas()
        {
            Load += rptfacturas_Load;
            logica = new Logica();
            InitializeComponent();
        }

        private void rptfacturas_Load(object sender, EventArgs e)
        {
            txtBuscar.Clear();
            dtDesde.Value = DateAndTime.Now.AddDays(1 - DateAndTime.Now.Day);
            dtHasta.Value = DateAndTime.Now;
            cargarlista();
        }

        // ventas con factura electrónica en el rango de fechas de la venta
        public void cargarlista()
        {
            DataGridView1.DataSource = null;
            ds = logica.consulta("Facturas", @"DATE_FORMAT(v.fecha,'%Y/%m/%d') as Fecha,
                                            v.FechaFacturacion,
                                            v.NFactura,
                                            v.idventa*1 as NOrden,
                                            v.idcliente as Documento,
                                            concat(nombres,' ',apellidos) as NombreCliente,
                                            nombrecomercial as RazonSocial,
                                            v.subTotal,
                                            v.valorIVA,
                                            v.Total,
                                            if(v.observacion like 'ANULADA%','ANULADA',v.StatusFactura) as StatusFactura",
                @"ventas v inner join clientes c on v.idcliente = c.cedula",
                "v.NFactura <> '' and date(v.fecha) between '" + Strings.Format(dtDesde.Value, "yyyy-MM-dd") + "' and '" + Strings.Format(dtHasta.Value, "yyyy-MM-dd") + "'",
                "v.fecha", "");
            if (Information.IsNothing(ds))
                return;
            dv = new DataView(ds.Tables["Facturas"]);
            DataGridView1.DataSource = dv;
            DataGridView1.Columns["NombreCliente"].Width = 180;
            DataGridView1.Columns["subTotal"].DefaultCellStyle.Format = "C2";
            DataGridView1.Columns["valorIVA"].DefaultCellStyle.Format = "C2";
            DataGridView1.Columns["Total"].DefaultCellStyle.Format = "C2";
            armarFiltro();
        }

        private void armarFiltro()
        {
            if (Information.IsNothing(dv))
                return;
            string texto = txtBuscar.Text.Replace("'", "''");
            dv.RowFilter = Operators.CompareString(texto, "", false) == 0 ? "" : "NFactura LIKE '%" + texto + "%' OR Documento LIKE '%" + texto + "%' OR NombreCliente LIKE '%" + texto + "%' OR RazonSocial LIKE '%" + texto + "%'";
            object total = dv.ToTable().Compute("Sum(Total)", "StatusFactura <> 'ANULADA' OR StatusFactura IS NULL");
            lblTotal.Text = "Facturas: " + Conversions.ToString(dv.Count) + "     Total: " + Strings.Format(Information.IsDBNull(total) ? 0d : Conversions.ToDouble(total), "C2");
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            cargarlista();
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            armarFiltro();
        }

        private void ExportarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaSQL.GridAExcel(DataGridView1);
        }

        private void ImprimirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Information.IsNothing(dv))
                return;
            string path = "C:\\documents\\Zalmebex";
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            dv.ToTable().WriteXml("C:\\documents\\Zalmebex\\rptInformeFacturas.XML", XmlWriteMode.WriteSchema);
            var report = new rptInformeFacturas();
            My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = null;
            My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = report;
            My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.RefreshReport();
            My.MyProject.Forms.VisorFacturas.ShowDialog();
        }
    }
}
