using Renci.SshNet.Sftp;
using System;
using System.Web;
using System.Windows.Forms;
using System.Xml;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;


using System.Configuration;
namespace Empresa
{
    public partial class CambiarBase
    {
        private Logica logica;

        public CambiarBase()
        {
            logica = new Logica();
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (!Information.IsNothing(cmbBASES.SelectedValue))
                ActualizarBAseActual(Conversions.ToString(cmbBASES.SelectedValue));
        }

        public void ActualizarBAseActual(string txt)
        {
            var xmlDoc = new XmlDocument();
            xmlDoc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            foreach (XmlElement xElement in xmlDoc.DocumentElement)
            {
                if (xElement.Name.Equals("appSettings"))
                {
                    // Go through each value in the appSettings section
                    foreach (XmlNode xNode in xElement.ChildNodes)
                    {
                        if (xNode.Attributes[0].Value.Equals("BaseActual"))
                        {
                            xNode.Attributes[1].Value = txt;
                            xmlDoc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                            ConfigurationManager.RefreshSection("appSettings");
                        }
                    }
                }
            }

            Empresa.My.MyProject.Forms.Login.Close();
            Close();
        }
    }
}
