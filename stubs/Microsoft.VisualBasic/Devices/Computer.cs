// Replaces the Visual Basic runtime that Mono lacks here.
using System;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using Microsoft.VisualBasic.MyServices;

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        private Network network;
        private FileSystemProxy fileSystem;

        public string Name => Environment.MachineName;

        public Network Network => network ?? (network = new Network());

        public FileSystemProxy FileSystem => fileSystem ?? (fileSystem = new FileSystemProxy());
    }

    public class Network
    {
        public bool IsAvailable => NetworkInterface.GetIsNetworkAvailable();

        // As in Visual Basic: an existing file is not overwritten, and the target folder is made if missing.
        public void DownloadFile(string address, string destinationFileName)
        {
            string path = Path.GetFullPath(destinationFileName);
            if (File.Exists(path)) throw new IOException($"El archivo '{path}' ya existe.");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var client = new WebClient())
            {
                client.DownloadFile(address, path);
            }
        }
    }
}
