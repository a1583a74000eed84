using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Google.Apis.Calendar.v3.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public class ClsPermisos
    {
        private MySqlCommand cmd;
            private MySqlConnection con;
        private conexion conexion;
        private Logica logica;
        DataSet ds;

        public ClsPermisos()
        {
            conexion = new conexion();
            logica = new Logica() ;
        }


        public bool crearTipousuario(object nombreTipousuario)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();



                string sQuery = "INSERT INTO  `TipoUsuario`(`TipoUsuario`)VALUES(@TipoUsuario);";



                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sQuery;

                cmd.Parameters.AddWithValue("@TipoUsuario", RuntimeHelpers.GetObjectValue(nombreTipousuario));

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

        public void ActualizarPermisos(string id, string PermisosGenerales, int dias)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                string sQuery = "UPDATE `TipoUsuario` SET PermisosGenerales=@PermisosGenerales, dias=@dias WHERE CodTipousuario=@CoDTipoUsuario ;";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sQuery;

                cmd.Parameters.AddWithValue("@CodTipoUsuario", id);
                cmd.Parameters.AddWithValue("@PermisosGenerales", PermisosGenerales);
                cmd.Parameters.AddWithValue("@dias", dias);

                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                Interaction.MsgBox("Permisos actualizados", MsgBoxStyle.OkOnly);
            }

            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        public ObjPermisos LlenarPermisos(string tipousuario)
        {
            ObjPermisos objPermisos = new ObjPermisos();
            ds = logica.consulta("Permisos", "*",
             "tipousuario","TipoUsuario = '" + MySqlHelper.EscapeString(tipousuario ?? "") + "' ",
             "","");
            if (ds.Tables["Permisos"].Rows.Count == 0)
                return null;

            else
            {
                try
                {
                    //Principales
                    objPermisos.Clientes = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(0, 1));
                    objPermisos.CrearClientes = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(1, 1));
                    objPermisos.EditarClientes = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(2, 1));
                    objPermisos.EditarDocumento = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(3, 1));
                    objPermisos.BaseDatos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(4, 1));
                    objPermisos.Sedes = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(5, 1));
                    objPermisos.Portal = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(6, 1));
                    objPermisos.Licencias = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(7, 1));
                    objPermisos.BuscarCliente = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(8, 1));

                    //ventas
                    objPermisos.ventas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(9, 1));
                    objPermisos.AnularVenta = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(10, 1));
                    objPermisos.EditarPreciosventas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(11, 1));
                    objPermisos.AplicarDescuentosventas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(12, 1));
                    objPermisos.Imprimirventas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(13, 1));
                    objPermisos.CambiarAsesorventas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(14, 1));
                    objPermisos.EditarFechaventas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(15, 1));
                    objPermisos.Editarventas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(16, 1));

                    //Abonos
                    objPermisos.abonos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(17, 1));
                    objPermisos.EditarFechaabonos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(18, 1));



                    //CobroRecurrente
                    objPermisos.CobroRecurrente = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(19, 1));


                    //Cotizacion
                    objPermisos.Cotizacion = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(20, 1));

                    objPermisos.EditarPreciosCotizacion = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(21, 1));
                    objPermisos.ImprimirCotizacion = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(22, 1));
                    objPermisos.AplicarDescuentosCotizacion = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(23, 1));
                    objPermisos.CambiarAsesorCotizacion = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(24, 1));
                    objPermisos.EditarFechaCotizacion = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(25, 1));
                    objPermisos.EditarCotizacion = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(26, 1));

                    //inventario
                    objPermisos.inventario = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(27, 1));
                    objPermisos.productos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(28, 1));
                    objPermisos.Editarproductos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(29, 1));
                    objPermisos.Costosproductos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(30, 1));
                    objPermisos.Activos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(31, 1));
                    objPermisos.EditarActivos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(32, 1));
                    objPermisos.CostosActivos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(33, 1));
                    objPermisos.AdminPrecios = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(34, 1));

                    //Movimiento de inventario 
                    objPermisos.mvtoinventario = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(35, 1));
                    objPermisos.EditarFechaMvtoinventario = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(36, 1));

                    //Proveedores
                    objPermisos.Proveedores = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(37, 1));

                    //Soporte
                    objPermisos.Soporte = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(38, 1));
                    objPermisos.Calificaciones = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(39, 1));
                    objPermisos.ComisionSop = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(40, 1));
                    objPermisos.Seguimientos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(41, 1));

                    //Publicidad y registro
                    objPermisos.PregPortal = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(42, 1));
                    objPermisos.VideosSop = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(43, 1));
                    objPermisos.Publicidades = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(44, 1));
                    objPermisos.PagRegistro = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(45, 1));
                    objPermisos.VerResultados = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(46, 1));
                    objPermisos.PaginaWeb = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(47, 1));
                    objPermisos.CrearPaginaWeb = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(48, 1));

                    //Licenciamiento
                    objPermisos.Licenciamiento = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(49, 1));
                    objPermisos.AsignarLicencia = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(50, 1));

                    //Configuracion
                    objPermisos.Usuarios = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(51, 1));
                    objPermisos.EditarUsuarios = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(52, 1));
                    objPermisos.Seguimiento = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(53, 1));
                    objPermisos.EnviarCorreos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(54, 1));
                    objPermisos.Citas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(55, 1));

                    //compras
                    objPermisos.IndexCompras = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(56, 1));

                    //Gastos
                    objPermisos.Gastos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(57, 1));
                    objPermisos.EditarGastos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(58, 1));
                    objPermisos.EditarFechaGastos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(59, 1));

                    //Compras
                    objPermisos.Compras = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(60, 1));
                    objPermisos.EditarCompras = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(61, 1));
                    objPermisos.EditarPreciosCompras = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(62, 1));
                    objPermisos.EditarFechaCompras = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(63, 1));


                    //Pagos de proveedores
                    objPermisos.PagoProveedores = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(64, 1));
                    objPermisos.EditarFechaPagosProveedor = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(65, 1));

                    //Traslados
                    objPermisos.Traslados = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(66, 1));
                    objPermisos.EditarFechaTraslados = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(67, 1));

                    //cuadre de caja
                    objPermisos.CierreCaja = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(68, 1));
                    objPermisos.CuadreCaja = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(69, 1));
                    objPermisos.CerrarCaja = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(70, 1));

                    //Informes
                    objPermisos.Informes = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(71, 1));
                    objPermisos.MovDinero = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(72, 1));
                    objPermisos.CarteraxCobrar = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(73, 1));
                    objPermisos.CarteraxPagar = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(74, 1));
                    objPermisos.InformeCuadreCaja = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(75, 1));
                    objPermisos.InformeFacturacion = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(76, 1));
                    objPermisos.Movinventario = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(77, 1));
                    objPermisos.Existenciasinventario = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(78, 1));
                    objPermisos.productosVendidos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(79, 1));

                    //Empresa
                    objPermisos.Empresa = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(80, 1));
                    objPermisos.Configuracion = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(81, 1));
                    objPermisos.EditarPermisos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(82, 1));
                    objPermisos.TipoUsuario = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(83, 1));


                    objPermisos.buscarVenta = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(84, 1));
                    objPermisos.buscarAbono = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(85, 1));
                    objPermisos.BuscarCotizacion = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(86, 1));
                    objPermisos.BuscarCompra = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(87, 1));
                    objPermisos.BuscarGasto = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(88, 1));

                    objPermisos.Impresiones = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(89, 1));
                    objPermisos.ExportarExcel = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(90, 1));

                    objPermisos.Rangos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(91, 1));

                    try
                    {
                        objPermisos.TareasyActas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(92, 1));
                        objPermisos.Actas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(93, 1));
                        objPermisos.Tareas = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(94, 1));
                        objPermisos.ComprasOnline = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(95, 1));
                        objPermisos.Cotizaciones = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(96, 1));
                        objPermisos.Capacitaciones = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(97, 1));
                        objPermisos.Historial = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(98, 1));
                        objPermisos.InformesZalmebex = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(99, 1));
                        objPermisos.Eventos = Conversions.ToBoolean(ds.Tables["Permisos"].Rows[0]["PermisosGenerales"].ToString().Substring(100, 1));
                    }
                    catch (Exception ex)
                    {
                        //si aun no existen los permisos de las tareas
                        objPermisos.ComprasOnline = false;
                    }

                    objPermisos.dias = Conversions.ToInteger(ds.Tables["Permisos"].Rows[0]["dias"].ToString());

                   


                }
                catch (Exception)
                {
                    return null;
                }
                return objPermisos;
            }
           
        }


    }

}
