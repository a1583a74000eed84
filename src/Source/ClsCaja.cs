using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace Empresa
{
    public class ClsCaja
    {
        MySqlCommand cmd;
        MySqlConnection con;
        conexion conexion;
        Logica logica;
        DataSet ds;

        public ClsCaja()
        {
            this.conexion = new conexion();
            logica = new Logica();
        }

        public bool crearCuadre(Cuadre obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = this.conexion.traerConexion();
                string sql = "INSERT INTO  `cuadrecaja`(`fecha`,`idUsuario`,`valor`,`observacion`,`idsede`)VALUES(@fecha,@idUsuario,@valor,@observacion,@idsede);";
                cmd.Connection = con;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                cmd.Parameters.AddWithValue("@idUsuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@valor", obj.valor);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@idsede", obj.idsede);
            
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
                return false;
            }
        }

        public bool crearTraslado(Traslado obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = this.conexion.traerConexion();
                string sql = "INSERT INTO  `traslados`(`fecha`,`idUsuario`,`valor`,`observacion`,`idsede`)VALUES(@fecha,@idUsuario,@valor,@observacion,@idsede);";
                cmd.Connection = con;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                cmd.Parameters.AddWithValue("@idUsuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@valor", obj.valor);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@idsede", obj.idsede);

                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
                return false;
            }
        }
    }
}
