using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace Empresa
{
    public partial class IndexInformes
    {
        Logica logica;
        public IndexInformes()
        {
            Load += IndexInformes_Load;
            logica = new Logica();
            InitializeComponent();
        }

        private void BtnContabilidad_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;

            My.MyProject.Forms.ElegirFechas.Operacion.Text = "1";
            My.MyProject.Forms.ElegirFechas.ShowDialog();
            Cursor = Cursors.Default;
        }

        private void Btncuadres_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.BuscarReporteCuadres.titulo.Text = "Reporte cuadre de caja";

            My.MyProject.Forms.BuscarReporteCuadres.OPERACION.Text = "1";
            Cursor = Cursors.Default;

            My.MyProject.Forms.BuscarReporteCuadres.ShowDialog();
        }

        private void IndexInformes_Load(object sender, EventArgs e)
        {
            ObjPermisos obj = new ObjPermisos();
            Persistencia pers = new Persistencia();

            obj = pers.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);


            if (!Information.IsNothing(obj))
            {
                btnContabilidad.Enabled = obj.MovDinero;
                btncarteraxpagar.Enabled = obj.CarteraxPagar;
                btnVentas.Enabled = obj.InformeFacturacion;
                btnproductosvendidos.Enabled = obj.productosVendidos;
                btnFacturas.Enabled = obj.InformeFacturacion;
                btnmovinventario.Enabled = obj.mvtoinventario;
                btnInformeInv.Enabled = obj.Existenciasinventario;
                BtnCotizaciones.Enabled = obj.Cotizaciones;
                BtnClientes.Enabled = obj.Clientes;
                BtnProveedores.Enabled = obj.Proveedores;
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.ElegirFechas.Operacion.Text = "2";
            My.MyProject.Forms.ElegirFechas.ShowDialog();
        }

        private void btnInformeInv_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Rptinventario.ShowDialog();
        }

        private void btnproductosvendidos_Click_1(object sender, EventArgs e)
        {
            My.MyProject.Forms.rptproductosVendidos.ShowDialog();
        }

        private void btnBuscarCierreCaja_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            My.MyProject.Forms.BuscarCierreCaja.ShowDialog();
            Cursor = Cursors.Default;
        }

        private void Button1_Click_2(object sender, EventArgs e)
        {
            My.MyProject.Forms.GeneradorFacturas.ShowDialog();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.rptfacturas.ShowDialog();
        }

        private void Button3_Click_1(object sender, EventArgs e)
        {
            My.MyProject.Forms.ElegirBase.ShowDialog();
        }

        private void BtnClientes_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.rptClientes.cargarclientes();
            My.MyProject.Forms.rptClientes.ShowDialog();
        }

        private void Label5_Click(object sender, EventArgs e)
        {
           
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.rptCotizaciones.ShowDialog();
        }

        private void BtnMeta_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.RptMeta.cargarclientesPotencialesMeta();
            My.MyProject.Forms.RptMeta.ShowDialog();
        }
    }
}
