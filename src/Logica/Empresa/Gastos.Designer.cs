namespace Empresa
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using MySql.Data.MySqlClient;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Configuration;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public class Gastos : Form
    {
        private IContainer components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("cmbProveedor")]
        private ComboBox _cmbProveedor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("chkEfectivo")]
        private CheckBox _chkEfectivo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("chkOtro")]
        private CheckBox _chkOtro;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DateTimePicker1")]
        private DateTimePicker _DateTimePicker1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("chkIVA")]
        private CheckBox _chkIVA;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txttotal")]
        private TextBox _txttotal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtObservacion")]
        private TextBox _txtObservacion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lbliva")]
        private Label _lbliva;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtIVA")]
        private TextBox _txtIVA;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ChkIVA2")]
        private CheckBox _ChkIVA2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PagarToolStripMenuItem")]
        private ToolStripMenuItem _PagarToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ActualizarToolStripMenuItem")]
        private ToolStripMenuItem _ActualizarToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("EditarToolStripMenuItem")]
        private ToolStripMenuItem _EditarToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtIDGastos")]
        private TextBox _txtIDGastos;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtConcepto")]
        private ComboBox _txtConcepto;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ImprimirToolStripMenuItem")]
        private ToolStripMenuItem _ImprimirToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("MenuStrip2")]
        private MenuStrip _MenuStrip2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ProveedorToolStripMenuItem")]
        private ToolStripMenuItem _ProveedorToolStripMenuItem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtNFactura")]
        private TextBox _txtNFactura;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtReteIva")]
        private TextBox _txtReteIva;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtReteFuente")]
        private TextBox _txtReteFuente;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtReteIca")]
        private TextBox _txtReteIca;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtPReteIca")]
        private TextBox _txtPReteIca;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtPReteFuente")]
        private TextBox _txtPReteFuente;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtPReteIva")]
        private TextBox _txtPReteIva;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;
        private DataTable dt;
        private ClsConfiguracion configuracion;
        private MySqlCommand cmd;
        private MySqlConnection con;
        private conexion conexion;
        private string strSQL;

        // Constructor
        public Gastos()
        {
            base.Load += new EventHandler(this.Gastos_Load);
            this.logica = new Logica();
            this.persistencia = new Persistencia();
            this.configuracion = new ClsConfiguracion();
            this.conexion = new conexion();
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            { if (disposing && this.components != null) this.components.Dispose(); }
            finally { base.Dispose(disposing); }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gastos));
            this.cmbProveedor = new System.Windows.Forms.ComboBox();
            this.chkEfectivo = new System.Windows.Forms.CheckBox();
            this.chkOtro = new System.Windows.Forms.CheckBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.chkIVA = new System.Windows.Forms.CheckBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.txttotal = new System.Windows.Forms.TextBox();
            this.txtObservacion = new System.Windows.Forms.TextBox();
            this.lbliva = new System.Windows.Forms.Label();
            this.txtIVA = new System.Windows.Forms.TextBox();
            this.ChkIVA2 = new System.Windows.Forms.CheckBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.PagarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ActualizarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImprimirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Label13 = new System.Windows.Forms.Label();
            this.txtIDGastos = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtConcepto = new System.Windows.Forms.ComboBox();
            this.MenuStrip2 = new System.Windows.Forms.MenuStrip();
            this.ProveedorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtNFactura = new System.Windows.Forms.TextBox();
            this.txtReteIva = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtReteFuente = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtReteIca = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtPReteIca = new System.Windows.Forms.TextBox();
            this.txtPReteFuente = new System.Windows.Forms.TextBox();
            this.txtPReteIva = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.MenuStrip1.SuspendLayout();
            this.MenuStrip2.SuspendLayout();
            this.SuspendLayout();
            this.cmbProveedor.FormattingEnabled = true;
            this.cmbProveedor.Location = new System.Drawing.Point(96, 94);
            this.cmbProveedor.Name = "cmbProveedor";
            this.cmbProveedor.Size = new System.Drawing.Size(246, 21);
            this.cmbProveedor.TabIndex = 1;
            this.chkEfectivo.AutoSize = true;
            this.chkEfectivo.ForeColor = System.Drawing.Color.White;
            this.chkEfectivo.Location = new System.Drawing.Point(95, 286);
            this.chkEfectivo.Name = "chkEfectivo";
            this.chkEfectivo.Size = new System.Drawing.Size(65, 17);
            this.chkEfectivo.TabIndex = 2;
            this.chkEfectivo.Text = "Efectivo";
            this.chkEfectivo.UseVisualStyleBackColor = true;
            this.chkOtro.AutoSize = true;
            this.chkOtro.ForeColor = System.Drawing.Color.White;
            this.chkOtro.Location = new System.Drawing.Point(166, 286);
            this.chkOtro.Name = "chkOtro";
            this.chkOtro.Size = new System.Drawing.Size(46, 17);
            this.chkOtro.TabIndex = 3;
            this.chkOtro.Text = "Otro";
            this.chkOtro.UseVisualStyleBackColor = true;
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(30, 286);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(59, 13);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "Pagado de";
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(48, 182);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(40, 13);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Detalle";
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.White;
            this.Label4.Location = new System.Drawing.Point(32, 97);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(56, 13);
            this.Label4.TabIndex = 7;
            this.Label4.Text = "Proveedor";
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.White;
            this.Label7.Location = new System.Drawing.Point(51, 71);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(37, 13);
            this.Label7.TabIndex = 72;
            this.Label7.Text = "Fecha";
            this.ToolTip1.IsBalloon = true;
            this.DateTimePicker1.Location = new System.Drawing.Point(96, 65);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(246, 20);
            this.DateTimePicker1.TabIndex = 75;
            this.chkIVA.AutoSize = true;
            this.chkIVA.Checked = true;
            this.chkIVA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIVA.ForeColor = System.Drawing.Color.White;
            this.chkIVA.Location = new System.Drawing.Point(276, 262);
            this.chkIVA.Name = "chkIVA";
            this.chkIVA.Size = new System.Drawing.Size(113, 17);
            this.chkIVA.TabIndex = 113;
            this.chkIVA.Text = "¿Excluido de IVA?";
            this.chkIVA.UseVisualStyleBackColor = true;
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.White;
            this.Label6.Location = new System.Drawing.Point(65, 263);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(70, 13);
            this.Label6.TabIndex = 120;
            this.Label6.Text = "Valor a pagar";
            this.txttotal.Location = new System.Drawing.Point(142, 260);
            this.txttotal.Name = "txttotal";
            this.txttotal.Size = new System.Drawing.Size(126, 20);
            this.txttotal.TabIndex = 119;
            this.txttotal.Text = "0";
            this.txtObservacion.Location = new System.Drawing.Point(96, 179);
            this.txtObservacion.MaximumSize = new System.Drawing.Size(1000, 100);
            this.txtObservacion.MinimumSize = new System.Drawing.Size(139, 60);
            this.txtObservacion.Multiline = true;
            this.txtObservacion.Name = "txtObservacion";
            this.txtObservacion.Size = new System.Drawing.Size(246, 60);
            this.txtObservacion.TabIndex = 130;
            this.lbliva.AutoSize = true;
            this.lbliva.ForeColor = System.Drawing.Color.White;
            this.lbliva.Location = new System.Drawing.Point(112, 312);
            this.lbliva.Name = "lbliva";
            this.lbliva.Size = new System.Drawing.Size(24, 13);
            this.lbliva.TabIndex = 115;
            this.lbliva.Text = "IVA";
            this.lbliva.Visible = false;
            this.txtIVA.Location = new System.Drawing.Point(142, 309);
            this.txtIVA.Name = "txtIVA";
            this.txtIVA.Size = new System.Drawing.Size(126, 20);
            this.txtIVA.TabIndex = 114;
            this.txtIVA.Text = "0";
            this.txtIVA.Visible = false;
            this.ChkIVA2.AutoSize = true;
            this.ChkIVA2.Checked = true;
            this.ChkIVA2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkIVA2.ForeColor = System.Drawing.Color.White;
            this.ChkIVA2.Location = new System.Drawing.Point(277, 311);
            this.ChkIVA2.Name = "ChkIVA2";
            this.ChkIVA2.Size = new System.Drawing.Size(94, 17);
            this.ChkIVA2.TabIndex = 122;
            this.ChkIVA2.Text = "¿IVA incluido?";
            this.ChkIVA2.UseVisualStyleBackColor = true;
            this.ChkIVA2.Visible = false;
            this.MenuStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.PagarToolStripMenuItem, this.ActualizarToolStripMenuItem, this.EditarToolStripMenuItem, this.ImprimirToolStripMenuItem });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 484);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MenuStrip1.Size = new System.Drawing.Size(398, 24);
            this.MenuStrip1.TabIndex = 131;
            this.MenuStrip1.Text = "MenuStrip1";
            this.PagarToolStripMenuItem.Name = "PagarToolStripMenuItem";
            this.PagarToolStripMenuItem.Padding = new System.Windows.Forms.Padding(40, 0, 4, 0);
            this.PagarToolStripMenuItem.Size = new System.Drawing.Size(85, 20);
            this.PagarToolStripMenuItem.Text = "Pagar";
            this.ActualizarToolStripMenuItem.Name = "ActualizarToolStripMenuItem";
            this.ActualizarToolStripMenuItem.Padding = new System.Windows.Forms.Padding(40, 0, 4, 0);
            this.ActualizarToolStripMenuItem.Size = new System.Drawing.Size(107, 20);
            this.ActualizarToolStripMenuItem.Text = "Actualizar";
            this.EditarToolStripMenuItem.Name = "EditarToolStripMenuItem";
            this.EditarToolStripMenuItem.Padding = new System.Windows.Forms.Padding(40, 0, 4, 0);
            this.EditarToolStripMenuItem.Size = new System.Drawing.Size(85, 20);
            this.EditarToolStripMenuItem.Text = "Editar";
            this.ImprimirToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.ImprimirToolStripMenuItem.Name = "ImprimirToolStripMenuItem";
            this.ImprimirToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.ImprimirToolStripMenuItem.Text = "Imprimir";
            this.Label13.AutoSize = true;
            this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Label13.ForeColor = System.Drawing.Color.White;
            this.Label13.Location = new System.Drawing.Point(210, 39);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(58, 13);
            this.Label13.TabIndex = 133;
            this.Label13.Text = "N° Gasto";
            this.txtIDGastos.Enabled = false;
            this.txtIDGastos.Location = new System.Drawing.Point(283, 36);
            this.txtIDGastos.Name = "txtIDGastos";
            this.txtIDGastos.Size = new System.Drawing.Size(59, 20);
            this.txtIDGastos.TabIndex = 132;
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(35, 127);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(53, 13);
            this.Label2.TabIndex = 135;
            this.Label2.Text = "Concepto";
            this.txtConcepto.FormattingEnabled = true;
            this.txtConcepto.Location = new System.Drawing.Point(96, 124);
            this.txtConcepto.Name = "txtConcepto";
            this.txtConcepto.Size = new System.Drawing.Size(246, 21);
            this.txtConcepto.TabIndex = 134;
            this.MenuStrip2.Items.AddRange(new ToolStripItem[] { this.ProveedorToolStripMenuItem });
            this.MenuStrip2.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip2.Name = "MenuStrip2";
            this.MenuStrip2.Size = new System.Drawing.Size(398, 24);
            this.MenuStrip2.TabIndex = 136;
            this.MenuStrip2.Text = "MenuStrip2";
            this.ProveedorToolStripMenuItem.Name = "ProveedorToolStripMenuItem";
            this.ProveedorToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.ProveedorToolStripMenuItem.Text = "Proveedor";
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(37, 154);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(51, 13);
            this.Label5.TabIndex = 137;
            this.Label5.Text = "N factura";
            this.txtNFactura.Location = new System.Drawing.Point(96, 151);
            this.txtNFactura.Name = "txtNFactura";
            this.txtNFactura.Size = new System.Drawing.Size(246, 20);
            this.txtNFactura.TabIndex = 138;
            this.txtReteIva.Location = new System.Drawing.Point(142, 334);
            this.txtReteIva.Name = "txtReteIva";
            this.txtReteIva.Size = new System.Drawing.Size(126, 20);
            this.txtReteIva.TabIndex = 139;
            this.txtReteIva.Text = "0";
            this.txtReteIva.Visible = false;
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.White;
            this.Label8.Location = new System.Drawing.Point(35, 337);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(53, 13);
            this.Label8.TabIndex = 140;
            this.Label8.Text = "RETEIVA";
            this.Label8.Visible = false;
            this.txtReteFuente.Location = new System.Drawing.Point(142, 360);
            this.txtReteFuente.Name = "txtReteFuente";
            this.txtReteFuente.Size = new System.Drawing.Size(126, 20);
            this.txtReteFuente.TabIndex = 142;
            this.txtReteFuente.Text = "0";
            this.txtReteFuente.Visible = false;
            this.Label9.AutoSize = true;
            this.Label9.ForeColor = System.Drawing.Color.White;
            this.Label9.Location = new System.Drawing.Point(9, 363);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(79, 13);
            this.Label9.TabIndex = 143;
            this.Label9.Text = "RETEFUENTE";
            this.Label9.Visible = false;
            this.txtReteIca.Location = new System.Drawing.Point(142, 386);
            this.txtReteIca.Name = "txtReteIca";
            this.txtReteIca.Size = new System.Drawing.Size(126, 20);
            this.txtReteIca.TabIndex = 145;
            this.txtReteIca.Text = "0";
            this.txtReteIca.Visible = false;
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.White;
            this.Label10.Location = new System.Drawing.Point(35, 389);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(53, 13);
            this.Label10.TabIndex = 146;
            this.Label10.Text = "RETEICA";
            this.Label10.Visible = false;
            this.txtPReteIca.Location = new System.Drawing.Point(95, 386);
            this.txtPReteIca.Name = "txtPReteIca";
            this.txtPReteIca.Size = new System.Drawing.Size(41, 20);
            this.txtPReteIca.TabIndex = 149;
            this.txtPReteIca.Text = "0";
            this.txtPReteIca.Visible = false;
            this.txtPReteFuente.Location = new System.Drawing.Point(95, 360);
            this.txtPReteFuente.Name = "txtPReteFuente";
            this.txtPReteFuente.Size = new System.Drawing.Size(41, 20);
            this.txtPReteFuente.TabIndex = 148;
            this.txtPReteFuente.Text = "0";
            this.txtPReteFuente.Visible = false;
            this.txtPReteIva.Location = new System.Drawing.Point(95, 334);
            this.txtPReteIva.Name = "txtPReteIva";
            this.txtPReteIva.Size = new System.Drawing.Size(41, 20);
            this.txtPReteIva.TabIndex = 147;
            this.txtPReteIva.Text = "0";
            this.txtPReteIva.Visible = false;
            this.Label11.AutoSize = true;
            this.Label11.ForeColor = System.Drawing.Color.White;
            this.Label11.Location = new System.Drawing.Point(92, 431);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(42, 13);
            this.Label11.TabIndex = 151;
            this.Label11.Text = "TOTAL";
            this.TextBox1.Location = new System.Drawing.Point(142, 428);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(126, 20);
            this.TextBox1.TabIndex = 150;
            this.TextBox1.Text = "0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (21)))), ((int) (((byte) (26)))), ((int) (((byte) (42)))));
            this.ClientSize = new System.Drawing.Size(398, 508);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.txtPReteIca);
            this.Controls.Add(this.txtPReteFuente);
            this.Controls.Add(this.txtPReteIva);
            this.Controls.Add(this.txtReteIca);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.txtReteFuente);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.txtReteIva);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.txtNFactura);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.txtConcepto);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.txtIDGastos);
            this.Controls.Add(this.ChkIVA2);
            this.Controls.Add(this.txtObservacion);
            this.Controls.Add(this.txtIVA);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.lbliva);
            this.Controls.Add(this.txttotal);
            this.Controls.Add(this.chkIVA);
            this.Controls.Add(this.DateTimePicker1);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.chkOtro);
            this.Controls.Add(this.chkEfectivo);
            this.Controls.Add(this.cmbProveedor);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.MenuStrip2);
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Gastos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gastos";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.MenuStrip2.ResumeLayout(false);
            this.MenuStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual ComboBox cmbProveedor
        {
            get { return this._cmbProveedor; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler handler = new KeyPressEventHandler(this.cmbProveedor_KeyPress);
                if (this._cmbProveedor != null) this._cmbProveedor.KeyPress -= handler;
                this._cmbProveedor = value;
                if (this._cmbProveedor != null) this._cmbProveedor.KeyPress += handler;
            }
        }

        internal virtual CheckBox chkEfectivo
        {
            get { return this._chkEfectivo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ChkEfectivo_CheckedChanged);
                if (this._chkEfectivo != null) this._chkEfectivo.CheckedChanged -= handler;
                this._chkEfectivo = value;
                if (this._chkEfectivo != null) this._chkEfectivo.CheckedChanged += handler;
            }
        }

        internal virtual CheckBox chkOtro
        {
            get { return this._chkOtro; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ChkOtro_CheckedChanged);
                if (this._chkOtro != null) this._chkOtro.CheckedChanged -= handler;
                this._chkOtro = value;
                if (this._chkOtro != null) this._chkOtro.CheckedChanged += handler;
            }
        }

        internal virtual Label Label1
        {
            get { return this._Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label1 = value; }
        }

        internal virtual Label Label3
        {
            get { return this._Label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label3 = value; }
        }

        internal virtual Label Label4
        {
            get { return this._Label4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label4 = value; }
        }

        internal virtual Label Label7
        {
            get { return this._Label7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label7 = value; }
        }

        internal virtual ToolTip ToolTip1
        {
            get { return this._ToolTip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._ToolTip1 = value; }
        }

        internal virtual DateTimePicker DateTimePicker1
        {
            get { return this._DateTimePicker1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._DateTimePicker1 = value; }
        }

        internal virtual CheckBox chkIVA
        {
            get { return this._chkIVA; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.cambiocheco);
                if (this._chkIVA != null) this._chkIVA.CheckedChanged -= handler;
                this._chkIVA = value;
                if (this._chkIVA != null) this._chkIVA.CheckedChanged += handler;
            }
        }

        internal virtual Label Label6
        {
            get { return this._Label6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label6 = value; }
        }

        internal virtual TextBox txttotal
        {
            get { return this._txttotal; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txttotal_LostFocus);
                if (this._txttotal != null) this._txttotal.LostFocus -= handler;
                this._txttotal = value;
                if (this._txttotal != null) this._txttotal.LostFocus += handler;
            }
        }

        internal virtual TextBox txtObservacion
        {
            get { return this._txtObservacion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtObservacion = value; }
        }

        internal virtual Label lbliva
        {
            get { return this._lbliva; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._lbliva = value; }
        }

        internal virtual TextBox txtIVA
        {
            get { return this._txtIVA; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtIVA = value; }
        }

        internal virtual CheckBox ChkIVA2
        {
            get { return this._ChkIVA2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ChkIVA2_CheckedChanged);
                if (this._ChkIVA2 != null) this._ChkIVA2.CheckedChanged -= handler;
                this._ChkIVA2 = value;
                if (this._ChkIVA2 != null) this._ChkIVA2.CheckedChanged += handler;
            }
        }

        internal virtual MenuStrip MenuStrip1
        {
            get { return this._MenuStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._MenuStrip1 = value; }
        }

        internal virtual ToolStripMenuItem PagarToolStripMenuItem
        {
            get { return this._PagarToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PagarToolStripMenuItem_Click);
                if (this._PagarToolStripMenuItem != null) this._PagarToolStripMenuItem.Click -= handler;
                this._PagarToolStripMenuItem = value;
                if (this._PagarToolStripMenuItem != null) this._PagarToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem ActualizarToolStripMenuItem
        {
            get { return this._ActualizarToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ActualizarToolStripMenuItem_Click);
                if (this._ActualizarToolStripMenuItem != null) this._ActualizarToolStripMenuItem.Click -= handler;
                this._ActualizarToolStripMenuItem = value;
                if (this._ActualizarToolStripMenuItem != null) this._ActualizarToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem EditarToolStripMenuItem
        {
            get { return this._EditarToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.EditarToolStripMenuItem_Click);
                if (this._EditarToolStripMenuItem != null) this._EditarToolStripMenuItem.Click -= handler;
                this._EditarToolStripMenuItem = value;
                if (this._EditarToolStripMenuItem != null) this._EditarToolStripMenuItem.Click += handler;
            }
        }

        internal virtual Label Label13
        {
            get { return this._Label13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label13 = value; }
        }

        internal virtual TextBox txtIDGastos
        {
            get { return this._txtIDGastos; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtIDGastos = value; }
        }

        internal virtual Label Label2
        {
            get { return this._Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label2 = value; }
        }

        internal virtual ComboBox txtConcepto
        {
            get { return this._txtConcepto; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler handler = new KeyPressEventHandler(this.txtConcepto_KeyPress);
                if (this._txtConcepto != null) this._txtConcepto.KeyPress -= handler;
                this._txtConcepto = value;
                if (this._txtConcepto != null) this._txtConcepto.KeyPress += handler;
            }
        }

        internal virtual ToolStripMenuItem ImprimirToolStripMenuItem
        {
            get { return this._ImprimirToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ImprimirToolStripMenuItem_Click);
                if (this._ImprimirToolStripMenuItem != null) this._ImprimirToolStripMenuItem.Click -= handler;
                this._ImprimirToolStripMenuItem = value;
                if (this._ImprimirToolStripMenuItem != null) this._ImprimirToolStripMenuItem.Click += handler;
            }
        }

        internal virtual MenuStrip MenuStrip2
        {
            get { return this._MenuStrip2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._MenuStrip2 = value; }
        }

        internal virtual ToolStripMenuItem ProveedorToolStripMenuItem
        {
            get { return this._ProveedorToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ProveedorToolStripMenuItem_Click);
                if (this._ProveedorToolStripMenuItem != null) this._ProveedorToolStripMenuItem.Click -= handler;
                this._ProveedorToolStripMenuItem = value;
                if (this._ProveedorToolStripMenuItem != null) this._ProveedorToolStripMenuItem.Click += handler;
            }
        }

        internal virtual Label Label5
        {
            get { return this._Label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label5 = value; }
        }

        internal virtual TextBox txtNFactura
        {
            get { return this._txtNFactura; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtNFactura = value; }
        }

        internal virtual TextBox txtReteIva
        {
            get { return this._txtReteIva; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtReteIva = value; }
        }

        internal virtual Label Label8
        {
            get { return this._Label8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label8 = value; }
        }

        internal virtual TextBox txtReteFuente
        {
            get { return this._txtReteFuente; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtReteFuente = value; }
        }

        internal virtual Label Label9
        {
            get { return this._Label9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label9 = value; }
        }

        internal virtual TextBox txtReteIca
        {
            get { return this._txtReteIca; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtReteIca = value; }
        }

        internal virtual Label Label10
        {
            get { return this._Label10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label10 = value; }
        }

        internal virtual TextBox txtPReteIca
        {
            get { return this._txtPReteIca; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtPReteIca = value; }
        }

        internal virtual TextBox txtPReteFuente
        {
            get { return this._txtPReteFuente; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtPReteFuente = value; }
        }

        internal virtual TextBox txtPReteIva
        {
            get { return this._txtPReteIva; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtPReteIva = value; }
        }

        internal virtual Label Label11
        {
            get { return this._Label11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label11 = value; }
        }

        internal virtual TextBox TextBox1
        {
            get { return this._TextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._TextBox1 = value; }
        }

        private void Gastos_Load(object sender, EventArgs e)
        {
            this.Text = "Gastos";
            var per = new ObjPermisos();
            per = this.persistencia.LlenarPermisos(Empresa.My.MyProject.Forms.Index.CodTipoUsuario.Text);
            this.EditarToolStripMenuItem.Enabled = per.EditarGastos;
            if (!Information.IsNothing(per) & !this.logica.FormAbierto(Empresa.My.MyProject.Forms.BuscarCompra))
                this.DateTimePicker1.Enabled = per.EditarFechaGastos;
            if (this.logica.FormAbierto(Empresa.My.MyProject.Forms.BuscarCompra))
                this.ImprimirToolStripMenuItem.Visible = true;
            else this.ImprimirToolStripMenuItem.Visible = false;
        }

        private void ChkEfectivo_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkEfectivo.Checked) this.chkOtro.Checked = false;
        }

        private void ChkOtro_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkOtro.Checked) this.chkEfectivo.Checked = false;
        }

        public void cargarCombos()
        {
            this.ds = new DataSet();
            this.ds = this.logica.consulta("proveedores", "nit,nombre", "proveedores", "", "nombre", "");
            var dataTable = new DataTable();
            dataTable.Columns.Add("nit", typeof(string));
            dataTable.Columns.Add("nombre", typeof(string));
            var c = dataTable.NewRow();
            c["nit"] = "";
            c["nombre"] = "";
            dataTable.Rows.Add(c);
            int num5 = this.ds.Tables["proveedores"].Rows.Count - 1;
            for (int num6 = 0; num6 <= num5; num6++)
            {
                c = dataTable.NewRow();
                c["nit"] = this.ds.Tables["proveedores"].Rows[num6]["nit"].ToString();
                c["nombre"] = this.ds.Tables["proveedores"].Rows[num6]["nombre"].ToString();
                dataTable.Rows.Add(c);
            }
            this.cmbProveedor.DataSource = dataTable;
            this.cmbProveedor.DisplayMember = "nombre";
            this.cmbProveedor.ValueMember = "nit";
            this.cmbProveedor.AutoCompleteCustomSource = this.AutocompletarProveedores();
            this.cmbProveedor.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbProveedor.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.ds = new DataSet();
            this.ds = this.logica.consulta("conceptogasto", "*", "conceptogasto", "", "", "");
            this.dt = new DataTable();
            this.dt = new DataTable();
            this.dt.Columns.Add("id", typeof(string));
            this.dt.Columns.Add("nombre", typeof(string));
            int num4 = this.ds.Tables["conceptogasto"].Rows.Count - 1;
            for (int j = 0; j <= num4; j++)
            {
                DataRow row2 = this.dt.NewRow();
                row2["id"] = this.ds.Tables["conceptogasto"].Rows[j]["id"].ToString();
                row2["nombre"] = this.ds.Tables["conceptogasto"].Rows[j]["nombre"].ToString();
                this.dt.Rows.Add(row2);
            }
            this.txtConcepto.DataBindings.Clear();
            this.txtConcepto.DataSource = this.dt;
            this.txtConcepto.DisplayMember = "nombre";
            this.txtConcepto.ValueMember = "id";
        }

        private void cmbProveedor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar)) this.cmbProveedor.DroppedDown = false;
            else if (char.IsDigit(e.KeyChar)) this.cmbProveedor.DroppedDown = false;
        }

        private void txtConcepto_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar)) this.txtConcepto.DroppedDown = false;
            else if (char.IsDigit(e.KeyChar))
                this.txtConcepto.DroppedDown = false;
        }

        public AutoCompleteStringCollection AutocompletarProveedores()
        {
            this.ds = this.logica.consulta("proveedores", "nombre", "proveedores", "", "nombre", "");
            var autoCompleteStringCollection = new AutoCompleteStringCollection();
            var enumerator = default(IEnumerator);
            try
            {
                enumerator = this.ds.Tables["proveedores"].Rows.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    var dataRow = (DataRow)enumerator.Current;
                    autoCompleteStringCollection.Add(Convert.ToString(RuntimeHelpers.GetObjectValue(dataRow["nombre"])));
                }
            }
            finally { if (enumerator is IDisposable) (enumerator as IDisposable).Dispose(); }
            return autoCompleteStringCollection;
        }

        protected Gasto llenarGasto()
        {
            var gasto = new Gasto();
            gasto.idGastos = this.txtIDGastos.Text;
            if (Operators.ConditionalCompareObjectEqual(this.cmbProveedor.SelectedValue, null, false)) return null;
            gasto.idProveedor = Conversions.ToString(this.cmbProveedor.SelectedValue);
            gasto.observacion = this.txtObservacion.Text;
            gasto.valorIVA = Conversions.ToDouble(this.txtIVA.Text);
            gasto.valor = Conversions.ToDouble(this.txttotal.Text);
            if (this.chkIVA.Checked) gasto.iva = 1.0;
            else gasto.iva = 0.0;
            if (this.chkEfectivo.Checked) gasto.origenDinero = "Efectivo";
            else gasto.origenDinero = "Otro";
            gasto.fecha = this.DateTimePicker1.Value;
            gasto.concepto = this.txtConcepto.Text;
            gasto.Nfactura = this.txtNFactura.Text;
            return gasto;
        }

        public int VerificarIDGastos()
        {
            int num = Conversions.ToInteger(this.TraeLlaveConsecutivo());
            if (num == 0)
            {
                num = 0 + 1;
                return num;
            }
            return num;
        }

        protected object TraeLlaveConsecutivo()
        {
            object result;
            try
            {
                this.ds = new DataSet();
                this.ds = this.logica.consulta("idGastos", "idGastos", "gastos", "", "idGastos desc LIMIT 1", "");
                if (this.ds.Tables["idGastos"].Rows.Count <= 0)
                {
                    result = 0;
                    return result;
                }
                int num2 = Conversions.ToInteger(this.ds.Tables["idGastos"].Rows[0][0]);
                num2++;
                result = num2;
                return result;
            }
            catch (Exception e)
            {
                result = 0;
                ProjectData.ClearProjectError();
            }
            return result;
        }

        protected bool validarCampos()
        {
            var flag = true;
            if (Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.CompareString(this.cmbProveedor.Text, "", false) == 0, Operators.CompareObjectEqual(this.cmbProveedor.SelectedValue, null, false)), this.cmbProveedor.SelectedIndex == 0)))
            {
                Interaction.MsgBox("Seleccione un proveedor válido de la lista");
                return false;
            }
            try { var dt = this.DateTimePicker1.Value; }
            catch (Exception e)
            {
                Interaction.MsgBox("Debe introducir una fecha valida");
                flag = false;
                ProjectData.ClearProjectError();
                return flag;
            }
            if (Operators.CompareString(this.txttotal.Text, "", false) == 0 | Operators.CompareString(this.txtIVA.Text, "", false) == 0)
                flag = false;
            if (!this.chkEfectivo.Checked && !this.chkOtro.Checked)
            {
                flag = false;
                Interaction.MsgBox("Seleccione un metodo de pago");
            }
            return flag;
        }

        private registroContable LlenarRegistroContable()
        {
            var registroContable = new registroContable();
            try
            {
                registroContable.idTipo = this.txtIDGastos.Text;
                registroContable.concepto = "Gasto";
                registroContable.fecha = this.DateTimePicker1.Value;
                registroContable.tipo = "Gasto " + this.txtIDGastos.Text;
                registroContable.tipoMovimiento = "Salida";
                registroContable.idCliente = "";
                registroContable.idusuario = ConfigurationManager.AppSettings["sesion"];
                registroContable.idsede = ConfigurationManager.AppSettings["sede"];
                registroContable.idproveedor = Conversions.ToString(this.cmbProveedor.SelectedValue);
                registroContable.valor = Conversions.ToDouble(this.txttotal.Text);
                registroContable.total = Conversions.ToDouble(this.txttotal.Text);
                if (this.chkEfectivo.Checked) registroContable.tipoPago = "Efectivo";
                else registroContable.tipoPago = "Otro";
            }
            catch (Exception e) { ProjectData.ClearProjectError(); }
            return registroContable;
        }

        public void cargarGasto(Gasto obj)
        {
            this.txtIDGastos.Text = obj.idGastos;
            this.cmbProveedor.SelectedValue = obj.idProveedor;
            this.txtObservacion.Text = obj.observacion;
            this.txtIVA.Text = Conversions.ToString(obj.valorIVA);
            this.chkIVA.Checked = !(obj.iva == 0.0);
            if (Operators.CompareString(obj.origenDinero, "Efectivo", false) == 0)
            {
                this.chkEfectivo.Checked = true;
                this.chkOtro.Checked = false;
            }
            else
            {
                this.chkEfectivo.Checked = false;
                this.chkOtro.Checked = true;
            }
            this.DateTimePicker1.Value = obj.fecha;
            this.txttotal.Text = Conversions.ToString(obj.valor);
            this.txtConcepto.Text = obj.concepto;
            this.txtNFactura.Text = obj.Nfactura;
        }

        public void inhabilitar()
        {
            this.cmbProveedor.Enabled = false;
            this.txtObservacion.Enabled = false;
            this.chkIVA.Enabled = false;
            this.chkEfectivo.Enabled = false;
            this.chkOtro.Enabled = false;
            this.DateTimePicker1.Enabled = false;
            this.txttotal.Enabled = false;
            this.txtConcepto.Enabled = false;
            this.txtNFactura.Enabled = false;
        }

        public void Habilitar()
        {
            this.cmbProveedor.Enabled = true;
            this.txtObservacion.Enabled = true;
            this.chkIVA.Enabled = true;
            this.chkEfectivo.Enabled = true;
            this.chkOtro.Enabled = true;
            this.DateTimePicker1.Enabled = true;
            this.txttotal.Enabled = true;
            this.txtConcepto.Enabled = true;
            this.txtNFactura.Enabled = true;
        }

        private void txttotal_LostFocus(object sender, EventArgs e)
        {
            int iva = Conversions.ToInteger(this.logica.ConsultarParametro("IVA"));
            if (this.chkIVA.Checked)
            {
                this.txtIVA.Text = "0";
                this.ChkIVA2.Checked = true;
                this.ChkIVA2.Visible = false;
                this.lbliva.Visible = false;
                this.txtIVA.Visible = false;
            }
            else
            {
                if (!this.ChkIVA2.Checked)
                {
                    int num2 = Conversions.ToInteger(this.txttotal.Text);
                    int num = (int)Math.Round(num2 * (iva / 100.0));
                    this.txttotal.Text = Strings.Format(num2, "C0");
                    this.txtIVA.Text = Strings.Format(num, "C0");
                }
                else
                {
                    int num4 = Conversions.ToInteger(this.txttotal.Text);
                    int num = (int)Math.Round(num4 / (1.0 + iva / 100.0) * (iva / 100.0));
                    this.txttotal.Text = Strings.Format(num4, "C0");
                    this.txtIVA.Text = Strings.Format(num, "C0");
                }
                this.ChkIVA2.Visible = true;
                this.lbliva.Visible = true;
                this.txtIVA.Visible = true;
            }
        }

        private void cambiocheco(object sender, EventArgs e)
        {
            int iva = Conversions.ToInteger(this.logica.ConsultarParametro("IVA"));
            if (this.chkIVA.Checked)
            {
                this.txtIVA.Text = "0";
                this.ChkIVA2.Checked = true;
                this.ChkIVA2.Visible = false;
                this.lbliva.Visible = false;
                this.txtIVA.Visible = false;
            }
            else
            {
                if (!this.ChkIVA2.Checked)
                {
                    int num2 = Conversions.ToInteger(this.txttotal.Text);
                    int num = (int)Math.Round(num2 * (iva / 100.0));
                    this.txttotal.Text = Strings.Format(num2, "C0");
                    this.txtIVA.Text = Strings.Format(num, "C0");
                }
                else
                {
                    int num4 = Conversions.ToInteger(this.txttotal.Text);
                    int num = (int)Math.Round(num4 / (1.0 + iva / 100.0) * (iva / 100.0));
                    this.txttotal.Text = Strings.Format(num4, "C0");
                    this.txtIVA.Text = Strings.Format(num, "C0");
                }
                this.ChkIVA2.Visible = true;
                this.lbliva.Visible = true;
                this.txtIVA.Visible = true;
            }
        }

        private void ChkIVA2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                int iva = Conversions.ToInteger(this.logica.ConsultarParametro("IVA"));
                if (!this.ChkIVA2.Checked)
                {
                    int num2 = Conversions.ToInteger(this.txttotal.Text);
                    int num = (int)Math.Round(num2 * (iva / 100.0));
                    this.txttotal.Text = Strings.Format(num2, "C0");
                    this.txtIVA.Text = Strings.Format(num, "C0");
                }
                else
                {
                    int num4 = Conversions.ToInteger(this.txttotal.Text);
                    int num = (int)Math.Round(num4 / (1.0 + iva / 100.0) * (iva / 100.0));
                    this.txttotal.Text = Strings.Format(num4, "C0");
                    this.txtIVA.Text = Strings.Format(num, "C0");
                }
            }
            catch (Exception ex)
            {
                this.txttotal.Text = Conversions.ToString(0);
                this.txtIVA.Text = Conversions.ToString(0);
                ProjectData.ClearProjectError();
            }
        }

        private void PagarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.validarCampos()) return;
            if (MessageBox.Show("¿Estas seguro de realizar el pago?", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    var gasto2 = new Gasto();
                    gasto2 = this.llenarGasto();
                    if (Information.IsNothing(gasto2)) return;
                    if (this.persistencia.crearGasto(gasto2))
                    {
                        this.verificarConcepto();
                        var registroContable = new registroContable();
                        registroContable = this.LlenarRegistroContable();
                        if (this.persistencia.insertarRegistroContable(registroContable))
                        {
                            if (MessageBox.Show("¿Deseas imprimir el gasto?", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                            {
                                this.ds = new DataSet();
                                this.ds = this.logica.consulta("RptGasto", "*", "gastos inner join proveedores on gastos.idproveedor=nit ", "idgastos='" + MySqlHelper.EscapeString(gasto2.idGastos) + "'", "", "");
                                this.ds.Tables["RptGasto"].WriteXml("C:\\documents\\Zalmebex\\RptGasto1.XML", XmlWriteMode.WriteSchema);
                                var report = new RptGasto1();
                                Empresa.My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = null;
                                Empresa.My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = report;
                                Empresa.My.MyProject.Forms.VisorFacturas.ShowDialog();
                            }
                        }
                        else Interaction.MsgBox("No se pudo registrar el movimiento en contabilidad", MsgBoxStyle.Critical);
                    }
                    this.Cursor = Cursors.Default;
                    this.Close();
                }
                catch (Exception ex) { this.Cursor = Cursors.Default; ProjectData.ClearProjectError(); }
            }
        }

        protected void verificarConcepto()
        {
            try
            {
                this.ds = new DataSet();
                this.ds = this.logica.consulta("conceptogasto", "*", "conceptogasto", "nombre='" + MySqlHelper.EscapeString(this.txtConcepto.Text) + "'", "", "");
                if (this.ds.Tables["conceptogasto"].Rows.Count == 0) this.persistencia.agregarConceptoGasto(this.txtConcepto.Text);
            }
            catch (Exception e) { ProjectData.ClearProjectError(); }
        }

        private void ActualizarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.validarCampos()) return;
            if (MessageBox.Show("¿Estas seguro? Todos los datos del gasto en su estado anterior serán borrados", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    var gasto = new Gasto();
                    gasto = this.llenarGasto();
                    if (Information.IsNothing(gasto)) { this.Cursor = Cursors.Default; return; }
                    if (this.persistencia.ActualizarGasto(gasto))
                    {
                        var registroContable = new registroContable();
                        registroContable = this.LlenarRegistroContable();
                        if (Conversions.ToBoolean(this.ActualizarregistroContable(gasto.idGastos, registroContable)))
                        {
                            this.verificarConcepto();
                            if (MessageBox.Show("¿Deseas imprimir el gasto?", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                            {
                                this.ds = new DataSet();
                                this.ds = this.logica.consulta("RptGasto", "*", "gastos inner join proveedores on gastos.idproveedor=nit ", "idgastos='" + MySqlHelper.EscapeString(this.txtIDGastos.Text) + "'", "", "");
                                this.ds.Tables["RptGasto"].WriteXml("C:\\documents\\Zalmebex\\RptGasto1.XML", XmlWriteMode.WriteSchema);
                                var report = new RptGasto1();
                                Empresa.My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = null;
                                Empresa.My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = report;
                                Empresa.My.MyProject.Forms.VisorFacturas.ShowDialog();
                            }
                            this.Cursor = Cursors.Default;
                            this.Close();
                        }
                        else Interaction.MsgBox("No se pudo actualizar el movimiento en contabilidad", MsgBoxStyle.Critical);
                    }
                    this.Cursor = Cursors.Default;
                    this.Close();
                }
                catch (Exception ex) { this.Cursor = Cursors.Default; ProjectData.ClearProjectError(); }
            }
        }

        public object ActualizarregistroContable(string idgastos, registroContable obj)
        {
            object result;
            try
            {
                this.cmd = new MySqlCommand();
                this.con = new MySqlConnection();
                this.con = this.conexion.traerConexion();
                string cmdText = "UPDATE `contabilidad` SET `fecha`=@fecha,`idproveedor`=@idproveedor,`idusuario`=@idusuario,`valor`=@valor,`total`=@total,`tipoPago`=@tipoPago  where Concepto='Gasto' and tipo like 'Gasto%' and idtipo=@idtipo;";
                this.cmd.Connection = this.con;
                this.cmd.CommandType = CommandType.Text;
                this.cmd.CommandText = cmdText;
                this.cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                this.cmd.Parameters.AddWithValue("@idproveedor", obj.idproveedor);
                this.cmd.Parameters.AddWithValue("@idusuario", obj.idusuario);
                this.cmd.Parameters.AddWithValue("@valor", obj.valor);
                this.cmd.Parameters.AddWithValue("@total", obj.total);
                this.cmd.Parameters.AddWithValue("@tipoPago", obj.tipoPago);
                this.cmd.Parameters.AddWithValue("@idtipo", idgastos);
                this.con.Open();
                this.cmd.ExecuteNonQuery();
                this.con.Close();
                result = true;
            }
            catch (Exception e) { Interaction.MsgBox("Error no se actualizaron los registros: " + e.Message); result = false; ProjectData.ClearProjectError(); }
            return result;
        }

        private void ImprimirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ds = new DataSet();
            this.ds = this.logica.consulta("RptGasto", "*", "gastos inner join proveedores on gastos.idproveedor=nit ", "idgastos='" + MySqlHelper.EscapeString(this.txtIDGastos.Text) + "'", "", "");
            this.ds.Tables["RptGasto"].WriteXml("C:\\documents\\Zalmebex\\RptGasto1.XML", XmlWriteMode.WriteSchema);
            var report = new RptGasto1();
            Empresa.My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = null;
            Empresa.My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = report;
            Empresa.My.MyProject.Forms.VisorFacturas.ShowDialog();
        }

        private void EditarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Deseas editar el gasto?", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                this.Habilitar();
                this.EditarToolStripMenuItem.Visible = false;
                this.ActualizarToolStripMenuItem.Visible = true;
                this.ImprimirToolStripMenuItem.Visible = false;
            }
        }

        private void ProveedorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Empresa.My.MyProject.Forms.Proveedores.ShowDialog();
        }
    }
}
