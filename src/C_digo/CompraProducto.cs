namespace Empresa
{
    public class compraproducto
    {
        public string idproducto;
        public string idCompra;
        public int cantidad;
        public double precio;
        public bool IVA;
        public double valorIVA;
        public string  nombreproducto;
        public bool controlainventario;
        public string idsede;
        public string idpc;
    }
}
