namespace Empresa
{
    public class Config
    {
        public string idsede;
        public string PorcentajeIVA;
        public bool Vendeproductos0;
        public bool PagaIVAproductos;
        public bool PagaIVALentes;
        public bool PagaIVAMonturas;
        public string indicativoTel;
        public int PorcentajeLentes;
        public int PorcentajeMonturas;
        public int MaxDescuento;
        public bool VerificaFormula;
        public int MesesFormula;
        public bool VerificaPagoOrden;
        public int PorcentajePago;
        public bool VerificaRangoTallado;
        public bool GeneraFacturaSaldo0;
        public bool ImprimeSaldo;
        public string color;
        public bool FacturaAutomatica;
        public bool FacturaAutomaticaConTarjeta;
        public bool FacturaAutomaticaMayorAValor;
        public double ValorTopeFactura;
        public bool FacturaElectronicamente;
        public bool AmbienteProduccion;
        public string TipoNegocio;
        public bool LoteInvima;
        public bool StockDeLentes;
        public bool MostrarLentes;
        public bool MostrarSubjetivo;
        public bool ListasDePrecios;

        public Config() {
            ListasDePrecios = false;
        }

    }
}
