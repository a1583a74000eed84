using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace Empresa
{
    // Licencia del equipo: la clave sale de la identidad de esta máquina (nombre + machine-id, o las MAC si no hay machine-id)
    // y solo es válida si dbsoftix.licencias la tiene habilitada (y, si es de prueba, dentro de sus días).
    public class ClsSeguridad
    {
        conexion conexion;

        public ClsSeguridad()
        {
            conexion = new conexion();
        }

        public string GenerarLicencia()
        {
            string identidad = "";
            foreach (string archivo in new[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
            {
                if (identidad == "" && File.Exists(archivo)) identidad = File.ReadAllText(archivo).Trim();
            }
            if (identidad == "")
            {
                identidad = string.Join("|", NetworkInterface.GetAllNetworkInterfaces()
                    .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    .Select(n => n.GetPhysicalAddress().ToString())
                    .Where(m => m != "" && m.Trim('0') != "")
                    .OrderBy(m => m));
            }
            byte[] hash;
            using (SHA256 sha = SHA256.Create())
            {
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName.ToUpperInvariant() + "|" + identidad));
            }
            string clave = BitConverter.ToString(hash).Replace("-", "").Substring(0, 20);
            return clave.Substring(0, 5) + "-" + clave.Substring(5, 5) + "-" + clave.Substring(10, 5) + "-" + clave.Substring(15, 5);
        }

        public object VerificarLicencia()
        {
            string licencia = GenerarLicencia();
            DataTable tabla = new DataTable();
            try
            {
                MySqlCommand cmd = new MySqlCommand();
                MySqlConnection con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "SELECT Habilitada, diasprueba, FechaCreacion FROM dbsoftix.licencias WHERE Licencia = @Licencia LIMIT 1;";
                cmd.Parameters.AddWithValue("@Licencia", licencia);
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    da.Fill(tabla);
                }
            }
            catch (Exception)
            {
                return false;
            }
            if (tabla.Rows.Count == 0)
                return false;
            DataRow fila = tabla.Rows[0];
            if (Information.IsDBNull(fila["Habilitada"]) || Convert.ToInt32(fila["Habilitada"]) != 1)
            {
                return false;
            }
            int dias = Information.IsDBNull(fila["diasprueba"]) ? 0 : Convert.ToInt32(fila["diasprueba"]);
            if (dias > 0 && !Information.IsDBNull(fila["FechaCreacion"]) && Convert.ToDateTime(fila["FechaCreacion"]).AddDays(dias) < DateTime.Now)
            {
                return false;
            }
            return true;
        }
    }
}
