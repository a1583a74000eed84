using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Empresa;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public partial class ConfigComisiones : Form
{
	private IContainer components;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("rdRecaudo")]
	private RadioButton _rdRecaudo;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Rdproductos")]
	private RadioButton _Rdproductos;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("rdVenta")]
	private RadioButton _rdVenta;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("txtPorcentaje")]
	private TextBox _txtPorcentaje;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("GroupBox1")]
	private GroupBox _GroupBox1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("GroupBox2")]
	private GroupBox _GroupBox2;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("chkSaldo0")]
	private CheckBox _chkSaldo0;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("rdValorSinIVA")]
	private RadioButton _rdValorSinIVA;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("rdValorTotal")]
	private RadioButton _rdValorTotal;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("GroupBox3")]
	private GroupBox _GroupBox3;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("ChkDevoluciones")]
	private CheckBox _ChkDevoluciones;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("ChkCuentaXCobrar")]
	private CheckBox _ChkCuentaXCobrar;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("chkAnulaciones")]
	private CheckBox _chkAnulaciones;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("chkVentaEmpleados")]
	private CheckBox _chkVentaEmpleados;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Button1")]
	private Button _Button1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Panel1")]
	private Panel _Panel1;

	private Logica logica;

	private ClsConfiguracion config;

	private Persistencia persistencia;

	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(ConfigComisiones));
		this.rdRecaudo = new RadioButton();
		this.Rdproductos = new RadioButton();
		this.rdVenta = new RadioButton();
		this.txtPorcentaje = new TextBox();
		this.Label1 = new Label();
		this.GroupBox1 = new GroupBox();
		this.GroupBox2 = new GroupBox();
		this.chkSaldo0 = new CheckBox();
		this.rdValorSinIVA = new RadioButton();
		this.rdValorTotal = new RadioButton();
		this.GroupBox3 = new GroupBox();
		this.ChkDevoluciones = new CheckBox();
		this.ChkCuentaXCobrar = new CheckBox();
		this.chkAnulaciones = new CheckBox();
		this.chkVentaEmpleados = new CheckBox();
		this.Button1 = new Button();
		this.Panel1 = new Panel();
		this.GroupBox1.SuspendLayout();
		this.GroupBox2.SuspendLayout();
		this.GroupBox3.SuspendLayout();
		this.Panel1.SuspendLayout();
		base.SuspendLayout();
		this.rdRecaudo.AutoSize = true;
		this.rdRecaudo.BackColor = Color.Transparent;
		this.rdRecaudo.Checked = true;
		this.rdRecaudo.ForeColor = Color.Gainsboro;
		this.rdRecaudo.Location = new Point(29, 28);
		this.rdRecaudo.Name = "rdRecaudo";
		this.rdRecaudo.Size = new Size(69, 17);
		this.rdRecaudo.TabIndex = 0;
		this.rdRecaudo.TabStop = true;
		this.rdRecaudo.Text = "Recaudo";
		this.rdRecaudo.UseVisualStyleBackColor = false;
		this.Rdproductos.AutoSize = true;
		this.Rdproductos.BackColor = Color.Transparent;
		this.Rdproductos.ForeColor = Color.Gainsboro;
		this.Rdproductos.Location = new Point(312, 28);
		this.Rdproductos.Name = "Rdproductos";
		this.Rdproductos.Size = new Size(72, 17);
		this.Rdproductos.TabIndex = 1;
		this.Rdproductos.Text = "productos";
		this.Rdproductos.UseVisualStyleBackColor = false;
		this.rdVenta.AutoSize = true;
		this.rdVenta.BackColor = Color.Transparent;
		this.rdVenta.ForeColor = Color.Gainsboro;
		this.rdVenta.Location = new Point(179, 28);
		this.rdVenta.Name = "rdVenta";
		this.rdVenta.Size = new Size(53, 17);
		this.rdVenta.TabIndex = 2;
		this.rdVenta.Text = "Venta";
		this.rdVenta.UseVisualStyleBackColor = false;
		this.txtPorcentaje.Location = new Point(341, 59);
		this.txtPorcentaje.Name = "txtPorcentaje";
		this.txtPorcentaje.Size = new Size(76, 20);
		this.txtPorcentaje.TabIndex = 3;
		this.txtPorcentaje.Text = "porcentaje";
		this.Label1.AutoSize = true;
		this.Label1.BackColor = Color.Transparent;
		this.Label1.ForeColor = Color.Gainsboro;
		this.Label1.Location = new Point(218, 62);
		this.Label1.Name = "Label1";
		this.Label1.Size = new Size(117, 13);
		this.Label1.TabIndex = 5;
		this.Label1.Text = "Porcentaje de comisión";
		this.GroupBox1.BackColor = Color.Transparent;
		this.GroupBox1.Controls.Add(this.txtPorcentaje);
		this.GroupBox1.Controls.Add(this.rdVenta);
		this.GroupBox1.Controls.Add(this.Label1);
		this.GroupBox1.Controls.Add(this.Rdproductos);
		this.GroupBox1.Controls.Add(this.rdRecaudo);
		this.GroupBox1.ForeColor = Color.Gainsboro;
		this.GroupBox1.Location = new Point(12, 12);
		this.GroupBox1.Name = "GroupBox1";
		this.GroupBox1.Size = new Size(431, 89);
		this.GroupBox1.TabIndex = 6;
		this.GroupBox1.TabStop = false;
		this.GroupBox1.Text = "Pago de comisiones por: ";
		this.GroupBox2.BackColor = Color.Transparent;
		this.GroupBox2.Controls.Add(this.chkSaldo0);
		this.GroupBox2.Controls.Add(this.rdValorSinIVA);
		this.GroupBox2.Controls.Add(this.rdValorTotal);
		this.GroupBox2.ForeColor = Color.Gainsboro;
		this.GroupBox2.Location = new Point(4, 0);
		this.GroupBox2.Name = "GroupBox2";
		this.GroupBox2.Size = new Size(431, 96);
		this.GroupBox2.TabIndex = 7;
		this.GroupBox2.TabStop = false;
		this.GroupBox2.Text = "Calcular comisión sobre: ";
		this.chkSaldo0.AutoSize = true;
		this.chkSaldo0.BackColor = Color.Transparent;
		this.chkSaldo0.ForeColor = Color.Gainsboro;
		this.chkSaldo0.Location = new Point(29, 73);
		this.chkSaldo0.Name = "chkSaldo0";
		this.chkSaldo0.Size = new Size(295, 17);
		this.chkSaldo0.TabIndex = 3;
		this.chkSaldo0.Text = "Pago de comisión solo a las ventas canceladas (Saldo 0)";
		this.chkSaldo0.UseVisualStyleBackColor = false;
		this.rdValorSinIVA.AutoSize = true;
		this.rdValorSinIVA.BackColor = Color.Transparent;
		this.rdValorSinIVA.ForeColor = Color.Gainsboro;
		this.rdValorSinIVA.Location = new Point(29, 47);
		this.rdValorSinIVA.Name = "rdValorSinIVA";
		this.rdValorSinIVA.Size = new Size(130, 17);
		this.rdValorSinIVA.TabIndex = 2;
		this.rdValorSinIVA.Text = "El valor base (Sin IVA)";
		this.rdValorSinIVA.UseVisualStyleBackColor = false;
		this.rdValorTotal.AutoSize = true;
		this.rdValorTotal.BackColor = Color.Transparent;
		this.rdValorTotal.Checked = true;
		this.rdValorTotal.ForeColor = Color.Gainsboro;
		this.rdValorTotal.Location = new Point(29, 24);
		this.rdValorTotal.Name = "rdValorTotal";
		this.rdValorTotal.Size = new Size(83, 17);
		this.rdValorTotal.TabIndex = 0;
		this.rdValorTotal.TabStop = true;
		this.rdValorTotal.Text = "El valor total";
		this.rdValorTotal.UseVisualStyleBackColor = false;
		this.GroupBox3.BackColor = Color.Transparent;
		this.GroupBox3.Controls.Add(this.ChkDevoluciones);
		this.GroupBox3.Controls.Add(this.ChkCuentaXCobrar);
		this.GroupBox3.Controls.Add(this.chkAnulaciones);
		this.GroupBox3.Controls.Add(this.chkVentaEmpleados);
		this.GroupBox3.ForeColor = Color.Gainsboro;
		this.GroupBox3.Location = new Point(12, 209);
		this.GroupBox3.Name = "GroupBox3";
		this.GroupBox3.Size = new Size(431, 124);
		this.GroupBox3.TabIndex = 8;
		this.GroupBox3.TabStop = false;
		this.GroupBox3.Text = "Descuentos a las comisiones: ";
		this.ChkDevoluciones.AutoSize = true;
		this.ChkDevoluciones.BackColor = Color.Transparent;
		this.ChkDevoluciones.ForeColor = Color.Gainsboro;
		this.ChkDevoluciones.Location = new Point(29, 49);
		this.ChkDevoluciones.Name = "ChkDevoluciones";
		this.ChkDevoluciones.Size = new Size(91, 17);
		this.ChkDevoluciones.TabIndex = 9;
		this.ChkDevoluciones.Text = "Devoluciones";
		this.ChkDevoluciones.UseVisualStyleBackColor = false;
		this.ChkCuentaXCobrar.AutoSize = true;
		this.ChkCuentaXCobrar.BackColor = Color.Transparent;
		this.ChkCuentaXCobrar.ForeColor = Color.Gainsboro;
		this.ChkCuentaXCobrar.Location = new Point(29, 93);
		this.ChkCuentaXCobrar.Name = "ChkCuentaXCobrar";
		this.ChkCuentaXCobrar.Size = new Size(204, 17);
		this.ChkCuentaXCobrar.TabIndex = 6;
		this.ChkCuentaXCobrar.Text = "ventas a empresa (Cuenta por cobrar)";
		this.ChkCuentaXCobrar.UseVisualStyleBackColor = false;
		this.chkAnulaciones.AutoSize = true;
		this.chkAnulaciones.BackColor = Color.Transparent;
		this.chkAnulaciones.ForeColor = Color.Gainsboro;
		this.chkAnulaciones.Location = new Point(29, 26);
		this.chkAnulaciones.Name = "chkAnulaciones";
		this.chkAnulaciones.Size = new Size(84, 17);
		this.chkAnulaciones.TabIndex = 5;
		this.chkAnulaciones.Text = "Anulaciones";
		this.chkAnulaciones.UseVisualStyleBackColor = false;
		this.chkVentaEmpleados.AutoSize = true;
		this.chkVentaEmpleados.BackColor = Color.Transparent;
		this.chkVentaEmpleados.ForeColor = Color.Gainsboro;
		this.chkVentaEmpleados.Location = new Point(29, 70);
		this.chkVentaEmpleados.Name = "chkVentaEmpleados";
		this.chkVentaEmpleados.Size = new Size(121, 17);
		this.chkVentaEmpleados.TabIndex = 4;
		this.chkVentaEmpleados.Text = "ventas a empleados";
		this.chkVentaEmpleados.UseVisualStyleBackColor = false;
		this.Button1.Location = new Point(353, 368);
		this.Button1.Name = "Button1";
		this.Button1.Size = new Size(75, 23);
		this.Button1.TabIndex = 9;
		this.Button1.Text = "Guardar";
		this.Button1.UseVisualStyleBackColor = true;
		this.Panel1.Controls.Add(this.GroupBox2);
		this.Panel1.Location = new Point(8, 107);
		this.Panel1.Name = "Panel1";
		this.Panel1.Size = new Size(445, 102);
		this.Panel1.TabIndex = 10;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.ClientSize = new Size(455, 412);
		base.Controls.Add(this.Panel1);
		base.Controls.Add(this.Button1);
		base.Controls.Add(this.GroupBox3);
		base.Controls.Add(this.GroupBox1);
		base.Icon = (Icon)resources.GetObject("$this.Icon");
		base.Name = "ConfigComisiones";
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = "Comisiones";
		this.GroupBox1.ResumeLayout(false);
		this.GroupBox1.PerformLayout();
		this.GroupBox2.ResumeLayout(false);
		this.GroupBox2.PerformLayout();
		this.GroupBox3.ResumeLayout(false);
		this.GroupBox3.PerformLayout();
		this.Panel1.ResumeLayout(false);
		base.ResumeLayout(false);
	}

	public ConfigComisiones()
	{
		base.Load += new EventHandler(ConfigComisiones_Load);
		this.logica = new Logica();
		this.config = new ClsConfiguracion();
		this.persistencia = new Persistencia();
		this.InitializeComponent();
	}
}
