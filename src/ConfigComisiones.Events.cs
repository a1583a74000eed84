using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Empresa;

public partial class ConfigComisiones : Form
{
	internal virtual RadioButton rdRecaudo
	{
		get
		{
			return this._rdRecaudo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.rdRecaudo_CheckedChanged;
			RadioButton radioButton = this._rdRecaudo;
			if (radioButton != null)
			{
				radioButton.CheckedChanged -= value2;
			}
			this._rdRecaudo = value;
			radioButton = this._rdRecaudo;
			if (radioButton != null)
			{
				radioButton.CheckedChanged += value2;
			}
		}
	}

	internal virtual RadioButton Rdproductos
	{
		get
		{
			return this._Rdproductos;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.Rdproductos_CheckedChanged;
			RadioButton radioButton = this._Rdproductos;
			if (radioButton != null)
			{
				radioButton.CheckedChanged -= value2;
			}
			this._Rdproductos = value;
			radioButton = this._Rdproductos;
			if (radioButton != null)
			{
				radioButton.CheckedChanged += value2;
			}
		}
	}

	internal virtual RadioButton rdVenta
	{
		get
		{
			return this._rdVenta;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.rdVenta_CheckedChanged;
			RadioButton radioButton = this._rdVenta;
			if (radioButton != null)
			{
				radioButton.CheckedChanged -= value2;
			}
			this._rdVenta = value;
			radioButton = this._rdVenta;
			if (radioButton != null)
			{
				radioButton.CheckedChanged += value2;
			}
		}
	}

	internal virtual TextBox txtPorcentaje
	{
		get
		{
			return this._txtPorcentaje;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._txtPorcentaje = value;
		}
	}

	internal virtual Label Label1
	{
		get
		{
			return this._Label1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.Label1_Click;
			Label label = this._Label1;
			if (label != null)
			{
				label.Click -= value2;
			}
			this._Label1 = value;
			label = this._Label1;
			if (label != null)
			{
				label.Click += value2;
			}
		}
	}

	internal virtual GroupBox GroupBox1
	{
		get
		{
			return this._GroupBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.GroupBox1_Enter;
			GroupBox groupBox1 = this._GroupBox1;
			if (groupBox1 != null)
			{
				groupBox1.Enter -= value2;
			}
			this._GroupBox1 = value;
			groupBox1 = this._GroupBox1;
			if (groupBox1 != null)
			{
				groupBox1.Enter += value2;
			}
		}
	}

	internal virtual GroupBox GroupBox2
	{
		get
		{
			return this._GroupBox2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.GroupBox2_Enter;
			GroupBox groupBox2 = this._GroupBox2;
			if (groupBox2 != null)
			{
				groupBox2.Enter -= value2;
			}
			this._GroupBox2 = value;
			groupBox2 = this._GroupBox2;
			if (groupBox2 != null)
			{
				groupBox2.Enter += value2;
			}
		}
	}

	internal virtual CheckBox chkSaldo0
	{
		get
		{
			return this._chkSaldo0;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.chkSaldo0_CheckedChanged;
			CheckBox checkBox = this._chkSaldo0;
			if (checkBox != null)
			{
				checkBox.CheckedChanged -= value2;
			}
			this._chkSaldo0 = value;
			checkBox = this._chkSaldo0;
			if (checkBox != null)
			{
				checkBox.CheckedChanged += value2;
			}
		}
	}

	internal virtual RadioButton rdValorSinIVA
	{
		get
		{
			return this._rdValorSinIVA;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.rdValorSinIVA_CheckedChanged;
			RadioButton radioButton = this._rdValorSinIVA;
			if (radioButton != null)
			{
				radioButton.CheckedChanged -= value2;
			}
			this._rdValorSinIVA = value;
			radioButton = this._rdValorSinIVA;
			if (radioButton != null)
			{
				radioButton.CheckedChanged += value2;
			}
		}
	}

	internal virtual RadioButton rdValorTotal
	{
		get
		{
			return this._rdValorTotal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.rdValorTotal_CheckedChanged;
			RadioButton radioButton = this._rdValorTotal;
			if (radioButton != null)
			{
				radioButton.CheckedChanged -= value2;
			}
			this._rdValorTotal = value;
			radioButton = this._rdValorTotal;
			if (radioButton != null)
			{
				radioButton.CheckedChanged += value2;
			}
		}
	}

	internal virtual GroupBox GroupBox3
	{
		get
		{
			return this._GroupBox3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.GroupBox3_Enter;
			GroupBox groupBox = this._GroupBox3;
			if (groupBox != null)
			{
				groupBox.Enter -= value2;
			}
			this._GroupBox3 = value;
			groupBox = this._GroupBox3;
			if (groupBox != null)
			{
				groupBox.Enter += value2;
			}
		}
	}

	internal virtual CheckBox ChkDevoluciones
	{
		get
		{
			return this._ChkDevoluciones;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._ChkDevoluciones = value;
		}
	}

	internal virtual CheckBox ChkCuentaXCobrar
	{
		get
		{
			return this._ChkCuentaXCobrar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._ChkCuentaXCobrar = value;
		}
	}

	internal virtual CheckBox chkAnulaciones
	{
		get
		{
			return this._chkAnulaciones;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._chkAnulaciones = value;
		}
	}

	internal virtual CheckBox chkVentaEmpleados
	{
		get
		{
			return this._chkVentaEmpleados;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._chkVentaEmpleados = value;
		}
	}

