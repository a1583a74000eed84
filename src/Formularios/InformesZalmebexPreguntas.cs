using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class InformesZalmebexPreguntas
    {
        private conexion conexion;

        public InformesZalmebexPreguntas()
        {
            conexion = new conexion();
            InitializeComponent();
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            try
            {
                var cmd = new MySqlCommand();
                MySqlConnection con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "UPDATE `preguntasfrecuentes` SET `pregunta`=@pregunta, `respuesta`=@respuesta WHERE `id`=@id;";
                cmd.Parameters.AddWithValue("@pregunta", txtPregunta.Text);
                cmd.Parameters.AddWithValue("@respuesta", TxtRespuesta.Text);
                cmd.Parameters.AddWithValue("@id", txtId.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                Interaction.MsgBox("Pregunta guardada con éxito", MsgBoxStyle.OkOnly);
                My.MyProject.Forms.InformesZalmebex.cargargrillaPreguntas();
                Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
    }
}
