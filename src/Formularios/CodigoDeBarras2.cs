using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class CodigoDeBarras2
    {
        private Logica logica;
        private DataSet ds;
        private DataView dv;

        public CodigoDeBarras2()
        {
            Load += CodigoDeBarras2_Load;
            logica = new Logica();
            InitializeComponent();
        }

        private void CodigoDeBarras2_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            DataGridView1.Columns.Clear();
            ds = logica.consulta("productos", "codigo as Codigo, nombre as Nombre, Referencia, Marca", "productos", "", "codigo asc", "");
            if (ds != null)
            {
                ds.Tables["productos"].Columns.Add("Elegir", typeof(bool)).SetOrdinal(0);
                foreach (DataRow r in ds.Tables["productos"].Rows)
                    r["Elegir"] = false;
                dv = new DataView(ds.Tables["productos"]);
                DataGridView1.DataSource = dv;
                foreach (DataGridViewColumn c in DataGridView1.Columns)
                    c.ReadOnly = true;
                DataGridView1.Columns["Elegir"].ReadOnly = false;
                DataGridView1.Columns["Elegir"].Width = 45;
                DataGridView1.Columns["Codigo"].Width = 80;
                DataGridView1.Columns["Nombre"].Width = 200;
            }
            Cursor = Cursors.Default;
        }

        private void TxtFiltro_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string t = TxtFiltro.Text.Replace("'", "''");
                dv.RowFilter = Operators.CompareString(t, "", false) == 0 ? "" : "Elegir = true OR Codigo LIKE '%" + t + "%' OR Nombre LIKE '%" + t + "%' OR Referencia LIKE '%" + t + "%'";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            DataGridView1.EndEdit();
            string codigos = "";
            foreach (DataRow r in ds.Tables["productos"].Rows)
            {
                if (Conversions.ToBoolean(r["Elegir"]))
                    codigos = codigos + (codigos == "" ? "" : ",") + "'" + MySqlHelper.EscapeString(r["Codigo"].ToString()) + "'";
            }
            if (Operators.CompareString(codigos, "", false) == 0)
            {
                Interaction.MsgBox("Elija al menos un código");
                return;
            }
            string name1 = ConfigurationManager.AppSettings["Campo1CodigoBarras"];
            string name2 = ConfigurationManager.AppSettings["Campo2CodigoBarras"];
            Cursor = Cursors.WaitCursor;
            try
            {
                ReportDocument reportDocument = new ReportDocument();
                reportDocument.Load("C:\\documents\\Zalmebex\\rptCodBarras.rpt", OpenReportMethod.OpenReportByDefault);
                DataSet codigosDs = logica.consulta("codigos", "concat('*',codigo,'*') as codigoB, concat(substring(datosoptica.nombresede,1,13) , substring((precioventa + valorivaventa),1,3)) as Sede,codigo,precioVenta+valorIVAVenta as precioVenta,nombre,descripcionLente,categoria, codigo as Codigo, Referencia,Marca,(select nombre from proveedores where nit=codigoproveedor) as Proveedor, TipoProducto ,'" + MySqlHelper.EscapeString(name1 ?? "") + "' as campo1,'" + MySqlHelper.EscapeString(name2 ?? "") + "' as campo2", "productos LEFT JOIN datosoptica ON datosoptica.idsede='" + MySqlHelper.EscapeString(ConfigurationManager.AppSettings["sede"] ?? "") + "'", "codigo in (" + codigos + ") order by codigo", "", "");
                codigosDs.Tables["codigos"].WriteXml("C:\\documents\\Zalmebex\\CodigoBarras.XML", XmlWriteMode.WriteSchema);
                Visor.ReportSource = reportDocument;
                Visor.RefreshReport();
                Visor.Refresh();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("No se pudo generar el código de barras: " + ex.Message);
                ProjectData.ClearProjectError();
            }
            Cursor = Cursors.Default;
        }
    }
}
