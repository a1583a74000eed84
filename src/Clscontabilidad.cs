using System.Data;
using MySql.Data.MySqlClient;
using System;
using Microsoft.VisualBasic;


namespace Empresa
{
    public class clsContabilidad
    {

        MySqlCommand cmd;
        MySqlConnection con;
        conexion conexion;
        Logica logica;
        string strSQL;
        DataSet ds;

        public clsContabilidad()
        {
            conexion = new conexion();
            logica = new Logica();
        }

        public bool insertarRegistroContable(registroContable obj)
        {
            try
            {

                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                strSQL = "INSERT INTO  `contabilidad`(`fecha`,`tipo`,`idTipo`,`concepto`,`tipoMovimiento`,`idcliente`,`idusuario`,`idsede`,`idproveedor`,`valor`,`total`,`tipoPago`,`FechaCreacion`) VALUES(@fecha,@tipo,@idTipo,@concepto,@tipoMovimiento,@idcliente,@idusuario,@idsede,@idproveedor,@valor,@total,@tipoPago,@FechaCreacion);";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;

                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                cmd.Parameters.AddWithValue("@tipo", obj.tipo);
                cmd.Parameters.AddWithValue("@idTipo", obj.idTipo);
                cmd.Parameters.AddWithValue("@concepto", obj.concepto);
                cmd.Parameters.AddWithValue("@tipoMovimiento", obj.tipoMovimiento);
                cmd.Parameters.AddWithValue("@idcliente", obj.idCliente);
                cmd.Parameters.AddWithValue("@idusuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@idsede", obj.idsede);
                cmd.Parameters.AddWithValue("@idproveedor", obj.idproveedor);
                cmd.Parameters.AddWithValue("@valor", obj.valor);
                cmd.Parameters.AddWithValue("@total", obj.total);
                cmd.Parameters.AddWithValue("@tipoPago", obj.tipoPago);
                cmd.Parameters.AddWithValue("@FechaCreacion", DateAndTime.Now);

                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;

            }
            catch (Exception ex)
            {

                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly, null);
                return false;
            }

        }
    }
}
