using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class buscar : System.Windows.Forms.Form
    {

        // Form reemplaza a Dispose para limpiar la lista de componentes.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        // NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento
        // Puede modificarse usando el Diseñador de Windows Forms.  
        // No lo modifique con el editor de código.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(buscar));
            _GroupBox3 = new System.Windows.Forms.GroupBox();
            RbNFactura = new System.Windows.Forms.RadioButton();
            RbNVenta = new System.Windows.Forms.RadioButton();
            RbCliente = new System.Windows.Forms.RadioButton();
            _ChkBuscar = new System.Windows.Forms.CheckBox();
            _LblNombre = new System.Windows.Forms.Label();
            _LblPrincipal = new System.Windows.Forms.Label();
            _TxtNombre = new System.Windows.Forms.TextBox();
            _TxtDocumento = new System.Windows.Forms.TextBox();
            _TxtNVenta = new System.Windows.Forms.TextBox();
            BtnProductos = new System.Windows.Forms.Button();
            _TabControl1 = new System.Windows.Forms.TabControl();
            _TabPage1 = new System.Windows.Forms.TabPage();
            Button1 = new System.Windows.Forms.Button();
            _TxtN2 = new System.Windows.Forms.TextBox();
            _TabPage2 = new System.Windows.Forms.TabPage();
            BtnBuscarCotizacion = new System.Windows.Forms.Button();
            _GroupBox1 = new System.Windows.Forms.GroupBox();
            RBNCotiz = new System.Windows.Forms.RadioButton();
            RbClienteCot = new System.Windows.Forms.RadioButton();
            _CheckBox1 = new System.Windows.Forms.CheckBox();
            Button3 = new System.Windows.Forms.Button();
            _TxtDocumentoCot = new System.Windows.Forms.TextBox();
            _TxtNCotizacion = new System.Windows.Forms.TextBox();
            _Label1 = new System.Windows.Forms.Label();
            _TextBox3 = new System.Windows.Forms.TextBox();
            _Label2 = new System.Windows.Forms.Label();
            _TxtNombreCot = new System.Windows.Forms.TextBox();
            _GroupBox3.SuspendLayout();
            _TabControl1.SuspendLayout();
            _TabPage1.SuspendLayout();
            _TabPage2.SuspendLayout();
            _GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox3
            // 
            _GroupBox3.Controls.Add(RbNFactura);
            _GroupBox3.Controls.Add(RbNVenta);
            _GroupBox3.Controls.Add(RbCliente);
            _GroupBox3.Font = new Font("Microsoft Sans Serif", 9.75f);
            _GroupBox3.ForeColor = Color.White;
            _GroupBox3.Location = new Point(32, 25);
            _GroupBox3.Name = "GroupBox3";
            _GroupBox3.Size = new Size(225, 151);
            _GroupBox3.TabIndex = 118;
            _GroupBox3.TabStop = false;
            _GroupBox3.Text = "Elige como buscar";
            // 
            // RbNFactura
            // 
            _RbNFactura.AutoSize = true;
            _RbNFactura.Font = new Font("Microsoft Sans Serif", 9.75f);
            _RbNFactura.Location = new Point(20, 114);
            _RbNFactura.Name = "RbNFactura";
            _RbNFactura.Size = new Size(81, 20);
            _RbNFactura.TabIndex = 2;
            _RbNFactura.TabStop = true;
            _RbNFactura.Text = "# Factura";
            _RbNFactura.UseVisualStyleBackColor = true;
            // 
            // RbNVenta
            // 
            _RbNVenta.AutoSize = true;
            _RbNVenta.Font = new Font("Microsoft Sans Serif", 9.75f);
            _RbNVenta.Location = new Point(20, 71);
            _RbNVenta.Name = "RbNVenta";
            _RbNVenta.Size = new Size(138, 20);
            _RbNVenta.TabIndex = 1;
            _RbNVenta.TabStop = true;
            _RbNVenta.Text = "# Orden de pedido";
            _RbNVenta.UseVisualStyleBackColor = true;
            // 
            // RbCliente
            // 
            _RbCliente.AutoSize = true;
            _RbCliente.Font = new Font("Microsoft Sans Serif", 9.75f);
            _RbCliente.Location = new Point(20, 28);
            _RbCliente.Name = "RbCliente";
            _RbCliente.Size = new Size(67, 20);
            _RbCliente.TabIndex = 0;
            _RbCliente.TabStop = true;
            _RbCliente.Text = "Cliente";
            _RbCliente.UseVisualStyleBackColor = true;
            // 
            // ChkBuscar
            // 
            _ChkBuscar.AutoSize = true;
            _ChkBuscar.ForeColor = Color.White;
            _ChkBuscar.Location = new Point(198, 182);
            _ChkBuscar.Name = "ChkBuscar";
            _ChkBuscar.Size = new Size(59, 17);
            _ChkBuscar.TabIndex = 113;
            _ChkBuscar.Text = "Buscar";
            _ChkBuscar.UseVisualStyleBackColor = true;
            _ChkBuscar.Visible = false;
            // 
            // LblNombre
            // 
            _LblNombre.AutoSize = true;
            _LblNombre.Font = new Font("Microsoft Sans Serif", 9.75f);
            _LblNombre.ForeColor = Color.White;
            _LblNombre.Location = new Point(29, 230);
            _LblNombre.Name = "LblNombre";
            _LblNombre.Size = new Size(57, 16);
            _LblNombre.TabIndex = 117;
            _LblNombre.Text = "Nombre";
            // 
            // LblPrincipal
            // 
            _LblPrincipal.AutoSize = true;
            _LblPrincipal.Font = new Font("Microsoft Sans Serif", 9.75f);
            _LblPrincipal.ForeColor = Color.White;
            _LblPrincipal.Location = new Point(29, 189);
            _LblPrincipal.Name = "LblPrincipal";
            _LblPrincipal.Size = new Size(77, 16);
            _LblPrincipal.TabIndex = 116;
            _LblPrincipal.Text = "Documento";
            // 
            // TxtNombre
            // 
            _TxtNombre.Enabled = false;
            _TxtNombre.Font = new Font("Microsoft Sans Serif", 9.75f);
            _TxtNombre.Location = new Point(31, 246);
            _TxtNombre.Name = "TxtNombre";
            _TxtNombre.ReadOnly = true;
            _TxtNombre.Size = new Size(188, 22);
            _TxtNombre.TabIndex = 115;
            // 
            // TxtDocumento
            // 
            _TxtDocumento.Font = new Font("Microsoft Sans Serif", 9.75f);
            _TxtDocumento.Location = new Point(31, 205);
            _TxtDocumento.Name = "TxtDocumento";
            _TxtDocumento.Size = new Size(226, 22);
            _TxtDocumento.TabIndex = 114;
            // 
            // TxtNVenta
            // 
            _TxtNVenta.Location = new Point(31, 205);
            _TxtNVenta.Name = "TxtNVenta";
            _TxtNVenta.Size = new Size(226, 20);
            _TxtNVenta.TabIndex = 123;
            _TxtNVenta.Visible = false;
            // 
            // BtnProductos
            // 
            _BtnProductos.BackgroundImage = (Image)resources.GetObject("BtnProductos.BackgroundImage");
            _BtnProductos.BackgroundImageLayout = ImageLayout.Zoom;
            _BtnProductos.Cursor = Cursors.Hand;
            _BtnProductos.FlatAppearance.BorderColor = Color.White;
            _BtnProductos.FlatAppearance.BorderSize = 0;
            _BtnProductos.FlatAppearance.CheckedBackColor = Color.White;
            _BtnProductos.FlatAppearance.MouseDownBackColor = Color.White;
            _BtnProductos.FlatAppearance.MouseOverBackColor = Color.White;
            _BtnProductos.FlatStyle = FlatStyle.Flat;
            _BtnProductos.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
            _BtnProductos.ForeColor = Color.White;
            _BtnProductos.Location = new Point(228, 246);
            _BtnProductos.Margin = new Padding(0);
            _BtnProductos.Name = "BtnProductos";
            _BtnProductos.Size = new Size(29, 24);
            _BtnProductos.TabIndex = 152;
            _BtnProductos.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            _TabControl1.Controls.Add(TabPage1);
            _TabControl1.Controls.Add(TabPage2);
            _TabControl1.Dock = DockStyle.Fill;
            _TabControl1.Location = new Point(0, 0);
            _TabControl1.Name = "TabControl1";
            _TabControl1.SelectedIndex = 0;
            _TabControl1.Size = new Size(293, 351);
            _TabControl1.TabIndex = 153;
            // 
            // TabPage1
            // 
            _TabPage1.BackColor = Color.FromArgb(21, 26, 42);
            _TabPage1.Controls.Add(Button1);
            _TabPage1.Controls.Add(GroupBox3);
            _TabPage1.Controls.Add(ChkBuscar);
            _TabPage1.Controls.Add(BtnProductos);
            _TabPage1.Controls.Add(TxtN2);
            _TabPage1.Controls.Add(TxtNVenta);
            _TabPage1.Controls.Add(LblNombre);
            _TabPage1.Controls.Add(TxtDocumento);
            _TabPage1.Controls.Add(LblPrincipal);
            _TabPage1.Controls.Add(TxtNombre);
            _TabPage1.Location = new Point(4, 22);
            _TabPage1.Name = "TabPage1";
            _TabPage1.Padding = new Padding(3);
            _TabPage1.Size = new Size(285, 325);
            _TabPage1.TabIndex = 0;
            _TabPage1.Text = "Orden de pedido";
            // 
            // Button1
            // 
            _Button1.Location = new Point(32, 284);
            _Button1.Name = "Button1";
            _Button1.Size = new Size(225, 23);
            _Button1.TabIndex = 153;
            _Button1.Text = "Buscar";
            _Button1.UseVisualStyleBackColor = true;
            // 
            // TxtN2
            // 
            _TxtN2.Location = new Point(31, 205);
            _TxtN2.Name = "TxtN2";
            _TxtN2.Size = new Size(226, 20);
            _TxtN2.TabIndex = 125;
            _TxtN2.Visible = false;
            // 
            // TabPage2
            // 
            _TabPage2.BackColor = Color.FromArgb(21, 26, 42);
            _TabPage2.Controls.Add(BtnBuscarCotizacion);
            _TabPage2.Controls.Add(GroupBox1);
            _TabPage2.Controls.Add(CheckBox1);
            _TabPage2.Controls.Add(Button3);
            _TabPage2.Controls.Add(TxtDocumentoCot);
            _TabPage2.Controls.Add(TxtNCotizacion);
            _TabPage2.Controls.Add(Label1);
            _TabPage2.Controls.Add(TextBox3);
            _TabPage2.Controls.Add(Label2);
            _TabPage2.Controls.Add(TxtNombreCot);
            _TabPage2.Location = new Point(4, 22);
            _TabPage2.Name = "TabPage2";
            _TabPage2.Padding = new Padding(3);
            _TabPage2.Size = new Size(285, 325);
            _TabPage2.TabIndex = 1;
            _TabPage2.Text = "Cotización";
            // 
            // BtnBuscarCotizacion
            // 
            _BtnBuscarCotizacion.Location = new Point(31, 248);
            _BtnBuscarCotizacion.Name = "BtnBuscarCotizacion";
            _BtnBuscarCotizacion.Size = new Size(225, 23);
            _BtnBuscarCotizacion.TabIndex = 163;
            _BtnBuscarCotizacion.Text = "Buscar";
            _BtnBuscarCotizacion.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            _GroupBox1.Controls.Add(RBNCotiz);
            _GroupBox1.Controls.Add(RbClienteCot);
            _GroupBox1.Font = new Font("Microsoft Sans Serif", 9.75f);
            _GroupBox1.ForeColor = Color.White;
            _GroupBox1.Location = new Point(31, 21);
            _GroupBox1.Name = "GroupBox1";
            _GroupBox1.Size = new Size(225, 109);
            _GroupBox1.TabIndex = 159;
            _GroupBox1.TabStop = false;
            _GroupBox1.Text = "Elige como buscar";
            // 
            // RBNCotiz
            // 
            _RBNCotiz.AutoSize = true;
            _RBNCotiz.Font = new Font("Microsoft Sans Serif", 9.75f);
            _RBNCotiz.Location = new Point(20, 71);
            _RBNCotiz.Name = "RBNCotiz";
            _RBNCotiz.Size = new Size(98, 20);
            _RBNCotiz.TabIndex = 1;
            _RBNCotiz.TabStop = true;
            _RBNCotiz.Text = "# Cotización";
            _RBNCotiz.UseVisualStyleBackColor = true;
            // 
            // RbClienteCot
            // 
            _RbClienteCot.AutoSize = true;
            _RbClienteCot.Font = new Font("Microsoft Sans Serif", 9.75f);
            _RbClienteCot.Location = new Point(20, 28);
            _RbClienteCot.Name = "RbClienteCot";
            _RbClienteCot.Size = new Size(67, 20);
            _RbClienteCot.TabIndex = 0;
            _RbClienteCot.TabStop = true;
            _RbClienteCot.Text = "Cliente";
            _RbClienteCot.UseVisualStyleBackColor = true;
            // 
            // CheckBox1
            // 
            _CheckBox1.AutoSize = true;
            _CheckBox1.ForeColor = Color.White;
            _CheckBox1.Location = new Point(197, 146);
            _CheckBox1.Name = "CheckBox1";
            _CheckBox1.Size = new Size(59, 17);
            _CheckBox1.TabIndex = 154;
            _CheckBox1.Text = "Buscar";
            _CheckBox1.UseVisualStyleBackColor = true;
            _CheckBox1.Visible = false;
            // 
            // Button3
            // 
            _Button3.BackgroundImage = (Image)resources.GetObject("Button3.BackgroundImage");
            _Button3.BackgroundImageLayout = ImageLayout.Zoom;
            _Button3.Cursor = Cursors.Hand;
            _Button3.FlatAppearance.BorderColor = Color.White;
            _Button3.FlatAppearance.BorderSize = 0;
            _Button3.FlatAppearance.CheckedBackColor = Color.White;
            _Button3.FlatAppearance.MouseDownBackColor = Color.White;
            _Button3.FlatAppearance.MouseOverBackColor = Color.White;
            _Button3.FlatStyle = FlatStyle.Flat;
            _Button3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
            _Button3.ForeColor = Color.White;
            _Button3.Location = new Point(227, 210);
            _Button3.Margin = new Padding(0);
            _Button3.Name = "Button3";
            _Button3.Size = new Size(29, 24);
            _Button3.TabIndex = 162;
            _Button3.UseVisualStyleBackColor = true;
            // 
            // TxtDocumentoCot
            // 
            _TxtDocumentoCot.Location = new Point(30, 169);
            _TxtDocumentoCot.Name = "TxtDocumentoCot";
            _TxtDocumentoCot.Size = new Size(226, 20);
            _TxtDocumentoCot.TabIndex = 161;
            _TxtDocumentoCot.Visible = false;
            // 
            // TxtNCotizacion
            // 
            _TxtNCotizacion.Location = new Point(30, 169);
            _TxtNCotizacion.Name = "TxtNCotizacion";
            _TxtNCotizacion.Size = new Size(226, 20);
            _TxtNCotizacion.TabIndex = 160;
            _TxtNCotizacion.Visible = false;
            // 
            // Label1
            // 
            _Label1.AutoSize = true;
            _Label1.Font = new Font("Microsoft Sans Serif", 9.75f);
            _Label1.ForeColor = Color.White;
            _Label1.Location = new Point(28, 194);
            _Label1.Name = "Label1";
            _Label1.Size = new Size(57, 16);
            _Label1.TabIndex = 158;
            _Label1.Text = "Nombre";
            // 
            // TextBox3
            // 
            _TextBox3.Font = new Font("Microsoft Sans Serif", 9.75f);
            _TextBox3.Location = new Point(30, 169);
            _TextBox3.Name = "TextBox3";
            _TextBox3.Size = new Size(226, 22);
            _TextBox3.TabIndex = 155;
            // 
            // Label2
            // 
            _Label2.AutoSize = true;
            _Label2.Font = new Font("Microsoft Sans Serif", 9.75f);
            _Label2.ForeColor = Color.White;
            _Label2.Location = new Point(28, 153);
            _Label2.Name = "Label2";
            _Label2.Size = new Size(77, 16);
            _Label2.TabIndex = 157;
            _Label2.Text = "Documento";
            // 
            // TxtNombreCot
            // 
            _TxtNombreCot.Enabled = false;
            _TxtNombreCot.Font = new Font("Microsoft Sans Serif", 9.75f);
            _TxtNombreCot.Location = new Point(30, 210);
            _TxtNombreCot.Name = "TxtNombreCot";
            _TxtNombreCot.ReadOnly = true;
            _TxtNombreCot.Size = new Size(188, 22);
            _TxtNombreCot.TabIndex = 156;
            // 
            // buscar
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.FromArgb(21, 26, 42);
            BackgroundImageLayout = ImageLayout.Zoom;
            ClientSize = new Size(293, 351);
            Controls.Add(_TabControl1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "buscar";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Buscar";
            _GroupBox3.ResumeLayout(false);
            _GroupBox3.PerformLayout();
            _TabControl1.ResumeLayout(false);
            _TabPage1.ResumeLayout(false);
            _TabPage1.PerformLayout();
            _TabPage2.ResumeLayout(false);
            _TabPage2.PerformLayout();
            _GroupBox1.ResumeLayout(false);
            _GroupBox1.PerformLayout();
            ResumeLayout(false);
        }

        private GroupBox _GroupBox3;

        internal virtual GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        private CheckBox _ChkBuscar;

        internal virtual CheckBox ChkBuscar
        {
            get
            {
                return _ChkBuscar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ChkBuscar = value;
            }
        }

        private RadioButton _RbNFactura;

        internal virtual RadioButton RbNFactura
        {
            get
            {
                return _RbNFactura;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RbNFactura != null)
                {
                    _RbNFactura.CheckedChanged -= Rb2_CheckedChanged;
                }

                _RbNFactura = value;
                if (_RbNFactura != null)
                {
                    _RbNFactura.CheckedChanged += Rb2_CheckedChanged;
                }
            }
        }

        private RadioButton _RbNVenta;

        internal virtual RadioButton RbNVenta
        {
            get
            {
                return _RbNVenta;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RbNVenta != null)
                {
                    _RbNVenta.CheckedChanged -= Rb1_CheckedChanged;
                }

                _RbNVenta = value;
                if (_RbNVenta != null)
                {
                    _RbNVenta.CheckedChanged += Rb1_CheckedChanged;
                }
            }
        }

        private RadioButton _RbCliente;

        internal virtual RadioButton RbCliente
        {
            get
            {
                return _RbCliente;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RbCliente != null)
                {
                    _RbCliente.CheckedChanged -= RbCliente_CheckedChanged;
                }

                _RbCliente = value;
                if (_RbCliente != null)
                {
                    _RbCliente.CheckedChanged += RbCliente_CheckedChanged;
                }
            }
        }

        private Label _LblNombre;

        internal virtual Label LblNombre
        {
            get
            {
                return _LblNombre;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LblNombre = value;
            }
        }

        private Label _LblPrincipal;

        internal virtual Label LblPrincipal
        {
            get
            {
                return _LblPrincipal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LblPrincipal = value;
            }
        }

        private TextBox _TxtNombre;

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
                _TxtDocumento = value;
            }
        }

        private TextBox _TxtNVenta;

        internal virtual TextBox TxtNVenta
        {
            get
            {
                return _TxtNVenta;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtNVenta = value;
            }
        }

        private Button _BtnProductos;

        internal virtual Button BtnProductos
        {
            get
            {
                return _BtnProductos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnProductos != null)
                {
                    _BtnProductos.Click -= BtnProductos_Click;
                }

                _BtnProductos = value;
                if (_BtnProductos != null)
                {
                    _BtnProductos.Click += BtnProductos_Click;
                }
            }
        }

        private TabControl _TabControl1;

        internal virtual TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        private TabPage _TabPage1;

        internal virtual TabPage TabPage1
        {
            get
            {
                return _TabPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        private TabPage _TabPage2;

        internal virtual TabPage TabPage2
        {
            get
            {
                return _TabPage2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private Button _BtnBuscarCotizacion;

        internal virtual Button BtnBuscarCotizacion
        {
            get
            {
                return _BtnBuscarCotizacion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BtnBuscarCotizacion != null)
                {
                    _BtnBuscarCotizacion.Click -= Button2_Click;
                }

                _BtnBuscarCotizacion = value;
                if (_BtnBuscarCotizacion != null)
                {
                    _BtnBuscarCotizacion.Click += Button2_Click;
                }
            }
        }

        private GroupBox _GroupBox1;

        internal virtual GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private RadioButton _RBNCotiz;

        internal virtual RadioButton RBNCotiz
        {
            get
            {
                return _RBNCotiz;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RBNCotiz != null)
                {
                    _RBNCotiz.CheckedChanged -= RBNCotiz_CheckedChanged;
                }

                _RBNCotiz = value;
                if (_RBNCotiz != null)
                {
                    _RBNCotiz.CheckedChanged += RBNCotiz_CheckedChanged;
                }
            }
        }

        private RadioButton _RbClienteCot;

        internal virtual RadioButton RbClienteCot
        {
            get
            {
                return _RbClienteCot;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RbClienteCot != null)
                {
                    _RbClienteCot.CheckedChanged -= RadioButton3_CheckedChanged;
                }

                _RbClienteCot = value;
                if (_RbClienteCot != null)
                {
                    _RbClienteCot.CheckedChanged += RadioButton3_CheckedChanged;
                }
            }
        }

        private CheckBox _CheckBox1;

        internal virtual CheckBox CheckBox1
        {
            get
            {
                return _CheckBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }

        private Button _Button3;

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        private TextBox _TxtDocumentoCot;

        internal virtual TextBox TxtDocumentoCot
        {
            get
            {
                return _TxtDocumentoCot;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtDocumentoCot = value;
            }
        }

        private TextBox _TxtNCotizacion;

        internal virtual TextBox TxtNCotizacion
        {
            get
            {
                return _TxtNCotizacion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtNCotizacion = value;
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

        private TextBox _TextBox3;

        internal virtual TextBox TextBox3
        {
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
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

        private TextBox _TxtNombreCot;

        internal virtual TextBox TxtNombreCot
        {
            get
            {
                return _TxtNombreCot;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtNombreCot = value;
            }
        }

        private TextBox _TxtN2;

        internal virtual TextBox TxtN2
        {
            get
            {
                return _TxtN2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtN2 = value;
            }
        }
    }
}
