namespace Empresa
{
    partial class ventas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ventas));
            this.txtTotalIVA = new System.Windows.Forms.TextBox();
            this.lblsubtotal = new System.Windows.Forms.Label();
            this.txtSubTotal = new System.Windows.Forms.TextBox();
            this.lbltotalapagar = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtCantidad = new System.Windows.Forms.TextBox();
            this.txtIDVenta = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.txtObservacion = new System.Windows.Forms.TextBox();
            this.lbldescuento = new System.Windows.Forms.Label();
            this.txtdescuento = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identificador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descuento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subtotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iva = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.controlacantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel5 = new System.Windows.Forms.Panel();
            this.BtnProductos = new System.Windows.Forms.Button();
            this.btnAdicionar = new System.Windows.Forms.Button();
            this.TxtDescripcion = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtvalorproducto = new System.Windows.Forms.TextBox();
            this.txtIdentificador = new System.Windows.Forms.TextBox();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.BtnBorrar = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.BtnCobros = new System.Windows.Forms.Button();
            this.ImgImpuestos = new System.Windows.Forms.PictureBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.TxtImpuestos = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtNCuotas = new System.Windows.Forms.TextBox();
            this.Editando = new System.Windows.Forms.CheckBox();
            this.imprimir = new System.Windows.Forms.CheckBox();
            this.BtnCuotas = new System.Windows.Forms.Button();
            this.Label20 = new System.Windows.Forms.Label();
            this.txtvalor = new System.Windows.Forms.TextBox();
            this.lblIVA = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.cmbUsuarios = new System.Windows.Forms.ComboBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.DtFechaVenta = new System.Windows.Forms.DateTimePicker();
            this.TxtDocumento = new System.Windows.Forms.TextBox();
            this.txtNombreCliente = new System.Windows.Forms.TextBox();
            this.BtnGuardar = new System.Windows.Forms.Button();
            this.BtnPDF = new System.Windows.Forms.Button();
            this.TxtPdf = new System.Windows.Forms.TextBox();
            this.BtnImprimir = new System.Windows.Forms.Button();
            this.TxtsubtotalProducto = new System.Windows.Forms.TextBox();
            this.TxtIVAProducto = new System.Windows.Forms.TextBox();
            this.ChkControla = new System.Windows.Forms.CheckBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.txtBaseCliente = new System.Windows.Forms.TextBox();
            this.txtSedeCliente = new System.Windows.Forms.TextBox();
            this.txtIdCompraOnline = new System.Windows.Forms.TextBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.btnclientes = new System.Windows.Forms.Button();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.ChkMensajeTexto = new System.Windows.Forms.CheckBox();
            this.BtnEditar = new System.Windows.Forms.Button();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.ClsClienteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.Panel5.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImgImpuestos)).BeginInit();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.Panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClsClienteBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTotalIVA
            // 
            this.txtTotalIVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txtTotalIVA.Location = new System.Drawing.Point(100, 135);
            this.txtTotalIVA.Multiline = true;
            this.txtTotalIVA.Name = "txtTotalIVA";
            this.txtTotalIVA.ReadOnly = true;
            this.txtTotalIVA.Size = new System.Drawing.Size(143, 33);
            this.txtTotalIVA.TabIndex = 0;
            this.txtTotalIVA.Text = "0";
            this.txtTotalIVA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblsubtotal
            // 
            this.lblsubtotal.BackColor = System.Drawing.Color.Transparent;
            this.lblsubtotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsubtotal.ForeColor = System.Drawing.Color.White;
            this.lblsubtotal.Location = new System.Drawing.Point(12, 97);
            this.lblsubtotal.Name = "lblsubtotal";
            this.lblsubtotal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblsubtotal.Size = new System.Drawing.Size(82, 33);
            this.lblsubtotal.TabIndex = 89;
            this.lblsubtotal.Text = "Sub Total";
            this.lblsubtotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txtSubTotal.Location = new System.Drawing.Point(100, 97);
            this.txtSubTotal.Multiline = true;
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.ReadOnly = true;
            this.txtSubTotal.Size = new System.Drawing.Size(143, 33);
            this.txtSubTotal.TabIndex = 0;
            this.txtSubTotal.Text = "0";
            this.txtSubTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltotalapagar
            // 
            this.lbltotalapagar.BackColor = System.Drawing.Color.Transparent;
            this.lbltotalapagar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalapagar.ForeColor = System.Drawing.Color.White;
            this.lbltotalapagar.Location = new System.Drawing.Point(12, 213);
            this.lbltotalapagar.Name = "lbltotalapagar";
            this.lbltotalapagar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbltotalapagar.Size = new System.Drawing.Size(82, 33);
            this.lbltotalapagar.TabIndex = 85;
            this.lbltotalapagar.Text = "Total a pagar";
            this.lbltotalapagar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotal
            // 
            this.txtTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.Location = new System.Drawing.Point(100, 213);
            this.txtTotal.Multiline = true;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(143, 33);
            this.txtTotal.TabIndex = 0;
            this.txtTotal.Text = "0";
            this.txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(7, 43);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(100, 16);
            this.Label3.TabIndex = 72;
            this.Label3.Text = "Observacion:";
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(48, 108);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(101, 20);
            this.Label5.TabIndex = 70;
            this.Label5.Text = "Cantidad";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.Color.White;
            this.Label2.Location = new System.Drawing.Point(48, 45);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(101, 20);
            this.Label2.TabIndex = 68;
            this.Label2.Text = "Identificador";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(305, 14);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(58, 16);
            this.Label1.TabIndex = 66;
            this.Label1.Text = "Código";
            // 
            // txtCantidad
            // 
            this.txtCantidad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(155, 107);
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Size = new System.Drawing.Size(39, 22);
            this.txtCantidad.TabIndex = 8;
            this.txtCantidad.Text = "1";
            this.txtCantidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCantidad.LostFocus += new System.EventHandler(this.txtCantidad_LostFocus);
            // 
            // txtIDVenta
            // 
            this.txtIDVenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIDVenta.Location = new System.Drawing.Point(762, 45);
            this.txtIDVenta.Name = "txtIDVenta";
            this.txtIDVenta.ReadOnly = true;
            this.txtIDVenta.Size = new System.Drawing.Size(74, 26);
            this.txtIDVenta.TabIndex = 0;
            this.txtIDVenta.Visible = false;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.ForeColor = System.Drawing.Color.White;
            this.Label6.Location = new System.Drawing.Point(670, 42);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(86, 36);
            this.Label6.TabIndex = 94;
            this.Label6.Text = "N° Orden de pedido";
            this.Label6.Visible = false;
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.Color.Transparent;
            this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label13.ForeColor = System.Drawing.Color.White;
            this.Label13.Location = new System.Drawing.Point(3, 86);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(101, 26);
            this.Label13.TabIndex = 98;
            this.Label13.Text = "Documento";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.BackColor = System.Drawing.Color.Transparent;
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.ForeColor = System.Drawing.Color.White;
            this.Label14.Location = new System.Drawing.Point(337, 89);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(63, 16);
            this.Label14.TabIndex = 97;
            this.Label14.Text = "Nombre";
            // 
            // txtObservacion
            // 
            this.txtObservacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservacion.Location = new System.Drawing.Point(112, 36);
            this.txtObservacion.MaximumSize = new System.Drawing.Size(1000, 100);
            this.txtObservacion.MinimumSize = new System.Drawing.Size(139, 20);
            this.txtObservacion.Multiline = true;
            this.txtObservacion.Name = "txtObservacion";
            this.txtObservacion.Size = new System.Drawing.Size(467, 44);
            this.txtObservacion.TabIndex = 18;
            // 
            // lbldescuento
            // 
            this.lbldescuento.BackColor = System.Drawing.Color.Transparent;
            this.lbldescuento.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldescuento.ForeColor = System.Drawing.Color.White;
            this.lbldescuento.Location = new System.Drawing.Point(12, 59);
            this.lbldescuento.Name = "lbldescuento";
            this.lbldescuento.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbldescuento.Size = new System.Drawing.Size(82, 33);
            this.lbldescuento.TabIndex = 101;
            this.lbldescuento.Text = "Descuento";
            this.lbldescuento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbldescuento.Visible = false;
            // 
            // txtdescuento
            // 
            this.txtdescuento.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txtdescuento.Location = new System.Drawing.Point(100, 59);
            this.txtdescuento.Multiline = true;
            this.txtdescuento.Name = "txtdescuento";
            this.txtdescuento.ReadOnly = true;
            this.txtdescuento.Size = new System.Drawing.Size(143, 33);
            this.txtdescuento.TabIndex = 0;
            this.txtdescuento.Text = "0";
            this.txtdescuento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdescuento.Visible = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox1.Controls.Add(this.DataGridView1);
            this.GroupBox1.Controls.Add(this.Panel5);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.GroupBox1.ForeColor = System.Drawing.Color.White;
            this.GroupBox1.Location = new System.Drawing.Point(0, 0);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(598, 343);
            this.GroupBox1.TabIndex = 3;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "productos";
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codigo,
            this.identificador,
            this.cantidad,
            this.valor,
            this.descuento,
            this.subtotal,
            this.iva,
            this.controlacantidad});
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new System.Drawing.Point(3, 162);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.RowHeadersVisible = false;
            this.DataGridView1.Size = new System.Drawing.Size(592, 178);
            this.DataGridView1.TabIndex = 154;
            // 
            // codigo
            // 
            this.codigo.HeaderText = "Código";
            this.codigo.Name = "codigo";
            this.codigo.ReadOnly = true;
            this.codigo.Width = 50;
            // 
            // identificador
            // 
            this.identificador.HeaderText = "Nombre";
            this.identificador.Name = "identificador";
            this.identificador.ReadOnly = true;
            this.identificador.Width = 90;
            // 
            // cantidad
            // 
            this.cantidad.HeaderText = "Cant";
            this.cantidad.Name = "cantidad";
            this.cantidad.ReadOnly = true;
            this.cantidad.Width = 40;
            // 
            // valor
            // 
            this.valor.HeaderText = "Valor";
            this.valor.Name = "valor";
            this.valor.ReadOnly = true;
            // 
            // descuento
            // 
            this.descuento.HeaderText = "Descuento";
            this.descuento.Name = "descuento";
            this.descuento.ReadOnly = true;
            // 
            // subtotal
            // 
            this.subtotal.HeaderText = "SubTotal";
            this.subtotal.Name = "subtotal";
            this.subtotal.ReadOnly = true;
            // 
            // iva
            // 
            this.iva.HeaderText = "IVA";
            this.iva.Name = "iva";
            this.iva.ReadOnly = true;
            // 
            // controlacantidad
            // 
            this.controlacantidad.HeaderText = "controlacantidad";
            this.controlacantidad.Name = "controlacantidad";
            this.controlacantidad.ReadOnly = true;
            this.controlacantidad.Visible = false;
            // 
            // Panel5
            // 
            this.Panel5.Controls.Add(this.Label2);
            this.Panel5.Controls.Add(this.txtCantidad);
            this.Panel5.Controls.Add(this.BtnProductos);
            this.Panel5.Controls.Add(this.btnAdicionar);
            this.Panel5.Controls.Add(this.TxtDescripcion);
            this.Panel5.Controls.Add(this.Label1);
            this.Panel5.Controls.Add(this.Label10);
            this.Panel5.Controls.Add(this.txtvalorproducto);
            this.Panel5.Controls.Add(this.txtIdentificador);
            this.Panel5.Controls.Add(this.Label5);
            this.Panel5.Controls.Add(this.txtCodigo);
            this.Panel5.Controls.Add(this.Label19);
            this.Panel5.Controls.Add(this.BtnBorrar);
            this.Panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel5.Location = new System.Drawing.Point(3, 18);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new System.Drawing.Size(592, 144);
            this.Panel5.TabIndex = 155;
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
            this.BtnProductos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProductos.ForeColor = System.Drawing.Color.White;
            this.BtnProductos.Location = new System.Drawing.Point(508, 8);
            this.BtnProductos.Margin = new System.Windows.Forms.Padding(0);
            this.BtnProductos.Name = "BtnProductos";
            this.BtnProductos.Size = new System.Drawing.Size(29, 24);
            this.BtnProductos.TabIndex = 151;
            this.BtnProductos.UseVisualStyleBackColor = true;
            this.BtnProductos.Click += new System.EventHandler(this.BtnProductos_Click);
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdicionar.BackgroundImage")));
            this.btnAdicionar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAdicionar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdicionar.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnAdicionar.FlatAppearance.BorderSize = 0;
            this.btnAdicionar.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnAdicionar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAdicionar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnAdicionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdicionar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnAdicionar.ForeColor = System.Drawing.Color.White;
            this.btnAdicionar.Location = new System.Drawing.Point(508, 107);
            this.btnAdicionar.Margin = new System.Windows.Forms.Padding(0);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(29, 24);
            this.btnAdicionar.TabIndex = 10;
            this.btnAdicionar.UseVisualStyleBackColor = true;
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // TxtDescripcion
            // 
            this.TxtDescripcion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.TxtDescripcion.Location = new System.Drawing.Point(155, 74);
            this.TxtDescripcion.Name = "TxtDescripcion";
            this.TxtDescripcion.Size = new System.Drawing.Size(382, 26);
            this.TxtDescripcion.TabIndex = 153;
            this.TxtDescripcion.LostFocus += new System.EventHandler(this.TxtDescripcion_LostFocus);
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.Transparent;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label10.ForeColor = System.Drawing.Color.White;
            this.Label10.Location = new System.Drawing.Point(48, 77);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(101, 20);
            this.Label10.TabIndex = 90;
            this.Label10.Text = "Descripcion";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtvalorproducto
            // 
            this.txtvalorproducto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtvalorproducto.Location = new System.Drawing.Point(355, 107);
            this.txtvalorproducto.Name = "txtvalorproducto";
            this.txtvalorproducto.Size = new System.Drawing.Size(124, 22);
            this.txtvalorproducto.TabIndex = 9;
            // 
            // txtIdentificador
            // 
            this.txtIdentificador.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txtIdentificador.Location = new System.Drawing.Point(155, 41);
            this.txtIdentificador.Name = "txtIdentificador";
            this.txtIdentificador.Size = new System.Drawing.Size(382, 26);
            this.txtIdentificador.TabIndex = 152;
            this.txtIdentificador.LostFocus += new System.EventHandler(this.txtIdentificador_LostFocus);
            // 
            // txtCodigo
            // 
            this.txtCodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txtCodigo.Location = new System.Drawing.Point(364, 8);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(144, 26);
            this.txtCodigo.TabIndex = 151;
            this.txtCodigo.LostFocus += new System.EventHandler(this.txtCodigo_LostFocus);
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.BackColor = System.Drawing.Color.Transparent;
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label19.ForeColor = System.Drawing.Color.White;
            this.Label19.Location = new System.Drawing.Point(232, 108);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(117, 16);
            this.Label19.TabIndex = 85;
            this.Label19.Text = "Precio de venta";
            // 
            // BtnBorrar
            // 
            this.BtnBorrar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnBorrar.BackgroundImage")));
            this.BtnBorrar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnBorrar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBorrar.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BtnBorrar.FlatAppearance.BorderSize = 0;
            this.BtnBorrar.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.BtnBorrar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.BtnBorrar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.BtnBorrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBorrar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.BtnBorrar.ForeColor = System.Drawing.Color.White;
            this.BtnBorrar.Location = new System.Drawing.Point(482, 107);
            this.BtnBorrar.Margin = new System.Windows.Forms.Padding(0);
            this.BtnBorrar.Name = "BtnBorrar";
            this.BtnBorrar.Size = new System.Drawing.Size(26, 24);
            this.BtnBorrar.TabIndex = 0;
            this.BtnBorrar.UseVisualStyleBackColor = true;
            this.BtnBorrar.Click += new System.EventHandler(this.BtnBorrar_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox2.Controls.Add(this.BtnCobros);
            this.GroupBox2.Controls.Add(this.ImgImpuestos);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Controls.Add(this.TxtImpuestos);
            this.GroupBox2.Controls.Add(this.Label11);
            this.GroupBox2.Controls.Add(this.txtNCuotas);
            this.GroupBox2.Controls.Add(this.Editando);
            this.GroupBox2.Controls.Add(this.imprimir);
            this.GroupBox2.Controls.Add(this.BtnCuotas);
            this.GroupBox2.Controls.Add(this.Label20);
            this.GroupBox2.Controls.Add(this.txtvalor);
            this.GroupBox2.Controls.Add(this.lbldescuento);
            this.GroupBox2.Controls.Add(this.txtdescuento);
            this.GroupBox2.Controls.Add(this.lblIVA);
            this.GroupBox2.Controls.Add(this.txtTotalIVA);
            this.GroupBox2.Controls.Add(this.lblsubtotal);
            this.GroupBox2.Controls.Add(this.txtSubTotal);
            this.GroupBox2.Controls.Add(this.lbltotalapagar);
            this.GroupBox2.Controls.Add(this.txtTotal);
            this.GroupBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.GroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox2.ForeColor = System.Drawing.Color.White;
            this.GroupBox2.Location = new System.Drawing.Point(598, 118);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(270, 428);
            this.GroupBox2.TabIndex = 11;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Ingreso";
            // 
            // BtnCobros
            // 
            this.BtnCobros.ForeColor = System.Drawing.Color.Black;
            this.BtnCobros.Location = new System.Drawing.Point(102, 349);
            this.BtnCobros.Name = "BtnCobros";
            this.BtnCobros.Size = new System.Drawing.Size(141, 48);
            this.BtnCobros.TabIndex = 2055;
            this.BtnCobros.Text = "Cobros recurrentes";
            this.BtnCobros.UseVisualStyleBackColor = true;
            this.BtnCobros.Click += new System.EventHandler(this.Button3_Click);
            // 
            // ImgImpuestos
            // 
            this.ImgImpuestos.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ImgImpuestos.BackgroundImage")));
            this.ImgImpuestos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ImgImpuestos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ImgImpuestos.Location = new System.Drawing.Point(100, 174);
            this.ImgImpuestos.Name = "ImgImpuestos";
            this.ImgImpuestos.Size = new System.Drawing.Size(29, 33);
            this.ImgImpuestos.TabIndex = 2054;
            this.ImgImpuestos.TabStop = false;
            this.ImgImpuestos.Click += new System.EventHandler(this.ImgImpuestos_Click);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = System.Drawing.Color.White;
            this.Label4.Location = new System.Drawing.Point(12, 174);
            this.Label4.Name = "Label4";
            this.Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label4.Size = new System.Drawing.Size(82, 33);
            this.Label4.TabIndex = 155;
            this.Label4.Text = "Impuestos";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtImpuestos
            // 
            this.TxtImpuestos.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.TxtImpuestos.Location = new System.Drawing.Point(130, 174);
            this.TxtImpuestos.Multiline = true;
            this.TxtImpuestos.Name = "TxtImpuestos";
            this.TxtImpuestos.ReadOnly = true;
            this.TxtImpuestos.Size = new System.Drawing.Size(113, 33);
            this.TxtImpuestos.TabIndex = 154;
            this.TxtImpuestos.Text = "0";
            this.TxtImpuestos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.Color.Transparent;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label11.ForeColor = System.Drawing.Color.White;
            this.Label11.Location = new System.Drawing.Point(99, 255);
            this.Label11.Name = "Label11";
            this.Label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label11.Size = new System.Drawing.Size(69, 16);
            this.Label11.TabIndex = 153;
            this.Label11.Text = "N cuotas";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNCuotas
            // 
            this.txtNCuotas.Location = new System.Drawing.Point(174, 252);
            this.txtNCuotas.Name = "txtNCuotas";
            this.txtNCuotas.ReadOnly = true;
            this.txtNCuotas.Size = new System.Drawing.Size(69, 22);
            this.txtNCuotas.TabIndex = 152;
            this.txtNCuotas.Text = "0";
            this.txtNCuotas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Editando
            // 
            this.Editando.AutoSize = true;
            this.Editando.BackColor = System.Drawing.Color.Transparent;
            this.Editando.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editando.ForeColor = System.Drawing.Color.White;
            this.Editando.Location = new System.Drawing.Point(7, 302);
            this.Editando.Name = "Editando";
            this.Editando.Size = new System.Drawing.Size(89, 20);
            this.Editando.TabIndex = 144;
            this.Editando.Text = "Editando";
            this.Editando.UseVisualStyleBackColor = false;
            this.Editando.Visible = false;
            // 
            // imprimir
            // 
            this.imprimir.AutoSize = true;
            this.imprimir.BackColor = System.Drawing.Color.Transparent;
            this.imprimir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imprimir.ForeColor = System.Drawing.Color.White;
            this.imprimir.Location = new System.Drawing.Point(7, 328);
            this.imprimir.Name = "imprimir";
            this.imprimir.Size = new System.Drawing.Size(82, 20);
            this.imprimir.TabIndex = 102;
            this.imprimir.Text = "imprimir";
            this.imprimir.UseVisualStyleBackColor = false;
            this.imprimir.Visible = false;
            // 
            // BtnCuotas
            // 
            this.BtnCuotas.ForeColor = System.Drawing.Color.Black;
            this.BtnCuotas.Location = new System.Drawing.Point(102, 287);
            this.BtnCuotas.Name = "BtnCuotas";
            this.BtnCuotas.Size = new System.Drawing.Size(141, 48);
            this.BtnCuotas.TabIndex = 149;
            this.BtnCuotas.Text = "Pagos";
            this.BtnCuotas.UseVisualStyleBackColor = true;
            this.BtnCuotas.Click += new System.EventHandler(this.BtnCuotas_Click);
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.Color.Transparent;
            this.Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label20.ForeColor = System.Drawing.Color.White;
            this.Label20.Location = new System.Drawing.Point(12, 21);
            this.Label20.Name = "Label20";
            this.Label20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label20.Size = new System.Drawing.Size(82, 33);
            this.Label20.TabIndex = 146;
            this.Label20.Text = "Valor";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtvalor
            // 
            this.txtvalor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txtvalor.Location = new System.Drawing.Point(100, 21);
            this.txtvalor.Multiline = true;
            this.txtvalor.Name = "txtvalor";
            this.txtvalor.ReadOnly = true;
            this.txtvalor.Size = new System.Drawing.Size(143, 33);
            this.txtvalor.TabIndex = 145;
            this.txtvalor.Text = "0";
            this.txtvalor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIVA
            // 
            this.lblIVA.BackColor = System.Drawing.Color.Transparent;
            this.lblIVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIVA.ForeColor = System.Drawing.Color.White;
            this.lblIVA.Location = new System.Drawing.Point(12, 135);
            this.lblIVA.Name = "lblIVA";
            this.lblIVA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblIVA.Size = new System.Drawing.Size(82, 33);
            this.lblIVA.TabIndex = 91;
            this.lblIVA.Text = "IVA";
            this.lblIVA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.BackColor = System.Drawing.Color.Transparent;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.White;
            this.Label15.Location = new System.Drawing.Point(7, 9);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(101, 16);
            this.Label15.TabIndex = 106;
            this.Label15.Text = "Atendido por:";
            // 
            // cmbUsuarios
            // 
            this.cmbUsuarios.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.cmbUsuarios.FormattingEnabled = true;
            this.cmbUsuarios.ItemHeight = 16;
            this.cmbUsuarios.Location = new System.Drawing.Point(112, 6);
            this.cmbUsuarios.Name = "cmbUsuarios";
            this.cmbUsuarios.Size = new System.Drawing.Size(467, 24);
            this.cmbUsuarios.TabIndex = 13;
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.Color.Transparent;
            this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label16.ForeColor = System.Drawing.Color.White;
            this.Label16.Location = new System.Drawing.Point(5, 46);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(101, 26);
            this.Label16.TabIndex = 108;
            this.Label16.Text = "Fecha";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DtFechaVenta
            // 
            this.DtFechaVenta.Enabled = false;
            this.DtFechaVenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.DtFechaVenta.Location = new System.Drawing.Point(112, 49);
            this.DtFechaVenta.Name = "DtFechaVenta";
            this.DtFechaVenta.Size = new System.Drawing.Size(305, 26);
            this.DtFechaVenta.TabIndex = 0;
            // 
            // TxtDocumento
            // 
            this.TxtDocumento.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.TxtDocumento.Location = new System.Drawing.Point(112, 85);
            this.TxtDocumento.Name = "TxtDocumento";
            this.TxtDocumento.Size = new System.Drawing.Size(219, 26);
            this.TxtDocumento.TabIndex = 149;
            this.TxtDocumento.LostFocus += new System.EventHandler(this.TxtDocumento_LostFocus);
            this.TxtDocumento.TextChanged += new System.EventHandler(this.TxtDocumento_TextChanged);
            // 
            // txtNombreCliente
            // 
            this.txtNombreCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txtNombreCliente.Location = new System.Drawing.Point(426, 84);
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Size = new System.Drawing.Size(378, 26);
            this.txtNombreCliente.TabIndex = 150;
            // 
            // BtnGuardar
            // 
            this.BtnGuardar.ForeColor = System.Drawing.Color.Black;
            this.BtnGuardar.Location = new System.Drawing.Point(720, 11);
            this.BtnGuardar.Name = "BtnGuardar";
            this.BtnGuardar.Size = new System.Drawing.Size(141, 37);
            this.BtnGuardar.TabIndex = 154;
            this.BtnGuardar.Text = "Guardar";
            this.BtnGuardar.UseVisualStyleBackColor = true;
            this.BtnGuardar.Click += new System.EventHandler(this.BtnGuardar_Click);
            // 
            // BtnPDF
            // 
            this.BtnPDF.ForeColor = System.Drawing.Color.Black;
            this.BtnPDF.Location = new System.Drawing.Point(426, 10);
            this.BtnPDF.Name = "BtnPDF";
            this.BtnPDF.Size = new System.Drawing.Size(141, 37);
            this.BtnPDF.TabIndex = 155;
            this.BtnPDF.Text = "PDF";
            this.BtnPDF.UseVisualStyleBackColor = true;
            this.BtnPDF.Visible = false;
            this.BtnPDF.Click += new System.EventHandler(this.BtnPDF_Click);
            // 
            // TxtPdf
            // 
            this.TxtPdf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtPdf.Location = new System.Drawing.Point(266, 17);
            this.TxtPdf.MaximumSize = new System.Drawing.Size(1000, 100);
            this.TxtPdf.MinimumSize = new System.Drawing.Size(139, 20);
            this.TxtPdf.Name = "TxtPdf";
            this.TxtPdf.Size = new System.Drawing.Size(139, 22);
            this.TxtPdf.TabIndex = 156;
            this.TxtPdf.Visible = false;
            // 
            // BtnImprimir
            // 
            this.BtnImprimir.ForeColor = System.Drawing.Color.Black;
            this.BtnImprimir.Location = new System.Drawing.Point(573, 11);
            this.BtnImprimir.Name = "BtnImprimir";
            this.BtnImprimir.Size = new System.Drawing.Size(141, 37);
            this.BtnImprimir.TabIndex = 157;
            this.BtnImprimir.Text = "Imprimir";
            this.BtnImprimir.UseVisualStyleBackColor = true;
            this.BtnImprimir.Visible = false;
            this.BtnImprimir.Click += new System.EventHandler(this.BtnImprimir_Click);
            // 
            // TxtsubtotalProducto
            // 
            this.TxtsubtotalProducto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtsubtotalProducto.Location = new System.Drawing.Point(192, 18);
            this.TxtsubtotalProducto.Name = "TxtsubtotalProducto";
            this.TxtsubtotalProducto.Size = new System.Drawing.Size(69, 22);
            this.TxtsubtotalProducto.TabIndex = 155;
            this.TxtsubtotalProducto.Visible = false;
            // 
            // TxtIVAProducto
            // 
            this.TxtIVAProducto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtIVAProducto.Location = new System.Drawing.Point(112, 18);
            this.TxtIVAProducto.Name = "TxtIVAProducto";
            this.TxtIVAProducto.Size = new System.Drawing.Size(69, 22);
            this.TxtIVAProducto.TabIndex = 158;
            this.TxtIVAProducto.Visible = false;
            // 
            // ChkControla
            // 
            this.ChkControla.AutoSize = true;
            this.ChkControla.BackColor = System.Drawing.Color.Transparent;
            this.ChkControla.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkControla.ForeColor = System.Drawing.Color.White;
            this.ChkControla.Location = new System.Drawing.Point(27, 10);
            this.ChkControla.Name = "ChkControla";
            this.ChkControla.Size = new System.Drawing.Size(149, 20);
            this.ChkControla.TabIndex = 154;
            this.ChkControla.Text = "Controla cantidad";
            this.ChkControla.UseVisualStyleBackColor = false;
            this.ChkControla.Visible = false;
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.txtBaseCliente);
            this.Panel1.Controls.Add(this.txtSedeCliente);
            this.Panel1.Controls.Add(this.txtIdCompraOnline);
            this.Panel1.Controls.Add(this.Button4);
            this.Panel1.Controls.Add(this.Button2);
            this.Panel1.Controls.Add(this.Button1);
            this.Panel1.Controls.Add(this.Label6);
            this.Panel1.Controls.Add(this.Label14);
            this.Panel1.Controls.Add(this.txtIDVenta);
            this.Panel1.Controls.Add(this.Label13);
            this.Panel1.Controls.Add(this.Label16);
            this.Panel1.Controls.Add(this.DtFechaVenta);
            this.Panel1.Controls.Add(this.btnclientes);
            this.Panel1.Controls.Add(this.TxtDocumento);
            this.Panel1.Controls.Add(this.txtNombreCliente);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(868, 118);
            this.Panel1.TabIndex = 159;
            // 
            // txtBaseCliente
            // 
            this.txtBaseCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBaseCliente.Location = new System.Drawing.Point(423, 12);
            this.txtBaseCliente.Name = "txtBaseCliente";
            this.txtBaseCliente.ReadOnly = true;
            this.txtBaseCliente.Size = new System.Drawing.Size(74, 26);
            this.txtBaseCliente.TabIndex = 164;
            this.txtBaseCliente.Visible = false;
            // 
            // txtSedeCliente
            // 
            this.txtSedeCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSedeCliente.Location = new System.Drawing.Point(503, 12);
            this.txtSedeCliente.Name = "txtSedeCliente";
            this.txtSedeCliente.ReadOnly = true;
            this.txtSedeCliente.Size = new System.Drawing.Size(74, 26);
            this.txtSedeCliente.TabIndex = 163;
            this.txtSedeCliente.Visible = false;
            // 
            // txtIdCompraOnline
            // 
            this.txtIdCompraOnline.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdCompraOnline.Location = new System.Drawing.Point(343, 12);
            this.txtIdCompraOnline.Name = "txtIdCompraOnline";
            this.txtIdCompraOnline.ReadOnly = true;
            this.txtIdCompraOnline.Size = new System.Drawing.Size(74, 26);
            this.txtIdCompraOnline.TabIndex = 162;
            this.txtIdCompraOnline.Visible = false;
            // 
            // Button4
            // 
            this.Button4.ForeColor = System.Drawing.Color.Black;
            this.Button4.Location = new System.Drawing.Point(220, 12);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(98, 21);
            this.Button4.TabIndex = 161;
            this.Button4.Text = "Msg Texto";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // Button2
            // 
            this.Button2.ForeColor = System.Drawing.Color.Black;
            this.Button2.Location = new System.Drawing.Point(116, 12);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(98, 21);
            this.Button2.TabIndex = 160;
            this.Button2.Text = "Productos";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Button1
            // 
            this.Button1.ForeColor = System.Drawing.Color.Black;
            this.Button1.Location = new System.Drawing.Point(12, 12);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(98, 21);
            this.Button1.TabIndex = 159;
            this.Button1.Text = "Cliente";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // btnclientes
            // 
            this.btnclientes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclientes.BackgroundImage")));
            this.btnclientes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnclientes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnclientes.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnclientes.FlatAppearance.BorderSize = 0;
            this.btnclientes.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnclientes.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnclientes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnclientes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnclientes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnclientes.ForeColor = System.Drawing.Color.White;
            this.btnclientes.Location = new System.Drawing.Point(807, 85);
            this.btnclientes.Margin = new System.Windows.Forms.Padding(0);
            this.btnclientes.Name = "btnclientes";
            this.btnclientes.Size = new System.Drawing.Size(29, 24);
            this.btnclientes.TabIndex = 91;
            this.btnclientes.UseVisualStyleBackColor = true;
            this.btnclientes.Click += new System.EventHandler(this.btnclientes_Click);
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.ChkMensajeTexto);
            this.Panel2.Controls.Add(this.BtnEditar);
            this.Panel2.Controls.Add(this.ChkControla);
            this.Panel2.Controls.Add(this.BtnGuardar);
            this.Panel2.Controls.Add(this.BtnPDF);
            this.Panel2.Controls.Add(this.TxtIVAProducto);
            this.Panel2.Controls.Add(this.TxtPdf);
            this.Panel2.Controls.Add(this.TxtsubtotalProducto);
            this.Panel2.Controls.Add(this.BtnImprimir);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel2.Location = new System.Drawing.Point(0, 546);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(868, 59);
            this.Panel2.TabIndex = 160;
            this.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel2_Paint);
            // 
            // ChkMensajeTexto
            // 
            this.ChkMensajeTexto.AutoSize = true;
            this.ChkMensajeTexto.BackColor = System.Drawing.Color.Transparent;
            this.ChkMensajeTexto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkMensajeTexto.ForeColor = System.Drawing.Color.White;
            this.ChkMensajeTexto.Location = new System.Drawing.Point(27, 32);
            this.ChkMensajeTexto.Name = "ChkMensajeTexto";
            this.ChkMensajeTexto.Size = new System.Drawing.Size(145, 20);
            this.ChkMensajeTexto.TabIndex = 160;
            this.ChkMensajeTexto.Text = "Mensaje de texto";
            this.ChkMensajeTexto.UseVisualStyleBackColor = false;
            this.ChkMensajeTexto.Visible = false;
            // 
            // BtnEditar
            // 
            this.BtnEditar.ForeColor = System.Drawing.Color.Black;
            this.BtnEditar.Location = new System.Drawing.Point(279, 11);
            this.BtnEditar.Name = "BtnEditar";
            this.BtnEditar.Size = new System.Drawing.Size(141, 37);
            this.BtnEditar.TabIndex = 159;
            this.BtnEditar.Text = "EDITAR";
            this.BtnEditar.UseVisualStyleBackColor = true;
            this.BtnEditar.Visible = false;
            this.BtnEditar.Click += new System.EventHandler(this.BtnEditar_Click);
            // 
            // Panel3
            // 
            this.Panel3.Controls.Add(this.Label15);
            this.Panel3.Controls.Add(this.Label3);
            this.Panel3.Controls.Add(this.txtObservacion);
            this.Panel3.Controls.Add(this.cmbUsuarios);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel3.Location = new System.Drawing.Point(0, 343);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(598, 85);
            this.Panel3.TabIndex = 161;
            // 
            // Panel4
            // 
            this.Panel4.Controls.Add(this.GroupBox1);
            this.Panel4.Controls.Add(this.Panel3);
            this.Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel4.Location = new System.Drawing.Point(0, 118);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(598, 428);
            this.Panel4.TabIndex = 162;
            // 
            // ClsClienteBindingSource
            // 
            this.ClsClienteBindingSource.DataSource = typeof(Empresa.ClsCliente);
            // 
            // ventas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(26)))), ((int)(((byte)(42)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(868, 605);
            this.Controls.Add(this.Panel4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ventas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "D";
            this.GroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.Panel5.ResumeLayout(false);
            this.Panel5.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImgImpuestos)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.Panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ClsClienteBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.TextBox txtTotalIVA;
        internal System.Windows.Forms.Label lblsubtotal;
        internal System.Windows.Forms.TextBox txtSubTotal;
        internal System.Windows.Forms.Label lbltotalapagar;
        internal System.Windows.Forms.TextBox txtTotal;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label lblTotal;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button btnAdicionar;
        internal System.Windows.Forms.TextBox txtCantidad;
        internal System.Windows.Forms.TextBox txtIDVenta;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.TextBox txtObservacion;
        internal System.Windows.Forms.Label lbldescuento;
        internal System.Windows.Forms.TextBox txtdescuento;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.ComboBox cmbUsuarios;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.TextBox txtvalorproducto;
        internal System.Windows.Forms.DateTimePicker DtFechaVenta;
        internal System.Windows.Forms.Button BtnBorrar;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.ComboBox CmbTipoproducto;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.CheckBox imprimir;
        internal System.Windows.Forms.CheckBox Editando;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.TextBox txtvalor;
        internal System.Windows.Forms.Button btnclientes;
        internal System.Windows.Forms.BindingSource ClsClienteBindingSource;
        internal System.Windows.Forms.Button BtnCargarMonturas;
        internal System.Windows.Forms.Button BtnCuotas;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox txtNCuotas;
        internal System.Windows.Forms.TextBox TxtDocumento;
        internal System.Windows.Forms.TextBox txtNombreCliente;
        internal System.Windows.Forms.TextBox TxtDescripcion;
        internal System.Windows.Forms.TextBox txtIdentificador;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.Button BtnProductos;
        internal System.Windows.Forms.Button BtnGuardar;
        internal System.Windows.Forms.Button BtnPDF;
        internal System.Windows.Forms.TextBox TxtPdf;
        internal System.Windows.Forms.DataGridView DataGridView1;
        internal System.Windows.Forms.Button BtnImprimir;
        internal System.Windows.Forms.TextBox TxtsubtotalProducto;
        internal System.Windows.Forms.TextBox TxtIVAProducto;
        internal System.Windows.Forms.CheckBox ChkControla;
        internal System.Windows.Forms.DataGridViewTextBoxColumn codigo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn identificador;
        internal System.Windows.Forms.DataGridViewTextBoxColumn cantidad;
        internal System.Windows.Forms.DataGridViewTextBoxColumn valor;
        internal System.Windows.Forms.DataGridViewTextBoxColumn descuento;
        internal System.Windows.Forms.DataGridViewTextBoxColumn subtotal;
        internal System.Windows.Forms.DataGridViewTextBoxColumn iva;
        internal System.Windows.Forms.DataGridViewTextBoxColumn controlacantidad;
        internal System.Windows.Forms.Panel Panel5;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.Panel Panel3;
        internal System.Windows.Forms.Panel Panel4;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox TxtImpuestos;
        internal System.Windows.Forms.Label lblIVA;
        internal System.Windows.Forms.PictureBox ImgImpuestos;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.Button BtnEditar;
        internal System.Windows.Forms.Button BtnCobros;
        internal System.Windows.Forms.Button Button4;
        internal System.Windows.Forms.CheckBox ChkMensajeTexto;
        internal System.Windows.Forms.TextBox txtIdCompraOnline;
        internal System.Windows.Forms.TextBox txtBaseCliente;
        internal System.Windows.Forms.TextBox txtSedeCliente;
    }
}
