using System;

namespace Empresa
{
    public class Resolucion
    {
        public string NResolucion;           
        public DateTime FechaDesde;             
        public DateTime FechaHasta;            
        public string Prefijo;            
        public int PrefijoDesde;          
        public int PrefijoHasta;          
        public string ClaveTecnica;
        public string SedeActiva;
        public string proveedorElectronico;

        public Resolucion()
        { proveedorElectronico = "ZALMEBEX"; }
    }
}
