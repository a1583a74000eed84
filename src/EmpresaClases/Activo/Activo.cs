using System;

namespace Empresa
{
    public class Activo
    {
        public string codigo;
        public string nombre;
        public DateTime fechaCreacion;
        public int controlaCantidad;
        public string proveedor;
        public double precioCompra;
        public int IVACompra;
        public double ValorIVACompra;
        public double precioVenta;
        public int IVAVenta;
        public double ValorIVAVenta;
        public string tipoproducto;
        public string descripcion;
        public string idusuario;
        public string sede;
        public bool aplicadescuento;

        public Activo()
        {
            controlaCantidad = 1;
            tipoproducto = "ACTIVO";
            aplicadescuento = true;
        }
    }
}
