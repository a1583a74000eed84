namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class GeneradorFacturas : global::System.Windows.Forms.Form
    {
        public GeneradorFacturas()
        {
            Load += new global::System.EventHandler(GeneradorFacturas_Load);
            logica = new Logica();
            persistencia = new Persistencia();
            config = new ClsConfiguracion();
            this.conexion = new conexion();
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(GeneradorFacturas));
            DataGridView1 = new global::System.Windows.Forms.DataGridView();
            txtcondicion = new global::System.Windows.Forms.TextBox();
            MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            ExportarAExcelToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ImprimirToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ClienteToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            FacturasPendientesDIANToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
            ChkNoContenga = new global::System.Windows.Forms.CheckBox();
            Label1 = new global::System.Windows.Forms.Label();
            Label2 = new global::System.Windows.Forms.Label();
            txtMes = new global::System.Windows.Forms.TextBox();
            txtdia = new global::System.Windows.Forms.TextBox();
            Label3 = new global::System.Windows.Forms.Label();
            Txtanio = new global::System.Windows.Forms.TextBox();
            btnbuscarCxC = new global::System.Windows.Forms.Button();
            btnbuscarNF = new global::System.Windows.Forms.Button();
            btnbuscarNOP = new global::System.Windows.Forms.Button();
            lb7 = new global::System.Windows.Forms.Label();
            Filtro7 = new global::System.Windows.Forms.TextBox();
            lb8 = new global::System.Windows.Forms.Label();
            Filtro8 = new global::System.Windows.Forms.TextBox();
            lb6 = new global::System.Windows.Forms.Label();
            Filtro6 = new global::System.Windows.Forms.TextBox();
            lb4 = new global::System.Windows.Forms.Label();
            Filtro4 = new global::System.Windows.Forms.TextBox();
            lb1 = new global::System.Windows.Forms.Label();
            Filtro1 = new global::System.Windows.Forms.TextBox();
            lb5 = new global::System.Windows.Forms.Label();
            lb3 = new global::System.Windows.Forms.Label();
            lb2 = new global::System.Windows.Forms.Label();
            Filtro5 = new global::System.Windows.Forms.TextBox();
            Filtro3 = new global::System.Windows.Forms.TextBox();
            Filtro2 = new global::System.Windows.Forms.TextBox();
            Label5 = new global::System.Windows.Forms.Label();
            NClientes = new global::System.Windows.Forms.Label();
            Label7 = new global::System.Windows.Forms.Label();
            NCotizaciones = new global::System.Windows.Forms.Label();
            Panel1 = new global::System.Windows.Forms.Panel();
            ActualizarToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ((global::System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            MenuStrip1.SuspendLayout();
            GroupBox2.SuspendLayout();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.BackgroundColor = global::System.Drawing.Color.FromArgb(50, 59, 87);
            DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            DataGridView1.Location = new global::System.Drawing.Point(0, 140);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new global::System.Drawing.Size(1024, 336);
            DataGridView1.TabIndex = 31;
            // 
            // txtcondicion
            // 
            txtcondicion.Location = new global::System.Drawing.Point(748, 430);
            txtcondicion.Name = "txtcondicion";
            txtcondicion.Size = new global::System.Drawing.Size(264, 20);
            txtcondicion.TabIndex = 40;
            txtcondicion.Visible = false;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { ExportarAExcelToolStripMenuItem, ImprimirToolStripMenuItem, ClienteToolStripMenuItem, FacturasPendientesDIANToolStripMenuItem, ActualizarToolStripMenuItem });
            MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new global::System.Drawing.Size(1024, 24);
            MenuStrip1.TabIndex = 41;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ExportarAExcelToolStripMenuItem
            // 
            ExportarAExcelToolStripMenuItem.Name = "ExportarAExcelToolStripMenuItem";
            ExportarAExcelToolStripMenuItem.Size = new global::System.Drawing.Size(102, 20);
            ExportarAExcelToolStripMenuItem.Text = "Exportar a excel";
            // 
            // ImprimirToolStripMenuItem
            // 
            ImprimirToolStripMenuItem.Name = "ImprimirToolStripMenuItem";
            ImprimirToolStripMenuItem.Size = new global::System.Drawing.Size(65, 20);
            ImprimirToolStripMenuItem.Text = "Imprimir";
            // 
            // ClienteToolStripMenuItem
            // 
            ClienteToolStripMenuItem.Name = "ClienteToolStripMenuItem";
            ClienteToolStripMenuItem.Padding = new global::System.Windows.Forms.Padding(20, 0, 20, 0);
            ClienteToolStripMenuItem.Size = new global::System.Drawing.Size(88, 20);
            ClienteToolStripMenuItem.Text = "Cliente";
            // 
            // FacturasPendientesDIANToolStripMenuItem
            // 
            FacturasPendientesDIANToolStripMenuItem.BackColor = global::System.Drawing.Color.Yellow;
            FacturasPendientesDIANToolStripMenuItem.Name = "FacturasPendientesDIANToolStripMenuItem";
            FacturasPendientesDIANToolStripMenuItem.Size = new global::System.Drawing.Size(155, 20);
            FacturasPendientesDIANToolStripMenuItem.Text = "Facturas pendientes DIAN";
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(ChkNoContenga);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(Label2);
            GroupBox2.Controls.Add(txtMes);
            GroupBox2.Controls.Add(txtdia);
            GroupBox2.Controls.Add(Label3);
            GroupBox2.Controls.Add(Txtanio);
            GroupBox2.Controls.Add(btnbuscarCxC);
            GroupBox2.Controls.Add(btnbuscarNF);
            GroupBox2.Controls.Add(btnbuscarNOP);
            GroupBox2.Controls.Add(lb7);
            GroupBox2.Controls.Add(Filtro7);
            GroupBox2.Controls.Add(lb8);
            GroupBox2.Controls.Add(Filtro8);
            GroupBox2.Controls.Add(lb6);
            GroupBox2.Controls.Add(Filtro6);
            GroupBox2.Controls.Add(lb4);
            GroupBox2.Controls.Add(Filtro4);
            GroupBox2.Controls.Add(lb1);
            GroupBox2.Controls.Add(Filtro1);
            GroupBox2.Controls.Add(lb5);
            GroupBox2.Controls.Add(lb3);
            GroupBox2.Controls.Add(lb2);
            GroupBox2.Controls.Add(Filtro5);
            GroupBox2.Controls.Add(Filtro3);
            GroupBox2.Controls.Add(Filtro2);
            GroupBox2.ForeColor = global::System.Drawing.Color.White;
            GroupBox2.Location = new global::System.Drawing.Point(9, 6);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new global::System.Drawing.Size(916, 99);
            GroupBox2.TabIndex = 45;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Filtros";
            // 
            // ChkNoContenga
            // 
            ChkNoContenga.AutoSize = true;
            ChkNoContenga.Location = new global::System.Drawing.Point(800, 69);
            ChkNoContenga.Name = "ChkNoContenga";
            ChkNoContenga.Size = new global::System.Drawing.Size(88, 17);
            ChkNoContenga.TabIndex = 102;
            ChkNoContenga.Text = "No contenga";
            ChkNoContenga.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(10, 46);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(27, 13);
            Label1.TabIndex = 101;
            Label1.Text = "Mes";
            Label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new global::System.Drawing.Point(12, 70);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(25, 13);
            Label2.TabIndex = 99;
            Label2.Text = "Día";
            Label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMes
            // 
            txtMes.Location = new global::System.Drawing.Point(49, 42);
            txtMes.Name = "txtMes";
            txtMes.Size = new global::System.Drawing.Size(54, 20);
            txtMes.TabIndex = 100;
            // 
            // txtdia
            // 
            txtdia.Location = new global::System.Drawing.Point(49, 67);
            txtdia.Name = "txtdia";
            txtdia.Size = new global::System.Drawing.Size(54, 20);
            txtdia.TabIndex = 96;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new global::System.Drawing.Point(11, 20);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(26, 13);
            Label3.TabIndex = 98;
            Label3.Text = "Año";
            Label3.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Txtanio
            // 
            Txtanio.Location = new global::System.Drawing.Point(49, 17);
            Txtanio.Name = "Txtanio";
            Txtanio.Size = new global::System.Drawing.Size(54, 20);
            Txtanio.TabIndex = 97;
            // 
            // btnbuscarCxC
            // 
            btnbuscarCxC.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("btnbuscarCxC.BackgroundImage");
            btnbuscarCxC.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            btnbuscarCxC.Cursor = global::System.Windows.Forms.Cursors.Hand;
            btnbuscarCxC.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            btnbuscarCxC.FlatAppearance.BorderSize = 0;
            btnbuscarCxC.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.White;
            btnbuscarCxC.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.White;
            btnbuscarCxC.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.White;
            btnbuscarCxC.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnbuscarCxC.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            btnbuscarCxC.ForeColor = global::System.Drawing.Color.White;
            btnbuscarCxC.Location = new global::System.Drawing.Point(357, 71);
            btnbuscarCxC.Margin = new global::System.Windows.Forms.Padding(0);
            btnbuscarCxC.Name = "btnbuscarCxC";
            btnbuscarCxC.Size = new global::System.Drawing.Size(15, 15);
            btnbuscarCxC.TabIndex = 94;
            btnbuscarCxC.TabStop = false;
            btnbuscarCxC.UseVisualStyleBackColor = true;
            // 
            // btnbuscarNF
            // 
            btnbuscarNF.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("btnbuscarNF.BackgroundImage");
            btnbuscarNF.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            btnbuscarNF.Cursor = global::System.Windows.Forms.Cursors.Hand;
            btnbuscarNF.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            btnbuscarNF.FlatAppearance.BorderSize = 0;
            btnbuscarNF.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.White;
            btnbuscarNF.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.White;
            btnbuscarNF.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.White;
            btnbuscarNF.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnbuscarNF.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            btnbuscarNF.ForeColor = global::System.Drawing.Color.White;
            btnbuscarNF.Location = new global::System.Drawing.Point(357, 46);
            btnbuscarNF.Margin = new global::System.Windows.Forms.Padding(0);
            btnbuscarNF.Name = "btnbuscarNF";
            btnbuscarNF.Size = new global::System.Drawing.Size(15, 15);
            btnbuscarNF.TabIndex = 93;
            btnbuscarNF.TabStop = false;
            btnbuscarNF.UseVisualStyleBackColor = true;
            // 
            // btnbuscarNOP
            // 
            btnbuscarNOP.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("btnbuscarNOP.BackgroundImage");
            btnbuscarNOP.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            btnbuscarNOP.Cursor = global::System.Windows.Forms.Cursors.Hand;
            btnbuscarNOP.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            btnbuscarNOP.FlatAppearance.BorderSize = 0;
            btnbuscarNOP.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.White;
            btnbuscarNOP.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.White;
            btnbuscarNOP.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.White;
            btnbuscarNOP.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnbuscarNOP.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            btnbuscarNOP.ForeColor = global::System.Drawing.Color.White;
            btnbuscarNOP.Location = new global::System.Drawing.Point(357, 21);
            btnbuscarNOP.Margin = new global::System.Windows.Forms.Padding(0);
            btnbuscarNOP.Name = "btnbuscarNOP";
            btnbuscarNOP.Size = new global::System.Drawing.Size(15, 15);
            btnbuscarNOP.TabIndex = 92;
            btnbuscarNOP.TabStop = false;
            btnbuscarNOP.UseVisualStyleBackColor = true;
            // 
            // lb7
            // 
            lb7.AutoSize = true;
            lb7.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            lb7.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            lb7.Location = new global::System.Drawing.Point(665, 21);
            lb7.Name = "lb7";
            lb7.Size = new global::System.Drawing.Size(39, 13);
            lb7.TabIndex = 17;
            lb7.Text = "Celular";
            lb7.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro7
            // 
            Filtro7.Location = new global::System.Drawing.Point(745, 18);
            Filtro7.Name = "Filtro7";
            Filtro7.Size = new global::System.Drawing.Size(143, 20);
            Filtro7.TabIndex = 14;
            // 
            // lb8
            // 
            lb8.AutoSize = true;
            lb8.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            lb8.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            lb8.Location = new global::System.Drawing.Point(665, 49);
            lb8.Name = "lb8";
            lb8.Size = new global::System.Drawing.Size(67, 13);
            lb8.TabIndex = 16;
            lb8.Text = "Observacion";
            lb8.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro8
            // 
            Filtro8.Location = new global::System.Drawing.Point(745, 43);
            Filtro8.Name = "Filtro8";
            Filtro8.Size = new global::System.Drawing.Size(143, 20);
            Filtro8.TabIndex = 15;
            // 
            // lb6
            // 
            lb6.AutoSize = true;
            lb6.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            lb6.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            lb6.Location = new global::System.Drawing.Point(389, 75);
            lb6.Name = "lb6";
            lb6.Size = new global::System.Drawing.Size(53, 13);
            lb6.TabIndex = 13;
            lb6.Text = "Vendedor";
            lb6.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro6
            // 
            Filtro6.Location = new global::System.Drawing.Point(489, 69);
            Filtro6.Name = "Filtro6";
            Filtro6.Size = new global::System.Drawing.Size(165, 20);
            Filtro6.TabIndex = 12;
            // 
            // lb4
            // 
            lb4.AutoSize = true;
            lb4.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            lb4.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            lb4.Location = new global::System.Drawing.Point(389, 21);
            lb4.Name = "lb4";
            lb4.Size = new global::System.Drawing.Size(39, 13);
            lb4.TabIndex = 11;
            lb4.Text = "Cliente";
            lb4.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro4
            // 
            Filtro4.Location = new global::System.Drawing.Point(489, 18);
            Filtro4.Name = "Filtro4";
            Filtro4.Size = new global::System.Drawing.Size(165, 20);
            Filtro4.TabIndex = 4;
            // 
            // lb1
            // 
            lb1.AutoSize = true;
            lb1.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            lb1.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            lb1.Location = new global::System.Drawing.Point(118, 23);
            lb1.Name = "lb1";
            lb1.Size = new global::System.Drawing.Size(44, 13);
            lb1.TabIndex = 9;
            lb1.Text = "NOrden";
            lb1.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro1
            // 
            Filtro1.Location = new global::System.Drawing.Point(188, 18);
            Filtro1.Name = "Filtro1";
            Filtro1.Size = new global::System.Drawing.Size(160, 20);
            Filtro1.TabIndex = 1;
            // 
            // lb5
            // 
            lb5.AutoSize = true;
            lb5.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            lb5.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            lb5.Location = new global::System.Drawing.Point(389, 49);
            lb5.Name = "lb5";
            lb5.Size = new global::System.Drawing.Size(76, 13);
            lb5.TabIndex = 7;
            lb5.Text = "NombreCliente";
            lb5.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb3
            // 
            lb3.AutoSize = true;
            lb3.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            lb3.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            lb3.Location = new global::System.Drawing.Point(118, 73);
            lb3.Name = "lb3";
            lb3.Size = new global::System.Drawing.Size(62, 13);
            lb3.TabIndex = 4;
            lb3.Text = "Documento";
            lb3.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb2
            // 
            lb2.AutoSize = true;
            lb2.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            lb2.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            lb2.Location = new global::System.Drawing.Point(118, 48);
            lb2.Name = "lb2";
            lb2.Size = new global::System.Drawing.Size(51, 13);
            lb2.TabIndex = 3;
            lb2.Text = "NFactura";
            lb2.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro5
            // 
            Filtro5.Location = new global::System.Drawing.Point(489, 43);
            Filtro5.Name = "Filtro5";
            Filtro5.Size = new global::System.Drawing.Size(165, 20);
            Filtro5.TabIndex = 5;
            // 
            // Filtro3
            // 
            Filtro3.Location = new global::System.Drawing.Point(188, 70);
            Filtro3.Name = "Filtro3";
            Filtro3.Size = new global::System.Drawing.Size(160, 20);
            Filtro3.TabIndex = 3;
            // 
            // Filtro2
            // 
            Filtro2.Location = new global::System.Drawing.Point(188, 44);
            Filtro2.Name = "Filtro2";
            Filtro2.Size = new global::System.Drawing.Size(160, 20);
            Filtro2.TabIndex = 2;
            // 
            // Label5
            // 
            Label5.ForeColor = global::System.Drawing.Color.White;
            Label5.Location = new global::System.Drawing.Point(932, 56);
            Label5.Name = "Label5";
            Label5.Size = new global::System.Drawing.Size(84, 24);
            Label5.TabIndex = 102;
            Label5.Text = "N° Clientes";
            Label5.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NClientes
            // 
            NClientes.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            NClientes.ForeColor = global::System.Drawing.Color.White;
            NClientes.Location = new global::System.Drawing.Point(945, 76);
            NClientes.Name = "NClientes";
            NClientes.Size = new global::System.Drawing.Size(59, 24);
            NClientes.TabIndex = 103;
            NClientes.Text = "10";
            NClientes.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label7
            // 
            Label7.ForeColor = global::System.Drawing.Color.White;
            Label7.Location = new global::System.Drawing.Point(931, 10);
            Label7.Name = "Label7";
            Label7.Size = new global::System.Drawing.Size(86, 24);
            Label7.TabIndex = 104;
            Label7.Text = "N° Ventas";
            Label7.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NCotizaciones
            // 
            NCotizaciones.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            NCotizaciones.ForeColor = global::System.Drawing.Color.White;
            NCotizaciones.Location = new global::System.Drawing.Point(933, 31);
            NCotizaciones.Name = "NCotizaciones";
            NCotizaciones.Size = new global::System.Drawing.Size(82, 24);
            NCotizaciones.TabIndex = 105;
            NCotizaciones.Text = "10";
            NCotizaciones.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Panel1
            // 
            Panel1.BackColor = global::System.Drawing.Color.FromArgb(21, 26, 42);
            Panel1.Controls.Add(GroupBox2);
            Panel1.Controls.Add(NCotizaciones);
            Panel1.Controls.Add(Label7);
            Panel1.Controls.Add(Label5);
            Panel1.Controls.Add(NClientes);
            Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel1.Location = new global::System.Drawing.Point(0, 24);
            Panel1.Name = "Panel1";
            Panel1.Size = new global::System.Drawing.Size(1024, 116);
            Panel1.TabIndex = 48;
            // 
            // ActualizarToolStripMenuItem
            // 
            ActualizarToolStripMenuItem.Name = "ActualizarToolStripMenuItem";
            ActualizarToolStripMenuItem.Size = new global::System.Drawing.Size(71, 20);
            ActualizarToolStripMenuItem.Text = "Actualizar";
            // 
            // GeneradorFacturas
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(1024, 476);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Controls.Add(txtcondicion);
            Controls.Add(MenuStrip1);
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "GeneradorFacturas";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "GeneradorFacturas";
            ((global::System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            Panel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.DataGridView _DataGridView1;

        internal virtual global::System.Windows.Forms.DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DataGridViewCellEventHandler value1 = DataGridView1_CellClick;
                global::System.Windows.Forms.DataGridViewCellFormattingEventHandler value2 = DataGridView1_CellFormatting;
                if (_DataGridView1 is object)
                {
                    _DataGridView1.CellClick -= value1;
                    _DataGridView1.CellFormatting -= value2;
                }

                _DataGridView1 = value;
                if (_DataGridView1 is object)
                {
                    _DataGridView1.CellClick += value1;
                    _DataGridView1.CellFormatting += value2;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _txtcondicion;

        internal virtual global::System.Windows.Forms.TextBox txtcondicion
        {
            get
            {
                return _txtcondicion;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtcondicion = value;
            }
        }

        private global::System.Windows.Forms.MenuStrip _MenuStrip1;

        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            get
            {
                return _MenuStrip1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ExportarAExcelToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ExportarAExcelToolStripMenuItem
        {
            get
            {
                return _ExportarAExcelToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = ExportarAExcelToolStripMenuItem_Click;
                if (_ExportarAExcelToolStripMenuItem is object)
                    _ExportarAExcelToolStripMenuItem.Click -= value1;
                _ExportarAExcelToolStripMenuItem = value;
                if (_ExportarAExcelToolStripMenuItem is object)
                    _ExportarAExcelToolStripMenuItem.Click += value1;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ImprimirToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ImprimirToolStripMenuItem
        {
            get
            {
                return _ImprimirToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = ImprimirToolStripMenuItem_Click;
                if (_ImprimirToolStripMenuItem is object)
                    _ImprimirToolStripMenuItem.Click -= value1;
                _ImprimirToolStripMenuItem = value;
                if (_ImprimirToolStripMenuItem is object)
                    _ImprimirToolStripMenuItem.Click += value1;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ClienteToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ClienteToolStripMenuItem
        {
            get
            {
                return _ClienteToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = ClienteToolStripMenuItem_Click;
                if (_ClienteToolStripMenuItem is object)
                    _ClienteToolStripMenuItem.Click -= value1;
                _ClienteToolStripMenuItem = value;
                if (_ClienteToolStripMenuItem is object)
                    _ClienteToolStripMenuItem.Click += value1;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private global::System.Windows.Forms.Button _btnbuscarCxC;

        internal virtual global::System.Windows.Forms.Button btnbuscarCxC
        {
            get
            {
                return _btnbuscarCxC;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = btnbuscarCxC_Click;
                if (_btnbuscarCxC is object)
                    _btnbuscarCxC.Click -= value1;
                _btnbuscarCxC = value;
                if (_btnbuscarCxC is object)
                    _btnbuscarCxC.Click += value1;
            }
        }

        private global::System.Windows.Forms.Button _btnbuscarNF;

        internal virtual global::System.Windows.Forms.Button btnbuscarNF
        {
            get
            {
                return _btnbuscarNF;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = btnbuscarNF_Click;
                if (_btnbuscarNF is object)
                    _btnbuscarNF.Click -= value1;
                _btnbuscarNF = value;
                if (_btnbuscarNF is object)
                    _btnbuscarNF.Click += value1;
            }
        }

        private global::System.Windows.Forms.Button _btnbuscarNOP;

        internal virtual global::System.Windows.Forms.Button btnbuscarNOP
        {
            get
            {
                return _btnbuscarNOP;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = btnbuscarNOP_Click;
                if (_btnbuscarNOP is object)
                    _btnbuscarNOP.Click -= value1;
                _btnbuscarNOP = value;
                if (_btnbuscarNOP is object)
                    _btnbuscarNOP.Click += value1;
            }
        }

        private global::System.Windows.Forms.Label _lb7;

        internal virtual global::System.Windows.Forms.Label lb7
        {
            get
            {
                return _lb7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb7 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _Filtro7;

        internal virtual global::System.Windows.Forms.TextBox Filtro7
        {
            get
            {
                return _Filtro7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Filtro7_TextChanged;
                if (_Filtro7 is object)
                    _Filtro7.TextChanged -= value1;
                _Filtro7 = value;
                if (_Filtro7 is object)
                    _Filtro7.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.Label _lb8;

        internal virtual global::System.Windows.Forms.Label lb8
        {
            get
            {
                return _lb8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb8 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _Filtro8;

        internal virtual global::System.Windows.Forms.TextBox Filtro8
        {
            get
            {
                return _Filtro8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Filtro8_TextChanged;
                if (_Filtro8 is object)
                    _Filtro8.TextChanged -= value1;
                _Filtro8 = value;
                if (_Filtro8 is object)
                    _Filtro8.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.Label _lb6;

        internal virtual global::System.Windows.Forms.Label lb6
        {
            get
            {
                return _lb6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb6 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _Filtro6;

        internal virtual global::System.Windows.Forms.TextBox Filtro6
        {
            get
            {
                return _Filtro6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Filtro6_TextChanged;
                if (_Filtro6 is object)
                    _Filtro6.TextChanged -= value1;
                _Filtro6 = value;
                if (_Filtro6 is object)
                    _Filtro6.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.Label _lb4;

        internal virtual global::System.Windows.Forms.Label lb4
        {
            get
            {
                return _lb4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb4 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _Filtro4;

        internal virtual global::System.Windows.Forms.TextBox Filtro4
        {
            get
            {
                return _Filtro4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Filtro4_TextChanged;
                if (_Filtro4 is object)
                    _Filtro4.TextChanged -= value1;
                _Filtro4 = value;
                if (_Filtro4 is object)
                    _Filtro4.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.Label _lb1;

        internal virtual global::System.Windows.Forms.Label lb1
        {
            get
            {
                return _lb1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb1 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _Filtro1;

        internal virtual global::System.Windows.Forms.TextBox Filtro1
        {
            get
            {
                return _Filtro1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Filtro1_TextChanged;
                if (_Filtro1 is object)
                    _Filtro1.TextChanged -= value1;
                _Filtro1 = value;
                if (_Filtro1 is object)
                    _Filtro1.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.Label _lb5;

        internal virtual global::System.Windows.Forms.Label lb5
        {
            get
            {
                return _lb5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb5 = value;
            }
        }

        private global::System.Windows.Forms.Label _lb3;

        internal virtual global::System.Windows.Forms.Label lb3
        {
            get
            {
                return _lb3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb3 = value;
            }
        }

        private global::System.Windows.Forms.Label _lb2;

        internal virtual global::System.Windows.Forms.Label lb2
        {
            get
            {
                return _lb2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb2 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _Filtro5;

        internal virtual global::System.Windows.Forms.TextBox Filtro5
        {
            get
            {
                return _Filtro5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Filtro5_TextChanged;
                if (_Filtro5 is object)
                    _Filtro5.TextChanged -= value1;
                _Filtro5 = value;
                if (_Filtro5 is object)
                    _Filtro5.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.TextBox _Filtro3;

        internal virtual global::System.Windows.Forms.TextBox Filtro3
        {
            get
            {
                return _Filtro3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Filtro3_TextChanged;
                if (_Filtro3 is object)
                    _Filtro3.TextChanged -= value1;
                _Filtro3 = value;
                if (_Filtro3 is object)
                    _Filtro3.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.TextBox _Filtro2;

        internal virtual global::System.Windows.Forms.TextBox Filtro2
        {
            get
            {
                return _Filtro2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Filtro2_TextChanged;
                if (_Filtro2 is object)
                    _Filtro2.TextChanged -= value1;
                _Filtro2 = value;
                if (_Filtro2 is object)
                    _Filtro2.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtMes;

        internal virtual global::System.Windows.Forms.TextBox txtMes
        {
            get
            {
                return _txtMes;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = txtMes_TextChanged;
                if (_txtMes is object)
                    _txtMes.TextChanged -= value1;
                _txtMes = value;
                if (_txtMes is object)
                    _txtMes.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.TextBox _txtdia;

        internal virtual global::System.Windows.Forms.TextBox txtdia
        {
            get
            {
                return _txtdia;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = txtdia_TextChanged;
                if (_txtdia is object)
                    _txtdia.TextChanged -= value1;
                _txtdia = value;
                if (_txtdia is object)
                    _txtdia.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _Txtanio;

        internal virtual global::System.Windows.Forms.TextBox Txtanio
        {
            get
            {
                return _Txtanio;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Txtanio_TextChanged;
                if (_Txtanio is object)
                    _Txtanio.TextChanged -= value1;
                _Txtanio = value;
                if (_Txtanio is object)
                    _Txtanio.TextChanged += value1;
            }
        }

        private global::System.Windows.Forms.Label _Label5;

        internal virtual global::System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private global::System.Windows.Forms.Label _NClientes;

        internal virtual global::System.Windows.Forms.Label NClientes
        {
            get
            {
                return _NClientes;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NClientes = value;
            }
        }

        private global::System.Windows.Forms.Label _Label7;

        internal virtual global::System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private global::System.Windows.Forms.Label _NCotizaciones;

        internal virtual global::System.Windows.Forms.Label NCotizaciones
        {
            get
            {
                return _NCotizaciones;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NCotizaciones = value;
            }
        }

        private global::System.Windows.Forms.Panel _Panel1;

        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private global::System.Windows.Forms.CheckBox _ChkNoContenga;

        internal virtual global::System.Windows.Forms.CheckBox ChkNoContenga
        {
            get
            {
                return _ChkNoContenga;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = CheckBox1_Click;
                if (_ChkNoContenga is object)
                    _ChkNoContenga.Click -= value1;
                _ChkNoContenga = value;
                if (_ChkNoContenga is object)
                    _ChkNoContenga.Click += value1;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FacturasPendientesDIANToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FacturasPendientesDIANToolStripMenuItem
        {
            get
            {
                return _FacturasPendientesDIANToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = FacturasPendientesDIANToolStripMenuItem_Click;
                if (_FacturasPendientesDIANToolStripMenuItem is object)
                    _FacturasPendientesDIANToolStripMenuItem.Click -= value1;
                _FacturasPendientesDIANToolStripMenuItem = value;
                if (_FacturasPendientesDIANToolStripMenuItem is object)
                    _FacturasPendientesDIANToolStripMenuItem.Click += value1;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ActualizarToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ActualizarToolStripMenuItem
        {
            get
            {
                return _ActualizarToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = ActualizarToolStripMenuItem_Click;
                if (_ActualizarToolStripMenuItem is object)
                    _ActualizarToolStripMenuItem.Click -= value1;
                _ActualizarToolStripMenuItem = value;
                if (_ActualizarToolStripMenuItem is object)
                    _ActualizarToolStripMenuItem.Click += value1;
            }
        }

        private global::System.Data.DataSet ds;
        private Logica logica;
        private Persistencia persistencia;
        private ClsConfiguracion config;
        private global::MySql.Data.MySqlClient.MySqlCommand cmd;
        protected global::MySql.Data.MySqlClient.MySqlConnection con;
        private conexion conexion;
        private global::System.Data.DataView dv;
    }
}
