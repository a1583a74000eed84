using MySql.Data.MySqlClient;
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;

namespace Empresa
{
    public class ClsConfiguracion
    {
        MySqlCommand cmd;
        MySqlConnection con;
        conexion conexion;
        Logica logica;
        DataSet ds;
        public ClsConfiguracion()
        {
            conexion = new conexion();
            logica = new Logica();
        }

        //METODOS CRUD
        public bool ActualizarConfigComisiones( objConfigComisiones obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                //query de actualizar
                string queryInsert = "UPDATE ConfigComisiones SET " +
                               " TipoComision=@TipoComision, " +
                               " porcentajeComision=@porcentajeComision," +
                               "VentaEmpresa=@VentaEmpresa," +
                               "CuentaXCobrar=@CuentaXCobrar," +
                               "Saldo0=@Saldo0," +
                               "ValorConIVA=@ValorConIVA " +
                               ",Devoluciones=@Devoluciones," +
                               "Anulaciones=@Anulaciones " +

                               "where idsede=@idsede;";


                //CONFIGURO EL COMANDO
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = queryInsert;

                //PASO LOS OBJETOS A LA VARIABLES DEL COMANDO
                cmd.Parameters.AddWithValue("@TipoComision", obj.TipoComision);
                cmd.Parameters.AddWithValue("@porcentajeComision", obj.porcentajeComision);
                cmd.Parameters.AddWithValue("@VentaEmpresa", obj.VentaEmpresa);
                cmd.Parameters.AddWithValue("@CuentaXCobrar", obj.CuentaXCobrar);
                cmd.Parameters.AddWithValue("@Saldo0", obj.Saldo0);
                cmd.Parameters.AddWithValue("@ValorConIVA", obj.ValorConIVA);
                cmd.Parameters.AddWithValue("@Devoluciones", obj.Devoluciones);
                cmd.Parameters.AddWithValue("@Anulaciones", obj.Anulaciones);
                cmd.Parameters.AddWithValue("@idsede", obj.idsede);
                
                


                //ABRO LA CONEXION
                con.Open();

                //EJECUTO EL COMANDO
                cmd.ExecuteNonQuery();

                //CIERRO LA CONEXION 
                con.Close();
                return true;
            }
            catch (Exception e)
            {
                return false;

            }

        }