	internal virtual Button Button1
	{
		get
		{
			return this._Button1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = this.Button1_Click;
			Button button = this._Button1;
			if (button != null)
			{
				button.Click -= value2;
			}
			this._Button1 = value;
			button = this._Button1;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Panel Panel1
	{
		get
		{
			return this._Panel1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Panel1 = value;
		}
	}

	public bool validarcampos()
	{
		try
		{
			_ = Conversions.ToDouble(this.txtPorcentaje.Text);
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Interaction.MsgBox("Coloca el porcentaje de comision");
			ProjectData.ClearProjectError();
			return false;
		}
		if (!(this.rdRecaudo.Checked | this.rdVenta.Checked | this.Rdproductos.Checked))
		{
			Interaction.MsgBox("Elige un tipo de comision");
			return false;
		}
		return true;
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		if (!this.validarcampos())
		{
			return;
		}
		objConfigComisiones objConfigComisiones = new objConfigComisiones();
		objConfigComisiones = this.llenarObjeto(objConfigComisiones);
		if (this.config.ActualizarConfigComisiones(objConfigComisiones))
		{
			this.Close();
		}
		else
		{
			Interaction.MsgBox("Error");
			this.Close();
		}
	}

	public objConfigComisiones llenarObjeto(objConfigComisiones obj)
	{
		if (this.rdVenta.Checked)
		{
			obj.TipoComision = "ventas";
		}
		else if (this.rdRecaudo.Checked)
		{
			obj.TipoComision = "Recaudos";
		}
		else if (this.Rdproductos.Checked)
		{
			obj.TipoComision = "productos";
		}
		obj.porcentajeComision = Conversions.ToDouble(this.txtPorcentaje.Text);
		obj.Saldo0 = this.chkSaldo0.Checked;
		obj.Devoluciones = this.ChkDevoluciones.Checked;
		obj.Anulaciones = this.chkAnulaciones.Checked;
		obj.VentaEmpresa = this.chkVentaEmpleados.Checked;
		obj.CuentaXCobrar = this.ChkCuentaXCobrar.Checked;
		if (this.rdValorSinIVA.Checked)
		{
			obj.ValorConIVA = false;
		}
		else
		{
			obj.ValorConIVA = true;
		}
		obj.idsede = ConfigurationManager.AppSettings["sede"];
		return obj;
	}

	public void CargarCampos(objConfigComisiones obj)
	{
		if (Operators.CompareString(obj.TipoComision, "ventas", TextCompare: false) == 0)
		{
			this.rdVenta.Checked = true;
		}
		else if (Operators.CompareString(obj.TipoComision, "Recaudos", TextCompare: false) == 0)
		{
			this.rdRecaudo.Checked = true;
		}
		else if (Operators.CompareString(obj.TipoComision, "productos", TextCompare: false) == 0)
		{
			this.Rdproductos.Checked = true;
		}
		this.ChkDevoluciones.Checked = obj.Devoluciones;
		this.chkAnulaciones.Checked = obj.Anulaciones;
		this.txtPorcentaje.Text = Conversions.ToString(obj.porcentajeComision);
		this.chkSaldo0.Checked = obj.Saldo0;
		this.chkVentaEmpleados.Checked = obj.VentaEmpresa;
		this.ChkCuentaXCobrar.Checked = obj.CuentaXCobrar;
		if (obj.ValorConIVA)
		{
			this.rdValorSinIVA.Checked = false;
		}
		else
		{
			this.rdValorSinIVA.Checked = true;
		}
	}

	private void ConfigComisiones_Load(object sender, EventArgs e)
	{
		try
		{
			objConfigComisiones obj = new objConfigComisiones();
			obj = this.config.ConsultarConfiguracionComisiones();
			this.CargarCampos(obj);
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
		}
	}

	private void rdRecaudo_CheckedChanged(object sender, EventArgs e)
	{
		if (this.rdRecaudo.Checked)
		{
			this.Panel1.Visible = false;
			this.chkAnulaciones.Visible = false;
			this.ChkDevoluciones.Visible = true;
			this.ChkCuentaXCobrar.Visible = true;
			this.chkVentaEmpleados.Visible = false;
		}
	}

	private void rdVenta_CheckedChanged(object sender, EventArgs e)
	{
		if (this.rdVenta.Checked)
		{
			this.Panel1.Visible = true;
			this.chkAnulaciones.Visible = true;
			this.ChkDevoluciones.Visible = false;
			this.ChkCuentaXCobrar.Visible = true;
			this.chkVentaEmpleados.Visible = true;
		}
	}

	private void Rdproductos_CheckedChanged(object sender, EventArgs e)
	{
		if (this.Rdproductos.Checked)
		{
			this.Panel1.Visible = true;
			this.chkAnulaciones.Visible = true;
			this.ChkDevoluciones.Visible = false;
			this.ChkCuentaXCobrar.Visible = false;
			this.chkVentaEmpleados.Visible = true;
		}
	}

	private void GroupBox1_Enter(object sender, EventArgs e)
	{
	}

	private void Label1_Click(object sender, EventArgs e)
	{
	}

	private void GroupBox2_Enter(object sender, EventArgs e)
	{
	}

	private void rdValorTotal_CheckedChanged(object sender, EventArgs e)
	{
	}

	private void rdValorSinIVA_CheckedChanged(object sender, EventArgs e)
	{
	}

	private void chkSaldo0_CheckedChanged(object sender, EventArgs e)
	{
	}

	private void GroupBox3_Enter(object sender, EventArgs e)
	{
	}
}
