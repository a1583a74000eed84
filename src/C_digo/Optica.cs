namespace Empresa
{
    public class Optica
    {
        public string nit;
        public string DV;
        public string nombreOptica;
        public string idsede;
        public string nombresede;
        public string telefono, celular;
        public string direccion,correo;
        public byte[] logo;
        public byte[] publicidad;
        public string textoGeneral;
        public string Departamento, Localidad, CodPostal, NMatricula;
    }
}
