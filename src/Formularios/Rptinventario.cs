using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class Rptinventario
    {
        private Logica logica;
        private DataSet ds;
        private DataView dv;

        public Rptinventario()
        {
            Load += Rptinventario_Load;
            logica = new Logica();
            InitializeComponent();
        }

        private void Rptinventario_Load(object sender, EventArgs e)
        {
            txtBuscar.Clear();
            cargarlista();
        }

        // existencias de la sede: entradas menos salidas de inventario por producto
        public void cargarlista()
        {
            string sede = MySqlHelper.EscapeString(ConfigurationManager.AppSettings["sede"] ?? "");
            DataGridView1.DataSource = null;
            ds = logica.consulta("inventario", "p.codigo as Codigo, p.nombre as Producto, p.Categoria, " +
                "(SELECT IFNULL(SUM(cantidad), 0) FROM inventario inv WHERE inv.codigoproducto = p.codigo And concepto = 'entrada' And idsede = '" + sede + "') - " +
                "(SELECT IFNULL(SUM(cantidad), 0) FROM inventario inve WHERE inve.codigoproducto = p.codigo And concepto = 'salida' And idsede = '" + sede + "') AS Cantidad",
                "productos p", "p.ControlaCantidad = 1", "p.nombre", "");
            if (Information.IsNothing(ds))
                return;
            dv = new DataView(ds.Tables["inventario"]);
            DataGridView1.DataSource = dv;
            DataGridView1.Columns["Producto"].Width = 300;
            armarFiltro();
        }

        private void armarFiltro()
        {
            if (Information.IsNothing(dv))
                return;
            string texto = txtBuscar.Text.Replace("'", "''");
            dv.RowFilter = Operators.CompareString(texto, "", false) == 0 ? "" : "Codigo LIKE '%" + texto + "%' OR Producto LIKE '%" + texto + "%' OR Categoria LIKE '%" + texto + "%'";
            lblTotal.Text = "Productos: " + Conversions.ToString(dv.Count);
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            armarFiltro();
        }

        private void ExportarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaSQL.GridAExcel(DataGridView1);
        }
    }
}
