using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;

namespace Empresa
{
    // Mensajes de texto por la pasarela HTTP de apiurls (Proveedor "SMS": tipo URL y CLAVE).
    // Se envía un POST JSON {numero, mensaje, tipo} con la cabecera "apikey"; una respuesta 2xx es un mensaje aceptado,
    // y cada mensaje aceptado queda en mensajestexto para su cobro.
    public class MensajeTexto
    {
        Logica logica;
        conexion conexion;

        public MensajeTexto()
        {
            logica = new Logica();
            conexion = new conexion();
        }

        public bool EnviarMensaje(string celular, string indicativo, string texto, string tipo)
        {
            try
            {
                string cuerpo = JsonConvert.SerializeObject(new { numero = indicativo.Replace("+", "").Trim() + celular.Trim(), mensaje = texto, tipo });
                WebRequest request = WebRequest.Create(logica.traerURL("SMS", "URL"));
                request.Method = "POST";
                request.ContentType = "application/json";
                request.Timeout = 30000;
                request.Headers.Add("apikey", logica.desencriptarCadena(logica.traerURL("SMS", "CLAVE")));
                using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                {
                    writer.Write(cuerpo);
                }
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                }
            }
            catch (Exception)
            {
                return false;
            }
            try
            {
                MySqlCommand cmd = new MySqlCommand();
                MySqlConnection con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "INSERT INTO mensajestexto (Fecha,dbcliente,Cantidad,IdUsuario,Mensaje,Cobrado) VALUES (now(),@dbcliente,@Cantidad,@IdUsuario,@Mensaje,0);";
                cmd.Parameters.AddWithValue("@dbcliente", logica.encriptarCadena(con.Database));
                cmd.Parameters.AddWithValue("@Cantidad", texto.Length <= 160 ? 1 : (texto.Length + 152) / 153);
                cmd.Parameters.AddWithValue("@IdUsuario", ConfigurationManager.AppSettings["sesion"]);
                cmd.Parameters.AddWithValue("@Mensaje", texto);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception)
            {
            }
            return true;
        }

        public string CrearTxt(string estado, Cliente cliente, Usuario usuario, DateTime fecha)
        {
            string cita = " el " + fecha.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + " a las " + fecha.ToString("h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
            estado = estado.ToUpper();
            if (estado.Contains("PRESENTACIÓN"))
                return "ZALMEBEX / Hola " + cliente.nombres + ", tu presentación de Zalmebex con " + usuario.nombre + " quedó agendada" + cita;
            if (estado.Contains("DUDAS"))
                return "ZALMEBEX / Hola " + cliente.nombres + ", tu sesión de solución de dudas con " + usuario.nombre + " quedó agendada" + cita;
            if (estado.Contains("SEGUIMIENTO"))
                return "ZALMEBEX / Hola " + cliente.nombres + ", " + usuario.nombre + " se comunicará contigo" + cita + " para hacer seguimiento";
            return "";
        }
    }
}
