using System;
using System.Data;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public class ClsApiWhatsApp
    {
        conexion conexion;

        public ClsApiWhatsApp()
        {
            conexion = new conexion();
        }

        public void cargarMensajes(string idChat, string numero)
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand();
                cmd.Connection = conexion.traerConexion();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "SELECT fecha As Fecha, if(idWhatsapp = @idChat, 'CLIENTE', 'ZALMEBEX') As Origen, tipo As Tipo, mensaje As Mensaje, url As Url " +
                                  "FROM apiwhatsapp WHERE celular = @celular ORDER BY fecha;";
                cmd.Parameters.AddWithValue("@idChat", idChat);
                cmd.Parameters.AddWithValue("@celular", numero);
                DataTable tabla = new DataTable("apiwhatsapp");
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    da.Fill(tabla);
                }
                My.MyProject.Forms.mensajesWhatsapp.DataGridView1.DataSource = tabla;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("No se pudieron cargar los mensajes: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
    }
}
