using System;

namespace Empresa
{
    public class ObjAbono
    {
        public int Nabono;
        public string concepto;
        public int NConcepto;
        public string idsede;
        public string idusuario;
        public string idcliente;
        public string observacion;
        public double SaldoAnterior;
        public double abonosAnteriores;
        public double SaldoNuevo;
        public double abonosNuevos;
        public double valor;
        public string metodopago;
        public DateTime fecha;
    }
}
