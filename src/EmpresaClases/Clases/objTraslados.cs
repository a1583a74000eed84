using System;

namespace Empresa
{
    public class Traslado
    {
        public string idTraslado;
        public DateTime fecha;
        public string idusuario;
        public double valor;
        public string observacion;
        public string idsede;
    }
}
