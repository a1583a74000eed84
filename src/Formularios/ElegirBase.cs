using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class ElegirBase
    {
        private Logica logica;

        public ElegirBase()
        {
            Load += ElegirBase_Load;
            logica = new Logica();
            InitializeComponent();
        }

        private void ElegirBase_Load(object sender, EventArgs e)
        {
            DataSet ds = logica.consulta("databases", "Nombre", "dbsoftix.databases", "", "Nombre", "");
            if (Information.IsNothing(ds))
                return;
            cmbBases.DataSource = ds.Tables["databases"];
            cmbBases.DisplayMember = "Nombre";
            cmbBases.ValueMember = "Nombre";
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["BaseActual"]))
                cmbBases.SelectedValue = ConfigurationManager.AppSettings["BaseActual"];
        }

        // deja la base elegida en BaseActual del archivo de configuración, como CambiarBase
        private void Button1_Click(object sender, EventArgs e)
        {
            if (Information.IsNothing(cmbBases.SelectedValue))
                return;
            var xmlDoc = new XmlDocument();
            xmlDoc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            foreach (XmlElement xElement in xmlDoc.DocumentElement)
            {
                if (xElement.Name.Equals("appSettings"))
                {
                    foreach (XmlNode xNode in xElement.ChildNodes)
                    {
                        if (xNode.Attributes[0].Value.Equals("BaseActual"))
                        {
                            xNode.Attributes[1].Value = Conversions.ToString(cmbBases.SelectedValue);
                            xmlDoc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                            ConfigurationManager.RefreshSection("appSettings");
                        }
                    }
                }
            }

            Close();
        }
    }
}
