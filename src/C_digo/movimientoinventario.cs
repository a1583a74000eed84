using System;
namespace Empresa
{
    public class Movimientoinventario
    {
        public string idusuario,sede,codigoproducto;
        public int Cantidad;
        public string tipoMovimiento;
        public DateTime fechaMovimiento;
        public string nombreproducto,observacion;
        public bool controlaCantidad;
        public string idpc;
    }
}
