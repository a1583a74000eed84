namespace Empresa
{
    public class Contacto
    {
        public int idContactos;
        public string TipoDocumento, Documento, Nombre, Indicativo, Celular, Telefono, Correo, Cargo, Observacion, idcliente;
        public bool Autoriza;
    }
}
