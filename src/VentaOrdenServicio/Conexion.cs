using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace Empresa
{
    public class conexion
    {

        public MySqlConnection con;

        public MySqlConnection traerConexion()
        {
            
            try
            {
                Logica logica = new Logica();
                con = new MySqlConnection();
                con.ConnectionString = "Server=mysql.db.example;Port=3306;Database=dbsoftix;Uid=AccesoClientes;Pwd=CHANGE_ME;SslMode=Required";
                
                return con;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Ocurrió un error de conexión al servidor, verifique su internet o contacte con soporte");
                return null;
            }
        }
        public MySqlConnection traerConexion2(string Base)
        {
                try
                {
                    Logica logica = new Logica();
                    con = new MySqlConnection();
                    string ip = logica.desencriptarCadena(traerIp(Base));
            if (Base != "")
            {
                con.ConnectionString = $"Server={ip};Port=3306;Database={Base};Uid=AccesoClientes;Pwd=CHANGE_ME;SslMode=Required";
            }
            else
            {
                con.ConnectionString = "Server=mysql.db.example;Port=3306;Database=dbsoftix;Uid=AccesoClientes;Pwd=CHANGE_ME;SslMode=Required";
            }

                    return con;
                }
                catch (MySqlException ex)
                {
                    MessageBox.Show("Ocurrió un error de conexión al servidor, verifique su internet o contacte con soporte");
                    return null;
                }

        }
        public MySqlConnection traerConexionTIQUETE(string Base)
        {

            try
            {
                Logica logica = new Logica();
                con = new MySqlConnection();
                string ip = logica.desencriptarCadena(traerIp(Base));
                    con.ConnectionString = $"Server={ip};Port=3306;Database=" + Base + ";Uid=AccesoClientes;Pwd=CHANGE_ME;SslMode=Required";
                return con;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Ocurrió un error de conexión al servidor, verifique su internet o contacte con soporte");
                return null;
            }

        }
        public MySqlConnection traerConexionTIQUETE2(string Base)
        {

            try
            {
                Logica logica = new Logica();
                con = new MySqlConnection();
                string ip = logica.desencriptarCadena(traerIp(Base));
                con.ConnectionString = $"Server={ip};Port=3306;Database=" + Base + ";Uid=AccesoClientes;Pwd=CHANGE_ME;SslMode=Required";
                return con;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Ocurrió un error de conexión al servidor, verifique su internet o contacte con soporte");
                return null;
            }

        }

        public MySqlConnection traerConexionSegura()
        {

            try
            {
                Logica logica = new Logica();
                con = new MySqlConnection();

                string ip = logica.desencriptarCadena(traerIp("dbsoftix"));
                con.ConnectionString = $"Server={ip};Port=3306;Database=dbsoftix;Uid=AccesoEmpresa;Pwd=CHANGE_ME;SslMode=Required";

                return con;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Ocurrió un error de conexión al servidor, verifique su internet o contacte con soporte");
                return null;
            }
        }
        public MySqlConnection traerConexionPruebas()
        {

            try
            {
                Logica logica = new Logica();
                con = new MySqlConnection();

                string ip = logica.desencriptarCadena(traerIp("desarrollo"));
                con.ConnectionString = $"Server={ip};Port=3306;Database=desarrollo;Uid=AccesoClientes;Pwd=CHANGE_ME;SslMode=Required";

                return con;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Ocurrió un error de conexión al servidor, verifique su internet o contacte con soporte");
                return null;
            }
        }
        public string traerIp(string db)
        {
            Logica logica = new Logica();

            string ip = "";
            ip = logica.consultardato("dbsoftix.databases", "Ip", "Nombre", db, DateTime.MinValue, "");
            return ip;
        }
    }
}
