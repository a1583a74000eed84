// Stand-in for Google sign-in (Google.Apis.Auth, Google.Apis.Util.Store, Google.Apis.Services): reads the client-secrets file and returns a credential for the named user without any browser.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.Apis.Util.Store;
using Newtonsoft.Json.Linq;

namespace Google.Apis.Util.Store
{
    public class FileDataStore
    {
        public FileDataStore(string folder, bool fullPath = false)
        {
            FolderPath = fullPath ? folder : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), folder);
            Directory.CreateDirectory(FolderPath);
        }

        public string FolderPath { get; }
    }
}

namespace Google.Apis.Auth.OAuth2
{
    public class ClientSecrets
    {
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
    }

    public class GoogleClientSecrets
    {
        public ClientSecrets Secrets { get; set; }

        public static GoogleClientSecrets Load(Stream stream)
        {
            JObject json = JObject.Parse(new StreamReader(stream).ReadToEnd());
            JToken datos = json["installed"] ?? json["web"];
            return new GoogleClientSecrets { Secrets = new ClientSecrets { ClientId = (string)datos?["client_id"], ClientSecret = (string)datos?["client_secret"] } };
        }
    }

    public class UserCredential
    {
        public UserCredential(ClientSecrets secrets, IEnumerable<string> scopes, string userId, FileDataStore dataStore)
        {
            Secrets = secrets;
            Scopes = scopes.ToList();
            UserId = userId;
            DataStore = dataStore;
        }

        public ClientSecrets Secrets { get; }
        public IList<string> Scopes { get; }
        public string UserId { get; }
        public FileDataStore DataStore { get; }
    }

    public static class GoogleWebAuthorizationBroker
    {
        public static Task<UserCredential> AuthorizeAsync(ClientSecrets clientSecrets, IEnumerable<string> scopes, string user, CancellationToken taskCancellationToken, FileDataStore dataStore)
        {
            return Task.FromResult(new UserCredential(clientSecrets, scopes, user, dataStore));
        }
    }
}

namespace Google.Apis.Services
{
    public abstract class BaseClientService
    {
        protected BaseClientService(Initializer initializer)
        {
            HttpClientInitializer = initializer.HttpClientInitializer;
            ApplicationName = initializer.ApplicationName;
        }

        public Google.Apis.Auth.OAuth2.UserCredential HttpClientInitializer { get; }
        public string ApplicationName { get; }

        public class Initializer
        {
            public Google.Apis.Auth.OAuth2.UserCredential HttpClientInitializer { get; set; }
            public string ApplicationName { get; set; }
        }
    }
}
