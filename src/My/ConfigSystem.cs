using System;
using System.Configuration;
using System.Configuration.Internal;
using System.Reflection;

namespace Empresa.My
{
    // The program rewrites its own settings (sesion, sede, BaseActual) in its configuration file and then calls
    // ConfigurationManager.RefreshSection to read them back. Mono keeps the file as first read and its RefreshSection
    // does nothing; this gives it .NET's behaviour: after RefreshSection the file is read anew.
    internal sealed class ConfigSystem : IInternalConfigSystem
    {
        private readonly IInternalConfigSystem inner;
        private readonly FieldInfo leido;

        private ConfigSystem(IInternalConfigSystem inner, FieldInfo leido)
        {
            this.inner = inner;
            this.leido = leido;
        }

        internal static void Install()
        {
            FieldInfo sistema = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            var actual = sistema?.GetValue(null) as IInternalConfigSystem;
            FieldInfo leido = actual?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance);
            if (leido != null && leido.FieldType == typeof(Configuration))
                sistema.SetValue(null, new ConfigSystem(actual, leido));
        }

        public object GetSection(string configKey) => inner.GetSection(configKey);

        public void RefreshConfig(string sectionName) => leido.SetValue(inner, null);

        public bool SupportsUserConfig => inner.SupportsUserConfig;
    }
}
