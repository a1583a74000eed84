namespace Empresa.Tests
{
    // The administrator that db/seed.sql creates.
    internal static class Db
    {
        internal const string Administrador = "1000";
        internal const string Contraseña = "admin";
    }
}
