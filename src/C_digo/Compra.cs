using System;
namespace Empresa
{
    public class Compra
    {
        public string idCompra;
        public DateTime fecha;
        public string idproveedor;
        public string nFactura;
        public double subTotal, valorIVA;
        public bool reteIVA, reteICA, reteFuente;
        public double abono, saldo,total;
        public string observacion;
    }
}
