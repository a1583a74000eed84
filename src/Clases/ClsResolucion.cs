using System;
using System.Data;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public class ClsResolucion
    {
        MySqlCommand cmd;
        protected MySqlConnection con;
        DataSet ds;
        conexion conexion;

        public ClsResolucion()
        {
            conexion = new conexion();
        }

        private bool Ejecutar(string query, Resolucion obj, string sede)
        {
            try
            {
                cmd = new MySqlCommand();
                con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = query;
                if (obj != null)
                {
                    cmd.Parameters.AddWithValue("@Resolucion", obj.NResolucion);
                    cmd.Parameters.AddWithValue("@FechaDesde", obj.FechaDesde);
                    cmd.Parameters.AddWithValue("@FechaHasta", obj.FechaHasta);
                    cmd.Parameters.AddWithValue("@Prefijo", obj.Prefijo);
                    cmd.Parameters.AddWithValue("@PrefijoDesde", obj.PrefijoDesde);
                    cmd.Parameters.AddWithValue("@PrefijoHasta", obj.PrefijoHasta);
                    cmd.Parameters.AddWithValue("@ClaveTecnica", obj.ClaveTecnica);
                    cmd.Parameters.AddWithValue("@proveedorElectronico", obj.proveedorElectronico);
                }
                cmd.Parameters.AddWithValue("@SedeActiva", sede ?? "");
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

        private DataTable Consultar(string query, string valor)
        {
            try
            {
                cmd = new MySqlCommand();
                con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = query;
                cmd.Parameters.AddWithValue("@valor", valor ?? "");
                ds = new DataSet();
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    da.Fill(ds, "Resolucion");
                }
                return ds.Tables["Resolucion"];
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Por favor verifique su conexión a internet y vuelva a intentarlo: " + ex.Message, MsgBoxStyle.OkOnly);
                return new DataTable();
            }
        }

        private Resolucion LlenarResolucion(DataTable tabla)
        {
            if (tabla.Rows.Count == 0) return null;
            DataRow fila = tabla.Rows[0];
            Resolucion obj = new Resolucion();
            obj.NResolucion = Convert.ToString(fila["Resolucion"]);
            obj.FechaDesde = Convert.ToDateTime(fila["FechaDesde"]);
            obj.FechaHasta = Convert.ToDateTime(fila["FechaHasta"]);
            obj.Prefijo = Convert.ToString(fila["Prefijo"]);
            obj.PrefijoDesde = Convert.ToInt32(fila["PrefijoDesde"]);
            obj.PrefijoHasta = Convert.ToInt32(fila["PrefijoHasta"]);
            obj.ClaveTecnica = Convert.ToString(fila["ClaveTecnica"]);
            obj.SedeActiva = Convert.ToString(fila["SedeActiva"]);
            obj.proveedorElectronico = Convert.ToString(fila["proveedorElectronico"]);
            return obj;
        }

        public bool GuardarResolucion(Resolucion obj)
        {
            return Ejecutar("INSERT INTO resolucion (Resolucion,FechaDesde,FechaHasta,Prefijo,PrefijoDesde,PrefijoHasta,ClaveTecnica,SedeActiva,proveedorElectronico) " +
                            "VALUES (@Resolucion,@FechaDesde,@FechaHasta,@Prefijo,@PrefijoDesde,@PrefijoHasta,@ClaveTecnica,@SedeActiva,@proveedorElectronico);", obj, obj.SedeActiva);
        }

        public bool DesActivarResolucionSede(string sede)
        {
            return Ejecutar("UPDATE resolucion SET SedeActiva = '' WHERE SedeActiva = @SedeActiva;", null, sede);
        }

        public bool ActivarResolucionSede(Resolucion obj)
        {
            return Ejecutar("UPDATE resolucion SET SedeActiva = @SedeActiva WHERE Resolucion = @Resolucion;", obj, obj.SedeActiva);
        }

        public Resolucion ConsultarResolucion(string id)
        {
            return LlenarResolucion(Consultar("SELECT * FROM resolucion WHERE Resolucion = @valor;", id));
        }

        public Resolucion ConsultarResolucionActual(string sede)
        {
            return LlenarResolucion(Consultar("SELECT * FROM resolucion WHERE SedeActiva = @valor LIMIT 1;", sede));
        }

        public ResolucionNotaCredito ConsultarResolucionNotaCredito()
        {
            DataTable tabla = Consultar("SELECT * FROM resolucionnotacredito LIMIT 1;", "");
            if (tabla.Rows.Count == 0) return null;
            ResolucionNotaCredito obj = new ResolucionNotaCredito();
            obj.NResolucion = Convert.ToString(tabla.Rows[0]["Resolucion"]);
            obj.Prefijo = Convert.ToString(tabla.Rows[0]["Prefijo"]);
            obj.ClaveTecnica = Convert.ToString(tabla.Rows[0]["ClaveTecnica"]);
            obj.proveedorElectronico = Convert.ToString(tabla.Rows[0]["proveedorElectronico"]);
            return obj;
        }
    }
}
