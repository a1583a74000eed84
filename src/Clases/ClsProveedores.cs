using System;
using System.Data;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public class ClsProveedores
    {
        MySqlCommand cmd;
        protected MySqlConnection con;
        DataSet ds;
        conexion conexion;

        public ClsProveedores()
        {
            conexion = new conexion();
        }

        private void Guardar(string query, Proveedor obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = query;
                cmd.Parameters.AddWithValue("@nit", obj.nit);
                cmd.Parameters.AddWithValue("@nombre", obj.nombre);
                cmd.Parameters.AddWithValue("@codigo", obj.codigo);
                cmd.Parameters.AddWithValue("@direccion", obj.direccion);
                cmd.Parameters.AddWithValue("@telefono", obj.telefono);
                cmd.Parameters.AddWithValue("@tipoCuenta", obj.tipoCuenta);
                cmd.Parameters.AddWithValue("@banco", obj.banco);
                cmd.Parameters.AddWithValue("@numeroCuenta", obj.numeroCuenta);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@invima", obj.invima);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        public void agregarProveedor(Proveedor obj)
        {
            Guardar("INSERT INTO proveedores (nit,nombre,codigo,direccion,telefono,tipoCuenta,banco,numeroCuenta,observacion,invima) " +
                    "VALUES (@nit,@nombre,@codigo,@direccion,@telefono,@tipoCuenta,@banco,@numeroCuenta,@observacion,@invima);", obj);
        }

        public void actualizarProveedor(Proveedor obj)
        {
            Guardar("UPDATE proveedores SET nombre=@nombre, codigo=@codigo, direccion=@direccion, telefono=@telefono, tipoCuenta=@tipoCuenta, " +
                    "banco=@banco, numeroCuenta=@numeroCuenta, observacion=@observacion, invima=@invima WHERE nit=@nit;", obj);
        }

        public Proveedor consultarProveedor(string id)
        {
            try
            {
                cmd = new MySqlCommand();
                con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "SELECT * FROM proveedores WHERE nit = @nit;";
                cmd.Parameters.AddWithValue("@nit", id ?? "");
                ds = new DataSet();
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    da.Fill(ds, "proveedores");
                }
                if (ds.Tables["proveedores"].Rows.Count == 0) return null;
                DataRow fila = ds.Tables["proveedores"].Rows[0];
                Proveedor obj = new Proveedor();
                obj.nit = Convert.ToString(fila["nit"]);
                obj.nombre = Convert.ToString(fila["nombre"]);
                obj.codigo = Convert.ToString(fila["codigo"]);
                obj.direccion = Convert.ToString(fila["direccion"]);
                obj.telefono = Convert.ToString(fila["telefono"]);
                obj.tipoCuenta = Convert.ToString(fila["tipoCuenta"]);
                obj.banco = Convert.ToString(fila["banco"]);
                obj.numeroCuenta = Convert.ToString(fila["numeroCuenta"]);
                obj.observacion = Convert.ToString(fila["observacion"]);
                obj.invima = Convert.ToString(fila["invima"]);
                return obj;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