        public objConfigComisiones ConsultarConfiguracionComisiones()
        {
            objConfigComisiones config = new objConfigComisiones();
            try
            {
                ds = new DataSet();


                ds = logica.consulta("config", "*", "ConfigComisiones", "idsede='" + ConfigurationManager.AppSettings["sede"] + "'", "", "");

                config.idsede = ConfigurationManager.AppSettings["sede"];
                config.TipoComision = Convert.ToString(ds.Tables["config"].Rows[0]["TipoComision"]);
                config.porcentajeComision = Convert.ToDouble( ds.Tables["config"].Rows[0]["porcentajeComision"]);
                config.VentaEmpresa = Convert.ToBoolean(ds.Tables["config"].Rows[0]["VentaEmpresa"]);
                config.CuentaXCobrar = Convert.ToBoolean(ds.Tables["config"].Rows[0]["CuentaXCobrar"]);
                config.Saldo0 = Convert.ToBoolean(ds.Tables["config"].Rows[0]["Saldo0"]);
                config.ValorConIVA = Convert.ToBoolean(ds.Tables["config"].Rows[0]["ValorConIVA"]);
                config.Anulaciones = Convert.ToBoolean(ds.Tables["config"].Rows[0]["Anulaciones"]);
                config.Devoluciones = Convert.ToBoolean(ds.Tables["config"].Rows[0]["Devoluciones"]);

            }
            catch (Exception e)
            {
                try
                {

                    cmd = new MySqlCommand();
                    con = new MySqlConnection();
                    con = conexion.traerConexion();

                    string queryInsert = "INSERT INTO ConfigComisiones VALUES(@idsede,'ventas',0,0,0,0,0,0,0);";


                    //CONFIGURO EL COMANDO
                    cmd.Connection = con;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = queryInsert;

                    cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);



                    //ABRO LA CONEXION
                    con.Open();

                    //EJECUTO EL COMANDO
                    cmd.ExecuteNonQuery();

                    //CIERRO LA CONEXION 
                    con.Close();




                }
                catch (Exception er) { }
                //si no hay configuracion entonces con insert debe estar 
                ds = new DataSet();


                ds = logica.consulta("config", "*", "ConfigComisiones", "idsede='" + ConfigurationManager.AppSettings["sede"] + "'", "", "");

                config.idsede = ConfigurationManager.AppSettings["sede"];
                config.TipoComision = Convert.ToString(ds.Tables["config"].Rows[0]["TipoComision"]);
                config.porcentajeComision = Convert.ToDouble(ds.Tables["config"].Rows[0]["porcentajeComision"]);
                config.VentaEmpresa = Convert.ToBoolean(ds.Tables["config"].Rows[0]["VentaEmpresa"]);
                config.CuentaXCobrar = Convert.ToBoolean(ds.Tables["config"].Rows[0]["CuentaXCobrar"]);
                config.Saldo0 = Convert.ToBoolean(ds.Tables["config"].Rows[0]["Saldo0"]);
                config.ValorConIVA = Convert.ToBoolean(ds.Tables["config"].Rows[0]["ValorConIVA"]);
                config.Anulaciones = Convert.ToBoolean(ds.Tables["config"].Rows[0]["Anulaciones"]);
                config.Devoluciones = Convert.ToBoolean(ds.Tables["config"].Rows[0]["Devoluciones"]);
            }

