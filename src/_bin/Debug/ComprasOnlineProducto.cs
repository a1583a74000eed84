using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Empresa.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Renci.SshNet;

namespace Empresa
{
  [DesignerGenerated]
public class ComprasOnlineProducto : Form
{
	private IContainer components;

	[AccessedThroughProperty("Panel1")]
	private Panel _Panel1;

	[AccessedThroughProperty("Panel3")]
	private Panel _Panel3;

	[AccessedThroughProperty("PictureBox4")]
	private PictureBox _PictureBox4;

	[AccessedThroughProperty("PictureBox3")]
	private PictureBox _PictureBox3;

	[AccessedThroughProperty("Panel2")]
	private Panel _Panel2;

	[AccessedThroughProperty("PictureBox2")]
	private PictureBox _PictureBox2;

	[AccessedThroughProperty("PictureBox1")]
	private PictureBox _PictureBox1;

	[AccessedThroughProperty("TxtNombre")]
	private TextBox _TxtNombre;

	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	[AccessedThroughProperty("Label2")]
	private Label _Label2;

	[AccessedThroughProperty("TxtMarca")]
	private TextBox _TxtMarca;

	[AccessedThroughProperty("Label3")]
	private Label _Label3;

	[AccessedThroughProperty("TxtDescripcion")]
	private TextBox _TxtDescripcion;

	[AccessedThroughProperty("Label4")]
	private Label _Label4;

	[AccessedThroughProperty("TxtCostoUnd")]
	private TextBox _TxtCostoUnd;

	[AccessedThroughProperty("Label5")]
	private Label _Label5;

	[AccessedThroughProperty("TxtCostoTotal")]
	private TextBox _TxtCostoTotal;

	[AccessedThroughProperty("Label6")]
	private Label _Label6;

	[AccessedThroughProperty("TxtSubTotal")]
	private TextBox _TxtSubTotal;

	[AccessedThroughProperty("Label7")]
	private Label _Label7;

	[AccessedThroughProperty("TxtIvaPorcentaje")]
	private TextBox _TxtIvaPorcentaje;

	[AccessedThroughProperty("TxtIva")]
	private TextBox _TxtIva;

	[AccessedThroughProperty("Label8")]
	private Label _Label8;

	[AccessedThroughProperty("Label9")]
	private Label _Label9;

	[AccessedThroughProperty("TxtPresentacion")]
	private TextBox _TxtPresentacion;

	[AccessedThroughProperty("Label10")]
	private Label _Label10;

	[AccessedThroughProperty("CmbTipoProducto")]
	private ComboBox _CmbTipoProducto;

	[AccessedThroughProperty("Panel4")]
	private Panel _Panel4;

	[AccessedThroughProperty("BtnGuardar")]
	private Button _BtnGuardar;

	[AccessedThroughProperty("Label12")]
	private Label _Label12;

	[AccessedThroughProperty("TxtCantidad")]
	private TextBox _TxtCantidad;

	[AccessedThroughProperty("TxtRuta4")]
	private TextBox _TxtRuta4;

	[AccessedThroughProperty("TxtRuta3")]
	private TextBox _TxtRuta3;

	[AccessedThroughProperty("TxtRuta2")]
	private TextBox _TxtRuta2;

	[AccessedThroughProperty("TxtRuta1")]
	private TextBox _TxtRuta1;

	[AccessedThroughProperty("Label11")]
	private Label _Label11;

	[AccessedThroughProperty("TxtId")]
	private TextBox _TxtId;

	[AccessedThroughProperty("Label13")]
	private Label _Label13;

	[AccessedThroughProperty("txtReferencia")]
	private TextBox _txtReferencia;

	[AccessedThroughProperty("Label14")]
	private Label _Label14;

	[AccessedThroughProperty("txtColor")]
	private TextBox _txtColor;

	[AccessedThroughProperty("Label15")]
	private Label _Label15;

	[AccessedThroughProperty("Label16")]
	private Label _Label16;

	[AccessedThroughProperty("txtMaterial")]
	private TextBox _txtMaterial;

	[AccessedThroughProperty("Label17")]
	private Label _Label17;

	[AccessedThroughProperty("txtLote")]
	private TextBox _txtLote;

	[AccessedThroughProperty("Label18")]
	private Label _Label18;

	[AccessedThroughProperty("txtInvima")]
	private TextBox _txtInvima;

	[AccessedThroughProperty("Label19")]
	private Label _Label19;

	[AccessedThroughProperty("cmbEstilo")]
	private ComboBox _cmbEstilo;

	[AccessedThroughProperty("dtFechaV")]
	private DateTimePicker _dtFechaV;

	[AccessedThroughProperty("Label20")]
	private Label _Label20;

	[AccessedThroughProperty("TxtCantidadUnd")]
	private TextBox _TxtCantidadUnd;

	private Logica Logica;

