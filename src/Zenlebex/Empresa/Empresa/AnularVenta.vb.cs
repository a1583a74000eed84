using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System.Configuration;

using Empresa.My;

namespace Empresa
{
	public partial class AnularVenta : Form
	{
		private Persistencia p;
		private Logica logica;

		public AnularVenta()
		{
			this.Load += new EventHandler(this.AnularVenta_Load);
			this.p = new Persistencia();
			this.logica = new Logica();
			this.InitializeComponent();
		}

		//Hallas a continuación la función de carga del formulario
		private void AnularVenta_Load(object sender, EventArgs e)
		{
			this.Panel1.Visible = false;
			this.txtMotivoAnulacion.Text = "";
			this.ChkDevolverDinero.Checked = false;
			this.chkDevolverinventario.Checked = false;
			this.chkDevolverMonto.Checked = false;
			this.ChkDevolverTodo.Checked = false;
			this.txtMonto.Text = "";
		}

		//Hallas a continuación una función del checkbox de devolver dinero
		private void ChkDevolverDinero_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ChkDevolverDinero.Checked)
			{
				this.Panel1.Visible = true;
				this.ChkDevolverTodo.Checked = true;
			}
			else
			{
				this.Panel1.Visible = false;
			}
		}

		//Hallas a continuación una función del checkbox de devolver monto específico
		private void chkDevolverMonto_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkDevolverMonto.Checked)
			{
				this.txtMonto.Visible = true;
			}
			else
			{
				this.txtMonto.Visible = false;
			}
		}

		//Hallas a continuación una función del botón anular: el método p.anularVenta se encarga de recibir el id de la venta y un motivo. Sí todo sale bien se ejecuta (en caso contrario mostramos un mensaje de error)
		private void btnAnular_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("¿Estas seguro de anular la orden de pedido?", "Anulación", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
			{
				if (this.p.AnularVenta(this.txtIdVenta.Text, this.txtMotivoAnulacion.Text))
				{
					// variables
					bool devolucionDineroSeleccionada;
					bool reintegroInventarioSeleccionado;
					string tipoDevolucion = "";
					int montoEgreso = 0;

					// obtengo la variables
					reintegroInventarioSeleccionado = this.chkDevolverinventario.Checked;
					devolucionDineroSeleccionada = this.ChkDevolverDinero.Checked;

					// información devolucion
					if (devolucionDineroSeleccionada)
						if (this.chkDevolverMonto.Checked)
							tipoDevolucion = "PorMonto";
						else
							tipoDevolucion = "Total";

					if (devolucionDineroSeleccionada)
					{
						if (Operators.CompareString(tipoDevolucion, "PorMonto", false) == 0)
						{
							try
							{
								montoEgreso = Conversions.ToInteger(this.txtMonto.Text);
							}
							catch (Exception ex)
							{
								ProjectData.SetProjectError(ex);
								Exception exp = ex;
								Interaction.MsgBox("ingresaste un monto invalido", MsgBoxStyle.OkOnly, null);
								ProjectData.ClearProjectError();
								return;
							}
						}

						// inserto registro contable
						registroContable registroContable = new registroContable();
						registroContable = LlenarRegistroContable(montoEgreso);
						this.p.insertarRegistroContable(registroContable);
					}

					// mensaje final y limpieza
					Interaction.MsgBox("la orden de pedido " + this.txtIdVenta.Text + " ha sido anulada", MsgBoxStyle.OkOnly, null);
					this.txtIdVenta.Text = "";
					MyProject.Forms.ventas.Close();
					this.Close();

				}
				else
				{
					Interaction.MsgBox("No se pudo anular la orden de pedido " + this.txtIdVenta.Text, MsgBoxStyle.OkOnly, null);
					this.txtIdVenta.Text = "";
					this.Close();
				}
			}
		}

		// creación de la entidad
		private registroContable LlenarRegistroContable(int monto)
		{
			registroContable r = new registroContable();
			try
			{
				r.fecha = DateAndTime.Now;
				r.tipo = "Venta " + this.txtIdVenta.Text;
				r.idTipo = this.txtIdVenta.Text;
				r.concepto = "Devolucion";
				r.tipoMovimiento = "Salida";
				r.idCliente = MyProject.Forms.ventas.TxtDocumento.Text;
				r.idusuario = System.Configuration.ConfigurationManager.AppSettings["sesion"];
				r.idsede = System.Configuration.ConfigurationManager.AppSettings["sede"];
				r.idproveedor = "";
				r.valor = monto;
				r.total = monto;
				r.tipoPago = "Efectivo";
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception exp = ex;
				ProjectData.ClearProjectError();
			}
			return r;
		}
	}
}
