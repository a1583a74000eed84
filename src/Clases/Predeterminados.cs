namespace Empresa
{
    public class Predeterminados
    {
        public string AntecedentesF, AntecedentesP, ExamenExterno, Oftalmoscopia, VisionCromatica, Esteriopsis, Disposicion, Recomendacion;
        public string FechaEntrega, Caja, Hora, Observacion;
    }
}
