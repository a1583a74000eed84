using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class TablaClientes : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView _DataGridView1;
        private System.Windows.Forms.Panel _Panel1;
        private System.Windows.Forms.Button _BtnActualizar;
        private System.Windows.Forms.TextBox _TxtTipo;
        private System.Windows.Forms.TextBox _TxtNombreComercial;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.TextBox _TxtDocumento;
        private System.Windows.Forms.Label _Lblcodigo;
        private System.Windows.Forms.TextBox _TxtNombres;
        private System.Windows.Forms.Label _LbIdentificador;
        private System.Windows.Forms.Button _BtnCrear;
        private System.Windows.Forms.TextBox _TxtCelular;
        private System.Windows.Forms.Label _Label1;
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;
        private DataView dv;

        public TablaClientes()
        {
            Load += TablaClientes_Load;
            FormClosing += TablaClientes_FormClosing;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var _with1 = new System.Windows.Forms.DataGridViewCellStyle();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(TablaClientes));
            DataGridView1 = new System.Windows.Forms.DataGridView();
            Panel1 = new System.Windows.Forms.Panel();
            BtnCrear = new System.Windows.Forms.Button();
            BtnActualizar = new System.Windows.Forms.Button();
            TxtTipo = new System.Windows.Forms.TextBox();
            TxtNombreComercial = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            TxtDocumento = new System.Windows.Forms.TextBox();
            Lblcodigo = new System.Windows.Forms.Label();
            TxtNombres = new System.Windows.Forms.TextBox();
            LbIdentificador = new System.Windows.Forms.Label();
            TxtCelular = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            DataGridView1.ColumnHeadersHeight = 30;
            DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            DataGridView1.Location = new System.Drawing.Point(0, 144);
            DataGridView1.MultiSelect = false;
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            _with1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            _with1.BackColor = Color.FromArgb(21, 26, 42);
            _with1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            _with1.ForeColor = System.Drawing.SystemColors.WindowText;
            _with1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            _with1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            _with1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            DataGridView1.RowHeadersDefaultCellStyle = _with1;
            DataGridView1.RowHeadersWidth = 30;
            DataGridView1.Size = new System.Drawing.Size(800, 306);
            DataGridView1.TabIndex = 5;
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.FromArgb(22, 26, 42);
            Panel1.Controls.Add(TxtCelular);
            Panel1.Controls.Add(Label1);
            Panel1.Controls.Add(BtnCrear);
            Panel1.Controls.Add(BtnActualizar);
            Panel1.Controls.Add(TxtTipo);
            Panel1.Controls.Add(TxtNombreComercial);
            Panel1.Controls.Add(Label2);
            Panel1.Controls.Add(TxtDocumento);
            Panel1.Controls.Add(Lblcodigo);
            Panel1.Controls.Add(TxtNombres);
            Panel1.Controls.Add(LbIdentificador);
            Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(800, 144);
            Panel1.TabIndex = 4;
            // 
            // BtnCrear
            // 
            BtnCrear.BackgroundImage = (System.Drawing.Image)resources.GetObject("BtnCrear.BackgroundImage");
            BtnCrear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            BtnCrear.Cursor = Cursors.Hand;
            BtnCrear.FlatAppearance.BorderColor = Color.White;
            BtnCrear.FlatAppearance.BorderSize = 0;
            BtnCrear.FlatAppearance.CheckedBackColor = Color.White;
            BtnCrear.FlatAppearance.MouseDownBackColor = Color.White;
            BtnCrear.FlatAppearance.MouseOverBackColor = Color.White;
            BtnCrear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnCrear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            BtnCrear.ForeColor = Color.White;
            BtnCrear.Location = new System.Drawing.Point(9, 16);
            BtnCrear.Margin = new System.Windows.Forms.Padding(0);
            BtnCrear.Name = "BtnCrear";
            BtnCrear.Size = new System.Drawing.Size(51, 41);
            BtnCrear.TabIndex = 313;
            BtnCrear.UseVisualStyleBackColor = true;
            // 
            // BtnActualizar
            // 
            BtnActualizar.BackgroundImage = (System.Drawing.Image)resources.GetObject("BtnActualizar.BackgroundImage");
            BtnActualizar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            BtnActualizar.Cursor = Cursors.Hand;
            BtnActualizar.FlatAppearance.BorderColor = Color.White;
            BtnActualizar.FlatAppearance.BorderSize = 0;
            BtnActualizar.FlatAppearance.CheckedBackColor = Color.White;
            BtnActualizar.FlatAppearance.MouseDownBackColor = Color.White;
            BtnActualizar.FlatAppearance.MouseOverBackColor = Color.White;
            BtnActualizar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnActualizar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            BtnActualizar.ForeColor = Color.White;
            BtnActualizar.Location = new System.Drawing.Point(718, 9);
            BtnActualizar.Margin = new System.Windows.Forms.Padding(0);
            BtnActualizar.Name = "BtnActualizar";
            BtnActualizar.Size = new System.Drawing.Size(51, 41);
            BtnActualizar.TabIndex = 312;
            BtnActualizar.UseVisualStyleBackColor = true;
            // 
            // TxtTipo
            // 
            TxtTipo.Location = new System.Drawing.Point(672, 27);
            TxtTipo.Name = "TxtTipo";
            TxtTipo.Size = new System.Drawing.Size(39, 20);
            TxtTipo.TabIndex = 9;
            TxtTipo.Visible = false;
            // 
            // TxtNombreComercial
            // 
            TxtNombreComercial.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TxtNombreComercial.Location = new System.Drawing.Point(196, 100);
            TxtNombreComercial.Name = "TxtNombreComercial";
            TxtNombreComercial.Size = new System.Drawing.Size(573, 29);
            TxtNombreComercial.TabIndex = 3;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label2.ForeColor = Color.FromArgb(224, 224, 224);
            Label2.Location = new System.Drawing.Point(24, 103);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(166, 24);
            Label2.TabIndex = 5;
            Label2.Text = "Nombre comercial";
            // 
            // TxtDocumento
            // 
            TxtDocumento.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TxtDocumento.Location = new System.Drawing.Point(196, 19);
            TxtDocumento.Name = "TxtDocumento";
            TxtDocumento.Size = new System.Drawing.Size(162, 29);
            TxtDocumento.TabIndex = 0;
            TxtDocumento.TabStop = false;
            // 
            // Lblcodigo
            // 
            Lblcodigo.AutoSize = true;
            Lblcodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Lblcodigo.ForeColor = Color.FromArgb(224, 224, 224);
            Lblcodigo.Location = new System.Drawing.Point(82, 22);
            Lblcodigo.Name = "Lblcodigo";
            Lblcodigo.Size = new System.Drawing.Size(108, 24);
            Lblcodigo.TabIndex = 4;
            Lblcodigo.Text = "Documento";
            // 
            // TxtNombres
            // 
            TxtNombres.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TxtNombres.Location = new System.Drawing.Point(196, 60);
            TxtNombres.Name = "TxtNombres";
            TxtNombres.Size = new System.Drawing.Size(573, 29);
            TxtNombres.TabIndex = 1;
            // 
            // LbIdentificador
            // 
            LbIdentificador.AutoSize = true;
            LbIdentificador.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            LbIdentificador.ForeColor = Color.FromArgb(224, 224, 224);
            LbIdentificador.Location = new System.Drawing.Point(111, 63);
            LbIdentificador.Name = "LbIdentificador";
            LbIdentificador.Size = new System.Drawing.Size(79, 24);
            LbIdentificador.TabIndex = 0;
            LbIdentificador.Text = "Nombre";
            // 
            // TxtCelular
            // 
            TxtCelular.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TxtCelular.Location = new System.Drawing.Point(450, 19);
            TxtCelular.Name = "TxtCelular";
            TxtCelular.Size = new System.Drawing.Size(162, 29);
            TxtCelular.TabIndex = 314;
            TxtCelular.TabStop = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label1.ForeColor = Color.FromArgb(224, 224, 224);
            Label1.Location = new System.Drawing.Point(375, 22);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(69, 24);
            Label1.TabIndex = 315;
            Label1.Text = "Celular";
            // 
            // TablaClientes
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "TablaClientes";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Clientes";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.DataGridView DataGridView1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DataGridView1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler CellClickEventHandler = new DataGridViewCellEventHandler(DataGridView1_CellClick);
                if (_DataGridView1 is object)
                {
                    _DataGridView1.CellClick -= CellClickEventHandler;
                }

                _DataGridView1 = value;
                if (_DataGridView1 is object)
                {
                    _DataGridView1.CellClick += CellClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button BtnActualizar
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BtnActualizar;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = new EventHandler(BtnActualizar_Click);
                if (_BtnActualizar is object)
                {
                    _BtnActualizar.Click -= ClickEventHandler;
                }

                _BtnActualizar = value;
                if (_BtnActualizar is object)
                {
                    _BtnActualizar.Click += ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtTipo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtTipo;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtTipo = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtNombreComercial
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtNombreComercial;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TextChangedEventHandler = new EventHandler(TxtNombreComercial_TextChanged);
                if (_TxtNombreComercial is object)
                {
                    _TxtNombreComercial.TextChanged -= TextChangedEventHandler;
                }

                _TxtNombreComercial = value;
                if (_TxtNombreComercial is object)
                {
                    _TxtNombreComercial.TextChanged += TextChangedEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtDocumento
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtDocumento;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TextChangedEventHandler = new EventHandler(TxtIdentificador_TextChanged);
                if (_TxtDocumento is object)
                {
                    _TxtDocumento.TextChanged -= TextChangedEventHandler;
                }

                _TxtDocumento = value;
                if (_TxtDocumento is object)
                {
                    _TxtDocumento.TextChanged += TextChangedEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Lblcodigo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lblcodigo;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lblcodigo = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtNombres
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtNombres;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TextChangedEventHandler = new EventHandler(TxtCodigo_TextChanged);
                if (_TxtNombres is object)
                {
                    _TxtNombres.TextChanged -= TextChangedEventHandler;
                }

                _TxtNombres = value;
                if (_TxtNombres is object)
                {
                    _TxtNombres.TextChanged += TextChangedEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LbIdentificador
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LbIdentificador;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LbIdentificador = value;
            }
        }

        internal virtual System.Windows.Forms.Button BtnCrear
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BtnCrear;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = new EventHandler(BtnCrear_Click);
                if (_BtnCrear is object)
                {
                    _BtnCrear.Click -= ClickEventHandler;
                }

                _BtnCrear = value;
                if (_BtnCrear is object)
                {
                    _BtnCrear.Click += ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtCelular
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtCelular;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TextChangedEventHandler = new EventHandler(TextBox1_TextChanged);
                if (_TxtCelular is object)
                {
                    _TxtCelular.TextChanged -= TextChangedEventHandler;
                }

                _TxtCelular = value;
                if (_TxtCelular is object)
                {
                    _TxtCelular.TextChanged += TextChangedEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private void TablaClientes_Load(object sender, EventArgs e)
        {
            if (logica.FormAbierto(Empresa.My.MyProject.Forms.Clientes))
                BtnCrear.Visible = false;
            else
            {
                BtnCrear.Visible = true;
            }

            if (Microsoft.VisualBasic.Information.IsNothing(DataGridView1.DataSource))
                cargarGrilla();
            TxtNombres.Select();
            TxtDocumento.Text = "";
            TxtNombres.Text = "";
            TxtNombreComercial.Text = "";
        }

        public void cargarGrilla()
        {
            Cursor = Cursors.WaitCursor;
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            DataGridView1.Enabled = true;
            ds = new DataSet();
            ds = logica.consulta("clientes", "TipoDocumento, cedula as Documento, NombreComercial, concat(Nombres,' ',Apellidos) as Nombre, Correo, Celular, Estado", "clientes", "", "", "");
            dv = new DataView(ds.Tables["clientes"]);
            DataGridView1.DataSource = dv;
            foreach (DataGridViewColumn c in DataGridView1.Columns)
                c.Visible = false;
            DataGridView1.Columns["Documento"].Visible = true;
            DataGridView1.Columns["Nombre"].Visible = true;
            DataGridView1.Columns["NombreComercial"].Visible = true;
            DataGridView1.Columns["Correo"].Visible = true;
            DataGridView1.Columns["Celular"].Visible = true;
            DataGridView1.Columns["Documento"].Width = 100;
            DataGridView1.Columns["Nombre"].Width = 200;
            DataGridView1.Columns["Correo"].Width = 100;
            DataGridView1.Columns["NombreComercial"].Width = 200;
            var Btn = new DataGridViewButtonColumn();
            Btn.Text = "Seleccionar";
            Btn.HeaderText = "Seleccionar";
            Btn.UseColumnTextForButtonValue = true;
            Btn.FlatStyle = FlatStyle.Popup;
            Btn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(Btn);
            Btn.Width = 80;
            Cursor = Cursors.Default;
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                if (DataGridView1.Columns[e.ColumnIndex].HeaderText.ToString() == "Seleccionar")
                {
                    string Razonsocial = "";
                    string Numero = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
                    if (Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["TipoDocumento"].Value.ToString(), "NT", false) == 0)
                        Razonsocial = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                    else
                    {
                        Razonsocial = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                    }

                    if (Operators.CompareString(TxtTipo.Text, "ClientePrincipal", false) == 0)
                    {
                        try
                        {
                            Cursor = Cursors.WaitCursor;
                            var ClienteActual = new Cliente();
                            ClienteActual = persistencia.Consultarcliente(Numero);
                            Empresa.My.MyProject.Forms.Clientes.cargarCampos(ClienteActual);
                        }
                        catch (Exception ex)
                        {
                            Cursor = Cursors.Default;
                            Interaction.MsgBox("No existe ese cliente", Microsoft.VisualBasic.Constants.vbOKOnly);
                        }
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClientePaginaWeb", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.BasesDeDatos.txtidCliente.Text = Numero;
                        Empresa.My.MyProject.Forms.BasesDeDatos.ShowDialog();
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "BasesdeDatos", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.BasesDeDatos.txtidCliente.Text = Numero;
                        Empresa.My.MyProject.Forms.BasesDeDatos.chkAsociar.Checked = true;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteVenta", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.ventas.TxtDocumento.Text = Numero;
                        Empresa.My.MyProject.Forms.ventas.txtNombreCliente.Text = Razonsocial;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteCotizacion", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.Cotizaciones.TxtDocumento.Text = Numero;
                        Empresa.My.MyProject.Forms.Cotizaciones.txtNombreCliente.Text = Razonsocial;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteCorreo", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.CorreosEnvio.TxtDocumento.Text = Numero;
                        Empresa.My.MyProject.Forms.CorreosEnvio.TxtNombreCliente.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                        Empresa.My.MyProject.Forms.CorreosEnvio.TxtRazonSocial.Text = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                        Empresa.My.MyProject.Forms.CorreosEnvio.TxtCorreo.Text = DataGridView1.Rows[e.RowIndex].Cells["Correo"].Value.ToString();
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteAbono", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.Abono.TxtDocumento.Text = Numero;
                        Empresa.My.MyProject.Forms.Abono.TxtNombreCliente.Text = Razonsocial;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteAgenda", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.AgendarSolucionDudas.txtNit.Text = Numero;
                        Empresa.My.MyProject.Forms.AgendarSolucionDudas.txtNombreComercial.Text = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                        Empresa.My.MyProject.Forms.AgendarSolucionDudas.txtContacto.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                        Empresa.My.MyProject.Forms.AgendarSolucionDudas.txtCelular.Text = DataGridView1.Rows[e.RowIndex].Cells["Celular"].Value.ToString();
                        Empresa.My.MyProject.Forms.AgendarSolucionDudas.txtCorreo.Text = DataGridView1.Rows[e.RowIndex].Cells["Correo"].Value.ToString();
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteCita", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.Consultas.TxtEstado.Text = DataGridView1.Rows[e.RowIndex].Cells["Estado"].Value.ToString();
                        Empresa.My.MyProject.Forms.Consultas.TxtDocumentoCliente.Text = Numero;
                        Empresa.My.MyProject.Forms.Consultas.TxtRazonSocial.Text = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                        Empresa.My.MyProject.Forms.Consultas.TxtNombreCliente.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteCapacitaciones", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.CitasCapacitacion.txtNit.Text = Numero;
                        if (Interaction.MsgBox("Está seguro de cambiar el cliente del agendamiento de la capacitación", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                            return;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "Historial", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.BuscarHistorialCliente.cmbCedulas.Text = Numero;
                        Empresa.My.MyProject.Forms.BuscarHistorialCliente.cmbNombres.Text = Razonsocial;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "BuscarCotizacion", false) == 0)
                    {
                        Empresa.My.MyProject.Forms.buscar.TxtDocumentoCot.Text = Numero;
                        Empresa.My.MyProject.Forms.buscar.TxtNombreCot.Text = Razonsocial;
                    }

                    Cursor = Cursors.Default;
                    Close();
                }
            }
            catch (Exception ex)
            {
            }

            Cursor = Cursors.Default;
        }

        private static string EscaparFiltro(string texto)
        {
            var sb = new System.Text.StringBuilder();
            foreach (char ch in texto)
            {
                if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }

        public void ArmarFiltro()
        {
            try
            {
                string Filtro = "";
                Filtro = Filtro + Interaction.IIf(Operators.CompareString(TxtDocumento.Text, "", false) == 0, "", " Documento LIKE '%" + EscaparFiltro(TxtDocumento.Text) + "%'");
                if (Operators.CompareString(Filtro, "", false) == 0)
                    Filtro = Filtro + Interaction.IIf(Operators.CompareString(TxtNombres.Text, "", false) == 0, "", " Nombre LIKE '%" + EscaparFiltro(TxtNombres.Text) + "%'");
                else
                {
                    Filtro = Filtro + Interaction.IIf(Operators.CompareString(TxtNombres.Text, "", false) == 0, "", " AND Nombre LIKE '%" + EscaparFiltro(TxtNombres.Text) + "%'");
                }

                if (Operators.CompareString(Filtro, "", false) == 0)
                    Filtro = Filtro + Interaction.IIf(Operators.CompareString(TxtNombreComercial.Text, "", false) == 0, "", " NombreComercial LIKE '%" + EscaparFiltro(TxtNombreComercial.Text) + "%'");
                else
                {
                    Filtro = Filtro + Interaction.IIf(Operators.CompareString(TxtNombreComercial.Text, "", false) == 0, "", " AND NombreComercial LIKE '%" + EscaparFiltro(TxtNombreComercial.Text) + "%'");
                }

                if (Operators.CompareString(Filtro, "", false) == 0)
                    Filtro = Filtro + Interaction.IIf(Operators.CompareString(TxtCelular.Text, "", false) == 0, "", " Celular LIKE '%" + EscaparFiltro(TxtCelular.Text) + "%'");
                else
                {
                    Filtro = Filtro + Interaction.IIf(Operators.CompareString(TxtCelular.Text, "", false) == 0, "", " AND Celular LIKE '%" + EscaparFiltro(TxtCelular.Text) + "%'");
                }

                dv.RowFilter = Filtro;
            }
            catch (Exception ex)
            {
            }
        }

        private void TxtIdentificador_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TxtCodigo_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TxtDescripcion_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TxtNombreComercial_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TxtTelefono_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TablaClientes_FormClosing(object sender, FormClosingEventArgs e)
        {
            dv.RowFilter = "";
        }

        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            cargarGrilla();
        }

        private void BtnCrear_Click(object sender, EventArgs e)
        {
            Empresa.My.MyProject.Forms.Clientes.limpiarCampos();
            Empresa.My.MyProject.Forms.Clientes.ShowDialog();
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
    }
}
