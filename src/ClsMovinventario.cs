using MySql.Data.MySqlClient;
using System;
using System.Configuration;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;

namespace Empresa
{
    public class ClsMovinventario
    {
        MySql.Data.MySqlClient.MySqlCommand cmd;
        MySql.Data.MySqlClient.MySqlConnection con;
        conexion conexion;
        Logica logica;
        string strSQL;
        DataSet ds;

        public ClsMovinventario()
        {
            conexion = new conexion();
            logica = new Logica();
        }

        public Empresa.Movimientoinventario[] ConsultarMovimientos()
        {
            ds = new DataSet();
            ds = logica.consulta("tmp", "mvtoinventariotmp.*,productos.controlaCantidad", "mvtoinventariotmp inner join productos on mvtoinventariotmp.codigoproducto = productos.codigo",
            "idpc='" + MySqlHelper.EscapeString(My.MyProject.Computer.Name + " " + Environment.UserName.ToString()) + "' and sede='" + ConfigurationManager.AppSettings["sede"] + "'", "", "");
            if (ds.Tables["tmp"].Rows.Count > 0)
            {
                int N = ds.Tables["tmp"].Rows.Count - 1;
                var conf = new Movimientoinventario[N + 1];
                var i = 0;
                try
                {
                    foreach (DataRow fila in ds.Tables["tmp"].Rows)
                    {
                        conf[i] = new Movimientoinventario();
                        conf[i].Cantidad = Conversions.ToInteger(fila["cantidad"]);
                        conf[i].codigoproducto = Conversions.ToString(fila["codigoproducto"]);
                        conf[i].nombreproducto = Conversions.ToString(fila["nombreproducto"]);
                        conf[i].fechaMovimiento = Conversions.ToDate(fila["fechaMovimiento"]);
                        conf[i].tipoMovimiento = Conversions.ToString(fila["tipoMovimiento"]);
                        conf[i].controlaCantidad = Conversions.ToBoolean(fila["controlaCantidad"]);
                        conf[i].observacion = Conversions.ToString("Mvto Inventario " + fila["observacion"]);
                        conf[i].idusuario = ConfigurationManager.AppSettings["sesion"];
                        conf[i].sede = ConfigurationManager.AppSettings["sede"];
                        conf[i].idpc = Conversions.ToString(fila["idpc"]);
                        i += 1;
                        if (i == ds.Tables["tmp"].Rows.Count)
                        {
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    return conf;
                }
                return conf;
            }
            else
            {
                return null;
            }
        }

        public Movimientoinventario ConsultarMovimiento(string id)
        {
            try
            {
                var conf = new Movimientoinventario();
                ds = new DataSet();
                ds.Tables.Clear();
                ds = logica.consulta("tmp", "*", "mvtoinventariotmp", "codigoproducto = '" + MySqlHelper.EscapeString(id ?? "") + "' and idpc='" + MySqlHelper.EscapeString(My.MyProject.Computer.Name + " " + Environment.UserName.ToString()) + "'", "", "");

                if (ds.Tables["tmp"].Rows.Count > 0)
                {
                    conf.Cantidad = Conversions.ToInteger(ds.Tables["tmp"].Rows[0]["cantidad"]);
                    conf.codigoproducto = Conversions.ToString(ds.Tables["tmp"].Rows[0]["codigoproducto"]);
                    conf.nombreproducto = Conversions.ToString(ds.Tables["tmp"].Rows[0]["nombreproducto"]);
                    conf.fechaMovimiento = Conversions.ToDate(ds.Tables["tmp"].Rows[0]["fechaMovimiento"]);
                    conf.tipoMovimiento = Conversions.ToString(ds.Tables["tmp"].Rows[0]["tipoMovimiento"]);
                    conf.observacion = Conversions.ToString(ds.Tables["tmp"].Rows[0]["observacion"]);
                    conf.idusuario = ConfigurationManager.AppSettings["sesion"];
                    conf.sede = ConfigurationManager.AppSettings["sede"];
                    return conf;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public void BorrarTabla()
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = "delete from  `MvtoinventarioTMP` where idpc=@idpc and  sede=@sede;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@idpc", My.MyProject.Computer.Name + " " + Environment.UserName.ToString());
                cmd.Parameters.AddWithValue("@sede", ConfigurationManager.AppSettings["sede"]);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        public void BorrarMovimiento(string id, string idsede)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = "delete from  `MvtoinventarioTMP` where codigoproducto = @id and sede =@sede and idpc=@idpc;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@id", id ?? "");
                cmd.Parameters.AddWithValue("@sede", idsede ?? "");
                cmd.Parameters.AddWithValue("@idpc", My.MyProject.Computer.Name + " " + Environment.UserName.ToString());
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se borraron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        public void ActualizarMovimiento(Movimientoinventario obj, string id)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                var strSQL = " UPDATE  `mvtoinventariotmp`" + "Set`codigoproducto` = @codigoproducto,`Cantidad` = @cantidad,`Usuario` = @usuario" + ",`sede` =@sede,`observacion`= @observacion,`nombreproducto` = @nombreproducto,`TipoMovimiento` = @tipoMovimiento" + " WHERE codigoproducto = @id and idpc=@idpc and sede=@sedeactual;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@codigoproducto", obj.codigoproducto);
                cmd.Parameters.AddWithValue("@cantidad", obj.Cantidad);
                cmd.Parameters.AddWithValue("@usuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@sede", obj.sede);
                cmd.Parameters.AddWithValue("@nombreproducto", obj.nombreproducto);
                cmd.Parameters.AddWithValue("@tipoMovimiento", obj.tipoMovimiento);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@id", id);
                cmd.Parameters.AddWithValue("@idpc", My.MyProject.Computer.Name + " " + Environment.UserName.ToString());
                cmd.Parameters.AddWithValue("@sedeactual", ConfigurationManager.AppSettings["sede"] ?? "");
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        public void InsertarMovimiento(Movimientoinventario obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                var strSQL = "INSERT INTO  `mvtoinventariotmp`(`codigoproducto`,`Cantidad`,`Usuario`,`sede`,`nombreproducto`,`fechaMovimiento`,`TipoMovimiento`,`observacion`,`idpc`)" + "VALUES(@codigoproducto,@cantidad,@usuario,@sede,@nombreproducto,@fechaMovimiento,@tipoMovimiento,@observacion,@idpc);";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@codigoproducto", obj.codigoproducto);
                cmd.Parameters.AddWithValue("@cantidad", obj.Cantidad);
                cmd.Parameters.AddWithValue("@usuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@sede", ConfigurationManager.AppSettings["sede"]);
                cmd.Parameters.AddWithValue("@nombreproducto", obj.nombreproducto);
                cmd.Parameters.AddWithValue("@tipoMovimiento", obj.tipoMovimiento);
                cmd.Parameters.AddWithValue("@fechaMovimiento", DateAndTime.Now);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@idpc", My.MyProject.Computer.Name + " " + Environment.UserName.ToString());
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error, no se pudo trasladar al movimiento de inventario", MsgBoxStyle.OkOnly);
            }
        }

        public Movimientoinventario ConsultarTraslado(string id)
        {
            try
            {
                var conf = new Movimientoinventario();
                ds = new DataSet();
                ds.Tables.Clear();
                ds = logica.consulta("tmp", "*", "trasladoinvtmp", "codigoproducto = '" + MySqlHelper.EscapeString(id ?? "") + "' and idpc='" + MySqlHelper.EscapeString(My.MyProject.Computer.Name + " " + Environment.UserName.ToString()) + "'", "", "");

                if (ds.Tables["tmp"].Rows.Count > 0)
                {
                    conf.Cantidad = Conversions.ToInteger(ds.Tables["tmp"].Rows[0]["cantidad"]);
                    conf.codigoproducto = Conversions.ToString(ds.Tables["tmp"].Rows[0]["codigoproducto"]);
                    conf.nombreproducto = Conversions.ToString(ds.Tables["tmp"].Rows[0]["nombreproducto"]);
                    conf.fechaMovimiento = Conversions.ToDate(ds.Tables["tmp"].Rows[0]["fechaMovimiento"]);
                    conf.tipoMovimiento = Conversions.ToString(ds.Tables["tmp"].Rows[0]["tipoMovimiento"]);
                    conf.observacion = Conversions.ToString(ds.Tables["tmp"].Rows[0]["observacion"]);
                    conf.idusuario = Conversions.ToString(ds.Tables["tmp"].Rows[0]["Usuario"]);
                    conf.sede = Conversions.ToString(ds.Tables["tmp"].Rows[0]["sede"]);
                    return conf;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public void InsertarTraslado(Movimientoinventario obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                var strSQL = "INSERT INTO  `trasladoinvtmp`(`codigoproducto`,`Cantidad`,`Usuario`,`sede`,`nombreproducto`,`fechaMovimiento`,`TipoMovimiento`,`observacion`,`idpc`)" + "VALUES(@codigoproducto,@cantidad,@usuario,@sede,@nombreproducto,@fechaMovimiento,@tipoMovimiento,@observacion,@idpc);";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@codigoproducto", obj.codigoproducto);
                cmd.Parameters.AddWithValue("@cantidad", obj.Cantidad);
                cmd.Parameters.AddWithValue("@usuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@sede", ConfigurationManager.AppSettings["sede"]);
                cmd.Parameters.AddWithValue("@nombreproducto", obj.nombreproducto);
                cmd.Parameters.AddWithValue("@tipoMovimiento", obj.tipoMovimiento);
                cmd.Parameters.AddWithValue("@fechaMovimiento", obj.fechaMovimiento);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@idpc", My.MyProject.Computer.Name + " " + Environment.UserName.ToString());
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error, no se pudo trasladar al movimiento de inventario", MsgBoxStyle.OkOnly);
            }
        }
            
        public void ActualizarTraslado(Movimientoinventario obj, string id)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                var strSQL = " UPDATE  `trasladoinvtmp` " + "Set `codigoproducto` = @codigoproducto,`Cantidad` = @cantidad,`Usuario` = @usuario" + ",`sede` =@sede,`observacion`= @observacion,`nombreproducto` = @nombreproducto,`TipoMovimiento` = @tipoMovimiento" + " WHERE codigoproducto = @id and idpc=@idpc and sede=@sedeactual;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@codigoproducto", obj.codigoproducto);
                cmd.Parameters.AddWithValue("@cantidad", obj.Cantidad);
                cmd.Parameters.AddWithValue("@usuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@sede", obj.sede);
                cmd.Parameters.AddWithValue("@nombreproducto", obj.nombreproducto);
                cmd.Parameters.AddWithValue("@tipoMovimiento", obj.tipoMovimiento);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@id", id);
                cmd.Parameters.AddWithValue("@idpc", My.MyProject.Computer.Name + " " + Environment.UserName.ToString());
                cmd.Parameters.AddWithValue("@sedeactual", ConfigurationManager.AppSettings["sede"] ?? "");
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        public void BorrarTablaTraslados()
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = "delete from  `trasladoinvtmp` where idpc=@idpc and  sede=@sede;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@idpc", My.MyProject.Computer.Name + " " + Environment.UserName.ToString());
                cmd.Parameters.AddWithValue("@sede", ConfigurationManager.AppSettings["sede"]);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        public void BorrarTraslado(string id, string idsede)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = "delete from  `trasladoinvtmp` where codigoproducto = @id and sede =@sede and idpc=@idpc;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@id", id ?? "");
                cmd.Parameters.AddWithValue("@sede", idsede ?? "");
                cmd.Parameters.AddWithValue("@idpc", My.MyProject.Computer.Name + " " + Environment.UserName.ToString());
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se borraron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        public Empresa.Movimientoinventario[] ConsultaTraslados()
        {
            ds = new DataSet();
            ds = logica.consulta("tmp", "trasladoinvtmp.*,productos.controlaCantidad", "trasladoinvtmp inner join productos on trasladoinvtmp.codigoproducto = productos.codigo", "idpc='" + MySqlHelper.EscapeString(My.MyProject.Computer.Name + " " + Environment.UserName.ToString()) + "' and sede='" + ConfigurationManager.AppSettings["sede"] + "'", "", "");
            if (ds.Tables["tmp"].Rows.Count > 0)
            {
                int N = ds.Tables["tmp"].Rows.Count - 1;
                var conf = new Movimientoinventario[N + 1];
                var i = 0;
                try
                {
                    foreach (DataRow fila in ds.Tables["tmp"].Rows)
                    {
                        conf[i] = new Movimientoinventario();
                        conf[i].Cantidad = Conversions.ToInteger(fila["cantidad"]);
                        conf[i].codigoproducto = Conversions.ToString(fila["codigoproducto"]);
                        conf[i].nombreproducto = Conversions.ToString(fila["nombreproducto"]);
                        conf[i].fechaMovimiento = Conversions.ToDate(fila["fechaMovimiento"]);
                        conf[i].tipoMovimiento = Conversions.ToString(fila["tipoMovimiento"]);
                        conf[i].controlaCantidad = Conversions.ToBoolean(fila["controlaCantidad"]);
                        conf[i].observacion = Conversions.ToString(fila["observacion"]);
                        conf[i].idusuario = ConfigurationManager.AppSettings["sesion"];
                        conf[i].sede = ConfigurationManager.AppSettings["sede"];
                        conf[i].idpc = Conversions.ToString(fila["idpc"]);
                        i += 1;
                        if (i == ds.Tables["tmp"].Rows.Count)
                        {
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    return conf;
                }
                return conf;
            }
            else
            {
                return null;
            }
        }

    }
}
