using System;
namespace Empresa
{
    public class Gasto
    {
        public string idGastos;
        public DateTime fecha;
        public string idProveedor;
        public string observacion;
        public string origenDinero;
        public double valor,iva,valorIVA;
        public string concepto;
        public string Nfactura;
    }
}
