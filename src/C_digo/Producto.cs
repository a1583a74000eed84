using System;
namespace Empresa
{
    public class producto
    {
        public string codigo;
        public string categoria;
        public string nombre;
        public string tipoUnidad;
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
        public int MaxDescuento;
        public string dependienteDe;
        public bool AplicaComision;
        public double PorcentajeComision;
        public double precio2, precio3, precio4, precio5;
    }
}
