namespace Empresa
{
    public class InformacionPago
    {
        public string Concepto;
        public string IDConcepto;
        public string FormaPago;
        public string TipoTarjeta;
        public string franquicia;
        public string Autorizacion;
        public string observacion;
    }
}                          
