using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class chatWhatsapp : Form
    {
        private ClsApiWhatsApp clsApiWhatsApp;
        private Logica logica;
        private DataSet ds;
        private DataView dv;

        public chatWhatsapp()
        {
            Load += chatWhatsapp_Load;
            clsApiWhatsApp = new ClsApiWhatsApp();
            logica = new Logica();
            InitializeComponent();
        }

        private void chatWhatsapp_Load(object sender, EventArgs e)
        {
            cargarchats();
        }

        public void cargarchats()
        {
            ds = logica.consulta("chats", @"celular as Numero,
                                            Convert(max(fecha),Char) as UltimoMensaje,
                                            count(*) as Mensajes", "apiwhatsapp", "ifnull(estado,'') <> 'ARCHIVADO' GROUP BY celular", "max(fecha) desc", "");
            dv = new DataView(ds.Tables["chats"]);
            DataGridView1.DataSource = dv;
            filtrar();
        }

        private void filtrar()
        {
            try
            {
                dv.RowFilter = "Numero LIKE '%" + TxtFiltro.Text.Replace("'", "''") + "%'";
            }
            catch (Exception ex)
            {
            }
        }

        private void TxtFiltro_TextChanged(object sender, EventArgs e)
        {
            filtrar();
        }

        private void BtnVer_Click(object sender, EventArgs e)
        {
            if (DataGridView1.CurrentRow == null)
                return;
            string to = Conversions.ToString(DataGridView1.CurrentRow.Cells["Numero"].Value);
            string ida = Conversions.ToString(logica.consultarFormato("", to, ""));
            My.MyProject.Forms.mensajesWhatsapp.Button4.Text = "Archivar";
            My.MyProject.Forms.mensajesWhatsapp.Idchat.Text = ida;
            My.MyProject.Forms.mensajesWhatsapp.IdNumero.Text = to;
            clsApiWhatsApp.cargarMensajes(ida, to);
            My.MyProject.Forms.mensajesWhatsapp.ShowDialog();
            cargarchats();
        }

        private void BtnEnviar_Click(object sender, EventArgs e)
        {
            if (DataGridView1.CurrentRow == null)
                Interaction.MsgBox("Seleccione un chat");
            else if (TxtMensaje.Text == "")
                Interaction.MsgBox("Digite el mensaje");
            else
            {
                string telefonodestino = Conversions.ToString(DataGridView1.CurrentRow.Cells["Numero"].Value);
                try
                {
                    Process.Start("whatsapp://send?phone=" + telefonodestino + "&text=" + Uri.EscapeDataString(TxtMensaje.Text));
                    var conexionMySQL = new conexion();
                    var cmd = new MySqlCommand();
                    var connection = conexionMySQL.traerConexion();
                    cmd.Connection = connection;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = "INSERT INTO apiwhatsapp VALUES ('0','YOUR_PHONE_NUMBER_ID',now(),@celular,'text',@mensaje,'','','');";
                    cmd.Parameters.AddWithValue("@celular", telefonodestino);
                    cmd.Parameters.AddWithValue("@mensaje", TxtMensaje.Text);
                    connection.Open();
                    cmd.ExecuteNonQuery();
                    connection.Close();
                    TxtMensaje.Text = "";
                    cargarchats();
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Mensaje no enviado: " + ex.Message);
                }
            }
        }
    }
}
