using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class CrearTicket : Form
    {
        private Logica logica;
        private Persistencia persistencia;
        private ClsConfiguracion config;
        private DataSet ds;

        public CrearTicket()
        {
            Load += new EventHandler(CrearTicket_Load);
            FormClosed += new FormClosedEventHandler(CrearTicket_FormClosed);
            logica = new Logica();
            persistencia = new Persistencia();
            config = new ClsConfiguracion();
            InitializeComponent();
        }

        private static string EscaparSql(string valor)
        {
            return (valor ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        private bool EsBaseListada(string nombre)
        {
            var tabla = CmbBases.DataSource as DataTable;
            if (tabla == null || string.IsNullOrEmpty(nombre) || !tabla.Columns.Contains("Nombre"))
                return false;
            foreach (DataRow fila in tabla.Rows)
            {
                if (string.Equals(Conversions.ToString(fila["Nombre"]), nombre, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        private void CrearTicket_Load(object sender, EventArgs e)
        {
            if (Information.IsNothing(cmbModulo.DataSource))
                cargarCombos();

            txtMotivo.Clear();
            txtCelular.Clear();
            txtidUsuario.Clear();

            txtidUsuario.Focus();
            txtidUsuario.Select();
            CmbAsignar.SelectedValue = "PENDIENTE";
        }

        public void cargarCombos()
        {
            ds = new DataSet();
            try
            {
                // Modulos
                ds = logica.consulta("Modulos", "*", "dbsoftix.Modulos", "", "", "");
                cmbModulo.DropDownStyle = ComboBoxStyle.DropDownList;
                cmbModulo.DataSource = ds.Tables["Modulos"];
                cmbModulo.DisplayMember = "Nombre";
                cmbModulo.ValueMember = "Nombre";

                // Temas
                ds = logica.consulta("Temas", "*", "dbsoftix.Temas", "Modulo like '" + EscaparSql(cmbModulo.Text) + "'", "", "");
                CmbTema.DropDownStyle = ComboBoxStyle.DropDownList;
                CmbTema.DataSource = ds.Tables["Temas"];
                CmbTema.DisplayMember = "Nombre";
                CmbTema.ValueMember = "Nombre";

                // Usuarios
                ds = logica.consulta("usuarios", "nombre", "dbsoftix.usuarios", "", "", "");
                var tbl = new DataTable();
                tbl = new DataTable();
                tbl.Columns.Add("nombre", typeof(string));

                DataRow dr = tbl.NewRow();
                dr["nombre"] = "PENDIENTE";
                tbl.Rows.Add(dr);

                int i;
                int loopTo = ds.Tables["usuarios"].Rows.Count - 1;
                checked
                {
                    for (i = 0; i <= loopTo; i++)
                    {
                        dr = tbl.NewRow();
                        dr["nombre"] = ds.Tables["usuarios"].Rows[i]["nombre"].ToString();
                        tbl.Rows.Add(dr);
                    }
                }

                CmbAsignar.DataSource = tbl;
                CmbAsignar.DisplayMember = "Nombre";
                CmbAsignar.ValueMember = "Nombre";
                CmbAsignar.DropDownStyle = ComboBoxStyle.DropDown;
                CmbAsignar.AutoCompleteSource = AutoCompleteSource.ListItems;
                CmbAsignar.AutoCompleteMode = AutoCompleteMode.SuggestAppend;

                // Databases
                ds = logica.consulta("Databases", "*", "dbsoftix.Databases", "", "", "");
                CmbBases.DataSource = ds.Tables["Databases"];
                CmbBases.DisplayMember = "Nombre";
                CmbBases.ValueMember = "Nombre";
                CmbBases.DropDownStyle = ComboBoxStyle.DropDown;
                CmbBases.AutoCompleteSource = AutoCompleteSource.ListItems;
                CmbBases.AutoCompleteMode = AutoCompleteMode.SuggestAppend;

                // Sedes
                if (!EsBaseListada(CmbBases.Text))
                    return;
                ds = logica.consulta("CmbSede", "idsede,NombreSede", CmbBases.Text + ".datosoptica", "", "", CmbBases.Text);
                CmbSede.DropDownStyle = ComboBoxStyle.DropDown;
                CmbSede.DataSource = ds.Tables["CmbSede"];
                CmbSede.DisplayMember = "NombreSede";
                CmbSede.ValueMember = "idsede";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void CmbBases_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (!EsBaseListada(CmbBases.Text))
                {
                    CmbSede.DataSource = null;
                    CmbSede.Text = "";
                    return;
                }
                ds = logica.consulta("CmbSede", "idsede,NombreSede", CmbBases.Text + ".datosoptica", "", "", CmbBases.Text);
                CmbSede.DropDownStyle = ComboBoxStyle.DropDownList;
                CmbSede.DataSource = ds.Tables["CmbSede"];
                CmbSede.DisplayMember = "NombreSede";
                CmbSede.ValueMember = "idsede";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                CmbSede.DataSource = null;
                CmbSede.Text = "";
                ProjectData.ClearProjectError();
            }
        }

        private void cmbModulo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ds = logica.consulta("Temas", "*", "dbsoftix.Temas", "Modulo like '" + EscaparSql(cmbModulo.Text) + "'", "", "");
            CmbTema.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbTema.DataSource = ds.Tables["Temas"];
            CmbTema.DisplayMember = "Nombre";
            CmbTema.ValueMember = "Nombre";
        }

        public bool VerificarCampos()
        {
            // Validations
            if (Operators.CompareString(CmbBases.Text, "", false) == 0)
            {
                Interaction.MsgBox("Selecciona la db");
                return false;
            }
            else if (Operators.CompareString(CmbSede.Text, "", false) == 0)
            {
                Interaction.MsgBox("Selecciona la sede");
                return false;
            }
            else if (Operators.CompareString(cmbModulo.Text, "", false) == 0)
            {
                Interaction.MsgBox("Selecciona el modulo");
                return false;
            }
            else if (Operators.CompareString(CmbTema.Text, "", false) == 0)
            {
                Interaction.MsgBox("Selecciona el tema");
                return false;
            }
            else if (Operators.CompareString(txtMotivo.Text, "", false) == 0)
            {
                Interaction.MsgBox("Escribe el motivo del soporte");
                return false;
            }
            else if (Operators.CompareString(txtidUsuario.Text, "", false) == 0)
            {
                Interaction.MsgBox("Cierra y abre el formulario por favor");
                return false;
            }
            else if (Operators.CompareString(txtCelular.Text, "", false) == 0)
            {
                Interaction.MsgBox("Por favor ingrese un número de contacto");
                return false;
            }

            var longitud = Conversions.ToString(Strings.Len(txtCelular.Text));
            var startLetra = Strings.Left(txtCelular.Text, 1);

            if (Operators.CompareString(txtCelular.Text, "", false) != 0)
            {
                if (Operators.CompareString(longitud, "10", false) == 0 & Operators.CompareString(startLetra, "3", false) == 0)
                {
                    Cursor = Cursors.Default;
                }
                else
                {
                    Interaction.MsgBox("Ingrese un número de celular válido", MsgBoxStyle.Information, "Whatsapp");
                    return false;
                }
            }

            return true;
        }

        private void btnEnviar_Click(object sender, EventArgs e)
        {
            if (!VerificarCampos())
                return;

            ds = logica.consulta("NsoportesOptica", "count(idsoporte)", "soporte", "soporte.Database = '" + EscaparSql(CmbBases.Text) + "' and solucionado = 0", "", "");
            var tiquetes = Conversions.ToInteger(ds.Tables["NsoportesOptica"].Rows[0][0]);

            if (tiquetes > 2)
            {
                Interaction.MsgBox("Esta base de datos ya tiene generado 3 tiquetes, por favor verifique los tiquetes sin solucionar.");
                return;
            }

            try
            {
                var conn = new conexion();
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                var conexionDB = new MySql.Data.MySqlClient.MySqlConnection();
                conexionDB = conn.traerConexion();

                var query = "INSERT INTO  `dbsoftix`.`Soporte` (`FechaSoporte`,`idSolicitante`,`Contacto`,`Database`,`idSede`,`Modulo`,`Tema`,`Detalle`,`Idusuario`,`Solucionado`,`SolucionadoPor`,`CreadoPor`)  VALUES (@Fecha,@idUsuario,@Contacto,@Base,@idsede,@Modulo,@Tema,@Detalle,@Asignadoa,0,'',@CreadoPor); ";

                cmd.Connection = conexionDB;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = query;
                cmd.Parameters.AddWithValue("@Fecha", DateAndTime.Now);
                cmd.Parameters.AddWithValue("@idUsuario", txtidUsuario.Text);
                cmd.Parameters.AddWithValue("@Contacto", txtCelular.Text);
                cmd.Parameters.AddWithValue("@Modulo", cmbModulo.Text);
                cmd.Parameters.AddWithValue("@Tema", CmbTema.Text);
                cmd.Parameters.AddWithValue("@Detalle", txtMotivo.Text);
                cmd.Parameters.AddWithValue("@Asignadoa", CmbAsignar.Text);
                cmd.Parameters.AddWithValue("@Base", CmbBases.Text);
                cmd.Parameters.AddWithValue("@idsede", CmbSede.SelectedValue);
                cmd.Parameters.AddWithValue("@CreadoPor", Empresa.My.MyProject.Forms.Index.lblIndex.Text.ToString());

                conexionDB.Open();
                cmd.ExecuteNonQuery();
                conexionDB.Close();

                txtMotivo.Clear();
                txtCelular.Clear();

                Empresa.My.MyProject.Forms.Soporte.cargarlistaPendientes();
                Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var err = ex;
                Interaction.MsgBox("Error no se actualizaron los registros: " + err.Message);
                ProjectData.ClearProjectError();
            }
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            Empresa.My.MyProject.Forms.Plantillas.TxtTipo.Text = "motivo";
            Empresa.My.MyProject.Forms.Plantillas.ShowDialog();
        }

        private void Label6_Click(object sender, EventArgs e)
        {
        }

        private void Label4_Click(object sender, EventArgs e)
        {
        }

        private void CrearTicket_FormClosed(object sender, FormClosedEventArgs e)
        {
            txtidUsuario.Clear();
            txtCelular.Clear();
            txtMotivo.Clear();
            CmbAsignar.Text = "PENDIENTE";
        }
    }
}
