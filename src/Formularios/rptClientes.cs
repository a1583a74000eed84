using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class rptClientes
    {
        private Logica logica;
        private DataSet ds;
        private DataView dv;

        public rptClientes()
        {
            logica = new Logica();
            InitializeComponent();
        }

        public void cargarclientes()
        {
            txtBuscar.Clear();
            DataGridView1.DataSource = null;
            ds = logica.consulta("clientes", "TipoDocumento, cedula as Documento, concat(Nombres,' ',Apellidos) as Nombre, NombreComercial, Celular, Correo, Ciudad, TipoCliente, Estado, DATE_FORMAT(FechaCreacion,'%Y/%m/%d') as FechaCreacion", "clientes", "", "Nombres", "");
            if (Information.IsNothing(ds))
                return;
            dv = new DataView(ds.Tables["clientes"]);
            DataGridView1.DataSource = dv;
            DataGridView1.Columns["Nombre"].Width = 200;
            DataGridView1.Columns["NombreComercial"].Width = 200;
            armarFiltro();
        }

        private void armarFiltro()
        {
            if (Information.IsNothing(dv))
                return;
            string texto = txtBuscar.Text.Replace("'", "''");
            dv.RowFilter = Operators.CompareString(texto, "", false) == 0 ? "" : "Documento LIKE '%" + texto + "%' OR Nombre LIKE '%" + texto + "%' OR NombreComercial LIKE '%" + texto + "%' OR Ciudad LIKE '%" + texto + "%' OR TipoCliente LIKE '%" + texto + "%'";
            lblTotal.Text = "Clientes: " + Conversions.ToString(dv.Count);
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