	public ComprasOnlineProducto()
	{
		Logica = new Logica();
		InitializeComponent();
	}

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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Empresa.ComprasOnlineProducto));
		this.Panel1 = new System.Windows.Forms.Panel();
		this.Panel3 = new System.Windows.Forms.Panel();
		this.TxtRuta4 = new System.Windows.Forms.TextBox();
		this.TxtRuta3 = new System.Windows.Forms.TextBox();
		this.PictureBox4 = new System.Windows.Forms.PictureBox();
		this.PictureBox3 = new System.Windows.Forms.PictureBox();
		this.Panel2 = new System.Windows.Forms.Panel();
		this.TxtRuta2 = new System.Windows.Forms.TextBox();
		this.TxtRuta1 = new System.Windows.Forms.TextBox();
		this.PictureBox2 = new System.Windows.Forms.PictureBox();
		this.PictureBox1 = new System.Windows.Forms.PictureBox();
		this.TxtNombre = new System.Windows.Forms.TextBox();
		this.Label1 = new System.Windows.Forms.Label();
		this.Label2 = new System.Windows.Forms.Label();
		this.TxtMarca = new System.Windows.Forms.TextBox();
		this.Label3 = new System.Windows.Forms.Label();
		this.TxtDescripcion = new System.Windows.Forms.TextBox();
		this.Label4 = new System.Windows.Forms.Label();
		this.TxtCostoUnd = new System.Windows.Forms.TextBox();
		this.Label5 = new System.Windows.Forms.Label();
		this.TxtCostoTotal = new System.Windows.Forms.TextBox();
		this.Label6 = new System.Windows.Forms.Label();
		this.TxtSubTotal = new System.Windows.Forms.TextBox();
		this.Label7 = new System.Windows.Forms.Label();
		this.TxtIvaPorcentaje = new System.Windows.Forms.TextBox();
		this.TxtIva = new System.Windows.Forms.TextBox();
		this.Label8 = new System.Windows.Forms.Label();
		this.Label9 = new System.Windows.Forms.Label();
		this.TxtPresentacion = new System.Windows.Forms.TextBox();
		this.Label10 = new System.Windows.Forms.Label();
		this.CmbTipoProducto = new System.Windows.Forms.ComboBox();
		this.Panel4 = new System.Windows.Forms.Panel();
		this.Label12 = new System.Windows.Forms.Label();
		this.BtnGuardar = new System.Windows.Forms.Button();
		this.TxtCantidad = new System.Windows.Forms.TextBox();
		this.Label11 = new System.Windows.Forms.Label();
		this.TxtId = new System.Windows.Forms.TextBox();
		this.Label13 = new System.Windows.Forms.Label();
		this.txtReferencia = new System.Windows.Forms.TextBox();
		this.Label14 = new System.Windows.Forms.Label();
		this.txtColor = new System.Windows.Forms.TextBox();
		this.Label15 = new System.Windows.Forms.Label();
		this.Label16 = new System.Windows.Forms.Label();
		this.txtMaterial = new System.Windows.Forms.TextBox();
		this.Label17 = new System.Windows.Forms.Label();
		this.txtLote = new System.Windows.Forms.TextBox();
		this.Label18 = new System.Windows.Forms.Label();
		this.txtInvima = new System.Windows.Forms.TextBox();
		this.Label19 = new System.Windows.Forms.Label();
		this.cmbEstilo = new System.Windows.Forms.ComboBox();
		this.dtFechaV = new System.Windows.Forms.DateTimePicker();
		this.Label20 = new System.Windows.Forms.Label();
		this.TxtCantidadUnd = new System.Windows.Forms.TextBox();
		this.Panel1.SuspendLayout();
		this.Panel3.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.PictureBox4).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
		this.Panel2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
		this.Panel4.SuspendLayout();
		base.SuspendLayout();
		this.Panel1.Controls.Add(this.Panel3);
		this.Panel1.Controls.Add(this.Panel2);
		this.Panel1.Dock = System.Windows.Forms.DockStyle.Right;
		this.Panel1.Location = new System.Drawing.Point(403, 0);
		this.Panel1.Name = "Panel1";
		this.Panel1.Size = new System.Drawing.Size(283, 530);
		this.Panel1.TabIndex = 0;
		this.Panel3.Controls.Add(this.TxtRuta4);
		this.Panel3.Controls.Add(this.TxtRuta3);
		this.Panel3.Controls.Add(this.PictureBox4);
		this.Panel3.Controls.Add(this.PictureBox3);
		this.Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
		this.Panel3.Location = new System.Drawing.Point(0, 261);
		this.Panel3.Name = "Panel3";
		this.Panel3.Size = new System.Drawing.Size(283, 269);
		this.Panel3.TabIndex = 0;
		this.TxtRuta4.Location = new System.Drawing.Point(211, 191);
		this.TxtRuta4.Name = "TxtRuta4";
		this.TxtRuta4.Size = new System.Drawing.Size(60, 20);
		this.TxtRuta4.TabIndex = 11;
		this.TxtRuta4.Visible = false;
		this.TxtRuta3.Location = new System.Drawing.Point(77, 191);
		this.TxtRuta3.Name = "TxtRuta3";
		this.TxtRuta3.Size = new System.Drawing.Size(57, 20);
		this.TxtRuta3.TabIndex = 10;
		this.TxtRuta3.Visible = false;
		this.PictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
		this.PictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.PictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
		this.PictureBox4.Dock = System.Windows.Forms.DockStyle.Fill;
		this.PictureBox4.Location = new System.Drawing.Point(140, 0);
		this.PictureBox4.Name = "PictureBox4";
		this.PictureBox4.Size = new System.Drawing.Size(143, 269);
		this.PictureBox4.TabIndex = 3;
		this.PictureBox4.TabStop = false;
		this.PictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
		this.PictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.PictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
		this.PictureBox3.Dock = System.Windows.Forms.DockStyle.Left;
		this.PictureBox3.Location = new System.Drawing.Point(0, 0);
		this.PictureBox3.Name = "PictureBox3";
		this.PictureBox3.Size = new System.Drawing.Size(140, 269);
		this.PictureBox3.TabIndex = 2;
		this.PictureBox3.TabStop = false;
		this.Panel2.Controls.Add(this.TxtRuta2);
		this.Panel2.Controls.Add(this.TxtRuta1);
		this.Panel2.Controls.Add(this.PictureBox2);
		this.Panel2.Controls.Add(this.PictureBox1);
		this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
		this.Panel2.Location = new System.Drawing.Point(0, 0);
		this.Panel2.Name = "Panel2";
		this.Panel2.Size = new System.Drawing.Size(283, 261);
		this.Panel2.TabIndex = 0;
		this.TxtRuta2.Location = new System.Drawing.Point(211, 193);
		this.TxtRuta2.Name = "TxtRuta2";
		this.TxtRuta2.Size = new System.Drawing.Size(63, 20);
		this.TxtRuta2.TabIndex = 9;
		this.TxtRuta2.Visible = false;
		this.TxtRuta1.Location = new System.Drawing.Point(77, 193);
		this.TxtRuta1.Name = "TxtRuta1";
		this.TxtRuta1.Size = new System.Drawing.Size(57, 20);
		this.TxtRuta1.TabIndex = 8;
		this.TxtRuta1.Visible = false;
		this.PictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
		this.PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.PictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.PictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
		this.PictureBox2.Location = new System.Drawing.Point(140, 0);
		this.PictureBox2.Name = "PictureBox2";
		this.PictureBox2.Size = new System.Drawing.Size(143, 261);
		this.PictureBox2.TabIndex = 1;
		this.PictureBox2.TabStop = false;
		this.PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
		this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.PictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
		this.PictureBox1.Location = new System.Drawing.Point(0, 0);
		this.PictureBox1.Name = "PictureBox1";
		this.PictureBox1.Size = new System.Drawing.Size(140, 261);
		this.PictureBox1.TabIndex = 0;
		this.PictureBox1.TabStop = false;
		this.TxtNombre.Location = new System.Drawing.Point(133, 61);
		this.TxtNombre.Name = "TxtNombre";
		this.TxtNombre.Size = new System.Drawing.Size(251, 20);
		this.TxtNombre.TabIndex = 2;
		this.Label1.AutoSize = true;
		this.Label1.Location = new System.Drawing.Point(83, 62);
		this.Label1.Name = "Label1";
		this.Label1.Size = new System.Drawing.Size(44, 13);
		this.Label1.TabIndex = 2;
		this.Label1.Text = "Nombre";
		this.Label2.AutoSize = true;
		this.Label2.Location = new System.Drawing.Point(90, 88);
		this.Label2.Name = "Label2";
		this.Label2.Size = new System.Drawing.Size(37, 13);
		this.Label2.TabIndex = 4;
		this.Label2.Text = "Marca";
		this.TxtMarca.Location = new System.Drawing.Point(133, 87);
		this.TxtMarca.Name = "TxtMarca";
		this.TxtMarca.Size = new System.Drawing.Size(251, 20);
		this.TxtMarca.TabIndex = 3;
		this.Label3.AutoSize = true;
		this.Label3.Location = new System.Drawing.Point(64, 304);
		this.Label3.Name = "Label3";
		this.Label3.Size = new System.Drawing.Size(63, 13);
		this.Label3.TabIndex = 6;
		this.Label3.Text = "Descripción";
		this.TxtDescripcion.Location = new System.Drawing.Point(133, 303);
		this.TxtDescripcion.Multiline = true;
		this.TxtDescripcion.Name = "TxtDescripcion";
		this.TxtDescripcion.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.TxtDescripcion.Size = new System.Drawing.Size(251, 81);
		this.TxtDescripcion.TabIndex = 11;
		this.Label4.AutoSize = true;
		this.Label4.Location = new System.Drawing.Point(175, 426);
		this.Label4.Name = "Label4";
		this.Label4.Size = new System.Drawing.Size(57, 13);
		this.Label4.TabIndex = 8;
		this.Label4.Text = "Costo Und";
		this.TxtCostoUnd.Location = new System.Drawing.Point(250, 423);
		this.TxtCostoUnd.Name = "TxtCostoUnd";
		this.TxtCostoUnd.Size = new System.Drawing.Size(134, 20);
		this.TxtCostoUnd.TabIndex = 14;
		this.Label5.AutoSize = true;
		this.Label5.Location = new System.Drawing.Point(175, 452);
		this.Label5.Name = "Label5";
		this.Label5.Size = new System.Drawing.Size(57, 13);
		this.Label5.TabIndex = 10;
		this.Label5.Text = "Costo total";
		this.TxtCostoTotal.Location = new System.Drawing.Point(250, 449);
		this.TxtCostoTotal.Name = "TxtCostoTotal";
		this.TxtCostoTotal.Size = new System.Drawing.Size(134, 20);
		this.TxtCostoTotal.TabIndex = 15;
		this.Label6.AutoSize = true;
		this.Label6.Location = new System.Drawing.Point(175, 478);
		this.Label6.Name = "Label6";
		this.Label6.Size = new System.Drawing.Size(49, 13);
		this.Label6.TabIndex = 13;
		this.Label6.Text = "Sub-total";
		this.TxtSubTotal.Location = new System.Drawing.Point(250, 475);
		this.TxtSubTotal.Name = "TxtSubTotal";
		this.TxtSubTotal.ReadOnly = true;
		this.TxtSubTotal.Size = new System.Drawing.Size(134, 20);
		this.TxtSubTotal.TabIndex = 16;
		this.Label7.AutoSize = true;
		this.Label7.Location = new System.Drawing.Point(190, 504);
		this.Label7.Name = "Label7";
		this.Label7.Size = new System.Drawing.Size(22, 13);
		this.Label7.TabIndex = 15;
		this.Label7.Text = "Iva";
		this.TxtIvaPorcentaje.Location = new System.Drawing.Point(250, 501);
		this.TxtIvaPorcentaje.Name = "TxtIvaPorcentaje";
		this.TxtIvaPorcentaje.Size = new System.Drawing.Size(26, 20);
		this.TxtIvaPorcentaje.TabIndex = 14;
		this.TxtIvaPorcentaje.Text = "19";
		this.TxtIva.Location = new System.Drawing.Point(299, 501);
		this.TxtIva.Name = "TxtIva";
		this.TxtIva.ReadOnly = true;
		this.TxtIva.Size = new System.Drawing.Size(85, 20);
		this.TxtIva.TabIndex = 16;
		this.Label8.AutoSize = true;
		this.Label8.Location = new System.Drawing.Point(280, 504);
		this.Label8.Name = "Label8";
		this.Label8.Size = new System.Drawing.Size(15, 13);
		this.Label8.TabIndex = 17;
		this.Label8.Text = "%";
		this.Label9.AutoSize = true;
		this.Label9.Location = new System.Drawing.Point(58, 393);
		this.Label9.Name = "Label9";
		this.Label9.Size = new System.Drawing.Size(69, 13);
		this.Label9.TabIndex = 19;
		this.Label9.Text = "Presentacion";
		this.TxtPresentacion.Location = new System.Drawing.Point(133, 390);
		this.TxtPresentacion.Name = "TxtPresentacion";
		this.TxtPresentacion.Size = new System.Drawing.Size(251, 20);
		this.TxtPresentacion.TabIndex = 12;
		this.Label10.AutoSize = true;
		this.Label10.Location = new System.Drawing.Point(56, 37);
		this.Label10.Name = "Label10";
		this.Label10.Size = new System.Drawing.Size(71, 13);
		this.Label10.TabIndex = 21;
		this.Label10.Text = "TipoProducto";
		this.CmbTipoProducto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CmbTipoProducto.FormattingEnabled = true;
		this.CmbTipoProducto.Items.AddRange(new object[5] { "Líquidos", "Cordones", "Estuches", "Monturas", "Otros" });
		this.CmbTipoProducto.Location = new System.Drawing.Point(133, 34);
		this.CmbTipoProducto.Name = "CmbTipoProducto";
		this.CmbTipoProducto.Size = new System.Drawing.Size(251, 21);
		this.CmbTipoProducto.TabIndex = 1;
		this.Panel4.Controls.Add(this.Label12);
		this.Panel4.Controls.Add(this.BtnGuardar);
		this.Panel4.Controls.Add(this.TxtCantidad);
		this.Panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.Panel4.Location = new System.Drawing.Point(0, 530);
		this.Panel4.Name = "Panel4";
		this.Panel4.Size = new System.Drawing.Size(686, 37);
		this.Panel4.TabIndex = 23;
		this.Label12.AutoSize = true;
		this.Label12.Location = new System.Drawing.Point(408, 12);
		this.Label12.Name = "Label12";
		this.Label12.Size = new System.Drawing.Size(113, 13);
		this.Label12.TabIndex = 27;
		this.Label12.Text = "Cantidad en inventario";
		this.BtnGuardar.Dock = System.Windows.Forms.DockStyle.Right;
		this.BtnGuardar.Location = new System.Drawing.Point(611, 0);
		this.BtnGuardar.Name = "BtnGuardar";
		this.BtnGuardar.Size = new System.Drawing.Size(75, 37);
		this.BtnGuardar.TabIndex = 2;
		this.BtnGuardar.Text = "Guardar";
		this.BtnGuardar.UseVisualStyleBackColor = true;
		this.TxtCantidad.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TxtCantidad.Location = new System.Drawing.Point(527, 9);
		this.TxtCantidad.Name = "TxtCantidad";
		this.TxtCantidad.Size = new System.Drawing.Size(78, 20);
		this.TxtCantidad.TabIndex = 1;
		this.TxtCantidad.Text = "0";
		this.TxtCantidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.Label11.AutoSize = true;
		this.Label11.Location = new System.Drawing.Point(314, 11);
		this.Label11.Name = "Label11";
		this.Label11.Size = new System.Drawing.Size(16, 13);
		this.Label11.TabIndex = 29;
		this.Label11.Text = "Id";
		this.TxtId.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TxtId.Location = new System.Drawing.Point(334, 8);
		this.TxtId.Name = "TxtId";
		this.TxtId.ReadOnly = true;
		this.TxtId.Size = new System.Drawing.Size(50, 20);
		this.TxtId.TabIndex = 0;
		this.TxtId.Text = "0";
		this.TxtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.Label13.AutoSize = true;
		this.Label13.Location = new System.Drawing.Point(68, 114);
		this.Label13.Name = "Label13";
		this.Label13.Size = new System.Drawing.Size(59, 13);
		this.Label13.TabIndex = 31;
		this.Label13.Text = "Referencia";
		this.txtReferencia.Location = new System.Drawing.Point(133, 113);
		this.txtReferencia.Name = "txtReferencia";
		this.txtReferencia.Size = new System.Drawing.Size(251, 20);
		this.txtReferencia.TabIndex = 4;
		this.Label14.AutoSize = true;
		this.Label14.Location = new System.Drawing.Point(96, 142);
		this.Label14.Name = "Label14";
		this.Label14.Size = new System.Drawing.Size(31, 13);
		this.Label14.TabIndex = 33;
		this.Label14.Text = "Color";
		this.txtColor.Location = new System.Drawing.Point(133, 139);
		this.txtColor.Name = "txtColor";
		this.txtColor.Size = new System.Drawing.Size(251, 20);
		this.txtColor.TabIndex = 5;
		this.Label15.AutoSize = true;
		this.Label15.Location = new System.Drawing.Point(95, 168);
		this.Label15.Name = "Label15";
		this.Label15.Size = new System.Drawing.Size(32, 13);
		this.Label15.TabIndex = 35;
		this.Label15.Text = "Estilo";
		this.Label16.AutoSize = true;
		this.Label16.Location = new System.Drawing.Point(83, 194);
		this.Label16.Name = "Label16";
		this.Label16.Size = new System.Drawing.Size(44, 13);
		this.Label16.TabIndex = 37;
		this.Label16.Text = "Material";
		this.txtMaterial.Location = new System.Drawing.Point(133, 193);
		this.txtMaterial.Name = "txtMaterial";
		this.txtMaterial.Size = new System.Drawing.Size(251, 20);
		this.txtMaterial.TabIndex = 7;
		this.Label17.AutoSize = true;
		this.Label17.Location = new System.Drawing.Point(99, 222);
		this.Label17.Name = "Label17";
		this.Label17.Size = new System.Drawing.Size(28, 13);
		this.Label17.TabIndex = 39;
		this.Label17.Text = "Lote";
		this.txtLote.Location = new System.Drawing.Point(133, 219);
		this.txtLote.Name = "txtLote";
		this.txtLote.Size = new System.Drawing.Size(251, 20);
		this.txtLote.TabIndex = 8;
		this.Label18.AutoSize = true;
		this.Label18.Location = new System.Drawing.Point(89, 250);
		this.Label18.Name = "Label18";
		this.Label18.Size = new System.Drawing.Size(38, 13);
		this.Label18.TabIndex = 41;
		this.Label18.Text = "Invima";
		this.txtInvima.Location = new System.Drawing.Point(133, 247);
		this.txtInvima.Name = "txtInvima";
		this.txtInvima.Size = new System.Drawing.Size(251, 20);
		this.txtInvima.TabIndex = 9;
		this.Label19.AutoSize = true;
		this.Label19.Location = new System.Drawing.Point(30, 280);
		this.Label19.Name = "Label19";
		this.Label19.Size = new System.Drawing.Size(97, 13);
		this.Label19.TabIndex = 43;
		this.Label19.Text = "Fecha vencimiento";
		this.cmbEstilo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbEstilo.FormattingEnabled = true;
		this.cmbEstilo.Items.AddRange(new object[3] { "Cerrada", "Ranurada", "Tres piezas" });
		this.cmbEstilo.Location = new System.Drawing.Point(134, 165);
		this.cmbEstilo.Name = "cmbEstilo";
		this.cmbEstilo.Size = new System.Drawing.Size(251, 21);
		this.cmbEstilo.TabIndex = 6;
		this.dtFechaV.CustomFormat = "";
		this.dtFechaV.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.dtFechaV.Location = new System.Drawing.Point(133, 274);
		this.dtFechaV.MaxDate = new System.DateTime(2100, 1, 1, 0, 0, 0, 0);
		this.dtFechaV.MinDate = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
		this.dtFechaV.Name = "dtFechaV";
		this.dtFechaV.Size = new System.Drawing.Size(251, 20);
		this.dtFechaV.TabIndex = 10;
		this.dtFechaV.Value = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
		this.Label20.AutoSize = true;
		this.Label20.Location = new System.Drawing.Point(30, 426);
		this.Label20.Name = "Label20";
		this.Label20.Size = new System.Drawing.Size(99, 13);
		this.Label20.TabIndex = 29;
		this.Label20.Text = "Cantidades por und";
		this.TxtCantidadUnd.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TxtCantidadUnd.Location = new System.Drawing.Point(134, 423);
		this.TxtCantidadUnd.Name = "TxtCantidadUnd";
		this.TxtCantidadUnd.Size = new System.Drawing.Size(33, 20);
		this.TxtCantidadUnd.TabIndex = 13;
		this.TxtCantidadUnd.Text = "0";
		this.TxtCantidadUnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(686, 567);
		base.Controls.Add(this.TxtCantidadUnd);
		base.Controls.Add(this.Label20);
		base.Controls.Add(this.dtFechaV);
		base.Controls.Add(this.cmbEstilo);
		base.Controls.Add(this.Label19);
		base.Controls.Add(this.Label18);
		base.Controls.Add(this.txtInvima);
		base.Controls.Add(this.Label17);
		base.Controls.Add(this.txtLote);
		base.Controls.Add(this.Label16);
		base.Controls.Add(this.txtMaterial);
		base.Controls.Add(this.Label15);
		base.Controls.Add(this.Label14);
		base.Controls.Add(this.txtColor);
		base.Controls.Add(this.Label13);
		base.Controls.Add(this.txtReferencia);
		base.Controls.Add(this.Label11);
		base.Controls.Add(this.TxtId);
		base.Controls.Add(this.CmbTipoProducto);
		base.Controls.Add(this.Label10);
		base.Controls.Add(this.Label9);
		base.Controls.Add(this.TxtPresentacion);
		base.Controls.Add(this.Label8);
		base.Controls.Add(this.TxtIva);
		base.Controls.Add(this.Label7);
		base.Controls.Add(this.TxtIvaPorcentaje);
		base.Controls.Add(this.Label6);
		base.Controls.Add(this.TxtSubTotal);
		base.Controls.Add(this.Label5);
		base.Controls.Add(this.TxtCostoTotal);
		base.Controls.Add(this.Label4);
		base.Controls.Add(this.TxtCostoUnd);
		base.Controls.Add(this.Label3);
		base.Controls.Add(this.TxtDescripcion);
		base.Controls.Add(this.Label2);
		base.Controls.Add(this.TxtMarca);
		base.Controls.Add(this.Label1);
		base.Controls.Add(this.TxtNombre);
		base.Controls.Add(this.Panel1);
		base.Controls.Add(this.Panel4);
		this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		base.Name = "ComprasOnlineProducto";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "13";
		this.Panel1.ResumeLayout(false);
		this.Panel3.ResumeLayout(false);
		this.Panel3.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.PictureBox4).EndInit();
		((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
		this.Panel2.ResumeLayout(false);
		this.Panel2.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
		this.Panel4.ResumeLayout(false);
		this.Panel4.PerformLayout();
		base.ResumeLayout(false);
		base.PerformLayout();
	}

		internal virtual Panel Panel1
	{
		get
		{

			return _Panel1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Panel1 = value;
		}
	}

		internal virtual Panel Panel3
	{
		get
		{

			return _Panel3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Panel3 = value;
		}
	}

		internal virtual PictureBox PictureBox4
	{
		get
		{

			return _PictureBox4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = PictureBox4_Click;
			PictureBox control = _PictureBox4;
			if (control != null)
			{
				control.Click -= handler;
			}
			_PictureBox4 = value;
			control = _PictureBox4;
			if (control != null)
			{
				control.Click += handler;
			}
		}
	}

		internal virtual PictureBox PictureBox3
	{
		get
		{

			return _PictureBox3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = PictureBox3_Click;
			PictureBox control = _PictureBox3;
			if (control != null)
			{
				control.Click -= handler;
			}
			_PictureBox3 = value;
			control = _PictureBox3;
			if (control != null)
			{
				control.Click += handler;
			}
		}
	}

		internal virtual Panel Panel2
	{
		get
		{

			return _Panel2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Panel2 = value;
		}
	}

		internal virtual PictureBox PictureBox2
	{
		get
		{

			return _PictureBox2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = PictureBox2_Click;
			PictureBox control = _PictureBox2;
			if (control != null)
			{
				control.Click -= handler;
			}
			_PictureBox2 = value;
			control = _PictureBox2;
			if (control != null)
			{
				control.Click += handler;
			}
		}
	}

		internal virtual PictureBox PictureBox1
	{
		get
		{

			return _PictureBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = PictureBox1_Click;
			PictureBox control = _PictureBox1;
			if (control != null)
			{
				control.Click -= handler;
			}
			_PictureBox1 = value;
			control = _PictureBox1;
			if (control != null)
			{
				control.Click += handler;
			}
		}
	}

		internal virtual TextBox TxtNombre
	{
		get
		{

			return _TxtNombre;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtNombre = value;
		}
	}

		internal virtual Label Label1
	{
		get
		{

			return _Label1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label1 = value;
		}
	}

		internal virtual Label Label2
	{
		get
		{

			return _Label2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label2 = value;
		}
	}

		internal virtual TextBox TxtMarca
	{
		get
		{

			return _TxtMarca;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtMarca = value;
		}
	}

		internal virtual Label Label3
	{
		get
		{

			return _Label3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label3 = value;
		}
	}

		internal virtual TextBox TxtDescripcion
	{
		get
		{

			return _TxtDescripcion;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtDescripcion = value;
		}
	}

		internal virtual Label Label4
	{
		get
		{

			return _Label4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label4 = value;
		}
	}

		internal virtual TextBox TxtCostoUnd
	{
		get
		{

			return _TxtCostoUnd;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = TxtCostoUnd_LostFocus;
			TextBox control = _TxtCostoUnd;
			if (control != null)
			{
				control.LostFocus -= handler;
			}
			_TxtCostoUnd = value;
			control = _TxtCostoUnd;
			if (control != null)
			{
				control.LostFocus += handler;
			}
		}
	}

		internal virtual Label Label5
	{
		get
		{

			return _Label5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label5 = value;
		}
	}

		internal virtual TextBox TxtCostoTotal
	{
		get
		{

			return _TxtCostoTotal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler lostFocusHandler = TxtCostoTotal_LostFocus;
			EventHandler textChangedHandler = TxtCostoTotal_TextChanged;
			TextBox control = _TxtCostoTotal;
			if (control != null)
			{
				control.LostFocus -= lostFocusHandler;
				control.TextChanged -= textChangedHandler;
			}
			_TxtCostoTotal = value;
			control = _TxtCostoTotal;
			if (control != null)
			{
				control.LostFocus += lostFocusHandler;
				control.TextChanged += textChangedHandler;
			}
		}
	}

		internal virtual Label Label6
	{
		get
		{

			return _Label6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label6 = value;
		}
	}

		internal virtual TextBox TxtSubTotal
	{
		get
		{

			return _TxtSubTotal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtSubTotal = value;
		}
	}

		internal virtual Label Label7
	{
		get
		{

			return _Label7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label7 = value;
		}
	}

		internal virtual TextBox TxtIvaPorcentaje
	{
		get
		{

			return _TxtIvaPorcentaje;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = TxtIvaPorcentaje_TextChanged;
			TextBox control = _TxtIvaPorcentaje;
			if (control != null)
			{
				control.TextChanged -= handler;
			}
			_TxtIvaPorcentaje = value;
			control = _TxtIvaPorcentaje;
			if (control != null)
			{
				control.TextChanged += handler;
			}
		}
	}

		internal virtual TextBox TxtIva
	{
		get
		{

			return _TxtIva;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtIva = value;
		}
	}

		internal virtual Label Label8
	{
		get
		{

			return _Label8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label8 = value;
		}
	}

		internal virtual Label Label9
	{
		get
		{

			return _Label9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label9 = value;
		}
	}

		internal virtual TextBox TxtPresentacion
	{
		get
		{

			return _TxtPresentacion;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtPresentacion = value;
		}
	}

		internal virtual Label Label10
	{
		get
		{

			return _Label10;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label10 = value;
		}
	}

		internal virtual ComboBox CmbTipoProducto
	{
		get
		{

			return _CmbTipoProducto;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_CmbTipoProducto = value;
		}
	}

		internal virtual Panel Panel4
	{
		get
		{

			return _Panel4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Panel4 = value;
		}
	}

		internal virtual Button BtnGuardar
	{
		get
		{

			return _BtnGuardar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnGuardar_Click;
			Button control = _BtnGuardar;
			if (control != null)
			{
				control.Click -= handler;
			}
			_BtnGuardar = value;
			control = _BtnGuardar;
			if (control != null)
			{
				control.Click += handler;
			}
		}
	}

		internal virtual Label Label12
	{
		get
		{

			return _Label12;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label12 = value;
		}
	}

		internal virtual TextBox TxtCantidad
	{
		get
		{

			return _TxtCantidad;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtCantidad = value;
		}
	}

		internal virtual TextBox TxtRuta4
	{
		get
		{

			return _TxtRuta4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtRuta4 = value;
		}
	}

		internal virtual TextBox TxtRuta3
	{
		get
		{

			return _TxtRuta3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtRuta3 = value;
		}
	}

		internal virtual TextBox TxtRuta2
	{
		get
		{

			return _TxtRuta2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtRuta2 = value;
		}
	}

		internal virtual TextBox TxtRuta1
	{
		get
		{

			return _TxtRuta1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtRuta1 = value;
		}
	}

		internal virtual Label Label11
	{
		get
		{

			return _Label11;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label11 = value;
		}
	}

		internal virtual TextBox TxtId
	{
		get
		{

			return _TxtId;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtId = value;
		}
	}

		internal virtual Label Label13
	{
		get
		{

			return _Label13;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label13 = value;
		}
	}

		internal virtual TextBox txtReferencia
	{
		get
		{

			return _txtReferencia;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_txtReferencia = value;
		}
	}

		internal virtual Label Label14
	{
		get
		{

			return _Label14;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label14 = value;
		}
	}

		internal virtual TextBox txtColor
	{
		get
		{

			return _txtColor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_txtColor = value;
		}
	}

		internal virtual Label Label15
	{
		get
		{

			return _Label15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label15 = value;
		}
	}

		internal virtual Label Label16
	{
		get
		{

			return _Label16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label16 = value;
		}
	}

		internal virtual TextBox txtMaterial
	{
		get
		{

			return _txtMaterial;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_txtMaterial = value;
		}
	}

		internal virtual Label Label17
	{
		get
		{

			return _Label17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label17 = value;
		}
	}

		internal virtual TextBox txtLote
	{
		get
		{

			return _txtLote;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_txtLote = value;
		}
	}

		internal virtual Label Label18
	{
		get
		{

			return _Label18;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label18 = value;
		}
	}

		internal virtual TextBox txtInvima
	{
		get
		{

			return _txtInvima;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_txtInvima = value;
		}
	}

		internal virtual Label Label19
	{
		get
		{

			return _Label19;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label19 = value;
		}
	}

		internal virtual ComboBox cmbEstilo
	{
		get
		{

			return _cmbEstilo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_cmbEstilo = value;
		}
	}

		internal virtual DateTimePicker dtFechaV
	{
		get
		{

			return _dtFechaV;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_dtFechaV = value;
		}
	}

		internal virtual Label Label20
	{
		get
		{

			return _Label20;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_Label20 = value;
		}
	}

		internal virtual TextBox TxtCantidadUnd
	{
		get
		{

			return _TxtCantidadUnd;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{

			_TxtCantidadUnd = value;
		}
	}

		private static string SqlTexto(string valor)
	{
		if (valor == null)
		{
			return "";
		}
		return valor.Replace("\\", "\\\\").Replace("'", "''");
	}

		private void BtnGuardar_Click(object sender, EventArgs e)
	{
		if (!validar())
		{
			return;
		}
		string Comando = "";
		if (!BtnGuardar.Text.Contains("Guardar"))
		{
			Comando = "DELETE FROM productosonline WHERE Idproducto = '" + SqlTexto(TxtId.Text) + "';";
		}
		Comando = Comando + "\r\nINSERT INTO productosonline (IdProducto,TipoProducto,Nombre,Marca,referencia,color,estilo,material,lote,invima,fVencimiento,Descripcion,Presentacion,CostoUnd,Subtotal,Iva,Orden,Eliminar,CantidadInv,CantidadUns)\r\n                                        VALUES ('" + SqlTexto(TxtId.Text) + "',\r\n                                        '" + SqlTexto(CmbTipoProducto.Text) + "',\r\n                                        '" + SqlTexto(TxtNombre.Text) + "',\r\n                                        '" + SqlTexto(TxtMarca.Text) + "',\r\n                                        '" + SqlTexto(txtReferencia.Text) + "',\r\n                                        '" + SqlTexto(txtColor.Text) + "',\r\n                                        '" + SqlTexto(cmbEstilo.Text) + "',\r\n                                        '" + SqlTexto(txtMaterial.Text) + "',\r\n                                        '" + SqlTexto(txtLote.Text) + "',\r\n                                        '" + SqlTexto(txtInvima.Text) + "',\r\n                                        '" + Strings.Format(dtFechaV.Value, "yyyy-MM-dd") + "',\r\n                                        '" + SqlTexto(TxtDescripcion.Text) + "',\r\n                                        '" + SqlTexto(TxtPresentacion.Text) + "',\r\n                                        '" + Conversions.ToString(Conversions.ToInteger(TxtCostoUnd.Text)) + "',\r\n                                        '" + Conversions.ToString(Conversions.ToInteger(TxtSubTotal.Text)) + "',\r\n                                        '" + Conversions.ToString(Conversions.ToInteger(TxtIva.Text)) + "',\r\n                                        0,\r\n                                        0,\r\n                                        '" + SqlTexto(TxtCantidad.Text) + "',\r\n                                        '" + SqlTexto(TxtCantidadUnd.Text) + "');";
		string tabla = "";
		if (Logica.InsertarRegistro(Comando, tabla))
		{
			if (Operators.CompareString(TxtRuta1.Text, "", TextCompare: false) != 0)
			{
				GuardarImagen(TxtRuta1.Text, TxtId.Text, Conversions.ToString(1));
			}
			if (Operators.CompareString(TxtRuta2.Text, "", TextCompare: false) != 0)
			{
				GuardarImagen(TxtRuta2.Text, TxtId.Text, Conversions.ToString(2));
			}
			if (Operators.CompareString(TxtRuta3.Text, "", TextCompare: false) != 0)
			{
				GuardarImagen(TxtRuta3.Text, TxtId.Text, Conversions.ToString(3));
			}
			if (Operators.CompareString(TxtRuta4.Text, "", TextCompare: false) != 0)
			{
				GuardarImagen(TxtRuta4.Text, TxtId.Text, Conversions.ToString(4));
			}
			MyProject.Forms.ComprasOnline.ChkEliminados.Checked = false;
			MyProject.Forms.ComprasOnline.BtnEliminados.Text = "Ver Eliminados";
			MyProject.Forms.ComprasOnline.CargarGrilla();
			if (BtnGuardar.Text.Contains("Guardar"))
			{
				Interaction.MsgBox("Producto creado");
			}
			else
			{
				Interaction.MsgBox("Producto actualizado");
			}
			Close();
		}
		else
		{
			Interaction.MsgBox("No se guardo el registro");
		}
	}

		public void CargarImagenes()
	{
		WebClient webClient = new WebClient();
		try
		{
			var data = webClient.DownloadData("https://images.example/ProductosOnline/" + TxtId.Text + "/1.jpg");
			MemoryStream stream = new MemoryStream(data);
			PictureBox1.BackgroundImage = Image.FromStream(stream);
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
		}
		try
		{
			var data2 = webClient.DownloadData("https://images.example/ProductosOnline/" + TxtId.Text + "/2.jpg");
			MemoryStream stream2 = new MemoryStream(data2);
			PictureBox2.BackgroundImage = Image.FromStream(stream2);
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
		}
		try
		{
			var data3 = webClient.DownloadData("https://images.example/ProductosOnline/" + TxtId.Text + "/3.jpg");
			MemoryStream stream3 = new MemoryStream(data3);
			PictureBox3.BackgroundImage = Image.FromStream(stream3);
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
		}
		try
		{
			var data4 = webClient.DownloadData("https://images.example/ProductosOnline/" + TxtId.Text + "/4.jpg");
			MemoryStream stream4 = new MemoryStream(data4);
			PictureBox4.BackgroundImage = Image.FromStream(stream4);
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
		}
	}

		public void CargarConsecutivo()
	{
		TxtId.Text = Conversions.ToString(Conversions.ToDouble(Logica.consultardato("productosonline", "IdProducto", "IdProducto", "", DateTime.MinValue, "")) + 1.0);
	}

		public void LIMPIAR()
	{
		TxtNombre.Text = "";

		TxtMarca.Text = "";
		TxtDescripcion.Text = "";
		TxtPresentacion.Text = "";
		TxtCostoTotal.Text = Conversions.ToString(0);
		TxtIvaPorcentaje.Text = Conversions.ToString(0);
		TxtCantidad.Text = Conversions.ToString(0);
		TxtCantidadUnd.Text = Conversions.ToString(0);


		CmbTipoProducto.Text = "";
		TxtRuta1.Text = "";
		TxtRuta2.Text = "";
		TxtRuta3.Text = "";
		TxtRuta4.Text = "";
		PictureBox1.BackgroundImage = null;
		PictureBox2.BackgroundImage = null;
		PictureBox3.BackgroundImage = null;
		PictureBox4.BackgroundImage = null;
	}

		private bool validar()
	{
		if (Versioned.IsNumeric(TxtCantidad.Text))
		{
			if (Conversions.ToDouble(TxtCantidad.Text) < 1.0)
			{
				Interaction.MsgBox("Ingrese una cantidad para inventario valida", MsgBoxStyle.Critical);
				return false;
			}
		}
		else
		{
			Interaction.MsgBox("Ingrese una cantidad para inventario valida", MsgBoxStyle.Critical);
			return false;
		}
		if (!((Operators.CompareString(CmbTipoProducto.Text, "", TextCompare: false) == 0) | (Operators.CompareString(TxtNombre.Text, "", TextCompare: false) == 0) | (Operators.CompareString(TxtMarca.Text, "", TextCompare: false) == 0) | (Operators.CompareString(TxtDescripcion.Text, "", TextCompare: false) == 0) | (Operators.CompareString(TxtPresentacion.Text, "", TextCompare: false) == 0)))
		{
			if (Versioned.IsNumeric(TxtCostoUnd.Text))
			{
				if (Conversions.ToDouble(TxtCostoUnd.Text) < 1.0)
				{
					Interaction.MsgBox("Ingrese un costo por unidad válido", MsgBoxStyle.Critical);
					return false;
				}
			}
			else
			{
				Interaction.MsgBox("Ingrese un costo por unidad válido", MsgBoxStyle.Critical);
				return false;
			}
			if (Versioned.IsNumeric(TxtCostoTotal.Text))
			{
				if (Conversions.ToDouble(TxtCostoTotal.Text) < 1.0)
				{
					Interaction.MsgBox("Ingrese un costo total válido", MsgBoxStyle.Critical);
					return false;
				}
			}
			else
			{
				Interaction.MsgBox("Ingrese un costo total válido", MsgBoxStyle.Critical);
				return false;
			}
			if (Versioned.IsNumeric(TxtIvaPorcentaje.Text))
			{
				if (Conversions.ToDouble(TxtIvaPorcentaje.Text) < 0.0)
				{
					Interaction.MsgBox("Ingrese un porcentaje valido para el cálculo del IVA", MsgBoxStyle.Critical);
					return false;
				}
			}
			else
			{
				Interaction.MsgBox("Ingrese un porcentaje valido para el cálculo del IVA", MsgBoxStyle.Critical);
				return false;
			}
			if (Information.IsNothing(PictureBox1.BackgroundImage) & Information.IsNothing(PictureBox2.BackgroundImage) & Information.IsNothing(PictureBox3.BackgroundImage) & Information.IsNothing(PictureBox4.BackgroundImage))
			{
				Interaction.MsgBox("Debe ingresar al menos una imagen", MsgBoxStyle.Critical);
				return false;
			}
			if (Interaction.MsgBox("Esta seguro de guardar el producto", MsgBoxStyle.YesNo) == MsgBoxResult.No)
			{
				return false;
			}
			return true;
		}
		Interaction.MsgBox("Ingrese la información del producto completa", MsgBoxStyle.Critical);
		return false;
	}

		private bool GuardarImagen(string Ruta, string id, string idImagen)
	{
		try
		{
			Renci.SshNet.SftpClient sftp = new SftpClient("sftp.example", "usuario", "SFTP_PASSWORD");
			sftp.Connect();
			using (FileStream fileStream = File.OpenRead(Ruta))
			{
				try
				{
					sftp.CreateDirectory("/var/www/imagenes/ProductosOnline/" + id);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
				try
				{
					sftp.DeleteFile("/var/www/imagenes/ProductosOnline/" + id + "/" + idImagen + ".jpg");
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
				sftp.UploadFile(fileStream, "/var/www/imagenes/ProductosOnline/" + id + "/" + idImagen + ".jpg");
				sftp.Disconnect();
			}
			return true;
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Interaction.MsgBox("Formato de archivo no soportado");
			ProjectData.ClearProjectError();
			return false;
		}
	}

		private void TxtCostoUnd_LostFocus(object sender, EventArgs e)
	{
		if (Versioned.IsNumeric(TxtCostoUnd.Text))
		{
			TxtCostoUnd.Text = Strings.Format(Conversions.ToInteger(TxtCostoUnd.Text), "C2");
		}
		else
		{
			TxtCostoUnd.Text = "";
		}
	}

		private void TxtCostoTotal_LostFocus(object sender, EventArgs e)
	{
		if (Versioned.IsNumeric(TxtCostoTotal.Text))
		{
			TxtCostoTotal.Text = Strings.Format(Conversions.ToInteger(TxtCostoTotal.Text), "C2");
		}
		else
		{
			TxtCostoTotal.Text = "";
		}
	}

		private void TxtCostoTotal_TextChanged(object sender, EventArgs e)
	{
		try
		{
			decimal costoTotal = Conversions.ToDecimal(TxtCostoTotal.Text);
			decimal porcentaje = new decimal(Conversions.ToDouble(TxtIvaPorcentaje.Text) / 100.0);
			decimal subTotal = decimal.Divide(costoTotal, decimal.Add(decimal.One, porcentaje));
			decimal iva = decimal.Multiply(subTotal, porcentaje);
			TxtSubTotal.Text = Strings.Format(subTotal, "C2");
			TxtIva.Text = Strings.Format(iva, "C2");
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			TxtSubTotal.Text = "";
			TxtIva.Text = "";
			ProjectData.ClearProjectError();
		}
	}

		private void TxtIvaPorcentaje_TextChanged(object sender, EventArgs e)
	{
		if (Versioned.IsNumeric(TxtCostoTotal.Text) & Versioned.IsNumeric(TxtIvaPorcentaje.Text))
		{
			TxtSubTotal.Text = Strings.Format((double)Conversions.ToInteger(TxtCostoTotal.Text) / (1.0 + (double)Conversions.ToInteger(TxtIvaPorcentaje.Text) / 100.0), "C2");
			TxtIva.Text = Strings.Format((double)Conversions.ToInteger(TxtSubTotal.Text) * ((double)Conversions.ToInteger(TxtIvaPorcentaje.Text) / 100.0), "C2");
		}
		else
		{
			TxtSubTotal.Text = "";
			TxtIva.Text = "";
		}
	}

		private void PictureBox1_Click(object sender, EventArgs e)
	{
		PictureBox1.Image = null;
		Bitmap imagen;
		OpenFileDialog openFileDialog = new OpenFileDialog();
		try
		{
			openFileDialog.ShowDialog();
			string extension = Path.GetExtension(openFileDialog.FileName);
			if ((Operators.CompareString(extension, ".jpg", TextCompare: false) == 0) | (Operators.CompareString(extension, ".jpeg", TextCompare: false) == 0) | (Operators.CompareString(extension, ".png", TextCompare: false) == 0))
			{
				imagen = new Bitmap(Image.FromFile(openFileDialog.FileName));
			}
			else
			{
				Interaction.MsgBox("Formato de archivo no soportado");
				return;
			}
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Interaction.MsgBox("Formato de archivo no soportado");
			ProjectData.ClearProjectError();
			return;
		}
		if (!Information.IsNothing(imagen))
		{
			PictureBox1.BackgroundImage = imagen;
			TxtRuta1.Text = openFileDialog.FileName;
		}
	}

		private void PictureBox2_Click(object sender, EventArgs e)
	{
		Bitmap imagen;
		OpenFileDialog openFileDialog = new OpenFileDialog();
		try
		{
			openFileDialog.ShowDialog();
			string extension = Path.GetExtension(openFileDialog.FileName);
			if ((Operators.CompareString(extension, ".jpg", TextCompare: false) == 0) | (Operators.CompareString(extension, ".jpeg", TextCompare: false) == 0) | (Operators.CompareString(extension, ".png", TextCompare: false) == 0))
			{
				imagen = new Bitmap(Image.FromFile(openFileDialog.FileName));
			}
			else
			{
				Interaction.MsgBox("Formato de archivo no soportado");
				return;
			}
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Interaction.MsgBox("Formato de archivo no soportado");
			ProjectData.ClearProjectError();
			return;
		}
		if (!Information.IsNothing(imagen))
		{
			PictureBox2.BackgroundImage = imagen;
			TxtRuta2.Text = openFileDialog.FileName;
		}
	}

		private void PictureBox3_Click(object sender, EventArgs e)
	{
		Bitmap imagen;
		OpenFileDialog openFileDialog = new OpenFileDialog();
		try
		{
			openFileDialog.ShowDialog();
			string extension = Path.GetExtension(openFileDialog.FileName);
			if ((Operators.CompareString(extension, ".jpg", TextCompare: false) == 0) | (Operators.CompareString(extension, ".jpeg", TextCompare: false) == 0) | (Operators.CompareString(extension, ".png", TextCompare: false) == 0))
			{
				imagen = new Bitmap(Image.FromFile(openFileDialog.FileName));
			}
			else
			{
				Interaction.MsgBox("Formato de archivo no soportado");
				return;
			}
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Interaction.MsgBox("Formato de archivo no soportado");
			ProjectData.ClearProjectError();
			return;
		}
		if (!Information.IsNothing(imagen))
		{
			PictureBox3.BackgroundImage = imagen;
			TxtRuta3.Text = openFileDialog.FileName;
		}
	}

		private void PictureBox4_Click(object sender, EventArgs e)
	{
		Bitmap imagen;
		OpenFileDialog openFileDialog = new OpenFileDialog();
		try
		{
			openFileDialog.ShowDialog();
			string extension = Path.GetExtension(openFileDialog.FileName);
			if ((Operators.CompareString(extension, ".jpg", TextCompare: false) == 0) | (Operators.CompareString(extension, ".jpeg", TextCompare: false) == 0) | (Operators.CompareString(extension, ".png", TextCompare: false) == 0))
			{
				imagen = new Bitmap(Image.FromFile(openFileDialog.FileName));
			}
			else
			{
				Interaction.MsgBox("Formato de archivo no soportado");
				return;
			}
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Interaction.MsgBox("Formato de archivo no soportado");
			ProjectData.ClearProjectError();
			return;
		}
		if (!Information.IsNothing(imagen))
		{
			PictureBox4.BackgroundImage = imagen;
			TxtRuta4.Text = openFileDialog.FileName;
		}
	}
}
}
