using System;

namespace Empresa
{
    public class Cotizacion
    {
        public string idcotizacion, idUsuario, idSede, idCliente, observacion;
        public DateTime fecha;
        public double valor, Descuento, subTotal, valorIVA, total;
    }
}
