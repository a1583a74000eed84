using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class RptMeta
    {
        private Logica logica;
        private DataSet ds;
        private DataView dv;

        public RptMeta()
        {
            logica = new Logica();
            InitializeComponent();
        }

        // clientes potenciales: los de tipo PROSPECTO (TablaTipoCliente)
        public void cargarclientesPotencialesMeta()
        {
            txtBuscar.Clear();
            DataGridView1.DataSource = null;
            ds = logica.consulta("clientes", "cedula as Documento, concat(Nombres,' ',Apellidos) as Nombre, NombreComercial, Celular, Correo, Pais, Ciudad, Estado, DATE_FORMAT(FechaCreacion,'%Y/%m/%d') as FechaCreacion", "clientes", "TipoCliente = 'PROSPECTO'", "FechaCreacion desc", "");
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
            dv.RowFilter = Operators.CompareString(texto, "", false) == 0 ? "" : "Documento LIKE '%" + texto + "%' OR Nombre LIKE '%" + texto + "%' OR NombreComercial LIKE '%" + texto + "%' OR Ciudad LIKE '%" + texto + "%' OR Estado LIKE '%" + texto + "%'";
            lblTotal.Text = "Clientes potenciales: " + Conversions.ToString(dv.Count);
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
