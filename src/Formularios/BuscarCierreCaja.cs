using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class BuscarCierreCaja
    {
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;

        public BuscarCierreCaja()
        {
            Load += BuscarCierreCaja_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private void BuscarCierreCaja_Load(object sender, EventArgs e)
        {
            txtValor.Text = "0";
            txtObservacion.Clear();
            var permiso = persistencia.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
            if (!Information.IsNothing(permiso))
                BtnCerrarCaja.Enabled = permiso.CerrarCaja;
            cargarCierres();
        }

        public void cargarCierres()
        {
            DataGridView1.DataSource = null;
            ds = logica.consulta("cierreCaja", "idcuadreCaja as N, fecha as Fecha, (select nombre from usuarios where cedula = idUsuario) as Usuario, valor as Valor, observacion as Observacion, idsede as Sede", "cuadrecaja", "date(fecha) between '" + Strings.Format(dtDesde.Value, "yyyy-MM-dd") + "' and '" + Strings.Format(dtHasta.Value, "yyyy-MM-dd") + "' and idsede = '" + MySqlHelper.EscapeString(ConfigurationManager.AppSettings["sede"] ?? "") + "'", "fecha", "");
            if (Information.IsNothing(ds))
                return;
            DataGridView1.DataSource = ds.Tables["cierreCaja"];
            DataGridView1.Columns["Valor"].DefaultCellStyle.Format = "C2";
            DataGridView1.Columns["Observacion"].Width = 250;
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            cargarCierres();
        }

        private void ImprimirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Information.IsNothing(ds) || ds.Tables["cierreCaja"].Rows.Count == 0)
            {
                Interaction.MsgBox("No hay registros", MsgBoxStyle.OkOnly);
                return;
            }

            string path = "C:\\documents\\Zalmebex";
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            ds.Tables["cierreCaja"].WriteXml("C:\\documents\\Zalmebex\\cierreCaja.XML", XmlWriteMode.WriteSchema);
            var report = new RptCierreDeCaja();
            My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = null;
            My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = report;
            My.MyProject.Forms.VisorFacturas.ShowDialog();
        }

        // registra el cierre con el valor contado en caja
        private void BtnCerrarCaja_Click(object sender, EventArgs e)
        {
            if (!Information.IsNumeric(txtValor.Text))
            {
                Interaction.MsgBox("Ingrese un valor válido", MsgBoxStyle.OkOnly);
                return;
            }

            var obj = new Cuadre();
            obj.fecha = DateAndTime.Now;
            obj.idusuario = ConfigurationManager.AppSettings["sesion"];
            obj.idsede = ConfigurationManager.AppSettings["sede"];
            obj.valor = Conversions.ToDouble(txtValor.Text);
            obj.observacion = txtObservacion.Text;
            if (persistencia.crearCuadre(obj))
            {
                Interaction.MsgBox("Cierre de caja registrado con éxito", MsgBoxStyle.OkOnly);
                txtValor.Text = "0";
                txtObservacion.Clear();
                cargarCierres();
            }
        }
    }
}
