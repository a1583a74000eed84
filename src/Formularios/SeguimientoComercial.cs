using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class SeguimientoComercial
    {
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;
        private DataView dv;

        public SeguimientoComercial()
        {
            Load += SeguimientoComercial_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private void SeguimientoComercial_Load(object sender, EventArgs e)
        {
            CmbTipoCliente.SelectedIndex = 0;
            CmbEstado.SelectedIndex = 0;
            TxtFiltro.Text = "";
            cargarlista();
        }

        public void cargarlista()
        {
            Cursor = Cursors.WaitCursor;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            ds = logica.consulta("seguimiento",
                "c.idcliente as Documento, concat(c.Nombres,' ',c.Apellidos) as Cliente, c.NombreComercial, c.Celular as Whatsapp, c.Ciudad, c.TipoCliente, c.Estado, " +
                "(select n.Fecha from notas n where n.idcliente = c.idcliente order by n.idnotas desc limit 1) as FechaNota, " +
                "(select n.Nota from notas n where n.idcliente = c.idcliente order by n.idnotas desc limit 1) as UltimaNota",
                "clientes c", "", "FechaNota desc", "");
            if (ds == null)
            {
                Cursor = Cursors.Default;
                return;
            }
            dv = new DataView(ds.Tables["seguimiento"]);
            DataGridView1.DataSource = dv;
            foreach (DataGridViewColumn c in DataGridView1.Columns)
                c.ReadOnly = true;
            DataGridView1.Columns["Documento"].Width = 90;
            DataGridView1.Columns["Cliente"].Width = 160;
            DataGridView1.Columns["NombreComercial"].Width = 160;
            DataGridView1.Columns["Whatsapp"].Width = 90;
            DataGridView1.Columns["Ciudad"].Width = 80;
            DataGridView1.Columns["TipoCliente"].Width = 90;
            DataGridView1.Columns["Estado"].Width = 110;
            DataGridView1.Columns["FechaNota"].Width = 110;
            DataGridView1.Columns["UltimaNota"].Width = 250;
            DataGridView1.ForeColor = Color.Black;
            var btn = new DataGridViewButtonColumn();
            btn.Text = "Ver";
            btn.HeaderText = "Seg.";
            btn.UseColumnTextForButtonValue = true;
            btn.FlatStyle = FlatStyle.Popup;
            DataGridView1.Columns.Add(btn);
            btn.Width = 50;
            var btn2 = new DataGridViewButtonColumn();
            btn2.Text = "Agendar";
            btn2.HeaderText = "Cita";
            btn2.UseColumnTextForButtonValue = true;
            btn2.FlatStyle = FlatStyle.Popup;
            DataGridView1.Columns.Add(btn2);
            btn2.Width = 70;
            ArmarFiltro();
            Cursor = Cursors.Default;
        }

        public void ArmarFiltro()
        {
            try
            {
                string cad = "";
                if (Operators.CompareString(TxtFiltro.Text, "", false) != 0)
                {
                    string t = TxtFiltro.Text.Replace("'", "''");
                    cad = "(Cliente LIKE '%" + t + "%' OR NombreComercial LIKE '%" + t + "%' OR Documento LIKE '%" + t + "%')";
                }
                if (CmbTipoCliente.SelectedIndex > 0)
                    cad = cad + (cad == "" ? "" : " AND ") + "TipoCliente = '" + CmbTipoCliente.Text.Replace("'", "''") + "'";
                if (CmbEstado.SelectedIndex > 0)
                    cad = cad + (cad == "" ? "" : " AND ") + "Estado = '" + CmbEstado.Text.Replace("'", "''") + "'";
                dv.RowFilter = cad;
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

        private void Filtros_Changed(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            cargarlista();
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string documento = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
            string columna = DataGridView1.Columns[e.ColumnIndex].HeaderText;
            if (Operators.CompareString(columna, "Documento", false) == 0)
            {
                if (Interaction.MsgBox("Desea ver el cliente", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
                {
                    Cursor = Cursors.WaitCursor;
                    Cliente cl = persistencia.Consultarcliente(documento);
                    My.MyProject.Forms.Clientes.cargarCampos(cl);
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.Clientes.ShowDialog();
                    cargarlista();
                }
            }
            else if (Operators.CompareString(columna, "TipoCliente", false) == 0)
            {
                My.MyProject.Forms.TablaTipoCliente.TxtDocumento.Text = documento;
                My.MyProject.Forms.TablaTipoCliente.ShowDialog();
            }
            else if (Operators.CompareString(columna, "Estado", false) == 0)
            {
                My.MyProject.Forms.EstadosCliente.TxtTipo.Text = "";
                My.MyProject.Forms.EstadosCliente.TxtDocumento.Text = documento;
                My.MyProject.Forms.EstadosCliente.ShowDialog();
            }
            else if (Operators.CompareString(columna, "UltimaNota", false) == 0)
            {
                Interaction.MsgBox(DataGridView1.Rows[e.RowIndex].Cells["UltimaNota"].Value.ToString());
            }
            else if (Operators.CompareString(columna, "Seg.", false) == 0)
            {
                My.MyProject.Forms.Clientes.txtcedula.Text = documento;
                My.MyProject.Forms.Notas.txtidcliente.Text = documento;
                My.MyProject.Forms.Notas.ShowDialog();
                cargarlista();
            }
            else if (Operators.CompareString(columna, "Cita", false) == 0)
            {
                My.MyProject.Forms.Consultas.limpiarCampos();
                My.MyProject.Forms.Consultas.TxtHoraInicial.Text = "8:00 AM";
                My.MyProject.Forms.Consultas.TxtHoraFinal.Text = "9:00 AM";
                My.MyProject.Forms.Consultas.LlenarCliente(documento);
                My.MyProject.Forms.Consultas.ShowDialog();
            }
        }
    }
}
