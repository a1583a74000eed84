using System;

namespace Empresa
{
    public class Cuadre
    {
        public string idusuario;
        public string idsede;
        public double valor;
        public DateTime fecha;
        public string observacion;
    }
}
