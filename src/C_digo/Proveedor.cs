namespace Empresa
{
    public class Proveedor
    {
        public string nombre;
        public string nit;
        public string codigo;
        public string direccion;
        public string telefono;
        public string tipoCuenta;
        public string banco;
        public string numeroCuenta;
        public string observacion;
        public string invima;
    }
}
