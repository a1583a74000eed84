using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class TablaFiltros
    {
        private Logica logica;
        private DataSet ds;
        private DataView dv;
        private string campoFiltro = "";
        private bool licencias;

        public TablaFiltros()
        {
            logica = new Logica();
            InitializeComponent();
        }

        private void prepararGrilla(string tabla)
        {
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            dv = new DataView(ds.Tables[tabla]);
            DataGridView1.DataSource = dv;
            DataGridView1.ForeColor = Color.Black;
            foreach (DataGridViewColumn c in DataGridView1.Columns)
                c.ReadOnly = true;
            TxtFiltro.Text = "";
            ArmarFiltro();
        }

        // Elegir el cliente y la base de datos a la que se asigna una licencia (rptLicencias)
        public void CargarGrillaClientes()
        {
            Cursor = Cursors.WaitCursor;
            Text = "Elegir cliente y base de datos";
            licencias = true;
            ChkDemo.Visible = true;
            ChkDemo.Checked = false;
            ds = logica.consulta("clientes", "c.idcliente As Documento, concat(c.Nombres,' ',c.Apellidos) as Cliente, c.NombreComercial, if(isnull(db.nombre),'',db.nombre) as BaseDatos", "clientes c left join dbsoftix.databases db on db.idcliente = c.idcliente", "", "Cliente asc", "");
            if (ds != null)
            {
                campoFiltro = "Documento LIKE '%{0}%' OR Cliente LIKE '%{0}%' OR NombreComercial LIKE '%{0}%' OR BaseDatos LIKE '%{0}%'";
                prepararGrilla("clientes");
                DataGridView1.Columns["Documento"].Width = 100;
                DataGridView1.Columns["Cliente"].Width = 220;
                DataGridView1.Columns["NombreComercial"].Width = 200;
                DataGridView1.Columns["BaseDatos"].Width = 120;
                var btn = new DataGridViewButtonColumn();
                btn.Text = "Seleccionar";
                btn.HeaderText = "Seleccionar";
                btn.UseColumnTextForButtonValue = true;
                btn.FlatStyle = FlatStyle.Popup;
                DataGridView1.Columns.Add(btn);
                btn.Width = 80;
            }
            Cursor = Cursors.Default;
        }

        // Personas registradas desde las páginas de registro (paginaregistro)
        public void CargarGrillaRegistrosWeb()
        {
            Cursor = Cursors.WaitCursor;
            Text = "Resultados páginas de registro";
            licencias = false;
            ChkDemo.Visible = false;
            ds = logica.consulta("registros", "p.nombre as Pagina, c.FechaCreacion as Fecha, c.idcliente as Documento, concat(c.Nombres,' ',c.Apellidos) as Nombre, c.NombreComercial, c.Celular, c.Correo, c.Ciudad", "clientes c inner join paginaregistro p on c.Pagina = p.nombre", "", "Fecha desc", "");
            if (ds != null)
            {
                campoFiltro = "Pagina LIKE '%{0}%' OR Documento LIKE '%{0}%' OR Nombre LIKE '%{0}%' OR NombreComercial LIKE '%{0}%' OR Correo LIKE '%{0}%'";
                prepararGrilla("registros");
            }
            Cursor = Cursors.Default;
        }

        // Licencia DEMO: clientes que aún no tienen base de datos; si no, los que ya la tienen
        private void ArmarFiltro()
        {
            try
            {
                string filtro = Operators.CompareString(TxtFiltro.Text, "", false) == 0 ? "" : "(" + string.Format(campoFiltro, TxtFiltro.Text.Replace("'", "''")) + ")";
                if (licencias)
                    filtro = (ChkDemo.Checked ? "BaseDatos = ''" : "BaseDatos <> ''") + (Operators.CompareString(filtro, "", false) == 0 ? "" : " AND " + filtro);
                dv.RowFilter = filtro;
                LblTotal.Text = DataGridView1.Rows.Count + " registros";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void TxtFiltro_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void ChkDemo_CheckedChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seleccionar", false) == 0)
            {
                My.MyProject.Forms.rptLicencias.txtClienteLicencia.Text = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
                My.MyProject.Forms.rptLicencias.txtbase.Text = DataGridView1.Rows[e.RowIndex].Cells["BaseDatos"].Value.ToString();
                My.MyProject.Forms.rptLicencias.ChkLicenciaDemo.Checked = ChkDemo.Checked;
                Close();
            }
        }
    }
}
