using MySql.Data.MySqlClient;

namespace Empresa.Tests
{
    // The database that db/setup.sh starts, reached through the program's own connection; and the administrator that
    // db/seed.sql creates.
    internal static class Db
    {
        internal const string Administrador = "1000";
        internal const string Contraseña = "admin";

        internal static int Ejecutar(string sql, params object[] valores)
        {
            using (MySqlConnection con = new conexion().traerConexion())
            using (MySqlCommand cmd = Comando(con, sql, valores))
            {
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        internal static object Valor(string sql, params object[] valores)
        {
            using (MySqlConnection con = new conexion().traerConexion())
            using (MySqlCommand cmd = Comando(con, sql, valores))
            {
                con.Open();
                return cmd.ExecuteScalar();
            }
        }

        // Values stand in the text as @0, @1, ...
        private static MySqlCommand Comando(MySqlConnection con, string sql, object[] valores)
        {
            var cmd = new MySqlCommand(sql, con);
            for (int i = 0; i < valores.Length; i++)
                cmd.Parameters.AddWithValue("@" + i, valores[i]);
            return cmd;
        }
    }
}
