using System;
using System.Data.SqlClient;
using System.Data;
using Empresa.My;
using System.Configuration;
using MySql.Data.MySqlClient;
using System.Net;
using Newtonsoft.Json;
using System.IO;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    public class Clsventas
    {
        MySqlCommand cmd;
        MySqlConnection con;
        conexion conexion;
        Logica logica;
        string strSQL;
        DataSet ds;

        Persistencia persistencia;
        public Clsventas()
        {
            conexion = new conexion();
            logica = new Logica();
            persistencia = new Persistencia();
        }

        private static string EscaparSQL(object valor)
        {
            if (valor == null || valor is DBNull) return "";
            return MySqlHelper.EscapeString(Conversions.ToString(valor));
        }

        public DataicoGetInvoice GetFactura(string url, APIInvoice objectRequest, string authToken, string method = "GET")
        {
            string respuesta = "";
            try
            {
                var request = WebRequest.Create(url + objectRequest.invoice.numbering.prefix + objectRequest.invoice.number);
                request.Method = method;
                request.PreAuthenticate = true;
                request.ContentType = "application/json";
                request.Timeout = 900000;
                request.Headers.Add("auth-token", authToken);
                var response = (HttpWebResponse)request.GetResponse();
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    respuesta = reader.ReadToEnd();
                }
                var Factura = new DataicoGetInvoice();
                var x = Strings.InStrRev(respuesta, "items", -1);
                respuesta = respuesta.Substring(0, x - 3);
                respuesta += "}}";
                Factura = JsonConvert.DeserializeObject<DataicoGetInvoice>(respuesta);
                return Factura;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        public PostInvoiceRESPONSE Send<T>(string url, T objectRequest, string authToken, string method = "POST", bool flexible = false)
        {
            string respuesta = "";
            try
            {
                string temp = JsonConvert.SerializeObject(objectRequest);
                temp = temp.Replace(",\"discount_rate\":0.0", "");
                temp = temp.Replace(",\"taxes\":[null]", "");
                temp = temp.Replace(",\"original_price\":0.0", "");
                temp = temp.Replace(",\"retentions\":null", "");
                temp = temp.Replace(",\"flexible\":false",",\"flexible\": "+flexible.ToString().ToLower());
                var request = WebRequest.Create(url);
                request.Method = method;
                request.PreAuthenticate = true;
                request.ContentType = "application/json";
                request.Timeout = 900000;
                request.Headers.Add("auth-token", authToken);
                try
                {
                    string archivo = @"C:\documents\Zalmebex\JSONFactura.txt";
                    StreamWriter sw = System.IO.File.AppendText(archivo);
                    sw.Write("\r\n"+temp);
                    sw.Flush();
                    sw.Close();
                }
                catch (Exception ex)
                {
                }
                using (var writer = new StreamWriter(request.GetRequestStream()))
                {
                    writer.Write(temp);
                    writer.Flush();
                    writer.Close();
                }

                var response = (HttpWebResponse)request.GetResponse();
                
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    respuesta = reader.ReadToEnd();
                }
                var Factura = new PostInvoiceRESPONSE();
                var x = Strings.InStrRev(respuesta, "items", -1);
                respuesta = respuesta.Substring(0, x - 3);
                respuesta += "}";
                Factura = JsonConvert.DeserializeObject<PostInvoiceRESPONSE>(respuesta);
                return Factura;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        public PostInvoiceRESPONSE SendNotaCredito<T>(string url, T objectRequest, string authToken, string method = "POST")
        {
            string respuesta = "";
            try
            {
                string temp = JsonConvert.SerializeObject(objectRequest);
                temp = temp.Replace(",\"discount_rate\":101", "");
                temp = temp.Replace(",\"taxes\":[null]", "");
                temp = temp.Replace(",\"original_price\":0.0", "");
                var request = WebRequest.Create("https://api.dataico.com/direct/dataico_api/v2/credit_notes");
                request.Method = method;
                request.PreAuthenticate = true;
                request.ContentType = "application/json";
                request.Timeout = 900000;
                request.Headers.Add("auth-token", authToken);
                Console.WriteLine(temp);
                using (var writer = new StreamWriter(request.GetRequestStream()))
                {
                    writer.Write(temp);
                    writer.Flush();
                    writer.Close();
                }

                var response = (HttpWebResponse)request.GetResponse();
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    respuesta = reader.ReadToEnd();
                }
                var Factura = new PostInvoiceRESPONSE();
                int x = Strings.InStrRev(respuesta, "items", -1);
                respuesta = respuesta.Substring(0, x - 3);
                respuesta += "}";
                Factura = JsonConvert.DeserializeObject<PostInvoiceRESPONSE>(respuesta);
                MessageBox.Show(Factura.dian_status + " " + Factura.email_status);
                Console.WriteLine(Factura.pdf_url);
                Process.Start(Factura.pdf_url);
                return Factura;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        public InformacionPago ConsultarInformacionPago(string concepto, string id)
        {
            try
            {

                InformacionPago obj = new InformacionPago();
                ds = new DataSet();
                ds.Tables.Clear();
                ds = logica.consulta("formapago", "*", "formapago", "  Concepto = '" + EscaparSQL(concepto) + "' and IDConcepto = '" + EscaparSQL(id) + "'", "", "");
                if (ds.Tables["formapago"].Rows.Count > 0)
                {
                    obj.Concepto = Conversions.ToString(ds.Tables["formapago"].Rows[0]["Concepto"]);
                    obj.IDConcepto = Conversions.ToString(ds.Tables["formapago"].Rows[0]["IDConcepto"]);
                    obj.FormaPago = Conversions.ToString(ds.Tables["formapago"].Rows[0]["FormaPago"]);
                    obj.TipoTarjeta = Conversions.ToString(ds.Tables["formapago"].Rows[0]["TipoTarjeta"]);
                    obj.franquicia = Conversions.ToString(ds.Tables["formapago"].Rows[0]["Franquicia"]);
                    obj.Autorizacion = Conversions.ToString(ds.Tables["formapago"].Rows[0]["Autorizacion"]);
                    obj.observacion = Conversions.ToString(ds.Tables["formapago"].Rows[0]["Observacion"]);
                    return obj;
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

        public bool ActualizarFormaPago(InformacionPago obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = "UPDATE `formapago` SET `FormaPago`=@FormaPago,`TipoTarjeta`=@TipoTarjeta,`Franquicia`=@Franquicia,`Autorizacion`=@Autorizacion,`Observacion`=@Observacion  WHERE  `Concepto` =@Concepto AND `IDConcepto`=@IDConcepto;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@Concepto", obj.Concepto);
                cmd.Parameters.AddWithValue("@IDConcepto", obj.IDConcepto);
                cmd.Parameters.AddWithValue("@FormaPago", obj.FormaPago);
                cmd.Parameters.AddWithValue("@TipoTarjeta", obj.TipoTarjeta);
                cmd.Parameters.AddWithValue("@Franquicia", obj.franquicia);
                cmd.Parameters.AddWithValue("@Autorizacion", obj.Autorizacion);
                cmd.Parameters.AddWithValue("@Observacion", obj.observacion);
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

        public bool BorrarFormaPago(string concepto, string idconcepto)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = "DELETE FROM `formapago` WHERE concepto=@concepto and idconcepto = @idconcepto;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@Concepto", concepto);
                cmd.Parameters.AddWithValue("@IDConcepto", idconcepto);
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

        public bool guardarFormaPago(InformacionPago obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = @"INSERT INTO `formapago`(`idsede`,`Concepto`,`IDConcepto`,`FormaPago`,`TipoTarjeta`,`Franquicia`,`Autorizacion`,`Observacion`)VALUES(@idsede,@Concepto,@IDConcepto,@FormaPago,@TipoTarjeta,@Franquicia,@Autorizacion,@Observacion);";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                cmd.Parameters.AddWithValue("@Concepto", obj.Concepto);
                cmd.Parameters.AddWithValue("@IDConcepto", obj.IDConcepto);
                cmd.Parameters.AddWithValue("@FormaPago", obj.FormaPago);
                cmd.Parameters.AddWithValue("@TipoTarjeta", obj.TipoTarjeta);
                cmd.Parameters.AddWithValue("@Franquicia", obj.franquicia);
                cmd.Parameters.AddWithValue("@Autorizacion", obj.Autorizacion);
                cmd.Parameters.AddWithValue("@Observacion", obj.observacion);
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

        public bool AnularVenta(string idventa,string Motivo)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string strQuery = "UPDATE  ventas SET  saldo = @saldo,observacion=@motivo, urlpdf=@urlpdf  WHERE  idventa = @idventa;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strQuery;
                cmd.Parameters.AddWithValue("@idventa", idventa);
                cmd.Parameters.AddWithValue("@motivo", "ANULADA " + Motivo);
                cmd.Parameters.AddWithValue("@saldo", 0);
                Venta venta = new Venta();
                venta = ConsultarVenta(idventa);
                if (venta.urlpdf.Length > 10)
                    if (venta.urlpdf.Contains("dataico"))
                    {
                        var Factura = new APICreditNote();
                        var resolucionnotacredito = new ResolucionNotaCredito();
                        ClsConfiguracion configuracion = new ClsConfiguracion();
                        Config confi = new Config();
                        confi = configuracion.ConsultarConfiguracion();
                        resolucionnotacredito = persistencia.ConsultarResolucionNotaCredito();
                        var temp = resolucionnotacredito.ClaveTecnica.Split('|');
                        Factura = LlenarNotaCreditoJSON(Factura, venta, confi, resolucionnotacredito);
                        PostInvoiceRESPONSE nc=new PostInvoiceRESPONSE();
                        nc = SendNotaCredito("", Factura, temp[1], "POST");
                        if (Information.IsNothing(nc))
                        {
                            Interaction.MsgBox("No se pudo generar la nota credito electronica con ZALMEBEX");
                            return false;
                        }
                        venta.urlpdf = nc.pdf_url;
                    }
                cmd.Parameters.AddWithValue("@urlpdf", venta.urlpdf);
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

        public void Borrarproductosventas(string idVenta)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string strQuery = "Delete from productosventas where idventa=@idventa;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strQuery;
                cmd.Parameters.AddWithValue("@idventa", idVenta);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }


        public bool EditarVenta(Venta obj)
        {
            string Query = "";
            string Query1 = "";
            string Query2 = "";
            string Query3 = "";
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                Query = @"UPDATE `ventas` SET `fecha`=@fecha,
                                            `idcliente`=@idcliente,
                                            `idUsuario`=@idUsuario,
                                            `valor`=@valor,
                                            `Descuento`=@Descuento,
                                            `subTotal`=@subTotal,
                                            `valorIVA`=@valorIVA,
                                            `ReteFuente`=@ReteFuente,
                                            `ReteICA`=@ReteICA,
                                            `ReteIVA`=@ReteIVA,
                                            `total`=@total,
                                            `observacion`=@observacion
                                    where `idVenta` = @idventa ;";
                Query3 = "DELETE FROM productosventas WHERE idventa =@idVenta;\r\n" +
                         "DELETE FROM cuotas WHERE idventa =@idVenta;";
                Query = Query + "\r\n" + Query3;
                foreach (DataGridViewRow row in Empresa.My.MyProject.Forms.ventas.DataGridView1.Rows)
                {
                    Query1 = "INSERT INTO  `productosventas` (`Codproducto`,\r\n" +
                            "`idventa`,\r\n" +
                            "`cantidad`,\r\n" +
                            "`Valor`,\r\n" +
                            "`Descuento`,\r\n" +
                            "`SubTotal`,\r\n" +
                            "`valorIVA`,\r\n" +
                            "`Total`,\r\n" +
                            "`nombreproducto`)\r\n" +
                            "VALUES (\r\n" +
                                "'" + EscaparSQL(row.Cells["codigo"].Value) + "',\r\n" +
                                "@idVenta,\r\n" +
                                "'" + (Conversions.ToDouble(row.Cells["cantidad"].Value)) + "',\r\n" +
                                "'" + (Conversions.ToDouble(row.Cells["valor"].Value)) + "',\r\n" +
                                "'" + (Conversions.ToDouble(row.Cells["descuento"].Value)) + "',\r\n" +
                                "'" + (Conversions.ToDouble(row.Cells["subtotal"].Value)) + "',\r\n" +
                                "'" + (Conversions.ToDouble(row.Cells["iva"].Value)) + "',\r\n" +
                                "'" + (Conversions.ToDouble(row.Cells["subtotal"].Value) + Conversions.ToDouble(row.Cells["iva"].Value)) + "',\r\n" +
                                "'" + EscaparSQL(row.Cells["identificador"].Value) + "');";
                    Query = Query + "\r\n" + Query1;
                    if (Conversions.ToBoolean(row.Cells["controlacantidad"].Value))
                    {
                        Query1 = "INSERT INTO  `inventario` (\r\n" +
                                            "`codigoProducto`,\r\n" +
                                            "`fecha`,\r\n" +
                                            "`Cantidad`,\r\n" +
                                            "`Concepto`,\r\n" +
                                            "`Observacion`,\r\n" +
                                            "`idusuario`,\r\n" +
                                            "`NConcepto`)\r\n" +
                                         "VALUES (\r\n" +
                                            "'" + EscaparSQL(row.Cells["codigo"].Value) + "',\r\n" +
                                            "now(),\r\n" +
                                            "'" + (Conversions.ToDouble(row.Cells["cantidad"].Value)) + "',\r\n" +
                                            "'Salida',\r\n" +
                                            "'Venta',\r\n" +
                                            "@idUsuario,\r\n" +
                                            "@IdVenta); ";
                        Query = Query + "\r\n" + Query1;
                    }
                }

                foreach (DataGridViewRow row in Empresa.My.MyProject.Forms.Cuotas.DataGridView1.Rows)
                {
                    string format = Strings.Format(row.Cells["FechaCuota"].Value, "yyyy-MM-dd");
                    Query2 = "INSERT INTO Cuotas (\r\n" +
                                                "ValorCuota,\r\n" +
                                                "AbonosCuota,\r\n" +
                                                "FechaCuota,\r\n" +
                                                "SaldoCuota,\r\n" +
                                                "Idventa,\r\n" +
                                                "base,\r\n" +
                                                "sede)\r\n" +
                                    "VALUES  (\r\n" +
                                                "'" + Conversions.ToString(Conversions.ToDouble(row.Cells["ValorCuota"].Value)) + "',\r\n" +
                                                "'" + Conversions.ToString(Conversions.ToDouble(row.Cells["AbonosCuota"].Value)) + "',\r\n" +
                                                "'" + format + "',\r\n" +
                                                "'" + Conversions.ToString(Conversions.ToDouble(row.Cells["SaldoCuota"].Value)) + "',\r\n" +
                                                 "@idVenta,\r\n" +
                                                "'" + EscaparSQL(logica.encriptarCadena(Conversions.ToString(row.Cells["base"].Value))) + "',\r\n" +
                                                "'" + EscaparSQL(row.Cells["sede"].Value) + "');";
                    Query = Query + "\r\n" + Query2;
                }
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Query;
                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                cmd.Parameters.AddWithValue("@idcliente", obj.idCliente);
                cmd.Parameters.AddWithValue("@idUsuario", obj.idUsuario);
                cmd.Parameters.AddWithValue("@valor", obj.valor);
                cmd.Parameters.AddWithValue("@Descuento", obj.Descuento);
                cmd.Parameters.AddWithValue("@subTotal", obj.subTotal);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@ReteFuente", obj.ReteFuente);
                cmd.Parameters.AddWithValue("@ReteICA", obj.ReteICA);
                cmd.Parameters.AddWithValue("@ReteIVA", obj.ReteIVA);
                cmd.Parameters.AddWithValue("@total", obj.total);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@idVenta", obj.idVenta);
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


        public Cotizacion ConsultarCotizacion(string id)
        {
            try
            {
                Cotizacion obj = new Cotizacion();
                ds = new DataSet();
                ds.Tables.Clear();
                ds = logica.consulta("ventas", "*", "cotizacion", "  idcotizacion = '" + EscaparSQL(id) + "'", "", "");
                if (ds.Tables["ventas"].Rows.Count > 0)
                {
                    obj.fecha = Conversions.ToDate(ds.Tables["ventas"].Rows[0]["fecha"]);
                    obj.valor = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["valor"]);
                    obj.Descuento = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["Descuento"]);
                    obj.valorIVA = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["valorIVA"]);
                    obj.subTotal = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["subTotal"]);
                    obj.total = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["total"]);
                    obj.idUsuario = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idUsuario"]);
                    obj.idCliente = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idCliente"]);
                    obj.idcotizacion = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idcotizacion"]);
                    obj.idSede = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idSede"]);
                    obj.observacion = Conversions.ToString(ds.Tables["ventas"].Rows[0]["observacion"]);
                    return obj;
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
        public Venta ConsultarVenta(string id)
        {
            try
            {
                Venta obj = new Venta();
                ds = new DataSet();
                ds.Tables.Clear();
                ds = logica.consulta("ventas", "*", "ventas", "  idventa = '" + EscaparSQL(id) + "'", "", "");
                if (ds.Tables["ventas"].Rows.Count > 0)
                {
                    obj.fecha = Conversions.ToDate(ds.Tables["ventas"].Rows[0]["fecha"]);
                    obj.total = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["total"]);
                    obj.valorIVA = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["valorIVA"]);
                    obj.subTotal = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["subTotal"]);
                    obj.ReteFuente = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["ReteFuente"]);
                    obj.ReteICA = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["ReteICA"]);
                    obj.ReteIVA = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["ReteIVA"]);
                    obj.idUsuario = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idUsuario"]);
                    obj.idCliente = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idCliente"]);
                    obj.idVenta = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idVenta"]);
                    obj.idSede = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idSede"]);
                    obj.observacion = Conversions.ToString(ds.Tables["ventas"].Rows[0]["observacion"]);
                    obj.Descuento = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["Descuento"]);
                    obj.Consecutivo = Conversions.ToInteger(ds.Tables["ventas"].Rows[0]["Consecutivo"]);
                    obj.prefijo = Conversions.ToString(ds.Tables["ventas"].Rows[0]["Prefijo"]);
                    obj.InfResolucion = Conversions.ToString(ds.Tables["ventas"].Rows[0]["InfResolucion"]);
                    obj.Consecutivo = Conversions.ToInteger(ds.Tables["ventas"].Rows[0]["Consecutivo"]);
                    obj.prefijo = Conversions.ToString(ds.Tables["ventas"].Rows[0]["Prefijo"]);
                    obj.InfResolucion = Conversions.ToString(ds.Tables["ventas"].Rows[0]["InfResolucion"]);
                    obj.NFactura = Conversions.ToString(ds.Tables["ventas"].Rows[0]["NFactura"]);
                    obj.FechaFacturacion = Conversions.ToString(ds.Tables["ventas"].Rows[0]["FechaFacturacion"]);
                    obj.StatusFactura = Conversions.ToString(ds.Tables["ventas"].Rows[0]["StatusFactura"]);
                    obj.VentaOnline = Conversions.ToInteger(ds.Tables["ventas"].Rows[0]["CompraOnline"]);
                    try
                    {
                        obj.urlpdf = Conversions.ToString(ds.Tables["ventas"].Rows[0]["urlpdf"]);
                        obj.cufe = Conversions.ToString(ds.Tables["ventas"].Rows[0]["cufe"]);
                    }
                    catch (Exception ex)
                    {
                        obj.urlpdf = "";
                        obj.cufe = "";
                    }
                    return obj;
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

        public Venta ConsultarNfactura(string NFactura)
        {
            try
            {
                Venta obj = new Venta();
                ds = new DataSet();
                ds.Tables.Clear();
                ds = logica.consulta("ventas", "*", "ventas", "  NFactura = '" + EscaparSQL(NFactura) + "'", "", "");
                if (ds.Tables["ventas"].Rows.Count > 0)
                {
                    obj.fecha = Conversions.ToDate(ds.Tables["ventas"].Rows[0]["fecha"]);
                    obj.total = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["total"]);
                    obj.valorIVA = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["valorIVA"]);
                    obj.subTotal = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["subTotal"]);
                    obj.ReteFuente = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["ReteFuente"]);
                    obj.ReteICA = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["ReteICA"]);
                    obj.ReteIVA = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["ReteIVA"]);
                    obj.idUsuario = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idUsuario"]);
                    obj.idCliente = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idCliente"]);
                    obj.idVenta = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idVenta"]);
                    obj.idSede = Conversions.ToString(ds.Tables["ventas"].Rows[0]["idSede"]);
                    obj.observacion = Conversions.ToString(ds.Tables["ventas"].Rows[0]["observacion"]);
                    obj.Descuento = Conversions.ToDouble(ds.Tables["ventas"].Rows[0]["Descuento"]);
                    obj.Consecutivo = Conversions.ToInteger(ds.Tables["ventas"].Rows[0]["Consecutivo"]);
                    obj.prefijo = Conversions.ToString(ds.Tables["ventas"].Rows[0]["Prefijo"]);
                    obj.InfResolucion = Conversions.ToString(ds.Tables["ventas"].Rows[0]["InfResolucion"]);
                    obj.NFactura = Conversions.ToString(ds.Tables["ventas"].Rows[0]["NFactura"]);
                    obj.FechaFacturacion = Conversions.ToString(ds.Tables["ventas"].Rows[0]["FechaFacturacion"]);
                    try
                    {
                        obj.urlpdf = Conversions.ToString(ds.Tables["ventas"].Rows[0]["urlpdf"]);
                    }
                    catch (Exception ex)
                    {
                        obj.urlpdf = "";
                    }
                    return obj;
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

        public bool crearVenta(Venta obj)
        {
            string Query = "";
            string Query1 = "";
            string Query2 = "";
            bool SolicitudCal = false;
            int cantidad = 0;
            string bASE = "";
            string Query3 = "";
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                Query = @"INSERT INTO `ventas`(`idventa`,`fecha`,`idcliente`,`idUsuario`,`Idsede`,
                                            `valor`,`Descuento`,`subTotal`,`valorIVA`,ReteFuente,ReteICA,ReteIVA,`total`,
                                            `observacion`,`CompraOnline`)
                                VALUES(@idventa,@fecha,@idcliente,@idUsuario,@Idsede,
                                            @valor,@descuento,@subTotal,@valorIVA,@ReteFuente,@ReteICA,@ReteIVA,@total,
                                            @observacion,@CompraOnline);";
                foreach (DataGridViewRow row in Empresa.My.MyProject.Forms.ventas.DataGridView1.Rows)
                {
                    Query1 = "INSERT INTO  `productosventas` (`Codproducto`,\r\n" +
                                        "`idventa`,\r\n" +
                                        "`cantidad`,\r\n" +
                                        "`Valor`,\r\n" +
                                        "`Descuento`,\r\n" +
                                        "`SubTotal`,\r\n" +
                                        "`valorIVA`,\r\n" +
                                        "`Total`,\r\n" +
                                        "`nombreproducto`)\r\n" +
                                        "VALUES (\r\n" +
                                            "'" + EscaparSQL(row.Cells["codigo"].Value) + "',\r\n" +
                                            "@idVenta,\r\n" +
                                            "'" + (Conversions.ToDouble(row.Cells["cantidad"].Value)) + "',\r\n" +
                                            "'" + (Conversions.ToDouble(row.Cells["valor"].Value)) + "',\r\n" +
                                            "'" + (Conversions.ToDouble(row.Cells["descuento"].Value)) + "',\r\n" +
                                            "'" + (Conversions.ToDouble(row.Cells["subtotal"].Value)) + "',\r\n" +
                                            "'" + (Conversions.ToDouble(row.Cells["iva"].Value)) + "',\r\n" +
                                            "'" + (Conversions.ToDouble(row.Cells["subtotal"].Value) + Conversions.ToDouble(row.Cells["iva"].Value)) + "',\r\n" +
                                            "'" + EscaparSQL(row.Cells["identificador"].Value) + "');";
                    Query = Query + "\r\n" + Query1;

                    if (Operators.ConditionalCompareObjectEqual(row.Cells["codigo"].Value, "P132", false))
                    {
                        SolicitudCal = true;
                        cantidad += Convert.ToInt32(Conversions.ToDouble(row.Cells["cantidad"].Value));
                    }
                    if (Conversions.ToBoolean(row.Cells["controlacantidad"].Value))
                    {
                        Query1 = "INSERT INTO  `inventario` (\r\n" +
                                                        "`codigoProducto`,\r\n" +
                                                        "`fecha`,\r\n" +
                                                        "`Cantidad`,\r\n" +
                                                        "`Concepto`,\r\n" +
                                                        "`Observacion`,\r\n" +
                                                        "`idusuario`,\r\n" +
                                                        "`NConcepto`)\r\n" +
                                                     "VALUES (\r\n" +
                                                        "'" + EscaparSQL(row.Cells["codigo"].Value) + "',\r\n" +
                                                        "now(),\r\n" +
                                                        "'" + (Conversions.ToDouble(row.Cells["cantidad"].Value)) + "',\r\n" +
                                                        "'Salida',\r\n" +
                                                        "'Venta',\r\n" +
                                                        "@idUsuario,\r\n" +
                                                        "@IdVenta); ";
                        Query = Query + "\r\n" + Query1;
                    }
                }
                string Query20 = "";
                foreach (DataGridViewRow row in Empresa.My.MyProject.Forms.Cuotas.DataGridView1.Rows)
                {
                    string format = Strings.Format(row.Cells["FechaCuota"].Value, "yyyy-MM-dd");
                    Query2 = "INSERT INTO Cuotas (\r\n" +
                                                "ValorCuota,\r\n" +
                                                "AbonosCuota,\r\n" +
                                                "FechaCuota,\r\n" +
                                                "SaldoCuota,\r\n" +
                                                "Idventa,\r\n" +
                                                "base,\r\n" +
                                                "sede)\r\n" +
                                    "VALUES  (\r\n" +
                                                "'" + Conversions.ToString(Conversions.ToDouble(row.Cells["ValorCuota"].Value)) + "',\r\n" +
                                                "'" + Conversions.ToString(Conversions.ToDouble(row.Cells["AbonosCuota"].Value)) + "',\r\n" +
                                                "'" + format + "',\r\n" +
                                                "'" + Conversions.ToString(Conversions.ToDouble(row.Cells["SaldoCuota"].Value)) + "',\r\n" +
                                                 "@idVenta,\r\n" +
                                                "'" + EscaparSQL(logica.encriptarCadena(Conversions.ToString(row.Cells["base"].Value))) + "',\r\n" +
                                                "'" + EscaparSQL(row.Cells["sede"].Value) + "');";
                    Query = Query + "\r\n" + Query2;
                    if (SolicitudCal) bASE = Conversions.ToString(row.Cells["base"].Value);
                    if (Conversions.ToDouble(row.Cells["AbonosCuota"].Value) > 0d)
                    {
                        Query20 = "INSERT INTO contabilidad (   fecha,\r\n" +
                                                            "tipo,\r\n" +
                                                            "idTipo,\r\n" +
                                                            "concepto,\r\n" +
                                                            "tipoMovimiento,\r\n" +
                                                            "idcliente,\r\n" +
                                                            "idusuario,\r\n" +
                                                            "idsede,\r\n" +
                                                            "idproveedor,\r\n" +
                                                            "valor,\r\n" +
                                                            "total,\r\n" +
                                                            "tipoPago,\r\n" +
                                                            "FechaCreacion)\r\n" +
                                                "VALUES  (\r\n" +
                                                            "@fecha,\r\n" +
                                                            "concat('Cuota ',(select Autonum from cuotas where idVenta = @idVenta and  FechaCuota = '" + format + "' and  valorcuota = '" + (Conversions.ToDouble(row.Cells["ValorCuota"].Value)).ToString() + "' and AbonosCuota = '" + (Conversions.ToDouble(row.Cells["AbonosCuota"].Value)).ToString() + "'  limit 1)),\r\n" +
                                                            "@idVenta,\r\n" +
                                                            "'Abono',\r\n" +
                                                            "'Entrada',\r\n" +
                                                            "@idcliente,\r\n" +
                                                            "@idUsuario,\r\n" +
                                                            "@Idsede,\r\n" +
                                                            "'',\r\n" +
                                                            "'" + Conversions.ToString(Conversions.ToDouble(row.Cells["AbonosCuota"].Value)) + "',\r\n" +
                                                            "'0',\r\n" +
                                                            "'" + EscaparSQL(row.Cells["formapago"].Value) + "',\r\n" +
                                                            "now());";
                        Query = Query + "\r\n" + Query20;
                    }
                }

                if (SolicitudCal)
                {
                    Query3 = "UPDATE transcripcionesia SET cantidad = cantidad + " + Conversions.ToString(cantidad) + " WHERE clienteDataBase = '" + EscaparSQL(bASE) + "';";
                    Query = Query + "\r\n" + Query3;
                }
                string ControlOnline = "";
                if (logica.FormAbierto(Empresa.My.MyProject.Forms.ComprasOnline))
                {
                    ControlOnline = "UPDATE compraonline SET opHecha = @idVenta where idCompraOnline = '" + EscaparSQL(Empresa.My.MyProject.Forms.ventas.txtIdCompraOnline.Text) + "';";
                    Query = Query + "\r\n" + ControlOnline;
                    cmd.Parameters.AddWithValue("@CompraOnline", "1");
                }
                else
                {
                    cmd.Parameters.AddWithValue("@CompraOnline", "0");
                }
                string Query22 = "\r\n" +
                    "INSERT INTO notas VALUES (NULL,now(),'" + EscaparSQL(obj.idCliente) + "','Venta generado','" + EscaparSQL(Empresa.My.MyProject.Forms.Index.lblIndex.Text) + "');";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Query + Query22;
                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                cmd.Parameters.AddWithValue("@idcliente", obj.idCliente);
                cmd.Parameters.AddWithValue("@idUsuario", obj.idUsuario);
                cmd.Parameters.AddWithValue("@Idsede", obj.idSede);
                cmd.Parameters.AddWithValue("@valor", obj.valor);
                cmd.Parameters.AddWithValue("@Descuento", obj.Descuento);
                cmd.Parameters.AddWithValue("@subTotal", obj.subTotal);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@ReteFuente", obj.ReteFuente);
                cmd.Parameters.AddWithValue("@ReteICA", obj.ReteICA);
                cmd.Parameters.AddWithValue("@ReteIVA", obj.ReteIVA);
                cmd.Parameters.AddWithValue("@total", obj.total);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                Empresa.My.MyProject.Forms.ventas.txtIDVenta.Text = Conversions.ToString(Empresa.My.MyProject.Forms.ventas.verificarConsecutivo());
                cmd.Parameters.AddWithValue("@idVenta", Empresa.My.MyProject.Forms.ventas.txtIDVenta.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
                con.Close();
                return false;
            }
        }


        public productoVenta[] Consultarproductosventas(string idVenta)
        {

            ds = new DataSet();
            ds = logica.consulta("tmp", "productosventas.*,productos.controlaCantidad,productos.Tipoproducto", "productosventas left join productos on productosventas.Codproducto = productos.codigo", " productosventas.idVenta = '" + EscaparSQL(idVenta) + "'", "", "");
            if (ds.Tables["tmp"].Rows.Count > 0)
            {
                int limiteFilas = ds.Tables["tmp"].Rows.Count - 1;
                var final = new productoVenta[limiteFilas + 1];
                int cuenta = 0;
                try
                {
                    foreach (DataRow row in ds.Tables["tmp"].Rows)
                    {
                        final[cuenta] = new productoVenta();
                        final[cuenta].idproducto = Conversions.ToString(row["Codproducto"]);
                        final[cuenta].idVenta = Conversions.ToString(row["idventa"]);
                        final[cuenta].cantidad = Conversions.ToInteger(row["cantidad"]);
                        final[cuenta].total = Conversions.ToDouble(row["valor"]);
                        final[cuenta].descuento = Conversions.ToDouble(row["descuento"]);
                        final[cuenta].subtotal = Conversions.ToDouble(row["subtotal"]);
                        final[cuenta].valorIVA = Conversions.ToDouble(row["valorIVA"]);
                        final[cuenta].nombreproducto = Conversions.ToString(row["nombreproducto"]);
                        try
                        {
                            final[cuenta].controlaCantidad = Conversions.ToBoolean(row["controlaCantidad"]);
                            final[cuenta].tipoproducto = Conversions.ToString(row["Tipoproducto"]);
                        }
                        catch (Exception ex)
                        {
                            final[cuenta].controlaCantidad = false;
                            final[cuenta].nombreproducto = Conversions.ToString(row["nombreproducto"]);
                            final[cuenta].tipoproducto = "";
                        }
                        cuenta += 1;
                        if (cuenta == ds.Tables["tmp"].Rows.Count) break;
                    }
                    return final;
                }
                catch (Exception ex)
                {
                    return final;
                }
            }
            return null;
        }

        public bool crearCotizacion(Cotizacion obj)
        {
            string Query = "";
            string Query1 = "";
            string Query2 = "";
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                Query = @"INSERT INTO `cotizacion`(`idUsuario`,`Idsede`,`idcliente`,`fecha`,
                                        `valor`,`Descuento`,`subTotal`,`valorIVA`,`Total`,`observacion`)
                    VALUES(@idUsuario,@Idsede,@idcliente,@fecha,
                                        @valor,@descuento,@subTotal,@valorIVA,@Total,@observacion);";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Query;
                cmd.Parameters.AddWithValue("@idUsuario", obj.idUsuario);
                cmd.Parameters.AddWithValue("@Idsede", obj.idSede);
                cmd.Parameters.AddWithValue("@idcliente", obj.idCliente);
                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                cmd.Parameters.AddWithValue("@valor", obj.valor);
                cmd.Parameters.AddWithValue("@Descuento", obj.Descuento);
                cmd.Parameters.AddWithValue("@subTotal", obj.subTotal);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@total", obj.total);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();

                int consecutivo = Conversions.ToInteger(Empresa.My.MyProject.Forms.Cotizaciones.verificarConsecutivo(obj.fecha, obj.idCliente));
                Empresa.My.MyProject.Forms.Cotizaciones.txtIDCotizacion.Text = Conversions.ToString(consecutivo);
                Query1 = "";
                foreach (DataGridViewRow row in Empresa.My.MyProject.Forms.Cotizaciones.DataGridView1.Rows)
                {
                    Query = "INSERT INTO  `productoscotizacion` (`idproducto`,\r\n" +
                                        "`idsede`,\r\n" +
                                        "`idCotizacion`,\r\n" +
                                        "`cantidad`,\r\n" +
                                        "`valor`,\r\n" +
                                        "`Descuento`,\r\n" +
                                        "`SubTotal`,\r\n" +
                                        "`valorIVA`,\r\n" +
                                        "`Total`,\r\n" +
                                        "`nombreproducto`)\r\n" +
                                        "VALUES (\r\n" +
                                            "'" + EscaparSQL(row.Cells["codigo"].Value) + "',\r\n" +
                                            "@Idsede,\r\n" +
                                            "'" + consecutivo.ToString() + "',\r\n" +
                                            "'" + Conversions.ToDouble(row.Cells["cantidad"].Value) + "',\r\n" +
                                            "'" + Conversions.ToDouble(row.Cells["valor"].Value).ToString().Replace(",", ".") + "',\r\n" +
                                            "'" + Conversions.ToDouble(row.Cells["descuento"].Value).ToString().Replace(",", ".") + "',\r\n" +
                                            "'" + Conversions.ToDouble(row.Cells["subtotal"].Value).ToString().Replace(",", ".") + "',\r\n" +
                                            "'" + Conversions.ToDouble(row.Cells["iva"].Value).ToString().Replace(",", ".") + "',\r\n" +
                                            "'" + (Conversions.ToDouble(row.Cells["subtotal"].Value) + Conversions.ToDouble(row.Cells["iva"].Value)).ToString().Replace(",", ".") + "',\r\n" +
                                            "'" + EscaparSQL(row.Cells["identificador"].Value) + "'); ";
                    Query1 = Query1 + "\r\n" + Query;
                }
                Query2 = "INSERT INTO `Notas`  (`Nota`,`idcliente`,`fecha`,`idusuario`) VALUES ('ENVIÓ DE COTIZACIÓN','" + EscaparSQL(Empresa.My.MyProject.Forms.Cotizaciones.TxtDocumento.Text) + "',now(),'" + EscaparSQL(Empresa.My.MyProject.Forms.Index.lblIndex.Text) + "');";
                Query2 = Query2 + "\r\nUpdate clientes set Estado = 'COTIZACIÓN' where idcliente = '" + EscaparSQL(Empresa.My.MyProject.Forms.Cotizaciones.TxtDocumento.Text) + "' limit 1;";
                Query1 = Query1 + "\r\n" + Query2;
                cmd.CommandText = Query1;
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

        public bool exportarproductoCotizacion(productoVenta obj, string idventa)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string query = "INSERT INTO  `productosCotizacion`(`idproducto`,`idsede`,`IDVenta`,`cantidad`,`SubTotal`,`Descuento`,`Total`,`valorIVA`,`nombreproducto`)" +
                    "VALUES (@idproducto,@idsede,@IDVenta,@cantidad,@subtotal,@descuento,@Total,@valorIVA,@nombreproducto); ";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = query;
                cmd.Parameters.AddWithValue("@idproducto", obj.idproducto);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                cmd.Parameters.AddWithValue("@IDVenta", obj.idVenta);
                cmd.Parameters.AddWithValue("@cantidad", obj.cantidad);
                cmd.Parameters.AddWithValue("@subtotal", obj.subtotal);
                cmd.Parameters.AddWithValue("@descuento", obj.descuento);
                cmd.Parameters.AddWithValue("@Total", obj.total);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@nombreproducto", obj.nombreproducto);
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

        public bool GenerarFactura(string idventa)
        {
            try
            {
                Venta venta = new Venta();
                venta = ConsultarVenta(idventa);
                if (Information.IsNothing(venta))
                {
                    return false;
                }
                venta = VerificarFactura(venta);
                if (string.IsNullOrEmpty(venta.NFactura))
                {
                    return false;
                }
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string query = "UPDATE `ventas` SET `NFactura` = @NFactura , \r\n" +
"InfResolucion=@InfResolucion, \r\n" +
"Consecutivo=@Consecutivo , \r\n" +
"Prefijo=@Prefijo , \r\n" +
"FechaFacturacion=@FechaFacturacion,\r\n" +
"StatusFactura=@StatusFactura,\r\n" +
"urlpdf=@urlpdf ,\r\n" +
"cufe=@cufe \r\n" +
"WHERE  idventa = @idventa;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = query;
                cmd.Parameters.AddWithValue("@idventa", venta.idVenta);
                cmd.Parameters.AddWithValue("@urlpdf", RuntimeHelpers.GetObjectValue(Interaction.IIf(Information.IsNothing(venta.urlpdf), "", venta.urlpdf)));
                cmd.Parameters.AddWithValue("@Consecutivo", venta.Consecutivo);
                cmd.Parameters.AddWithValue("@Prefijo", venta.prefijo);
                cmd.Parameters.AddWithValue("@InfResolucion", venta.InfResolucion);
                cmd.Parameters.AddWithValue("@NFactura", venta.NFactura);
                cmd.Parameters.AddWithValue("@FechaFacturacion", venta.FechaFacturacion);
                cmd.Parameters.AddWithValue("@StatusFactura", venta.StatusFactura);
                cmd.Parameters.AddWithValue("@cufe", venta.cufe);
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
        public PutInvoice PutFactura(string url, string authToken, string method = "PUT")
        {
            string respuesta = "";
            var temp = @"
                {
                    ""send_dian"": true,
                    ""send_email"": false,
                    ""email"": ""notificaciones@correo.example""
                }
";
            try
            {
                var request = WebRequest.Create(url);
                request.Method = method;
                request.PreAuthenticate = true;
                request.ContentType = "application/json";
                request.Timeout = 900000;
                request.Headers.Add("auth-token", authToken);
                Console.WriteLine(temp);
                using (var writer = new StreamWriter(request.GetRequestStream()))
                {
                    writer.Write(temp);
                    writer.Flush();
                    writer.Close();
                }

                var response = (HttpWebResponse)request.GetResponse();
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    respuesta = reader.ReadToEnd();
                }
                var Factura = new PutInvoice();
                int x = Strings.InStrRev(respuesta, "items", -1);
                respuesta = respuesta.Substring(0, x - 3);
                respuesta += "}";
                Factura = JsonConvert.DeserializeObject<PutInvoice>(respuesta);
                return Factura;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        public Venta VerificarFactura(Venta obj)
        {
            DateTime datetime = new DateTime();
            Config config = new Config();
            ClsConfiguracion configuracion = new ClsConfiguracion();
            config = configuracion.ConsultarConfiguracion();
            if (Information.IsNothing(config))
            {
                Interaction.MsgBox("Revise su configuracion, no se pudo realizar el proceso");
                obj.NFactura = "";
                obj.InfResolucion = "";
                obj.prefijo = "";
                obj.Consecutivo = Conversions.ToInteger("0");
                obj.FechaFacturacion = "";
                obj.urlpdf = "";
                return obj;
            }
            bool swFacturar = false;
            if (config.FacturaAutomatica)
                swFacturar = true;
            else if (logica.FormAbierto(Empresa.My.MyProject.Forms.GeneradorFacturas))
                swFacturar = true;
            else if (logica.FormAbierto(Empresa.My.MyProject.Forms.AbonoPago))
                swFacturar = true;
            else
                swFacturar = false;
            if (swFacturar)
            {
                Resolucion resolucion = new Resolucion();
                resolucion = persistencia.ConsultarResolucionActual(ConfigurationManager.AppSettings["sede"]);
                if (Information.IsNothing(resolucion))
                {
                    Interaction.MsgBox("No se pueden generar facturas sin una resolución de facturación activa");
                    obj.NFactura = "";
                    obj.InfResolucion = "";
                    obj.prefijo = "";
                    obj.Consecutivo = Conversions.ToInteger("0");
                    obj.FechaFacturacion = "";
                    obj.urlpdf = "";
                    return obj;
                }
                else if (DateTime.Compare(resolucion.FechaHasta, DateAndTime.Now) < 0)
                {
                    Interaction.MsgBox("El periodo de facturación de esa resolución esta vencido, por lo tanto no puede generar factura");
                    obj.NFactura = "";
                    obj.InfResolucion = "";
                    obj.prefijo = "";
                    obj.Consecutivo = Conversions.ToInteger("0");
                    obj.FechaFacturacion = "";
                    obj.urlpdf = "";
                    return obj;
                }
                else if (DateTime.Compare(resolucion.FechaDesde, DateAndTime.Now) > 0)
                {
                    Interaction.MsgBox("El periodo de facturación de esa resolución aún no esta vigente, por lo tanto no puede generar factura");
                    obj.NFactura = "";
                    obj.InfResolucion = "";
                    obj.prefijo = "";
                    obj.Consecutivo = Conversions.ToInteger("0");
                    obj.FechaFacturacion = "";
                    obj.urlpdf = "";
                    return obj;
                }
                else if (string.IsNullOrEmpty(resolucion.Prefijo))
                {
                    obj.NFactura = "";
                    obj.InfResolucion = "";
                    obj.prefijo = "";
                    obj.Consecutivo = Conversions.ToInteger("0");
                    obj.FechaFacturacion = "";
                    obj.urlpdf = "";
                    return obj;
                }
                obj.Consecutivo = Conversions.ToInteger(CalcularConsecutivo(resolucion, obj));
                if (obj.Consecutivo > resolucion.PrefijoHasta)
                {
                    Interaction.MsgBox("Has agotado tu rango de facturación con este prefijo, por lo tanto no se puede generar factura");
                    obj.NFactura = "";
                    obj.InfResolucion = "";
                    obj.prefijo = "";
                    obj.Consecutivo = Conversions.ToInteger("0");
                    obj.FechaFacturacion = "";
                    obj.urlpdf = "";
                    return obj;
                }
                if (resolucion.ClaveTecnica == "GENERICA")
                    obj.InfResolucion = "";
                else
                {
                    obj.InfResolucion = "RESOLUCIÓN DIAN " + resolucion.NResolucion + " PREFIJO " + resolucion.Prefijo + " RANGO AUTORIZADO " + resolucion.PrefijoDesde + " - " + resolucion.PrefijoHasta + " FECHA DEL " + resolucion.FechaDesde.ToShortDateString() + " AL " + resolucion.FechaHasta.ToShortDateString();
                }
                if (config.FacturaElectronicamente)
                    if (resolucion.proveedorElectronico.Equals("DATAICO"))
                    {
                        try
                        {
                            string url = "https://api.dataico.com/direct/dataico_api/v2/invoices";
                            Clsventas clsventas = new Clsventas();
                            var Factura = new APIInvoice();
                            Factura = LlenarObjetoJSON(Factura, obj, config, resolucion);
                            PostInvoiceRESPONSE temp = new PostInvoiceRESPONSE();
                            var RPTA = resolucion.ClaveTecnica.Split('|');
                            if (obj.NFactura != "")
                            {
                                try
                                {
                                    if ((obj.FechaFacturacion == ""))
                                        obj.FechaFacturacion = Conversions.ToString(DateAndTime.Now);
                                    else
                                    {
                                        datetime = Conversions.ToDate(obj.FechaFacturacion);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    datetime = Conversions.ToDate(obj.FechaFacturacion.Replace(". ", "").Replace(".", ""));
                                }
                                if (DateTime.Compare(datetime, DateAndTime.Now.AddDays(-10)) < 0 & obj.StatusFactura == "DIAN_RECHAZADO")
                                {
                                    if (Interaction.MsgBox("La factura " + obj.NFactura + " paso el límite de facturación, desea cambia la fecha de facturación y volverla a enviar a la DIAN", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                                    {
                                        obj.NFactura = "";
                                        return obj;
                                    }
                                    temp = Send(url, Factura, RPTA[1], "POST", true);
                                    if (Information.IsNothing(temp))
                                    {
                                        Interaction.MsgBox("La factura no fue aceptada por la DIAN, contacte a soporte");
                                        obj.NFactura = "";
                                    }
                                    else
                                    {
                                        if (MessageBox.Show(temp.dian_status + " | " + temp.email_status + " ¿Deseas ver la factura electronica?", "PDF electronico", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                                            Process.Start(temp.pdf_url);
                                        obj.NFactura = temp.number;
                                        obj.FechaFacturacion = DateAndTime.Now.ToString();
                                        obj.urlpdf = temp.pdf_url;
                                        obj.cufe = temp.cufe;
                                        obj.prefijo = resolucion.Prefijo;
                                        if (Information.IsNothing(temp.dian_status))
                                            obj.StatusFactura = "DIAN_PENDIENTE";
                                        else
                                        {
                                            obj.StatusFactura = temp.dian_status;
                                        }
                                    }
                                    return obj;
                                }
                                else
                                {
                                    var getFactura = GetFactura("http://api.dataico.com/direct/dataico_api/v2/invoices?number=", Factura, RPTA[1], "GET");
                                    if (Information.IsNothing(getFactura.invoice))
                                    {
                                        Interaction.MsgBox("La factura no se encuentra registrada, contacte a soporte");
                                        obj.NFactura = "";
                                        return obj;
                                    }
                                    else if (getFactura.invoice.order_reference != "OP" + obj.idVenta)
                                    {
                                        Interaction.MsgBox("La factura no concide con la orden de pedido, contacte a soporte");
                                        obj.NFactura = "";
                                        return obj;
                                    }
                                    else
                                    {
                                        if (getFactura.invoice.dian_status == "DIAN_ACEPTADO")
                                        {
                                            obj.NFactura = getFactura.invoice.number;
                                            obj.FechaFacturacion = getFactura.invoice.issue_date;
                                            obj.urlpdf = getFactura.invoice.pdf_url;
                                            obj.cufe = getFactura.invoice.cufe;
                                            obj.FechaFacturacion = getFactura.invoice.issue_date;
                                            obj.prefijo = resolucion.Prefijo;
                                            obj.Consecutivo = Conversions.ToInteger(Strings.Right(obj.NFactura, obj.NFactura.Length - obj.prefijo.Length));
                                            obj.StatusFactura = getFactura.invoice.dian_status;
                                            return obj;
                                        }
                                        else
                                        {
                                            var put = new PutInvoice();
                                            put = PutFactura("https://api.dataico.com/direct/dataico_api/v2/invoices/" + getFactura.invoice.uuid, RPTA[1], "PUT");
                                            if (put.dian_status == "DIAN_RECHAZADO")
                                            {
                                                Interaction.MsgBox("La factura no fue aceptada por la DIAN, puede estar congestionada la plataforma, intente más tarde");
                                                obj.NFactura = "";
                                                return obj;
                                            }
                                            else
                                            {
                                                if (Information.IsNothing(put.dian_status))
                                                    put.dian_status = "DIAN_PENDIENTE";
                                                if (Information.IsNothing(put.email_status))
                                                    put.email_status = "Estatus correo: DESCONOCIDO";
                                                Interaction.MsgBox(put.dian_status + " | " + put.email_status);
                                                if (!logica.FormAbierto(Empresa.My.MyProject.Forms.GeneradorFacturas))
                                                    if (MessageBox.Show("¿Deseas ver la factura electronica?", "PDF electronico", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                                                        Process.Start(put.pdf_url);
                                                obj.NFactura = put.number;
                                                obj.FechaFacturacion = put.issue_date;
                                                obj.urlpdf = put.pdf_url;
                                                obj.cufe = put.cufe;
                                                obj.FechaFacturacion = put.issue_date;
                                                obj.prefijo = resolucion.Prefijo;
                                                obj.Consecutivo = Conversions.ToInteger(Strings.Right(obj.NFactura, obj.NFactura.Length - obj.prefijo.Length));
                                                obj.StatusFactura = put.dian_status;
                                                return obj;
                                            }

                                        }
                                    }
                                }
                            }
                            else
                            {
                                temp = Send(url, Factura, RPTA[1], "POST");
                                if (Information.IsNothing(temp))
                                {
                                    var getFactura = GetFactura("http://api.dataico.com/direct/dataico_api/v2/invoices?number=", Factura, RPTA[1], "GET");
                                    if (Information.IsNothing(getFactura.invoice))
                                    {
                                        obj.NFactura = "";
                                        obj.InfResolucion = "";
                                        obj.prefijo = "";
                                        obj.Consecutivo = Conversions.ToInteger("0");
                                        obj.FechaFacturacion = "";
                                        obj.urlpdf = "";
                                        obj.StatusFactura = "PENDIENTE";
                                        Interaction.MsgBox("No se pudo generar la factura electronica con ZALMEBEX");
                                        return obj;
                                    }
                                    else if (getFactura.invoice.order_reference != "OP" + obj.idVenta)
                                    {
                                        Interaction.MsgBox("Tiene una orden de pedido pendiente por facturar\r\n\r\nGenere la factura de la " + getFactura.invoice.order_reference);
                                        obj.NFactura = "";
                                        obj.InfResolucion = "";
                                        obj.prefijo = "";
                                        obj.Consecutivo = Conversions.ToInteger("0");
                                        obj.FechaFacturacion = "";
                                        obj.urlpdf = "";
                                        obj.StatusFactura = "PENDIENTE";
                                        return obj;
                                    }
                                    else
                                    {
                                        if (Information.IsNothing(getFactura.invoice.dian_status))
                                            getFactura.invoice.dian_status = "DIAN_PENDIENTE";
                                        if (Information.IsNothing(getFactura.invoice.email_status))
                                            getFactura.invoice.email_status = "Estatus correo: DESCONOCIDO";
                                        Interaction.MsgBox(getFactura.invoice.dian_status + " | " + getFactura.invoice.email_status);
                                        if (!logica.FormAbierto(Empresa.My.MyProject.Forms.GeneradorFacturas))
                                            if (MessageBox.Show("¿Deseas ver la factura electronica?", "PDF electronico", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                                                Process.Start(getFactura.invoice.pdf_url);
                                        obj.NFactura = getFactura.invoice.number;
                                        obj.FechaFacturacion = getFactura.invoice.issue_date;
                                        obj.urlpdf = getFactura.invoice.pdf_url;
                                        obj.prefijo = resolucion.Prefijo;
                                        obj.cufe = getFactura.invoice.cufe;
                                        obj.StatusFactura = getFactura.invoice.dian_status;
                                        return obj;
                                    }
                                }
                                else
                                {
                                    Interaction.MsgBox(temp.dian_status + " | " + temp.email_status);
                                    if (!logica.FormAbierto(Empresa.My.MyProject.Forms.GeneradorFacturas))
                                        if (MessageBox.Show("¿Deseas ver la factura electronica?", "PDF electronico", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                                            Process.Start(temp.pdf_url);
                                    obj.prefijo = resolucion.Prefijo;

                                    string aux = Strings.Right(temp.number, temp.number.Length - resolucion.Prefijo.Length);
                                    obj.Consecutivo = Conversions.ToInteger(aux);
                                    obj.NFactura = temp.number;
                                    obj.FechaFacturacion = DateAndTime.Now.ToString();
                                    obj.prefijo = resolucion.Prefijo;
                                    obj.urlpdf = temp.pdf_url;
                                    obj.cufe = temp.cufe;
                                    if (Information.IsNothing(temp.dian_status))
                                        obj.StatusFactura = "DIAN_PENDIENTE";
                                    else
                                    {
                                        obj.StatusFactura = temp.dian_status;
                                    }
                                    return obj;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Interaction.MsgBox(ex.Message + "\r\n\r\nVerifique la información del cliente y vuelva a envíar la factura");
                            obj.NFactura = "";
                            obj.InfResolucion = "";
                            obj.prefijo = "";
                            obj.Consecutivo = Conversions.ToInteger("0");
                            obj.FechaFacturacion = "";
                            obj.urlpdf = "";
                            obj.StatusFactura = "PENDIENTE";
                            return obj;
                        }
                    }
                    else
                    {
                        obj.prefijo = resolucion.Prefijo;
                        obj.Consecutivo = obj.Consecutivo == 0 ? Conversions.ToInteger(CalcularConsecutivo(resolucion, obj)) : obj.Consecutivo;
                        obj.NFactura = obj.NFactura == "" ? obj.prefijo + Conversions.ToString(obj.Consecutivo) : obj.NFactura;
                        obj.FechaFacturacion = Information.IsNothing(obj.FechaFacturacion) ? DateAndTime.Now.ToShortDateString() : obj.FechaFacturacion;
                        obj.urlpdf = obj.urlpdf == "" ? "" : obj.urlpdf;
                        obj.StatusFactura = obj.StatusFactura == "" ? "FACTURADA" : obj.StatusFactura;
                        return obj;
                    }
                else
                {
                    obj.prefijo = resolucion.Prefijo;
                    obj.Consecutivo = obj.Consecutivo == 0 ? Conversions.ToInteger(CalcularConsecutivo(resolucion, obj)) : obj.Consecutivo;
                    obj.NFactura = obj.NFactura == "" ? obj.prefijo + Conversions.ToString(obj.Consecutivo) : obj.NFactura;
                    obj.FechaFacturacion = Information.IsNothing(obj.FechaFacturacion) ? DateAndTime.Now.ToShortDateString() : obj.FechaFacturacion;
                    obj.urlpdf = obj.urlpdf == "" ? "" : obj.urlpdf;
                    obj.StatusFactura = obj.StatusFactura == "" ? "FACTURADA" : obj.StatusFactura;
                    return obj;
                }
            }
            else
            {
                obj.NFactura = "";
                obj.InfResolucion = "";
                obj.prefijo = "";
                obj.Consecutivo = Conversions.ToInteger("0");
                obj.FechaFacturacion = "";
                obj.urlpdf = "";
                return obj;

            }
        }

        public APICreditNote LlenarNotaCreditoJSON(APICreditNote Factura, Venta venta, Config config, ResolucionNotaCredito resolucion)
        {
            var productos = Consultarproductosventas(venta.idVenta);
            var cliente = persistencia.Consultarcliente(venta.idCliente);
            var actions = new Actions();
            var credit_note = new credit_note();
            var numbering = new numbering();
            var Items = new Item[productos.Length - 1 + 1];
            string[] RPTA = resolucion.ClaveTecnica.Split('|');
            Factura.actions = actions;
            Factura.credit_note = credit_note;
            if (config.AmbienteProduccion)
            {
                credit_note.env = "PRODUCCION";
                credit_note.dataico_account_id = RPTA[0];
            }
            else
            {
                credit_note.env = "PRUEBAS";
                credit_note.dataico_account_id = "YOUR_DATAICO_TEST_ACCOUNT_ID";
            }
            int a = Strings.InStrRev(venta.urlpdf, "document-id=", -1);
            int b = Strings.InStrRev(venta.urlpdf, "&pdf", -1);
            credit_note.invoice_id = venta.urlpdf.Substring(a + 11, b - a - 12);
            credit_note.issue_date = DateTime.Now.ToString("dd/MM/yyyy");
            credit_note.numbering = numbering;
            if (config.AmbienteProduccion)
            {
                numbering.resolution_number = resolucion.NResolucion;
                numbering.prefix = resolucion.Prefijo;
            }
            else
            {
                numbering.resolution_number = "123456789";
                numbering.prefix = "ENC";
            }
            int c = productos.Length - 1;
            for (int temp = 0; temp <= c; temp = checked(temp + 1))
            {
                Items[temp] = new Item();
                Items[temp].sku = productos[temp].idproducto;
                Items[temp].quantity = productos[temp].cantidad;
                Items[temp].price = Conversions.ToInteger((Operators.DivideObject(Interaction.IIf(productos[temp].valorIVA == 0d, productos[temp].subtotal, (productos[temp].subtotal / 1.19)), productos[temp].cantidad)));
                string descuento = "0";
                if (productos[temp].descuento * 100d > 0d & (productos[temp].subtotal / productos[temp].cantidad) > 0d)
                    descuento = Conversions.ToString(productos[temp].descuento * 100d / (productos[temp].subtotal / productos[temp].cantidad));
                if (productos[temp].subtotal == 0d)
                {
                    Items[temp].price = 0;
                    Items[temp].discount_rate = 100d;
                    Items[temp].original_price = 1d;
                }
                else
                {
                    if (descuento.Contains(","))
                    {
                        int inicio = Strings.InStrRev(descuento, ",", -1);
                        inicio = inicio + 5;
                        inicio = descuento.Length - inicio;
                        if (inicio < 0)
                            Items[temp].discount_rate = Conversions.ToDouble(descuento);
                        else
                        {
                            Items[temp].discount_rate = Conversions.ToDouble(descuento.Substring(0, inicio));
                        }
                    }
                    else
                    {
                        Items[temp].discount_rate = Conversions.ToDouble(descuento);
                    }
                    if (Items[temp].discount_rate == 0d)
                        Items[temp].discount_rate = 101d;
                    Items[temp].original_price = Conversions.ToDouble(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(null, typeof(Math), "Round", new object[] { (Operators.DivideObject(Interaction.IIf(productos[temp].valorIVA == 0d, productos[temp].subtotal, (productos[temp].subtotal / 1.19)), productos[temp].cantidad)), 2 }, null, null, null)));
                }
                if (productos[temp].valorIVA > 0d)
                {
                    var itemTax = new ItemTax();
                    Items[temp].taxes[0] = itemTax;
                    itemTax.tax_category = "IVA";
                    itemTax.tax_rate = Conversions.ToInteger("19");
                }
            }
            credit_note.items = Items;
            return Factura;
        }

        public APIInvoice LlenarObjetoJSON(APIInvoice Factura, Venta venta, Config config, Resolucion resolucion)
        {
            var productos = Consultarproductosventas(venta.idVenta);
            var cliente = persistencia.Consultarcliente(venta.idCliente);
            var actions = new Actions();
            var invoice = new Invoice();
            var numbering = new numbering();
            var customer = new Customer();
            var Items = new Item[productos.Length - 1 + 1];
            string[] RPTA = resolucion.ClaveTecnica.Split('|');
            Factura.actions = actions;
            Factura.invoice = invoice;
            if (config.AmbienteProduccion)
            {
                invoice.env = "PRODUCCION";
                invoice.dataico_account_id = RPTA[0];
            }
            else
            {
                invoice.env = "PRUEBAS";
                invoice.dataico_account_id = RPTA[0];
            }
            invoice.issue_date = DateTime.Now.ToString("dd/MM/yyyy");
            invoice.invoice_type_code = "FACTURA_VENTA";
            invoice.order_reference = "OP" + venta.idVenta;
            if (CalcularSaldo(venta.idVenta) > 0)
            {
                invoice.payment_means_type = "CREDITO";
                invoice.payment_date = DateTime.Now.AddDays(10d).ToString("dd/MM/yyyy");
            }
            else
            {
                invoice.payment_means_type = "DEBITO";
                invoice.payment_date = DateTime.Now.ToString("dd/MM/yyyy");
            }
            invoice.payment_means = "DEBIT_TRANSFER";
            invoice.notes[(0)]="Nota: " + venta.observacion;
            invoice.numbering = numbering;
            if (config.AmbienteProduccion)
            {
                numbering.resolution_number = resolucion.NResolucion;
                numbering.prefix = resolucion.Prefijo;
            }
            else
            {
                numbering.resolution_number = Conversions.ToString(888765433330L);
                numbering.prefix = "TEN";
            }
            numbering.flexible = false;
            invoice.customer = customer;
            if (string.IsNullOrEmpty(cliente.correo))
                Interaction.MsgBox("El cliente no tiene correo porfavor verifique la información");
            else
            {
                customer.email = cliente.correo;
            }
            customer.phone = cliente.celular;
            customer.party_type = "PERSONA_" + cliente.Tipopersona.ToUpper();
            customer.party_identification = cliente.cedula;
            customer.party_identification_type = Conversions.ToString(Interaction.IIf(cliente.tipodocumento == "NT", "NIT", cliente.tipodocumento));
            cliente.ciudad = cliente.ciudad.Replace("SANTAFE DE BOGOTA", "BOGOTA");
            customer.department = cliente.ciudad;
            if (cliente.ciudad == "BOGOTA")
                cliente.localidad = "BOGOTA, D.C.";
            customer.city = cliente.localidad;
            customer.country_code = "CO";
            customer.address_line = Conversions.ToString(Interaction.IIf(string.IsNullOrEmpty(cliente.direccion), "No disponible", cliente.direccion));
            customer.company_name = cliente.NombreComercial;
            customer.first_name = cliente.nombres;
            customer.family_name = cliente.apellidos;
            if (cliente.Regimen == "49")
                customer.tax_level_code = "SIMPLIFICADO";
            else
            {
                customer.tax_level_code = "COMUN";
            }
            if (cliente.ResponsabilidadFiscal.Contains("ZZ"))
                customer.regimen = "ORDINARIO";
            else if (cliente.ResponsabilidadFiscal.Contains("O-13"))
                customer.regimen = "GRAN_CONTRIBUYENTE";
            else if (cliente.ResponsabilidadFiscal.Contains("O-15"))
                customer.regimen = "AUTORRETENEDOR";
            else if (cliente.ResponsabilidadFiscal.Contains("O-23"))
                customer.regimen = "AGENTE_RETENCION_IVA";
            else if (cliente.ResponsabilidadFiscal.Contains("O-47"))
                customer.regimen = "SIMPLE";
            else
            {
                customer.regimen = "ORDINARIO";
            }
            int c = productos.Length - 1;
            for (int temp = 0; temp <= c; temp = checked(temp + 1))
            {
                productos[temp].descuento = productos[temp].descuento/productos[temp].cantidad;
                Items[temp] = new Item();
                Items[temp].sku = productos[temp].idproducto;
                Items[temp].quantity = productos[temp].cantidad;
                if (productos[temp].valorIVA > 0d)
                {
                    var itemTax = new ItemTax();
                    Items[temp].taxes[0] = itemTax;
                    itemTax.tax_category = "IVA";
                    int tax_rate = Conversions.ToInteger(Math.Round(productos[temp].valorIVA / productos[temp].subtotal * 100d));
                    itemTax.tax_rate = tax_rate;
                    Items[temp].price = (int)Math.Round(productos[temp].total / productos[temp].cantidad / ((1) + tax_rate / 100d));
                }
                else
                {
                    Items[temp].price = (int)Math.Round(productos[temp].total / productos[temp].cantidad);
                }
                Items[temp].original_price = (productos[temp].subtotal / productos[temp].cantidad);
                double porciento = 0;
                if (productos[temp].descuento>0)
                {
                    porciento = productos[temp].descuento / productos[temp].total * 100;
                    Items[temp].discount_rate = porciento*productos[temp].cantidad;
                }
                if (productos[temp].subtotal==0)
                {
                    Items[temp].price = 0;
                    Items[temp].discount_rate = 100;
                }
                var Producto = new producto();
                try
                {
                    Producto=(producto)persistencia.ConsultarproductosLocal(productos[temp].idproducto,1);
                    Items[temp].description = productos[temp].nombreproducto+" ("+Producto.descripcion+")";
                }
                catch (Exception ex)
                {
                    Items[temp].description = productos[temp].nombreproducto;
                }
            }
            invoice.items = Items;
            bool ReteFuente;
            if (venta.ReteFuente > 0d)
                ReteFuente = true;
            else
                ReteFuente = false;
            bool ReteICA;
            if (venta.ReteICA > 0d)
                ReteICA = true;
            else
                ReteICA = false;
            bool ReteIVA;
            if (venta.ReteIVA > 0d)
                ReteIVA = true;
            else
                ReteIVA = false;
            int cuenta = 0;
            if (ReteFuente)
                cuenta = checked(cuenta + 1);
            if (ReteICA)
                cuenta = checked(cuenta + 1);
            if (ReteIVA)
                cuenta = checked(cuenta + 1);
            decimal total = new decimal(venta.ReteFuente + venta.ReteIVA + venta.ReteICA);
            if (cuenta > 0)
            {
                var Rentention = new InvoiceRetentions[cuenta - 1 + 1];
                int d = cuenta - 1;
                for (int temp = 0; temp <= d; temp = checked(temp + 1))
                {
                    Rentention[temp] = new InvoiceRetentions();
                    if (ReteFuente)
                    {
                        Rentention[temp].tax_category = "RET_FUENTE";
                        Rentention[temp].tax_rate = (Conversions.ToDouble(Strings.Format(venta.ReteFuente / venta.subTotal * 100d, "#.#")));
                        ReteFuente = false;
                    }
                    else if (ReteICA)
                    {
                        Rentention[temp].tax_category = "RET_ICA";
                        Rentention[temp].tax_rate = (Conversions.ToDouble(Strings.Format(venta.ReteICA / venta.subTotal * 100d, "#.###")));
                        ReteICA = false;
                    }
                    else if (ReteIVA)
                    {
                        Rentention[temp].tax_category = "RET_IVA";
                        Rentention[temp].tax_rate = (Conversions.ToDouble(Strings.Format(venta.ReteIVA / venta.valorIVA * 100d, "#.###")));
                        ReteIVA = false;
                    }
                }
                invoice.retentions = Rentention;
            }
            if (venta.NFactura == "")
                invoice.number = CalcularConsecutivo(resolucion, venta);
            else
            {
                invoice.number = Strings.Right(venta.NFactura, venta.NFactura.Length - resolucion.Prefijo.Length);
            }
            return Factura;
        }
        public int CalcularSaldo(string idventa)
        {
            int FUNCTION_RETURN_VALUE = 0;
            int Resultado = 0;
            try
            {
                var ds = new DataSet();
                ds = logica.consulta("Cons", "sum(SaldoCuota)", "cuotas", "idventa='" + EscaparSQL(idventa) + "'", "", "");
                if (ds.Tables["Cons"].Rows.Count == 0)
                    Resultado = 0;
                else
                {
                    Resultado = Conversions.ToInteger(ds.Tables["Cons"].Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                FUNCTION_RETURN_VALUE = -(Resultado == 0 != false ? 1 : 0);
                return FUNCTION_RETURN_VALUE;
            }
            FUNCTION_RETURN_VALUE = Resultado;
            return FUNCTION_RETURN_VALUE;
        }
        public string CalcularConsecutivo(Resolucion Resolucion, Venta venta)
        {
            string FUNCTION_RETURN_VALUE = null;
            int Resultado = 0;
            try
            {
                var ds = new DataSet();
                ds = logica.consulta("Cons", " substring(NFactura,length(Prefijo)+1,10) as ConsecutivoReal,Consecutivo,NFactura", "ventas", "Prefijo='" + EscaparSQL(Resolucion.Prefijo) + "'", " Convert(substring(NFactura,length(Prefijo)+1,10),SIGNED) desc limit 1", "");
                if (ds.Tables["Cons"].Rows.Count == 0)
                    Resultado = Resolucion.PrefijoDesde;
                else
                {
                    Resultado = Conversions.ToInteger(ds.Tables["Cons"].Rows[0][0]) + 1;
                }
            }
            catch (Exception ex)
            {
                FUNCTION_RETURN_VALUE = Information.IsNothing(Resolucion) ? "0" : Conversions.ToString(Resolucion.PrefijoDesde);
                return FUNCTION_RETURN_VALUE;
            }
            FUNCTION_RETURN_VALUE = Conversions.ToString(Resultado);
            return FUNCTION_RETURN_VALUE;
        }

        public string encriptarSHA384(string s)
        {
            System.Security.Cryptography.SHA384CryptoServiceProvider sha = new System.Security.Cryptography.SHA384CryptoServiceProvider();
            byte[] sha_a = System.Text.Encoding.ASCII.GetBytes(s);
            sha_a = sha.ComputeHash(sha_a);
            string str = null;
            foreach (byte b in sha_a)
            {
                str += b.ToString("x2");
            }
            return str;
        }
    }
}
