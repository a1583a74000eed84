namespace Empresa
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class Compras : Form
    {
        private IContainer components;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("lblTotal")]
        private Label _lblTotal;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("txtAbono")]
        private TextBox _txtAbono;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("TxtIVAProducto")]
        private TextBox _TxtIVAProducto;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("txtTotal")]
        private TextBox _txtTotal;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("txtSaldo")]
        private TextBox _txtSaldo;
        [AccessedThroughProperty("lblsubtotal")]
        private Label _lblsubtotal;
        [AccessedThroughProperty("txtSubTotal")]
        private TextBox _txtSubTotal;
        [AccessedThroughProperty("lblIVA")]
        private Label _lblIVA;
        [AccessedThroughProperty("txtTotalIVA")]
        private TextBox _txtTotalIVA;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("cmbProveedor")]
        private ComboBox _cmbProveedor;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [AccessedThroughProperty("productosToolStripMenuItem")]
        private ToolStripMenuItem _productosToolStripMenuItem;
        [AccessedThroughProperty("ProveedoresToolStripMenuItem")]
        private ToolStripMenuItem _ProveedoresToolStripMenuItem;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("txtNfactura")]
        private TextBox _txtNfactura;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("txtIDCompra")]
        private TextBox _txtIDCompra;
        [AccessedThroughProperty("DateTimePicker1")]
        private DateTimePicker _DateTimePicker1;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("btnadicionar")]
        private Button _btnadicionar;
        [AccessedThroughProperty("txtObservacion")]
        private TextBox _txtObservacion;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        [AccessedThroughProperty("txtCantidad")]
        private TextBox _txtCantidad;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("txtvalorproducto")]
        private TextBox _txtvalorproducto;
        [AccessedThroughProperty("BtnProductos")]
        private Button _BtnProductos;
        [AccessedThroughProperty("Label24")]
        private Label _Label24;
        [AccessedThroughProperty("txtIdentificador")]
        private TextBox _txtIdentificador;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("ChkIVAProducto")]
        private CheckBox _ChkIVAProducto;
        [AccessedThroughProperty("txtCodigo")]
        private TextBox _txtCodigo;
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;
        [AccessedThroughProperty("BtnEditar")]
        private Button _BtnEditar;
        [AccessedThroughProperty("BtnGuardar")]
        private Button _BtnGuardar;
        [AccessedThroughProperty("chkIVAtotal")]
        private CheckBox _chkIVAtotal;
        [AccessedThroughProperty("txtPReteIca")]
        private TextBox _txtPReteIca;
        [AccessedThroughProperty("txtPReteFuente")]
        private TextBox _txtPReteFuente;
        [AccessedThroughProperty("txtPReteIva")]
        private TextBox _txtPReteIva;
        [AccessedThroughProperty("txtReteIca")]
        private TextBox _txtReteIca;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("txtReteFuente")]
        private TextBox _txtReteFuente;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("txtReteIva")]
        private TextBox _txtReteIva;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("txtValorProducto2")]
        private TextBox _txtValorProducto2;
        [AccessedThroughProperty("txtIVAProducto2")]
        private TextBox _txtIVAProducto2;
        [AccessedThroughProperty("ChkPagado")]
        private CheckBox _ChkPagado;
        [AccessedThroughProperty("codigo")]
        private DataGridViewTextBoxColumn _codigo;
        [AccessedThroughProperty("Producto")]
        private DataGridViewTextBoxColumn _Producto;
        [AccessedThroughProperty("cantidad")]
        private DataGridViewTextBoxColumn _cantidad;
        [AccessedThroughProperty("IVA")]
        private DataGridViewTextBoxColumn _IVA;
        [AccessedThroughProperty("Total")]
        private DataGridViewTextBoxColumn _Total;
        [AccessedThroughProperty("Controla")]
        private DataGridViewTextBoxColumn _Controla;
        [AccessedThroughProperty("chkControla")]
        private CheckBox _chkControla;
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;

        public Compras()
        {
            Load += new EventHandler(this.Compras_Load);
            logica = new Logica();
            persistencia = new Persistencia();
            this.conexion = new conexion();
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                    this.components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Empresa.Compras));
            this.Label3 = new System.Windows.Forms.Label();
            this.txtObservacion = new System.Windows.Forms.TextBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtAbono = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.TxtIVAProducto = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtSaldo = new System.Windows.Forms.TextBox();
            this.lblsubtotal = new System.Windows.Forms.Label();
            this.txtSubTotal = new System.Windows.Forms.TextBox();
            this.lblIVA = new System.Windows.Forms.Label();
            this.txtTotalIVA = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.cmbProveedor = new System.Windows.Forms.ComboBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtValorProducto2 = new System.Windows.Forms.TextBox();
            this.txtIVAProducto2 = new System.Windows.Forms.TextBox();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Producto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IVA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Controla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCantidad = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.txtvalorproducto = new System.Windows.Forms.TextBox();
            this.BtnProductos = new System.Windows.Forms.Button();
            this.Label24 = new System.Windows.Forms.Label();
            this.btnadicionar = new System.Windows.Forms.Button();
            this.txtIdentificador = new System.Windows.Forms.TextBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.ChkIVAProducto = new System.Windows.Forms.CheckBox();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtPReteIca = new System.Windows.Forms.TextBox();
            this.txtPReteFuente = new System.Windows.Forms.TextBox();
            this.txtPReteIva = new System.Windows.Forms.TextBox();
            this.txtReteIca = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtReteFuente = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtReteIva = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.chkIVAtotal = new System.Windows.Forms.CheckBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.txtNfactura = new System.Windows.Forms.TextBox();
            this.productosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ProveedoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Label13 = new System.Windows.Forms.Label();
            this.txtIDCompra = new System.Windows.Forms.TextBox();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.Label19 = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.chkControla = new System.Windows.Forms.CheckBox();
            this.ChkPagado = new System.Windows.Forms.CheckBox();
            this.BtnEditar = new System.Windows.Forms.Button();
            this.BtnGuardar = new System.Windows.Forms.Button();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.Panel1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(9, 290);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(78, 13);
            this.Label3.TabIndex = 33;
            this.Label3.Text = "Observacion";
            // 
            // txtObservacion
            // 
            this.txtObservacion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtObservacion.Location = new System.Drawing.Point(3, 309);
            this.txtObservacion.Multiline = true;
            this.txtObservacion.Name = "txtObservacion";
            this.txtObservacion.Size = new System.Drawing.Size(257, 133);
            this.txtObservacion.TabIndex = 2;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new System.Drawing.Point(409, 13);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(14, 13);
            this.lblTotal.TabIndex = 34;
            this.lblTotal.Text = "0";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(359, 13);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(44, 13);
            this.Label7.TabIndex = 35;
            this.Label7.Text = "Total :";
            // 
            // txtAbono
            // 
            this.txtAbono.Location = new System.Drawing.Point(154, 236);
            this.txtAbono.Name = "txtAbono";
            this.txtAbono.Size = new System.Drawing.Size(100, 20);
            this.txtAbono.TabIndex = 10;
            this.txtAbono.Text = "0";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label8.ForeColor = System.Drawing.Color.White;
            this.Label8.Location = new System.Drawing.Point(105, 239);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(43, 13);
            this.Label8.TabIndex = 42;
            this.Label8.Text = "Abono";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(249, 111);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(27, 13);
            this.Label10.TabIndex = 46;
            this.Label10.Text = "IVA";
            // 
            // TxtIVAProducto
            // 
            this.TxtIVAProducto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.TxtIVAProducto.Location = new System.Drawing.Point(282, 108);
            this.TxtIVAProducto.Name = "TxtIVAProducto";
            this.TxtIVAProducto.Size = new System.Drawing.Size(124, 22);
            this.TxtIVAProducto.TabIndex = 5;
            this.TxtIVAProducto.Text = "0";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label11.ForeColor = System.Drawing.Color.White;
            this.Label11.Location = new System.Drawing.Point(112, 210);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(36, 13);
            this.Label11.TabIndex = 49;
            this.Label11.Text = "Total";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(154, 207);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(100, 20);
            this.txtTotal.TabIndex = 9;
            this.txtTotal.Text = "0";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label12.ForeColor = System.Drawing.Color.White;
            this.Label12.Location = new System.Drawing.Point(109, 268);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(39, 13);
            this.Label12.TabIndex = 51;
            this.Label12.Text = "Saldo";
            // 
            // txtSaldo
            // 
            this.txtSaldo.Location = new System.Drawing.Point(154, 264);
            this.txtSaldo.Name = "txtSaldo";
            this.txtSaldo.ReadOnly = true;
            this.txtSaldo.Size = new System.Drawing.Size(100, 20);
            this.txtSaldo.TabIndex = 11;
            this.txtSaldo.Text = "0";
            // 
            // lblsubtotal
            // 
            this.lblsubtotal.AutoSize = true;
            this.lblsubtotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblsubtotal.ForeColor = System.Drawing.Color.White;
            this.lblsubtotal.Location = new System.Drawing.Point(86, 56);
            this.lblsubtotal.Name = "lblsubtotal";
            this.lblsubtotal.Size = new System.Drawing.Size(62, 13);
            this.lblsubtotal.TabIndex = 53;
            this.lblsubtotal.Text = "Sub Total";
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.Location = new System.Drawing.Point(154, 53);
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.Size = new System.Drawing.Size(100, 20);
            this.txtSubTotal.TabIndex = 3;
            this.txtSubTotal.Text = "0";
            // 
            // lblIVA
            // 
            this.lblIVA.AutoSize = true;
            this.lblIVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIVA.ForeColor = System.Drawing.Color.White;
            this.lblIVA.Location = new System.Drawing.Point(121, 106);
            this.lblIVA.Name = "lblIVA";
            this.lblIVA.Size = new System.Drawing.Size(27, 13);
            this.lblIVA.TabIndex = 55;
            this.lblIVA.Text = "IVA";
            // 
            // txtTotalIVA
            // 
            this.txtTotalIVA.Location = new System.Drawing.Point(154, 103);
            this.txtTotalIVA.Name = "txtTotalIVA";
            this.txtTotalIVA.Size = new System.Drawing.Size(100, 20);
            this.txtTotalIVA.TabIndex = 5;
            this.txtTotalIVA.Text = "0";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label6.ForeColor = System.Drawing.Color.White;
            this.Label6.Location = new System.Drawing.Point(266, 20);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(65, 13);
            this.Label6.TabIndex = 58;
            this.Label6.Text = "Proveedor";
            // 
            // cmbProveedor
            // 
            this.cmbProveedor.FormattingEnabled = true;
            this.cmbProveedor.ItemHeight = 13;
            this.cmbProveedor.Location = new System.Drawing.Point(337, 16);
            this.cmbProveedor.Name = "cmbProveedor";
            this.cmbProveedor.Size = new System.Drawing.Size(331, 21);
            this.cmbProveedor.TabIndex = 0;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox1.Controls.Add(this.txtValorProducto2);
            this.GroupBox1.Controls.Add(this.txtIVAProducto2);
            this.GroupBox1.Controls.Add(this.DataGridView1);
            this.GroupBox1.Controls.Add(this.txtCantidad);
            this.GroupBox1.Controls.Add(this.Label20);
            this.GroupBox1.Controls.Add(this.Label23);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.txtvalorproducto);
            this.GroupBox1.Controls.Add(this.BtnProductos);
            this.GroupBox1.Controls.Add(this.Label24);
            this.GroupBox1.Controls.Add(this.btnadicionar);
            this.GroupBox1.Controls.Add(this.txtIdentificador);
            this.GroupBox1.Controls.Add(this.Label21);
            this.GroupBox1.Controls.Add(this.TxtIVAProducto);
            this.GroupBox1.Controls.Add(this.ChkIVAProducto);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Controls.Add(this.Panel1);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GroupBox1.ForeColor = System.Drawing.Color.White;
            this.GroupBox1.Location = new System.Drawing.Point(0, 45);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(555, 445);
            this.GroupBox1.TabIndex = 2;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "productos";
            // 
            // txtValorProducto2
            // 
            this.txtValorProducto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtValorProducto2.Location = new System.Drawing.Point(29, 82);
            this.txtValorProducto2.Name = "txtValorProducto2";
            this.txtValorProducto2.Size = new System.Drawing.Size(124, 22);
            this.txtValorProducto2.TabIndex = 2054;
            this.txtValorProducto2.Visible = false;
            // 
            // txtIVAProducto2
            // 
            this.txtIVAProducto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtIVAProducto2.Location = new System.Drawing.Point(29, 109);
            this.txtIVAProducto2.Name = "txtIVAProducto2";
            this.txtIVAProducto2.Size = new System.Drawing.Size(124, 22);
            this.txtIVAProducto2.TabIndex = 2055;
            this.txtIVAProducto2.Text = "0";
            this.txtIVAProducto2.Visible = false;
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AllowUserToDeleteRows = false;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codigo,
            this.Producto,
            this.cantidad,
            this.IVA,
            this.Total,
            this.Controla});
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DataGridView1.Location = new System.Drawing.Point(3, 142);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.Size = new System.Drawing.Size(549, 260);
            this.DataGridView1.TabIndex = 2053;
            // 
            // codigo
            // 
            this.codigo.HeaderText = "Código";
            this.codigo.Name = "codigo";
            this.codigo.ReadOnly = true;
            this.codigo.Width = 60;
            // 
            // Producto
            // 
            this.Producto.HeaderText = "Producto";
            this.Producto.Name = "Producto";
            this.Producto.ReadOnly = true;
            this.Producto.Width = 150;
            // 
            // cantidad
            // 
            this.cantidad.HeaderText = "Cant";
            this.cantidad.Name = "cantidad";
            this.cantidad.ReadOnly = true;
            this.cantidad.Width = 60;
            // 
            // IVA
            // 
            this.IVA.HeaderText = "IVAGenerado";
            this.IVA.Name = "IVA";
            this.IVA.ReadOnly = true;
            this.IVA.Width = 90;
            // 
            // Total
            // 
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            this.Total.Width = 90;
            // 
            // Controla
            // 
            this.Controla.HeaderText = "Controla";
            this.Controla.Name = "Controla";
            this.Controla.ReadOnly = true;
            this.Controla.Visible = false;
            // 
            // txtCantidad
            // 
            this.txtCantidad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCantidad.Location = new System.Drawing.Point(481, 19);
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Size = new System.Drawing.Size(39, 22);
            this.txtCantidad.TabIndex = 2;
            this.txtCantidad.Text = "1";
            this.txtCantidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.Color.Transparent;
            this.Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label20.ForeColor = System.Drawing.Color.White;
            this.Label20.Location = new System.Drawing.Point(13, 52);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(101, 20);
            this.Label20.TabIndex = 2045;
            this.Label20.Text = "Identificador";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label23
            // 
            this.Label23.BackColor = System.Drawing.Color.Transparent;
            this.Label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label23.ForeColor = System.Drawing.Color.White;
            this.Label23.Location = new System.Drawing.Point(371, 22);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(101, 20);
            this.Label23.TabIndex = 2046;
            this.Label23.Text = "Cantidad";
            this.Label23.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Button1
            // 
            this.Button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button1.BackgroundImage")));
            this.Button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Button1.FlatAppearance.BorderSize = 0;
            this.Button1.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Button1.ForeColor = System.Drawing.Color.White;
            this.Button1.Location = new System.Drawing.Point(465, 110);
            this.Button1.Margin = new System.Windows.Forms.Padding(0);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(26, 24);
            this.Button1.TabIndex = 118;
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // txtvalorproducto
            // 
            this.txtvalorproducto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtvalorproducto.Location = new System.Drawing.Point(282, 81);
            this.txtvalorproducto.Name = "txtvalorproducto";
            this.txtvalorproducto.Size = new System.Drawing.Size(124, 22);
            this.txtvalorproducto.TabIndex = 3;
            // 
            // BtnProductos
            // 
            this.BtnProductos.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnProductos.BackgroundImage")));
            this.BtnProductos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnProductos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProductos.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BtnProductos.FlatAppearance.BorderSize = 0;
            this.BtnProductos.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.BtnProductos.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.BtnProductos.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.BtnProductos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnProductos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.BtnProductos.ForeColor = System.Drawing.Color.White;
            this.BtnProductos.Location = new System.Drawing.Point(264, 16);
            this.BtnProductos.Margin = new System.Windows.Forms.Padding(0);
            this.BtnProductos.Name = "BtnProductos";
            this.BtnProductos.Size = new System.Drawing.Size(29, 24);
            this.BtnProductos.TabIndex = 2049;
            this.BtnProductos.UseVisualStyleBackColor = true;
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.BackColor = System.Drawing.Color.Transparent;
            this.Label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label24.ForeColor = System.Drawing.Color.White;
            this.Label24.Location = new System.Drawing.Point(159, 82);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(117, 16);
            this.Label24.TabIndex = 2047;
            this.Label24.Text = "Precio de venta";
            // 
            // btnadicionar
            // 
            this.btnadicionar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnadicionar.BackgroundImage")));
            this.btnadicionar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnadicionar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnadicionar.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnadicionar.FlatAppearance.BorderSize = 0;
            this.btnadicionar.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnadicionar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnadicionar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnadicionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnadicionar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnadicionar.ForeColor = System.Drawing.Color.White;
            this.btnadicionar.Location = new System.Drawing.Point(491, 110);
            this.btnadicionar.Margin = new System.Windows.Forms.Padding(0);
            this.btnadicionar.Name = "btnadicionar";
            this.btnadicionar.Size = new System.Drawing.Size(29, 24);
            this.btnadicionar.TabIndex = 6;
            this.btnadicionar.UseVisualStyleBackColor = true;
            // 
            // txtIdentificador
            // 
            this.txtIdentificador.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtIdentificador.Location = new System.Drawing.Point(120, 48);
            this.txtIdentificador.Name = "txtIdentificador";
            this.txtIdentificador.Size = new System.Drawing.Size(400, 26);
            this.txtIdentificador.TabIndex = 1;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.BackColor = System.Drawing.Color.Transparent;
            this.Label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label21.ForeColor = System.Drawing.Color.White;
            this.Label21.Location = new System.Drawing.Point(61, 22);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(58, 16);
            this.Label21.TabIndex = 2044;
            this.Label21.Text = "Código";
            // 
            // ChkIVAProducto
            // 
            this.ChkIVAProducto.AutoSize = true;
            this.ChkIVAProducto.Checked = true;
            this.ChkIVAProducto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkIVAProducto.Location = new System.Drawing.Point(412, 86);
            this.ChkIVAProducto.Name = "ChkIVAProducto";
            this.ChkIVAProducto.Size = new System.Drawing.Size(108, 17);
            this.ChkIVAProducto.TabIndex = 4;
            this.ChkIVAProducto.Text = "¿IVA incluido?";
            this.ChkIVAProducto.UseVisualStyleBackColor = true;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCodigo.Location = new System.Drawing.Point(120, 16);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(144, 26);
            this.txtCodigo.TabIndex = 0;
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.Label7);
            this.Panel1.Controls.Add(this.lblTotal);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel1.Location = new System.Drawing.Point(3, 402);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(549, 40);
            this.Panel1.TabIndex = 2052;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtPReteIca);
            this.GroupBox2.Controls.Add(this.txtPReteFuente);
            this.GroupBox2.Controls.Add(this.txtPReteIva);
            this.GroupBox2.Controls.Add(this.txtReteIca);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.txtReteFuente);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.txtReteIva);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.txtObservacion);
            this.GroupBox2.Controls.Add(this.chkIVAtotal);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.Label14);
            this.GroupBox2.Controls.Add(this.txtNfactura);
            this.GroupBox2.Controls.Add(this.lblIVA);
            this.GroupBox2.Controls.Add(this.txtTotalIVA);
            this.GroupBox2.Controls.Add(this.lblsubtotal);
            this.GroupBox2.Controls.Add(this.txtSubTotal);
            this.GroupBox2.Controls.Add(this.Label12);
            this.GroupBox2.Controls.Add(this.txtSaldo);
            this.GroupBox2.Controls.Add(this.Label11);
            this.GroupBox2.Controls.Add(this.txtTotal);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.txtAbono);
            this.GroupBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.GroupBox2.Location = new System.Drawing.Point(555, 45);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(263, 445);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            // 
            // txtPReteIca
            // 
            this.txtPReteIca.Location = new System.Drawing.Point(106, 181);
            this.txtPReteIca.Name = "txtPReteIca";
            this.txtPReteIca.Size = new System.Drawing.Size(41, 20);
            this.txtPReteIca.TabIndex = 2063;
            this.txtPReteIca.Text = "0";
            // 
            // txtPReteFuente
            // 
            this.txtPReteFuente.Location = new System.Drawing.Point(106, 155);
            this.txtPReteFuente.Name = "txtPReteFuente";
            this.txtPReteFuente.Size = new System.Drawing.Size(41, 20);
            this.txtPReteFuente.TabIndex = 2062;
            this.txtPReteFuente.Text = "0";
            // 
            // txtPReteIva
            // 
            this.txtPReteIva.Location = new System.Drawing.Point(106, 129);
            this.txtPReteIva.Name = "txtPReteIva";
            this.txtPReteIva.Size = new System.Drawing.Size(41, 20);
            this.txtPReteIva.TabIndex = 2061;
            this.txtPReteIva.Text = "0";
            // 
            // txtReteIca
            // 
            this.txtReteIca.Location = new System.Drawing.Point(154, 181);
            this.txtReteIca.Name = "txtReteIca";
            this.txtReteIca.Size = new System.Drawing.Size(101, 20);
            this.txtReteIca.TabIndex = 8;
            this.txtReteIca.Text = "0";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(46, 184);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(53, 13);
            this.Label1.TabIndex = 2060;
            this.Label1.Text = "RETEICA";
            // 
            // txtReteFuente
            // 
            this.txtReteFuente.Location = new System.Drawing.Point(154, 155);
            this.txtReteFuente.Name = "txtReteFuente";
            this.txtReteFuente.Size = new System.Drawing.Size(101, 20);
            this.txtReteFuente.TabIndex = 7;
            this.txtReteFuente.Text = "0";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.ForeColor = System.Drawing.Color.White;
            this.Label9.Location = new System.Drawing.Point(20, 158);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(79, 13);
            this.Label9.TabIndex = 2058;
            this.Label9.Text = "RETEFUENTE";
            // 
            // txtReteIva
            // 
            this.txtReteIva.Location = new System.Drawing.Point(154, 129);
            this.txtReteIva.Name = "txtReteIva";
            this.txtReteIva.Size = new System.Drawing.Size(101, 20);
            this.txtReteIva.TabIndex = 6;
            this.txtReteIva.Text = "0";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.White;
            this.Label2.Location = new System.Drawing.Point(46, 132);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(53, 13);
            this.Label2.TabIndex = 2056;
            this.Label2.Text = "RETEIVA";
            // 
            // chkIVAtotal
            // 
            this.chkIVAtotal.AutoSize = true;
            this.chkIVAtotal.Checked = true;
            this.chkIVAtotal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIVAtotal.ForeColor = System.Drawing.Color.White;
            this.chkIVAtotal.Location = new System.Drawing.Point(154, 79);
            this.chkIVAtotal.Name = "chkIVAtotal";
            this.chkIVAtotal.Size = new System.Drawing.Size(94, 17);
            this.chkIVAtotal.TabIndex = 4;
            this.chkIVAtotal.Text = "¿IVA incluido?";
            this.chkIVAtotal.UseVisualStyleBackColor = true;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label14.ForeColor = System.Drawing.Color.White;
            this.Label14.Location = new System.Drawing.Point(19, 22);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(68, 13);
            this.Label14.TabIndex = 60;
            this.Label14.Text = "N° Factura";
            // 
            // txtNfactura
            // 
            this.txtNfactura.Location = new System.Drawing.Point(93, 19);
            this.txtNfactura.Name = "txtNfactura";
            this.txtNfactura.Size = new System.Drawing.Size(161, 20);
            this.txtNfactura.TabIndex = 1;
            // 
            // productosToolStripMenuItem
            // 
            this.productosToolStripMenuItem.Name = "productosToolStripMenuItem";
            this.productosToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.productosToolStripMenuItem.Text = "productos";
            // 
            // ProveedoresToolStripMenuItem
            // 
            this.ProveedoresToolStripMenuItem.Name = "ProveedoresToolStripMenuItem";
            this.ProveedoresToolStripMenuItem.Size = new System.Drawing.Size(84, 20);
            this.ProveedoresToolStripMenuItem.Text = "Proveedores";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label13.ForeColor = System.Drawing.Color.White;
            this.Label13.Location = new System.Drawing.Point(674, 20);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(67, 13);
            this.Label13.TabIndex = 60;
            this.Label13.Text = "N° Compra";
            // 
            // txtIDCompra
            // 
            this.txtIDCompra.Location = new System.Drawing.Point(747, 17);
            this.txtIDCompra.Name = "txtIDCompra";
            this.txtIDCompra.Size = new System.Drawing.Size(59, 20);
            this.txtIDCompra.TabIndex = 2;
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.Location = new System.Drawing.Point(49, 17);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(205, 20);
            this.DateTimePicker1.TabIndex = 0;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label19.ForeColor = System.Drawing.Color.White;
            this.Label19.Location = new System.Drawing.Point(3, 20);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(42, 13);
            this.Label19.TabIndex = 2039;
            this.Label19.Text = "Fecha";
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.chkControla);
            this.Panel2.Controls.Add(this.ChkPagado);
            this.Panel2.Controls.Add(this.BtnEditar);
            this.Panel2.Controls.Add(this.BtnGuardar);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel2.Location = new System.Drawing.Point(0, 490);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(818, 43);
            this.Panel2.TabIndex = 2040;
            // 
            // chkControla
            // 
            this.chkControla.AutoSize = true;
            this.chkControla.Checked = true;
            this.chkControla.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkControla.ForeColor = System.Drawing.Color.White;
            this.chkControla.Location = new System.Drawing.Point(384, 13);
            this.chkControla.Name = "chkControla";
            this.chkControla.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkControla.Size = new System.Drawing.Size(65, 17);
            this.chkControla.TabIndex = 2065;
            this.chkControla.Text = "Controla";
            this.chkControla.UseVisualStyleBackColor = true;
            this.chkControla.Visible = false;
            // 
            // ChkPagado
            // 
            this.ChkPagado.AutoSize = true;
            this.ChkPagado.Checked = true;
            this.ChkPagado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkPagado.ForeColor = System.Drawing.Color.White;
            this.ChkPagado.Location = new System.Drawing.Point(515, 14);
            this.ChkPagado.Name = "ChkPagado";
            this.ChkPagado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ChkPagado.Size = new System.Drawing.Size(63, 17);
            this.ChkPagado.TabIndex = 2064;
            this.ChkPagado.Text = "Pagado";
            this.ChkPagado.UseVisualStyleBackColor = true;
            this.ChkPagado.Visible = false;
            // 
            // BtnEditar
            // 
            this.BtnEditar.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnEditar.Location = new System.Drawing.Point(590, 0);
            this.BtnEditar.Name = "BtnEditar";
            this.BtnEditar.Size = new System.Drawing.Size(114, 43);
            this.BtnEditar.TabIndex = 1;
            this.BtnEditar.Text = "EDITAR";
            this.BtnEditar.UseVisualStyleBackColor = true;
            this.BtnEditar.Visible = false;
            // 
            // BtnGuardar
            // 
            this.BtnGuardar.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnGuardar.Location = new System.Drawing.Point(704, 0);
            this.BtnGuardar.Name = "BtnGuardar";
            this.BtnGuardar.Size = new System.Drawing.Size(114, 43);
            this.BtnGuardar.TabIndex = 0;
            this.BtnGuardar.Text = "GUARDAR";
            this.BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // Panel3
            // 
            this.Panel3.Controls.Add(this.Label19);
            this.Panel3.Controls.Add(this.cmbProveedor);
            this.Panel3.Controls.Add(this.Label6);
            this.Panel3.Controls.Add(this.DateTimePicker1);
            this.Panel3.Controls.Add(this.txtIDCompra);
            this.Panel3.Controls.Add(this.Label13);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel3.Location = new System.Drawing.Point(0, 0);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(818, 45);
            this.Panel3.TabIndex = 2056;
            // 
            // Compras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(21, 26, 42);
            this.ClientSize = new System.Drawing.Size(818, 533);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Compras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Compras";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.ResumeLayout(false);
        }

        internal virtual Label Label3
        {
            get { return _Label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }

        internal virtual Label lblTotal
        {
            get { return _lblTotal; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblTotal = value; }
        }

        internal virtual Label Label7
        {
            get { return _Label7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }

        internal virtual TextBox txtAbono
        {
            get { return _txtAbono; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtAbono_LostFocus);
                EventHandler handler2 = new EventHandler(this.txtAbono_GotFocus);
                EventHandler handler3 = new EventHandler(this.txtAbono_TextChanged);
                TextBox existing = this._txtAbono;
                if (existing != null)
                {
                    existing.LostFocus -= handler;
                    existing.GotFocus -= handler2;
                    existing.TextChanged -= handler3;
                }
                this._txtAbono = value;
                existing = this._txtAbono;
                if (existing != null)
                {
                    existing.LostFocus += handler;
                    existing.GotFocus += handler2;
                    existing.TextChanged += handler3;
                }
            }
        }

        internal virtual Label Label8
        {
            get { return _Label8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label8 = value; }
        }

        internal virtual Label Label10
        {
            get { return _Label10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label10 = value; }
        }

        internal virtual TextBox TxtIVAProducto
        {
            get { return _TxtIVAProducto; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtIVAProducto = value; }
        }

        internal virtual Label Label11
        {
            get { return _Label11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label11 = value; }
        }

        internal virtual TextBox txtTotal
        {
            get { return _txtTotal; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtTotal_LostFocus);
                TextBox existing = this._txtTotal;
                if (existing != null)
                    existing.LostFocus -= handler;
                this._txtTotal = value;
                existing = this._txtTotal;
                if (existing != null)
                    existing.LostFocus += handler;
            }
        }

        internal virtual Label Label12
        {
            get { return _Label12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label12 = value; }
        }

        internal virtual TextBox txtSaldo
        {
            get { return _txtSaldo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtSaldo_LostFocus);
                TextBox existing = this._txtSaldo;
                if (existing != null)
                    existing.LostFocus -= handler;
                this._txtSaldo = value;
                existing = this._txtSaldo;
                if (existing != null)
                    existing.LostFocus += handler;
            }
        }

        internal virtual Label lblsubtotal
        {
            get { return _lblsubtotal; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblsubtotal = value; }
        }

        internal virtual TextBox txtSubTotal
        {
            get { return _txtSubTotal; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtSubTotal_LostFocus);
                EventHandler handler2 = new EventHandler(this.txtSubTotal_TextChanged);
                TextBox existing = this._txtSubTotal;
                if (existing != null)
                {
                    existing.LostFocus -= handler;
                    existing.GotFocus -= handler2;
                }
                this._txtSubTotal = value;
                existing = this._txtSubTotal;
                if (existing != null)
                {
                    existing.LostFocus += handler;
                    existing.GotFocus += handler2;
                }
            }
        }

        internal virtual Label lblIVA
        {
            get { return _lblIVA; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblIVA = value; }
        }

        internal virtual TextBox txtTotalIVA
        {
            get { return _txtTotalIVA; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtTotalIVA_LostFocus);
                EventHandler handler2 = new EventHandler(this.txtTotalIVA_TextChanged);
                TextBox existing = this._txtTotalIVA;
                if (existing != null)
                {
                    existing.LostFocus -= handler;
                    existing.GotFocus -= handler2;
                }
                this._txtTotalIVA = value;
                existing = this._txtTotalIVA;
                if (existing != null)
                {
                    existing.LostFocus += handler;
                    existing.GotFocus += handler2;
                }
            }
        }

        internal virtual Label Label6
        {
            get { return _Label6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }

        internal virtual ComboBox cmbProveedor
        {
            get { return _cmbProveedor; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler handler = new KeyPressEventHandler(this.cmbProveedor_KeyPress);
                ComboBox existing = this._cmbProveedor;
                if (existing != null)
                    existing.KeyPress -= handler;
                this._cmbProveedor = value;
                existing = this._cmbProveedor;
                if (existing != null)
                    existing.KeyPress += handler;
            }
        }

        internal virtual GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }

        internal virtual GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }

        internal virtual ToolStripMenuItem productosToolStripMenuItem
        {
            get { return _productosToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _productosToolStripMenuItem = value; }
        }

        internal virtual ToolStripMenuItem ProveedoresToolStripMenuItem
        {
            get { return _ProveedoresToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ProveedoresToolStripMenuItem = value; }
        }

        internal virtual Label Label14
        {
            get { return _Label14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label14 = value; }
        }

        internal virtual TextBox txtNfactura
        {
            get { return _txtNfactura; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtNfactura = value; }
        }

        internal virtual Label Label13
        {
            get { return _Label13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label13 = value; }
        }

        internal virtual TextBox txtIDCompra
        {
            get { return _txtIDCompra; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtIDCompra = value; }
        }

        internal virtual DateTimePicker DateTimePicker1
        {
            get { return _DateTimePicker1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DateTimePicker1 = value; }
        }

        internal virtual Button Button1
        {
            get { return _Button1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button1_Click);
                Button existing = this._Button1;
                if (existing != null)
                    existing.Click -= handler;
                this._Button1 = value;
                existing = this._Button1;
                if (existing != null)
                    existing.Click += handler;
            }
        }

        internal virtual Button btnadicionar
        {
            get { return _btnadicionar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button2_Click);
                Button existing = this._btnadicionar;
                if (existing != null)
                    existing.Click -= handler;
                this._btnadicionar = value;
                existing = this._btnadicionar;
                if (existing != null)
                    existing.Click += handler;
            }
        }

        internal virtual TextBox txtObservacion
        {
            get { return _txtObservacion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtObservacion = value; }
        }

        internal virtual Label Label19
        {
            get { return _Label19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label19 = value; }
        }

        internal virtual DataGridView DataGridView1
        {
            get { return _DataGridView1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DataGridView1 = value; }
        }

        internal virtual TextBox txtCantidad
        {
            get { return _txtCantidad; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtCantidad_TextChanged);
                TextBox existing = this._txtCantidad;
                if (existing != null)
                    existing.TextChanged -= handler;
                this._txtCantidad = value;
                existing = this._txtCantidad;
                if (existing != null)
                    existing.TextChanged += handler;
            }
        }

        internal virtual Label Label20
        {
            get { return _Label20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label20 = value; }
        }

        internal virtual Label Label23
        {
            get { return _Label23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label23 = value; }
        }

        internal virtual TextBox txtvalorproducto
        {
            get { return _txtvalorproducto; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtvalorproducto = value; }
        }

        internal virtual Button BtnProductos
        {
            get { return _BtnProductos; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.BtnProductos_Click);
                Button existing = this._BtnProductos;
                if (existing != null)
                    existing.Click -= handler;
                this._BtnProductos = value;
                existing = this._BtnProductos;
                if (existing != null)
                    existing.Click += handler;
            }
        }

        internal virtual Label Label24
        {
            get { return _Label24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label24 = value; }
        }

        internal virtual TextBox txtIdentificador
        {
            get { return _txtIdentificador; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtIdentificador = value; }
        }

        internal virtual Label Label21
        {
            get { return _Label21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label21 = value; }
        }

        internal virtual CheckBox ChkIVAProducto
        {
            get { return _ChkIVAProducto; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ChkIVAProducto_Click);
                CheckBox existing = this._ChkIVAProducto;
                if (existing != null)
                    existing.Click -= handler;
                this._ChkIVAProducto = value;
                existing = this._ChkIVAProducto;
                if (existing != null)
                    existing.Click += handler;
            }
        }

        internal virtual TextBox txtCodigo
        {
            get { return _txtCodigo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtCodigo = value; }
        }

        internal virtual Panel Panel1
        {
            get { return _Panel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel1 = value; }
        }

        internal virtual Panel Panel2
        {
            get { return _Panel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel2 = value; }
        }

        internal virtual Button BtnEditar
        {
            get { return _BtnEditar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.BtnEditar_Click);
                Button existing = this._BtnEditar;
                if (existing != null)
                    existing.Click -= handler;
                this._BtnEditar = value;
                existing = this._BtnEditar;
                if (existing != null)
                    existing.Click += handler;
            }
        }

        internal virtual Button BtnGuardar
        {
            get { return _BtnGuardar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.BtnGuardar_Click);
                Button existing = this._BtnGuardar;
                if (existing != null)
                    existing.Click -= handler;
                this._BtnGuardar = value;
                existing = this._BtnGuardar;
                if (existing != null)
                    existing.Click += handler;
            }
        }

        internal virtual CheckBox chkIVAtotal
        {
            get { return _chkIVAtotal; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.chkIVAtotal_Click);
                CheckBox existing = this._chkIVAtotal;
                if (existing != null)
                    existing.Click -= handler;
                this._chkIVAtotal = value;
                existing = this._chkIVAtotal;
                if (existing != null)
                    existing.Click += handler;
            }
        }

        internal virtual TextBox txtPReteIca
        {
            get { return _txtPReteIca; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtPReteIca_LostFocus);
                TextBox existing = this._txtPReteIca;
                if (existing != null)
                    existing.LostFocus -= handler;
                this._txtPReteIca = value;
                existing = this._txtPReteIca;
                if (existing != null)
                    existing.LostFocus += handler;
            }
        }

        internal virtual TextBox txtPReteFuente
        {
            get { return _txtPReteFuente; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtPReteFuente_LostFocus);
                TextBox existing = this._txtPReteFuente;
                if (existing != null)
                    existing.LostFocus -= handler;
                this._txtPReteFuente = value;
                existing = this._txtPReteFuente;
                if (existing != null)
                    existing.LostFocus += handler;
            }
        }

        internal virtual TextBox txtPReteIva
        {
            get { return _txtPReteIva; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtPReteIva_LostFocus);
                TextBox existing = this._txtPReteIva;
                if (existing != null)
                    existing.LostFocus -= handler;
                this._txtPReteIva = value;
                existing = this._txtPReteIva;
                if (existing != null)
                    existing.LostFocus += handler;
            }
        }

        internal virtual TextBox txtReteIca
        {
            get { return _txtReteIca; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtReteIca_LostFocus);
                EventHandler handler2 = new EventHandler(this.txtReteIca_TextChanged);
                TextBox existing = this._txtReteIca;
                if (existing != null)
                {
                    existing.LostFocus -= handler;
                    existing.GotFocus -= handler2;
                }
                this._txtReteIca = value;
                existing = this._txtReteIca;
                if (existing != null)
                {
                    existing.LostFocus += handler;
                    existing.GotFocus += handler2;
                }
            }
        }

        internal virtual Label Label1
        {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        internal virtual TextBox txtReteFuente
        {
            get { return _txtReteFuente; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtReteFuente_LostFocus);
                EventHandler handler2 = new EventHandler(this.txtReteFuente_TextChanged);
                TextBox existing = this._txtReteFuente;
                if (existing != null)
                {
                    existing.LostFocus -= handler;
                    existing.GotFocus -= handler2;
                }
                this._txtReteFuente = value;
                existing = this._txtReteFuente;
                if (existing != null)
                {
                    existing.LostFocus += handler;
                    existing.GotFocus += handler2;
                }
            }
        }

        internal virtual Label Label9
        {
            get { return _Label9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label9 = value; }
        }

        internal virtual TextBox txtReteIva
        {
            get { return _txtReteIva; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtReteIva_LostFocus);
                EventHandler handler2 = new EventHandler(this.txtReteIva_GotFocus);
                TextBox existing = this._txtReteIva;
                if (existing != null)
                {
                    existing.LostFocus -= handler;
                    existing.GotFocus -= handler2;
                }
                this._txtReteIva = value;
                existing = this._txtReteIva;
                if (existing != null)
                {
                    existing.LostFocus += handler;
                    existing.GotFocus += handler2;
                }
            }
        }

        internal virtual Label Label2
        {
            get { return _Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }

        internal virtual TextBox txtValorProducto2
        {
            get { return _txtValorProducto2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtValorProducto2 = value; }
        }

        internal virtual TextBox txtIVAProducto2
        {
            get { return _txtIVAProducto2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtIVAProducto2 = value; }
        }

        internal virtual CheckBox ChkPagado
        {
            get { return _ChkPagado; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkPagado = value; }
        }

        internal virtual DataGridViewTextBoxColumn codigo
        {
            get { return _codigo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _codigo = value; }
        }

        internal virtual DataGridViewTextBoxColumn Producto
        {
            get { return _Producto; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Producto = value; }
        }

        internal virtual DataGridViewTextBoxColumn cantidad
        {
            get { return _cantidad; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cantidad = value; }
        }

        internal virtual DataGridViewTextBoxColumn IVA
        {
            get { return _IVA; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _IVA = value; }
        }

        internal virtual DataGridViewTextBoxColumn Total
        {
            get { return _Total; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Total = value; }
        }

        internal virtual DataGridViewTextBoxColumn Controla
        {
            get { return _Controla; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Controla = value; }
        }

        internal virtual CheckBox chkControla
        {
            get { return _chkControla; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _chkControla = value; }
        }

        internal virtual Panel Panel3
        {
            get { return _Panel3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel3 = value; }
        }
    }
}
