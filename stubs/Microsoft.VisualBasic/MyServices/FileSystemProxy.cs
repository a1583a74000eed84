// Replaces the Visual Basic runtime that Mono lacks here.
using System.IO;
using System.Text;

namespace Microsoft.VisualBasic.MyServices
{
    public class FileSystemProxy
    {
        public void DeleteFile(string file)
        {
            if (!File.Exists(file)) throw new FileNotFoundException($"No se encontró el archivo '{file}'.", file);
            File.Delete(file);
        }

        public StreamReader OpenTextFileReader(string file) => new StreamReader(file, Encoding.UTF8, true);
    }
}
