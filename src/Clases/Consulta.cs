using System;

namespace Empresa
{
    public class Consulta
    {
        public int IdConsultas;
        public DateTime fechaAgendamiento, fechaConsulta, Fecha, HoraInicial, HoraFinal;
        public string idCliente, NombreCliente, idsede, idusuario, observacion, Estado;
        public bool Cumplido;
    }
}
