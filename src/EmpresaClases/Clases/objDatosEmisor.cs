namespace Empresa
{
    public class DatosEmisor
    {
        public string Tipopersona;
        public string ActividadEconomica;
        public string PaginaWeb;
        public string PBX;
        public string ResponsabilidadFiscal;
        public string Tributos;
        public string Regimen;
        public string idsede;
    }
}
