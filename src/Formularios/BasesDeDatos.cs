using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class BasesDeDatos
    {
        private Logica logica;
        private Persistencia persistencia;
        private conexion conexion;
        private DataSet ds;
        private DataView dv;

        public BasesDeDatos()
        {
            Load += BasesDeDatos_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            conexion = new conexion();
            InitializeComponent();
        }

        private void BasesDeDatos_Load(object sender, EventArgs e)
        {
            chkAsociar.Checked = false;
            cargargrilla();
            TxtFiltro.Text = txtidCliente.Text;
        }

        public void cargargrilla()
        {
            Cursor = Cursors.WaitCursor;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            ds = logica.consulta("databases", "db.Nombre, db.idcliente as Documento, concat(c.Nombres,' ',c.Apellidos) as Cliente, c.NombreComercial", "dbsoftix.databases db left join dbsoftix.clientes c on c.idcliente = db.idcliente", "", "db.Nombre asc", "");
            if (ds == null)
            {
                Cursor = Cursors.Default;
                return;
            }
            dv = new DataView(ds.Tables["databases"]);
            DataGridView1.DataSource = dv;
            foreach (DataGridViewColumn c in DataGridView1.Columns)
                c.ReadOnly = true;
            DataGridView1.Columns["Nombre"].Width = 140;
            DataGridView1.Columns["Documento"].Width = 100;
            DataGridView1.Columns["Cliente"].Width = 180;
            DataGridView1.Columns["NombreComercial"].Width = 160;
            DataGridView1.ForeColor = Color.Black;
            var btn = new DataGridViewButtonColumn();
            btn.Text = "Asociar";
            btn.HeaderText = "Asociar";
            btn.UseColumnTextForButtonValue = true;
            btn.FlatStyle = FlatStyle.Popup;
            DataGridView1.Columns.Add(btn);
            btn.Width = 60;
            var btn3 = new DataGridViewButtonColumn();
            btn3.Text = "Ver";
            btn3.HeaderText = "Consultas web";
            btn3.UseColumnTextForButtonValue = true;
            btn3.FlatStyle = FlatStyle.Popup;
            DataGridView1.Columns.Add(btn3);
            btn3.Width = 70;
            if (logica.FormAbierto(My.MyProject.Forms.PaginaWebLista))
            {
                var btn2 = new DataGridViewButtonColumn();
                btn2.Text = "Crear";
                btn2.HeaderText = "Pág. Web";
                btn2.UseColumnTextForButtonValue = true;
                btn2.FlatStyle = FlatStyle.Popup;
                DataGridView1.Columns.Add(btn2);
                btn2.Width = 60;
            }
            ArmarFiltro();
            Cursor = Cursors.Default;
        }

        public void ArmarFiltro()
        {
            try
            {
                string t = TxtFiltro.Text.Replace("'", "''");
                dv.RowFilter = Operators.CompareString(t, "", false) == 0 ? "" : "Nombre LIKE '%" + t + "%' OR Documento LIKE '%" + t + "%' OR Cliente LIKE '%" + t + "%' OR NombreComercial LIKE '%" + t + "%'";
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

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string nombre = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
            string documento = Conversions.ToString(DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value) ?? "";
            string columna = DataGridView1.Columns[e.ColumnIndex].HeaderText;
            if (Operators.CompareString(columna, "Asociar", false) == 0)
            {
                chkAsociar.Checked = false;
                My.MyProject.Forms.TablaClientes.TxtTipo.Text = "BasesdeDatos";
                My.MyProject.Forms.TablaClientes.ShowDialog();
                if (chkAsociar.Checked)
                {
                    chkAsociar.Checked = false;
                    if (Interaction.MsgBox("¿Desea asociar la base de datos " + nombre + " al cliente " + txtidCliente.Text + "?", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                        return;
                    string query = "UPDATE dbsoftix.databases SET idcliente = '" + MySqlHelper.EscapeString(txtidCliente.Text) + "' WHERE Nombre = '" + MySqlHelper.EscapeString(nombre) + "';";
                    query = query + "\r\nINSERT INTO notas VALUES (NULL,now(),'" + MySqlHelper.EscapeString(txtidCliente.Text) + "','Se asocio la base de datos " + MySqlHelper.EscapeString(nombre) + "','" + MySqlHelper.EscapeString(My.MyProject.Forms.Index.lblIndex.Text) + "');";
                    if (logica.InsertarRegistro(query, ""))
                    {
                        cargargrilla();
                        Interaction.MsgBox("Base de datos asociada");
                    }
                }
            }
            else if (Operators.CompareString(columna, "Pág. Web", false) == 0)
            {
                CrearPaginaWeb(nombre, documento);
            }
            else if (Operators.CompareString(columna, "Consultas web", false) == 0)
            {
                // las citas agendadas por la web en esa base, para marcar asistencia
                My.MyProject.Forms.rptConsultasWeb.txtNombreBase.Text = nombre;
                My.MyProject.Forms.rptConsultasWeb.ShowDialog();
            }
        }

        // Crea la página web (consultasweb) de la base de datos, con textos por defecto que se editan en PaginaWeb
        private void CrearPaginaWeb(string nombre, string documento)
        {
            string existe = logica.consultardato("consultasweb", "Autonum", "NombreDB", MySqlHelper.EscapeString(nombre));
            if (!string.IsNullOrEmpty(existe) && Operators.CompareString(existe, "0", false) != 0)
            {
                Interaction.MsgBox("La base de datos ya tiene página web");
                return;
            }
            if (Interaction.MsgBox("¿Desea crear la página web de la base de datos " + nombre + "?", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                return;
            Cliente cliente = Operators.CompareString(documento, "", false) == 0 ? null : persistencia.Consultarcliente(documento);
            if (Information.IsNothing(cliente))
                cliente = new Cliente();
            try
            {
                MySqlConnection con = conexion.traerConexion();
                MySqlCommand cmd = new MySqlCommand();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "INSERT INTO consultasweb (NombreDB, url, FechaCreacion, Autorizado, plantilla, TituloPopUp, TituloAgenda, DescripcionEmpresa, CorreoInfo, WtspPopUp, " +
                    "Direccion, Ciudad, PaginaWeb, ValorConsulta, CondicionesValor, TextoOferta, RedesSociales, VerCapa, VerPrecios, Notificacion, PrincipalCl, FontCl) " +
                    "VALUES (@NombreDB, @url, now(), 1, 1, 'TituloPopUp', 'TituloAgenda', 'DescripcionEmpresa', @CorreoInfo, @WtspPopUp, " +
                    "@Direccion, @Ciudad, '', '0', '', '', '||', '0', '0', '000', '#FFFFFF', '#000000');";
                cmd.Parameters.AddWithValue("@NombreDB", nombre);
                cmd.Parameters.AddWithValue("@url", nombre.ToLower());
                cmd.Parameters.AddWithValue("@CorreoInfo", cliente.correo ?? "");
                cmd.Parameters.AddWithValue("@WtspPopUp", cliente.celular ?? "");
                cmd.Parameters.AddWithValue("@Direccion", cliente.direccion ?? "");
                cmd.Parameters.AddWithValue("@Ciudad", cliente.ciudad ?? "");
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return;
            }
            if (logica.FormAbierto(My.MyProject.Forms.PaginaWebLista))
                My.MyProject.Forms.PaginaWebLista.CargarGrillaPaginaWeb();
            Close();
        }
    }
}
