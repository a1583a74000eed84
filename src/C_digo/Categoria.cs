namespace Empresa
{
    public class Categoria
    {
        public string nombre;
        public string id;
    }
}
