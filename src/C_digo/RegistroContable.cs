using System;
namespace Empresa
{
    public class registroContable
    {
        public string idContabilidad;
        public DateTime fecha;
        public string tipo, idTipo,concepto, tipoMovimiento, idCliente, idusuario,idsede,idproveedor;
        public double valor,total;
        public string tipoPago;
    }
}
