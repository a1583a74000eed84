namespace Empresa
{
    public class Usuario
    {
        public string cedula;
        public string nombre;
        public string contraseña;
        public string tipodocumento;
        public string correo;
        public string celular;
        public string extension;
        public string tipoUsuario;
        public bool TieneAgenda;

        public Usuario()
        {
            TieneAgenda = false;
        }
    }
}
