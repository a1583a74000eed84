using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace Empresa
{
    public class ClsCategorias
    {
        MySqlCommand cmd;
        protected MySqlConnection con;
        DataSet ds;
        conexion conexion;
        Logica logica;

        public ClsCategorias()
        {
            this.conexion = new conexion();
            logica = new Logica();
        }

        public void agregarCliente(Categoria obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = this.conexion.traerConexion();
                string sql = "INSERT INTO  `Categorias` (`nombre`) VALUES (@nombre);";
                cmd.Connection = con;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@nombre", obj.nombre);

                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

    }
}
