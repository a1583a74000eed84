using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;
namespace Empresa
{
    public partial class CambiasEstadoSoporte
    {
        private void CambiasEstadoSoporte_Load(object sender, EventArgs e)
        {
            txtEstado.Text = "";
            txtObservacion.Clear();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if ((txtidSoporte.Text ?? "") == "")
            {
                Interaction.MsgBox("INtente de nuevo", MsgBoxStyle.OkOnly);
                Close();
            }
            else if ((txtEstado.Text ?? "") == "")
            {
                Interaction.MsgBox("Digite el estado", MsgBoxStyle.OkOnly);
            }
            else if ((txtObservacion.Text ?? "") == "")
            {
                Interaction.MsgBox("Digite la observación", MsgBoxStyle.OkOnly);
            }
            else
            {
                try
                {
                    var conexion = new conexion();
                    MySqlCommand comando = new MySqlCommand();
                    MySqlConnection conn = new MySqlConnection();
                    conn = conexion.traerConexion();
                    string CommandText = "INSERT INTO  estadossoporte (Fecha,Estado,Observacion,idUsuario,IdSoporte) VALUES (@Fecha,@Estado,@Observacion,@idUsuario,@idSoporte) ;";
                    comando.Connection = conn;
                    comando.CommandType = CommandType.Text;
                    comando.CommandText = CommandText;
                    comando.Parameters.AddWithValue("@Fecha", DateAndTime.Now);
                    comando.Parameters.AddWithValue("@Estado", txtEstado.Text);
                    comando.Parameters.AddWithValue("@Observacion", txtObservacion.Text);
                    comando.Parameters.AddWithValue("@idUsuario", ConfigurationManager.AppSettings["sesion"]);
                    comando.Parameters.AddWithValue("@idSoporte", txtidSoporte.Text);
                    conn.Open();
                    comando.ExecuteNonQuery();
                    conn.Close();
                    if (LikeOperator.LikeString(txtEstado.Text.ToUpper(), "*SOLUCIONAD*", CompareMethod.Binary))
                    {
                        comando = new MySqlCommand();
                        conn = new MySqlConnection();
                        conn = conexion.traerConexion();
                        CommandText = "UPDATE  SOporte Set solucionado=1,FechaSolucion=@Fecha,SolucionadoPor=@SolucionadoPor where idSoporte=@idSoporte ;";
                        comando.Connection = conn;
                        comando.CommandType = CommandType.Text;
                        comando.CommandText = CommandText;
                        comando.Parameters.AddWithValue("@Fecha", DateAndTime.Now);
                        comando.Parameters.AddWithValue("@SolucionadoPor", ConfigurationManager.AppSettings["sesion"]);
                        comando.Parameters.AddWithValue("@idSoporte", txtidSoporte.Text);
                        conn.Open();
                        comando.ExecuteNonQuery();
                        conn.Close();
                    }
                }
                catch (Exception ex)
                {
                    string ms = ex.Message;
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ms, MsgBoxStyle.OkOnly);
                }
                Empresa.My.MyProject.Forms.Soporte.cargarlistaPendientes();
                Close();
            }
        }

        private void CambiasEstadoSoporte_Closing(object sender, CancelEventArgs e)
        {
            txtidSoporte.Clear();
        }
    }
}
