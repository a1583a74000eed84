using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
	public partial class IndexCompras : Form
	{
		private Persistencia p;
		public IndexCompras()
		{
			Load += IndexCompras_Load;
			p = new Persistencia();
			InitializeComponent();
		}

		private void BtnCompras_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			My.MyProject.Forms.Compras.DateTimePicker1.Value = DateAndTime.Now;
			My.MyProject.Forms.Compras.BtnEditar.Visible = false;
			My.MyProject.Forms.Compras.habilitar();
			My.MyProject.Forms.Compras.limpiarCampos();
			My.MyProject.Forms.Compras.txtAbono.Text = "0";
			My.MyProject.Forms.Compras.txtSaldo.Text = My.MyProject.Forms.Compras.txtTotal.Text;
			My.MyProject.Forms.Compras.txtTotalIVA.Text = "0";
			My.MyProject.Forms.Compras.txtSubTotal.Text = "0";
			My.MyProject.Forms.Compras.ChkIVAProducto.Checked = true;
			My.MyProject.Forms.Compras.cargarProveedor();
			My.MyProject.Forms.Compras.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void BtnGastos_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			My.MyProject.Forms.Gastos.DateTimePicker1.Value = DateAndTime.Now;
			My.MyProject.Forms.Gastos.txttotal.Text = "0";
			My.MyProject.Forms.Gastos.txtIVA.Text = "0";
			My.MyProject.Forms.Gastos.txtObservacion.Clear();
			My.MyProject.Forms.Gastos.txtIDGastos.Text = Conversions.ToString(My.MyProject.Forms.Gastos.VerificarIDGastos());
			My.MyProject.Forms.Gastos.Habilitar();
			My.MyProject.Forms.Gastos.PagarToolStripMenuItem.Visible = true;
			My.MyProject.Forms.Gastos.ActualizarToolStripMenuItem.Visible = false;
			My.MyProject.Forms.Gastos.EditarToolStripMenuItem.Visible = false;
			My.MyProject.Forms.Gastos.cargarCombos();
			My.MyProject.Forms.Gastos.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void BtnPagarCartera_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			My.MyProject.Forms.pagosCartera.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void BtnTraslados_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			My.MyProject.Forms.Traslados.DateTimePicker1.Value = DateAndTime.Now;
			My.MyProject.Forms.Traslados.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void IndexCompras_Load(object sender, EventArgs e)
		{
			ObjPermisos permiso = new ObjPermisos();
			Persistencia p = new Persistencia();
			permiso = p.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
			if (!Information.IsNothing(permiso))
			{
				btnGastos.Enabled = permiso.Gastos;
				btnCompras.Enabled = permiso.Compras;
				btnTraslados.Enabled = permiso.Traslados;
				btnPagarCartera.Enabled = permiso.PagoProveedores;
				BtnBuscarGasto.Enabled = permiso.BuscarGasto;
				btnBuscarCompra.Enabled = permiso.BuscarCompra;
			}
		}

		private void BtnBuscar_Click(object sender, EventArgs e)
		{
			if (BtnBuscarGasto.Visible)
			{
				BtnBuscarGasto.Visible = false;
				btnBuscarCompra.Visible = false;
			}
			else
			{
				BtnBuscarGasto.Visible = true;
				btnBuscarCompra.Visible = true;
			}
		}

		private void btnBuscarCompra_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			My.MyProject.Forms.BuscarCompra.Operacion.Text = "1";
			My.MyProject.Forms.BuscarCompra.titulo.Text = "Compra";
			My.MyProject.Forms.BuscarCompra.GroupBox2.Text = "Compra N°";
			My.MyProject.Forms.BuscarCompra.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void BtnBuscarGasto_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			My.MyProject.Forms.BuscarCompra.Operacion.Text = "2";
			My.MyProject.Forms.BuscarCompra.titulo.Text = "Gasto";
			My.MyProject.Forms.BuscarCompra.GroupBox2.Text = "Gasto N°";
			My.MyProject.Forms.BuscarCompra.ShowDialog();
			this.Cursor = Cursors.Default;
		}
	}
}