            return config;
        }

        public Config ConsultarConfiguracion()
        {
            try
            {
                ds = new DataSet();


                ds = logica.consulta("config", "*", "configuracion", "idsede='" + ConfigurationManager.AppSettings["sede"] + "'", "", "");

                Config config = new Config();
                config.idsede = ConfigurationManager.AppSettings["sede"];
                config.PorcentajeIVA = Convert.ToString(ds.Tables["config"].Rows[0]["IVA"]);
                config.PorcentajeLentes = Convert.ToInt32(ds.Tables["config"].Rows[0]["PorcentajeLentes"]);
                config.PorcentajeMonturas = Convert.ToInt32(ds.Tables["config"].Rows[0]["PorcentajeMonturas"]);
                config.Vendeproductos0 = Convert.ToBoolean(ds.Tables["config"].Rows[0]["Vproductos"]);
                config.PagaIVAproductos = Convert.ToBoolean(ds.Tables["config"].Rows[0]["IVAproductos"]);
                config.PagaIVALentes = Convert.ToBoolean(ds.Tables["config"].Rows[0]["IVALentes"]);
                config.PagaIVAMonturas = Convert.ToBoolean(ds.Tables["config"].Rows[0]["IVAMonturas"]);
                config.indicativoTel = Convert.ToString(ds.Tables["config"].Rows[0]["Indicativo"]);
                config.MaxDescuento = Convert.ToInt32(ds.Tables["config"].Rows[0]["MaxDescuento"]);
                config.VerificaFormula = Convert.ToBoolean(ds.Tables["config"].Rows[0]["Verificaformula"]);
                config.MesesFormula = Convert.ToInt32(ds.Tables["config"].Rows[0]["Mesesformula"]);
                config.VerificaPagoOrden = Convert.ToBoolean(ds.Tables["config"].Rows[0]["VerificaPagoOrden"]);
                config.PorcentajePago = Convert.ToInt32(ds.Tables["config"].Rows[0]["PorcentajePago"]);
                config.VerificaRangoTallado = Convert.ToBoolean(ds.Tables["config"].Rows[0]["VerificaRangoTallado"]);
                config.GeneraFacturaSaldo0 = Convert.ToBoolean(ds.Tables["config"].Rows[0]["GeneraFactura"]);
                config.ImprimeSaldo = Convert.ToBoolean(ds.Tables["config"].Rows[0]["ImprimeSaldo"]);
                config.color = Convert.ToString(ds.Tables["config"].Rows[0]["color"]);

                //NUEVAS FUNCIONES
                config.FacturaAutomatica = Convert.ToBoolean(ds.Tables["config"].Rows[0]["FacturaAutomatica"]);
                config.FacturaAutomaticaConTarjeta = Convert.ToBoolean(ds.Tables["config"].Rows[0]["FacturaAutomaticaConTarjeta"]);
                config.FacturaAutomaticaMayorAValor = Convert.ToBoolean(ds.Tables["config"].Rows[0]["FacturaAutomaticaMayorAValor"]);
                config.ValorTopeFactura = Convert.ToDouble(ds.Tables["config"].Rows[0]["ValorTopeFactura"]);
                config.FacturaElectronicamente = Convert.ToBoolean(ds.Tables["config"].Rows[0]["FacturaElectronicamente"]);
                config.AmbienteProduccion = Convert.ToBoolean(ds.Tables["config"].Rows[0]["AmbienteProduccion"]);
                //------------------------------------------------------------------------------------------------------

                try
                {
                    config.LoteInvima = Convert.ToBoolean(ds.Tables["config"].Rows[0]["LoteInvima"]);
                    config.StockDeLentes = Convert.ToBoolean(ds.Tables["config"].Rows[0]["StockDeLentes"]);
                    config.MostrarLentes = Convert.ToBoolean(ds.Tables["config"].Rows[0]["MostrarLentes"]);
                    config.MostrarSubjetivo = Convert.ToBoolean(ds.Tables["config"].Rows[0]["MostrarSubjetivo"]);
                }
                catch (Exception e)
                {

                }
                try
                {
                    config.ListasDePrecios = Convert.ToBoolean(ds.Tables["config"].Rows[0]["ListasDePrecios"].ToString());
                }
                catch (Exception e)
                {

                }



                return config;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public void ActualizarConfiguracion(Config obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                //query de actualizar
                string queryInsert = "UPDATE configuracion SET " +
                                " ListasDePrecios=@ListasDePrecios, " +
                                " MostrarLentes=@MostrarLentes, " +
                                " MostrarSubjetivo=@MostrarSubjetivo, " +
                                " StockDeLentes=@StockDeLentes , " +
                                 " FacturaAutomatica=@FacturaAutomatica," +
                                "FacturaAutomaticaConTarjeta=@FacturaAutomaticaConTarjeta," +
                                "FacturaAutomaticaMayorAValor=@FacturaAutomaticaMayorAValor, " +
                                "ValorTopeFactura=@ValorTopeFactura," +
                                "FacturaElectronicamente=@FacturaElectronicamente," +
                                "color=@color, " +
                                "ImprimeSaldo=@ImprimeSaldo, " +
                                "VerificaPagoOrden=@VerificaPagoOrden, " +
                                "PorcentajePago=@PorcentajePago, " +
                                "IVA=@IVA , " +
                                "PorcentajeLentes=@PorcentajeLentes , " +
                                "PorcentajeMonturas =@PorcentajeMonturas , " +
                                "Vproductos=@Vproductos , " +
                                "Indicativo=@Indicativo , " +
                                "IVAproductos=@IVAproductos," +
                                "IVALentes=@IVALentes," +
                                "IVAMonturas=@IVAMonturas , " +
                                "MaxDescuento=@MaxDescuento," +
                                "verificaFormula=@VerificaFormula, " +
                                "MesesFormula = @MesesFormula, " +
                                "VerificaRangoTallado =@VerificaRangoTallado," +
                                "LoteInvima=@LoteInvima " +
                                "where idsede=@idsede;";


                //CONFIGURO EL COMANDO
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = queryInsert;

                //PASO LOS OBJETOS A LA VARIABLES DEL COMANDO
                cmd.Parameters.AddWithValue("@IVA", obj.PorcentajeIVA);
                cmd.Parameters.AddWithValue("@Vproductos", obj.Vendeproductos0);
                cmd.Parameters.AddWithValue("@IVAproductos", obj.PagaIVAproductos);
                cmd.Parameters.AddWithValue("@IVALentes", obj.PagaIVALentes);
                cmd.Parameters.AddWithValue("@IVAMonturas", obj.PagaIVAMonturas);
                cmd.Parameters.AddWithValue("@Indicativo", obj.indicativoTel);
                cmd.Parameters.AddWithValue("@PorcentajeLentes", obj.PorcentajeLentes);

                cmd.Parameters.AddWithValue("@PorcentajeMonturas", obj.PorcentajeMonturas);
                cmd.Parameters.AddWithValue("@MaxDescuento", obj.MaxDescuento);
                cmd.Parameters.AddWithValue("@Verificaformula", obj.VerificaFormula);
                cmd.Parameters.AddWithValue("@Mesesformula", obj.MesesFormula);
                cmd.Parameters.AddWithValue("@VerificaPagoOrden", obj.VerificaPagoOrden);
                cmd.Parameters.AddWithValue("@PorcentajePago", obj.PorcentajePago);
                cmd.Parameters.AddWithValue("@VerificaRangoTallado", obj.VerificaRangoTallado);
                cmd.Parameters.AddWithValue("@ImprimeSaldo", obj.ImprimeSaldo);
                cmd.Parameters.AddWithValue("@color", obj.color);


                //---------------------NUEVAS FUNCIONES---------------------
                cmd.Parameters.AddWithValue("@FacturaAutomatica", obj.FacturaAutomatica);
                cmd.Parameters.AddWithValue("@FacturaAutomaticaConTarjeta", obj.FacturaAutomaticaConTarjeta);
                cmd.Parameters.AddWithValue("@FacturaAutomaticaMayorAValor", obj.FacturaAutomaticaMayorAValor);
                cmd.Parameters.AddWithValue("@ValorTopeFactura", obj.ValorTopeFactura);
                cmd.Parameters.AddWithValue("@FacturaElectronicamente", obj.FacturaElectronicamente);
                //---------------------------------------------------------------
                cmd.Parameters.AddWithValue("@LoteInvima", obj.LoteInvima);
                cmd.Parameters.AddWithValue("@StockDeLentes", obj.StockDeLentes);
                cmd.Parameters.AddWithValue("@MostrarLentes", obj.MostrarLentes);
                cmd.Parameters.AddWithValue("@MostrarSubjetivo", obj.MostrarSubjetivo);
                cmd.Parameters.AddWithValue("@ListasDePrecios", obj.ListasDePrecios);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);

                //ABRO LA CONEXION
                con.Open();

                //EJECUTO EL COMANDO
                cmd.ExecuteNonQuery();

                //CIERRO LA CONEXION 
                con.Close();

            }
            catch (Exception e)
            {
                MessageBox.Show("Error no se actualizaron los registros: " + e.Message);
            }


        }

        public void ActualizarDatosClientes(string DatosClientes)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                //query de actualizar
                string queryInsert = "UPDATE configuracion SET " +
                                " DatosClientes=@DatosClientes " +
                                "where idsede=@idsede;";


                //CONFIGURO EL COMANDO
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = queryInsert;

                //PASO LOS OBJETOS A LA VARIABLES DEL COMANDO
                cmd.Parameters.AddWithValue("@DatosClientes", DatosClientes);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);

                //ABRO LA CONEXION
                con.Open();

                //EJECUTO EL COMANDO
                cmd.ExecuteNonQuery();

                //CIERRO LA CONEXION 
                con.Close();

            }
            catch (Exception e)
            {
                MessageBox.Show("Error no se actualizaron los registros: " + e.Message);
            }


        }
    }
}
