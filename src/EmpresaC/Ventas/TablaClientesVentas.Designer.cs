using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class TablaClientesVentas : Form
    {
        private System.ComponentModel.IContainer components;

        public TablaClientesVentas()
        {
            Load += TablaClientesVentas_Load;
            FormClosing += TablaClientes_FormClosing;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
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

        // NOTE: Procedure is required for the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var DataGridViewCellStyle1 = new DataGridViewCellStyle();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(TablaClientesVentas));
            DataGridView1 = new DataGridView();
            Panel1 = new Panel();
            TxtCorreo = new TextBox();
            Label3 = new Label();
            TxtCelular = new TextBox();
            Label1 = new Label();
            BtnCrear = new Button();
            BtnActualizar = new Button();
            TxtTipo = new TextBox();
            TxtNombreComercial = new TextBox();
            Label2 = new Label();
            TxtDocumento = new TextBox();
            Lblcodigo = new Label();
            TxtNombres = new TextBox();
            LbIdentificador = new Label();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.BackgroundColor = SystemColors.ActiveBorder;
            DataGridView1.ColumnHeadersHeight = 30;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView1.Cursor = Cursors.Default;
            DataGridView1.Dock = DockStyle.Fill;
            DataGridView1.Location = new Point(0, 176);
            DataGridView1.MultiSelect = false;
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = Color.FromArgb(21, 26, 42);
            DataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            DataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            DataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            DataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            DataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            DataGridView1.RowHeadersDefaultCellStyle = DataGridViewCellStyle1;
            DataGridView1.RowHeadersWidth = 30;
            DataGridView1.Size = new Size(800, 322);
            DataGridView1.TabIndex = 7;
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.FromArgb(22, 26, 42);
            Panel1.Controls.Add(TxtCorreo);
            Panel1.Controls.Add(Label3);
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
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(800, 176);
            Panel1.TabIndex = 6;
            // 
            // TxtCorreo
            // 
            TxtCorreo.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtCorreo.Location = new Point(196, 133);
            TxtCorreo.Name = "TxtCorreo";
            TxtCorreo.Size = new Size(573, 29);
            TxtCorreo.TabIndex = 316;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label3.ForeColor = Color.FromArgb(224, 224, 224);
            Label3.Location = new Point(24, 136);
            Label3.Name = "Label3";
            Label3.Size = new Size(166, 24);
            Label3.TabIndex = 317;
            Label3.Text = "Correo electrónico";
            // 
            // TxtCelular
            // 
            TxtCelular.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtCelular.Location = new Point(450, 19);
            TxtCelular.Name = "TxtCelular";
            TxtCelular.Size = new Size(162, 29);
            TxtCelular.TabIndex = 314;
            TxtCelular.TabStop = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.ForeColor = Color.FromArgb(224, 224, 224);
            Label1.Location = new Point(375, 22);
            Label1.Name = "Label1";
            Label1.Size = new Size(69, 24);
            Label1.TabIndex = 315;
            Label1.Text = "Celular";
            // 
            // BtnCrear
            // 
            BtnCrear.BackgroundImage = (Image)resources.GetObject("BtnCrear.BackgroundImage");
            BtnCrear.BackgroundImageLayout = ImageLayout.Zoom;
            BtnCrear.Cursor = Cursors.Hand;
            BtnCrear.FlatAppearance.BorderColor = Color.White;
            BtnCrear.FlatAppearance.BorderSize = 0;
            BtnCrear.FlatAppearance.CheckedBackColor = Color.White;
            BtnCrear.FlatAppearance.MouseDownBackColor = Color.White;
            BtnCrear.FlatAppearance.MouseOverBackColor = Color.White;
            BtnCrear.FlatStyle = FlatStyle.Flat;
            BtnCrear.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            BtnCrear.ForeColor = Color.White;
            BtnCrear.Location = new Point(9, 16);
            BtnCrear.Margin = new Padding(0);
            BtnCrear.Name = "BtnCrear";
            BtnCrear.Size = new Size(51, 41);
            BtnCrear.TabIndex = 313;
            BtnCrear.UseVisualStyleBackColor = true;
            // 
            // BtnActualizar
            // 
            BtnActualizar.BackgroundImage = (Image)resources.GetObject("BtnActualizar.BackgroundImage");
            BtnActualizar.BackgroundImageLayout = ImageLayout.Zoom;
            BtnActualizar.Cursor = Cursors.Hand;
            BtnActualizar.FlatAppearance.BorderColor = Color.White;
            BtnActualizar.FlatAppearance.BorderSize = 0;
            BtnActualizar.FlatAppearance.CheckedBackColor = Color.White;
            BtnActualizar.FlatAppearance.MouseDownBackColor = Color.White;
            BtnActualizar.FlatAppearance.MouseOverBackColor = Color.White;
            BtnActualizar.FlatStyle = FlatStyle.Flat;
            BtnActualizar.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            BtnActualizar.ForeColor = Color.White;
            BtnActualizar.Location = new Point(718, 9);
            BtnActualizar.Margin = new Padding(0);
            BtnActualizar.Name = "BtnActualizar";
            BtnActualizar.Size = new Size(51, 41);
            BtnActualizar.TabIndex = 312;
            BtnActualizar.UseVisualStyleBackColor = true;
            // 
            // TxtTipo
            // 
            TxtTipo.Location = new Point(672, 27);
            TxtTipo.Name = "TxtTipo";
            TxtTipo.Size = new Size(39, 20);
            TxtTipo.TabIndex = 9;
            TxtTipo.Visible = false;
            // 
            // TxtNombreComercial
            // 
            TxtNombreComercial.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtNombreComercial.Location = new Point(196, 95);
            TxtNombreComercial.Name = "TxtNombreComercial";
            TxtNombreComercial.Size = new Size(573, 29);
            TxtNombreComercial.TabIndex = 3;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.ForeColor = Color.FromArgb(224, 224, 224);
            Label2.Location = new Point(24, 98);
            Label2.Name = "Label2";
            Label2.Size = new Size(166, 24);
            Label2.TabIndex = 5;
            Label2.Text = "Nombre comercial";
            // 
            // TxtDocumento
            // 
            TxtDocumento.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtDocumento.Location = new Point(196, 19);
            TxtDocumento.Name = "TxtDocumento";
            TxtDocumento.Size = new Size(162, 29);
            TxtDocumento.TabIndex = 0;
            TxtDocumento.TabStop = false;
            // 
            // Lblcodigo
            // 
            Lblcodigo.AutoSize = true;
            Lblcodigo.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Lblcodigo.ForeColor = Color.FromArgb(224, 224, 224);
            Lblcodigo.Location = new Point(82, 22);
            Lblcodigo.Name = "Lblcodigo";
            Lblcodigo.Size = new Size(108, 24);
            Lblcodigo.TabIndex = 4;
            Lblcodigo.Text = "Documento";
            // 
            // TxtNombres
            // 
            TxtNombres.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtNombres.Location = new Point(196, 57);
            TxtNombres.Name = "TxtNombres";
            TxtNombres.Size = new Size(573, 29);
            TxtNombres.TabIndex = 1;
            // 
            // LbIdentificador
            // 
            LbIdentificador.AutoSize = true;
            LbIdentificador.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LbIdentificador.ForeColor = Color.FromArgb(224, 224, 224);
            LbIdentificador.Location = new Point(111, 60);
            LbIdentificador.Name = "LbIdentificador";
            LbIdentificador.Size = new Size(79, 24);
            LbIdentificador.TabIndex = 0;
            LbIdentificador.Text = "Nombre";
            // 
            // TablaClientesVentas
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 498);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "TablaClientesVentas";
            Text = "Clientes";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
        }

        private DataGridView _DataGridView1;

        internal virtual DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler value_CellClick = new DataGridViewCellEventHandler(DataGridView1_CellClick);
                if (_DataGridView1 != null)
                {
                    _DataGridView1.CellClick -= value_CellClick;
                }

                _DataGridView1 = value;
                if (_DataGridView1 != null)
                {
                    _DataGridView1.CellClick += value_CellClick;
                }
            }
        }

        private Panel _Panel1;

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

        private TextBox _TxtCelular;

        internal virtual TextBox TxtCelular
        {
            get
            {
                return _TxtCelular;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox1_TextChanged);
                if (_TxtCelular != null)
                {
                    _TxtCelular.TextChanged -= value_TextChanged;
                }

                _TxtCelular = value;
                if (_TxtCelular != null)
                {
                    _TxtCelular.TextChanged += value_TextChanged;
                }
            }
        }

        private Label _Label1;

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

        private Button _BtnCrear;

        internal virtual Button BtnCrear
        {
            get
            {
                return _BtnCrear;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(BtnCrear_Click);
                if (_BtnCrear != null)
                {
                    _BtnCrear.Click -= value_Click;
                }

                _BtnCrear = value;
                if (_BtnCrear != null)
                {
                    _BtnCrear.Click += value_Click;
                }
            }
        }

        private Button _BtnActualizar;

        internal virtual Button BtnActualizar
        {
            get
            {
                return _BtnActualizar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(BtnActualizar_Click);
                if (_BtnActualizar != null)
                {
                    _BtnActualizar.Click -= value_Click;
                }

                _BtnActualizar = value;
                if (_BtnActualizar != null)
                {
                    _BtnActualizar.Click += value_Click;
                }
            }
        }

        private TextBox _TxtTipo;

        internal virtual TextBox TxtTipo
        {
            get
            {
                return _TxtTipo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtTipo = value;
            }
        }

        private TextBox _TxtNombreComercial;

        internal virtual TextBox TxtNombreComercial
        {
            get
            {
                return _TxtNombreComercial;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TxtNombreComercial_TextChanged);
                if (_TxtNombreComercial != null)
                {
                    _TxtNombreComercial.TextChanged -= value_TextChanged;
                }

                _TxtNombreComercial = value;
                if (_TxtNombreComercial != null)
                {
                    _TxtNombreComercial.TextChanged += value_TextChanged;
                }
            }
        }

        private Label _Label2;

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

        private TextBox _TxtDocumento;

        internal virtual TextBox TxtDocumento
        {
            get
            {
                return _TxtDocumento;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TxtIdentificador_TextChanged);
                if (_TxtDocumento != null)
                {
                    _TxtDocumento.TextChanged -= value_TextChanged;
                }

                _TxtDocumento = value;
                if (_TxtDocumento != null)
                {
                    _TxtDocumento.TextChanged += value_TextChanged;
                }
            }
        }

        private Label _Lblcodigo;

        internal virtual Label Lblcodigo
        {
            get
            {
                return _Lblcodigo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lblcodigo = value;
            }
        }

        private TextBox _TxtNombres;

        internal virtual TextBox TxtNombres
        {
            get
            {
                return _TxtNombres;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TxtCodigo_TextChanged);
                if (_TxtNombres != null)
                {
                    _TxtNombres.TextChanged -= value_TextChanged;
                }

                _TxtNombres = value;
                if (_TxtNombres != null)
                {
                    _TxtNombres.TextChanged += value_TextChanged;
                }
            }
        }

        private Label _LbIdentificador;

        internal virtual Label LbIdentificador
        {
            get
            {
                return _LbIdentificador;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LbIdentificador = value;
            }
        }

        private TextBox _TxtCorreo;

        internal virtual TextBox TxtCorreo
        {
            get
            {
                return _TxtCorreo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox1_TextChanged_1);
                if (_TxtCorreo != null)
                {
                    _TxtCorreo.TextChanged -= value_TextChanged;
                }

                _TxtCorreo = value;
                if (_TxtCorreo != null)
                {
                    _TxtCorreo.TextChanged += value_TextChanged;
                }
            }
        }

    private Label _Label3;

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
    }
}
