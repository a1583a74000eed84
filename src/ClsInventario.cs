using System.Data;
using MySql.Data.MySqlClient;
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Configuration;

namespace Empresa
{
    public class Clsinventario
    {

        MySqlCommand cmd;
        MySqlConnection con;
        conexion conexion;
        Logica logica;
        string strSQL;
        DataSet ds;

        public Clsinventario()
        {
            conexion = new conexion();
            logica = new Logica();
        }

        public int consultarCantidades(string codigo, int CodOperacion)
        {
            if (CodOperacion == 2) // si la operacion es de fomato cargue masivo entonces debe de (cambiar el nombre por el ID) a ese nombre 
            {
                ds = logica.consulta("Cod", "Codigo", "productos", "nombre='" + MySqlHelper.EscapeString(codigo ?? "") + "'", "", "");

                if (ds.Tables["Cod"].Rows.Count != 0)
                {
                    codigo = ds.Tables["Cod"].Rows[0][0].ToString();
                }
                else
                {
                    Interaction.MsgBox("El identificador " + codigo + "No se encuentra, se colocara cantidad sistema = 0", MsgBoxStyle.OkOnly, null);
                    return 0;
                }
            }

            ds = new DataSet();
            ds = logica.consulta("Cantidad", "(SELECT IFNULL(SUM(cantidad), 0) FROM inventario inv WHERE inv.codigoproducto = tario.codigoproducto And concepto = 'entrada' And idsede = '" + ConfigurationManager.AppSettings["sede"] + "') - (SELECT IFNULL(SUM(cantidad), 0) FROM inventario inve WHERE inve.codigoproducto = tario.codigoproducto And concepto = 'salida' And idsede = '" + ConfigurationManager.AppSettings["sede"] + "') AS cantidad", " inventario tario ", "tario.idsede = '" + ConfigurationManager.AppSettings["sede"] + "' AND codigoproducto='" + MySqlHelper.EscapeString(codigo ?? "") + "' GROUP BY tario.codigoproducto", "", "");
            if (ds.Tables["Cantidad"].Rows.Count == 0)
                return 0;
            else
            {
                try
                {
                    return Conversions.ToInteger(ds.Tables["Cantidad"].Rows[0][0].ToString());
                }
                catch (Exception ex)
                {
                    return 0;

                }
            }
        }

        public bool ExportarCargueinventario(Movimientoinventario obj)
        {
            bool resultado = false;
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                strSQL = "INSERT INTO  `inventario`(`codigoproducto`,`fecha`,`Cantidad`,`Concepto`,`Observacion`,`idusuario`,`idsede`)" + "VALUES(@codigoproducto,@fecha,@cantidad,@concepto,@observacion,@idusuario,@idsede);";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;

                cmd.Parameters.AddWithValue("@codigoproducto", obj.codigoproducto);
                cmd.Parameters.AddWithValue("@cantidad", obj.Cantidad);
                cmd.Parameters.AddWithValue("@idusuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@idsede", obj.sede);
                cmd.Parameters.AddWithValue("@concepto", obj.tipoMovimiento);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@fecha", obj.fechaMovimiento);

                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                resultado = true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly, null);
                resultado = false;
            }

            return resultado;
        }
        public bool exportarinventarioCompras(compraproducto obj, string observacion)
        {
            bool resultado = false;
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                strSQL = "INSERT INTO  `inventario`(`codigoproducto`,`fecha`,`Cantidad`,`Concepto`,`Observacion`,`idusuario`,`idsede`,`NConcepto`)VALUES(@codigoproducto,@fecha,@cantidad,@concepto,@observacion,@idusuario,@idsede,@NConcepto);";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;

                cmd.Parameters.AddWithValue("@codigoproducto", obj.idproducto);
                cmd.Parameters.AddWithValue("@cantidad", obj.cantidad);
                cmd.Parameters.AddWithValue("@idusuario", ConfigurationManager.AppSettings["sesion"]);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                cmd.Parameters.AddWithValue("@concepto", "Entrada");
                cmd.Parameters.AddWithValue("@observacion", observacion);
                cmd.Parameters.AddWithValue("@fecha", DateAndTime.Now);
                cmd.Parameters.AddWithValue("@NConcepto", obj.idCompra);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                resultado = true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly, null);
                resultado = false;
            }

            return resultado;
        }
        public bool exportarinventarioventas(productoVenta obj)
        {
            bool resultado = false;
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = "INSERT INTO  `inventario`(`codigoproducto`,`fecha`,`Cantidad`,`Concepto`,`Observacion`,`idusuario`,`idsede`,`NConcepto`)VALUES(@codigoproducto,@fecha,@cantidad,@concepto,@observacion,@idusuario,@idsede,@NConcepto);";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@codigoproducto", obj.idproducto);
                cmd.Parameters.AddWithValue("@cantidad", obj.cantidad);
                cmd.Parameters.AddWithValue("@idusuario", ConfigurationManager.AppSettings["sesion"]);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                cmd.Parameters.AddWithValue("@concepto", "Salida");
                cmd.Parameters.AddWithValue("@observacion", "Venta");
                cmd.Parameters.AddWithValue("@fecha", DateAndTime.Now);
                cmd.Parameters.AddWithValue("@NConcepto", obj.idVenta);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                resultado = true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly, null);
                resultado = false;
            }

            return resultado;
        }

    }
}
