using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Net;
using System.Net.Mail;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    // Correo por SMTP. La cuenta sale de apiurls (Proveedor = "SMTP_" + cuenta; tipo SERVIDOR, PUERTO, USUARIO, CLAVE, SSL)
    // y cada envío queda en correosenviadossoftix.
    public class CorreosElectronicos
    {
        Logica logica;
        conexion conexion;

        public CorreosElectronicos()
        {
            logica = new Logica();
            conexion = new conexion();
        }

        public string CrearHTML(string tipo)
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand();
                MySqlConnection con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "SELECT HTML FROM plantillascorreos WHERE Nombre = @Nombre LIMIT 1;";
                cmd.Parameters.AddWithValue("@Nombre", tipo);
                con.Open();
                string html = Conversions.ToString(cmd.ExecuteScalar());
                con.Close();
                return html ?? "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        public string RemplazarVariables(string html, Cliente cliente, Usuario usuario, DateTime fecha)
        {
            CultureInfo cultura = new CultureInfo("es-CO");
            return html.Replace("[CLIENTE]", (cliente.nombres + " " + cliente.apellidos).Trim())
                       .Replace("[NOMBRECOMERCIAL]", cliente.NombreComercial)
                       .Replace("[DOCUMENTO]", cliente.cedula)
                       .Replace("[ASESOR]", usuario.nombre)
                       .Replace("[CORREOASESOR]", usuario.correo)
                       .Replace("[CELULARASESOR]", usuario.celular)
                       .Replace("[FECHA]", fecha.ToString("dddd d 'de' MMMM 'de' yyyy", cultura))
                       .Replace("[HORA]", fecha.ToString("h:mm tt", cultura));
        }

        public string enviarcorreo(string html, string destino, string asunto, string cuenta = "ADMIN", string adjunto = "", string copia = "")
        {
            string proveedor = "SMTP_" + cuenta;
            string servidor = logica.desencriptarCadena(logica.traerURL(proveedor, "SERVIDOR"));
            string usuario = logica.desencriptarCadena(logica.traerURL(proveedor, "USUARIO"));
            string resultado = "";
            try
            {
                if (servidor == "" || servidor == "0")
                    throw new Exception("no hay una cuenta de correo " + cuenta + " configurada");
                using (MailMessage mensaje = new MailMessage(usuario, destino, asunto, html))
                {
                    mensaje.IsBodyHtml = true;
                    mensaje.BodyEncoding = Encoding.UTF8;
                    mensaje.SubjectEncoding = Encoding.UTF8;
                    if (!string.IsNullOrEmpty(adjunto)) mensaje.Attachments.Add(new Attachment(adjunto));
                    if (!string.IsNullOrEmpty(copia)) mensaje.CC.Add(copia);
                    string puerto = logica.traerURL(proveedor, "PUERTO");
                    using (SmtpClient smtp = new SmtpClient(servidor, int.TryParse(puerto, out int p) ? p : 587))
                    {
                        smtp.EnableSsl = logica.traerURL(proveedor, "SSL") != "0";
                        smtp.Credentials = new NetworkCredential(usuario, logica.desencriptarCadena(logica.traerURL(proveedor, "CLAVE")));
                        smtp.Send(mensaje);
                    }
                }
            }
            catch (Exception ex)
            {
                resultado = "No se pudo enviar el correo: " + ex.Message;
            }
            try
            {
                MySqlCommand cmd = new MySqlCommand();
                MySqlConnection con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "INSERT INTO correosenviadossoftix (Fecha,Emisor,Destino,Asunto,enviado,abierto,click,idUsuario) VALUES (now(),@Emisor,@Destino,@Asunto,@enviado,0,0,@idUsuario);";
                cmd.Parameters.AddWithValue("@Emisor", usuario == "" || usuario == "0" ? cuenta : usuario);
                cmd.Parameters.AddWithValue("@Destino", destino);
                cmd.Parameters.AddWithValue("@Asunto", asunto);
                cmd.Parameters.AddWithValue("@enviado", resultado == "" ? 1 : 0);
                cmd.Parameters.AddWithValue("@idUsuario", ConfigurationManager.AppSettings["sesion"]);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception)
            {
            }
            return resultado;
        }
    }
}
