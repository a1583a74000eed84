namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class rptCotizaciones : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.DataGridView _DataGridView1;
        private System.Windows.Forms.Panel _Panel1;
        private System.Windows.Forms.GroupBox _GroupBox2;
        private System.Windows.Forms.Label _Lb5;
        private System.Windows.Forms.Label _Lb6;
        private System.Windows.Forms.TextBox _Filtro5;
        private System.Windows.Forms.TextBox _Filtro6;
        private System.Windows.Forms.Label _Lb4;
        private System.Windows.Forms.TextBox _Filtro4;
        private System.Windows.Forms.Label _Lb1;
        private System.Windows.Forms.TextBox _Filtro1;
        private System.Windows.Forms.Label _lb3;
        private System.Windows.Forms.Label _lb2;
        private System.Windows.Forms.TextBox _Filtro3;
        private System.Windows.Forms.TextBox _Filtro2;
        private System.Windows.Forms.Label _lb7;
        private System.Windows.Forms.TextBox _Filtro7;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.TextBox _txtMes;
        private System.Windows.Forms.TextBox _txtdia;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.TextBox _Txtanio;
        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.TextBox _Filtro8;
        private System.Windows.Forms.Label _NCotizaciones;
        private System.Windows.Forms.Label _Label7;
        private System.Windows.Forms.Label _NClientes;
        private System.Windows.Forms.Label _Label5;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCotizaciones));
            DataGridView1 = new System.Windows.Forms.DataGridView();
            Panel1 = new System.Windows.Forms.Panel();
            NCotizaciones = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            NClientes = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label4 = new System.Windows.Forms.Label();
            Filtro8 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            txtMes = new System.Windows.Forms.TextBox();
            txtdia = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            Txtanio = new System.Windows.Forms.TextBox();
            lb7 = new System.Windows.Forms.Label();
            Filtro7 = new System.Windows.Forms.TextBox();
            Lb5 = new System.Windows.Forms.Label();
            Lb6 = new System.Windows.Forms.Label();
            Filtro5 = new System.Windows.Forms.TextBox();
            Filtro6 = new System.Windows.Forms.TextBox();
            Lb4 = new System.Windows.Forms.Label();
            Filtro4 = new System.Windows.Forms.TextBox();
            Lb1 = new System.Windows.Forms.Label();
            Filtro1 = new System.Windows.Forms.TextBox();
            lb3 = new System.Windows.Forms.Label();
            lb2 = new System.Windows.Forms.Label();
            Filtro3 = new System.Windows.Forms.TextBox();
            Filtro2 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(50, 59, 87);
            DataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            DataGridView1.Location = new System.Drawing.Point(0, 116);
            DataGridView1.MultiSelect = false;
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.Size = new System.Drawing.Size(1028, 334);
            DataGridView1.TabIndex = 44;
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.Color.FromArgb(21, 26, 42);
            Panel1.Controls.Add(NCotizaciones);
            Panel1.Controls.Add(Label7);
            Panel1.Controls.Add(NClientes);
            Panel1.Controls.Add(Label5);
            Panel1.Controls.Add(GroupBox2);
            Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(1028, 116);
            Panel1.TabIndex = 45;
            // 
            // NCotizaciones
            // 
            NCotizaciones.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            NCotizaciones.ForeColor = System.Drawing.Color.White;
            NCotizaciones.Location = new System.Drawing.Point(928, 36);
            NCotizaciones.Name = "NCotizaciones";
            NCotizaciones.Size = new System.Drawing.Size(82, 24);
            NCotizaciones.TabIndex = 65;
            NCotizaciones.Text = "10";
            NCotizaciones.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label7
            // 
            Label7.ForeColor = System.Drawing.Color.White;
            Label7.Location = new System.Drawing.Point(926, 15);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(86, 24);
            Label7.TabIndex = 64;
            Label7.Text = "N° Cotizaciones";
            Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NClientes
            // 
            NClientes.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            NClientes.ForeColor = System.Drawing.Color.White;
            NClientes.Location = new System.Drawing.Point(940, 81);
            NClientes.Name = "NClientes";
            NClientes.Size = new System.Drawing.Size(59, 24);
            NClientes.TabIndex = 63;
            NClientes.Text = "10";
            NClientes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label5
            // 
            Label5.ForeColor = System.Drawing.Color.White;
            Label5.Location = new System.Drawing.Point(927, 61);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(84, 24);
            Label5.TabIndex = 62;
            Label5.Text = "N° Clientes";
            Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Label4);
            GroupBox2.Controls.Add(Filtro8);
            GroupBox2.Controls.Add(Button1);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(Label2);
            GroupBox2.Controls.Add(txtMes);
            GroupBox2.Controls.Add(txtdia);
            GroupBox2.Controls.Add(Label3);
            GroupBox2.Controls.Add(Txtanio);
            GroupBox2.Controls.Add(lb7);
            GroupBox2.Controls.Add(Filtro7);
            GroupBox2.Controls.Add(Lb5);
            GroupBox2.Controls.Add(Lb6);
            GroupBox2.Controls.Add(Filtro5);
            GroupBox2.Controls.Add(Filtro6);
            GroupBox2.Controls.Add(Lb4);
            GroupBox2.Controls.Add(Filtro4);
            GroupBox2.Controls.Add(Lb1);
            GroupBox2.Controls.Add(Filtro1);
            GroupBox2.Controls.Add(lb3);
            GroupBox2.Controls.Add(lb2);
            GroupBox2.Controls.Add(Filtro3);
            GroupBox2.Controls.Add(Filtro2);
            GroupBox2.ForeColor = System.Drawing.Color.White;
            GroupBox2.Location = new System.Drawing.Point(12, 12);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(895, 96);
            GroupBox2.TabIndex = 44;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Filtros";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(709, 44);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(39, 13);
            Label4.TabIndex = 61;
            Label4.Text = "Asesor";
            Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro8
            // 
            Filtro8.Location = new System.Drawing.Point(771, 40);
            Filtro8.Name = "Filtro8";
            Filtro8.Size = new System.Drawing.Size(101, 20);
            Filtro8.TabIndex = 60;
            // 
            // Button1
            // 
            Button1.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            Button1.Location = new System.Drawing.Point(758, 65);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(121, 25);
            Button1.TabIndex = 59;
            Button1.Text = "Exportar excel";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(15, 43);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(27, 13);
            Label1.TabIndex = 58;
            Label1.Text = "Mes";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(17, 67);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(25, 13);
            Label2.TabIndex = 56;
            Label2.Text = "Día";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMes
            // 
            txtMes.Location = new System.Drawing.Point(54, 39);
            txtMes.Name = "txtMes";
            txtMes.Size = new System.Drawing.Size(54, 20);
            txtMes.TabIndex = 57;
            // 
            // txtdia
            // 
            txtdia.Location = new System.Drawing.Point(54, 64);
            txtdia.Name = "txtdia";
            txtdia.Size = new System.Drawing.Size(54, 20);
            txtdia.TabIndex = 53;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(16, 17);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(26, 13);
            Label3.TabIndex = 55;
            Label3.Text = "Año";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Txtanio
            // 
            Txtanio.Location = new System.Drawing.Point(54, 14);
            Txtanio.Name = "Txtanio";
            Txtanio.Size = new System.Drawing.Size(54, 20);
            Txtanio.TabIndex = 54;
            // 
            // lb7
            // 
            lb7.AutoSize = true;
            lb7.Location = new System.Drawing.Point(709, 17);
            lb7.Name = "lb7";
            lb7.Size = new System.Drawing.Size(56, 13);
            lb7.TabIndex = 52;
            lb7.Text = "Whatsapp";
            lb7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro7
            // 
            Filtro7.Location = new System.Drawing.Point(771, 13);
            Filtro7.Name = "Filtro7";
            Filtro7.Size = new System.Drawing.Size(101, 20);
            Filtro7.TabIndex = 51;
            // 
            // Lb5
            // 
            Lb5.AutoSize = true;
            Lb5.Location = new System.Drawing.Point(454, 43);
            Lb5.Name = "Lb5";
            Lb5.Size = new System.Drawing.Size(53, 13);
            Lb5.TabIndex = 50;
            Lb5.Text = "Localidad";
            Lb5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lb6
            // 
            Lb6.AutoSize = true;
            Lb6.Location = new System.Drawing.Point(469, 67);
            Lb6.Name = "Lb6";
            Lb6.Size = new System.Drawing.Size(27, 13);
            Lb6.TabIndex = 48;
            Lb6.Text = "Pais";
            Lb6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro5
            // 
            Filtro5.Location = new System.Drawing.Point(513, 39);
            Filtro5.Name = "Filtro5";
            Filtro5.Size = new System.Drawing.Size(181, 20);
            Filtro5.TabIndex = 49;
            // 
            // Filtro6
            // 
            Filtro6.Location = new System.Drawing.Point(513, 64);
            Filtro6.Name = "Filtro6";
            Filtro6.Size = new System.Drawing.Size(181, 20);
            Filtro6.TabIndex = 45;
            // 
            // Lb4
            // 
            Lb4.AutoSize = true;
            Lb4.Location = new System.Drawing.Point(467, 17);
            Lb4.Name = "Lb4";
            Lb4.Size = new System.Drawing.Size(40, 13);
            Lb4.TabIndex = 47;
            Lb4.Text = "Ciudad";
            Lb4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro4
            // 
            Filtro4.Location = new System.Drawing.Point(513, 14);
            Filtro4.Name = "Filtro4";
            Filtro4.Size = new System.Drawing.Size(181, 20);
            Filtro4.TabIndex = 46;
            // 
            // Lb1
            // 
            Lb1.AutoSize = true;
            Lb1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lb1.Location = new System.Drawing.Point(144, 16);
            Lb1.Name = "Lb1";
            Lb1.Size = new System.Drawing.Size(62, 13);
            Lb1.TabIndex = 9;
            Lb1.Text = "Documento";
            Lb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro1
            // 
            Filtro1.Location = new System.Drawing.Point(211, 13);
            Filtro1.Name = "Filtro1";
            Filtro1.Size = new System.Drawing.Size(234, 20);
            Filtro1.TabIndex = 1;
            // 
            // lb3
            // 
            lb3.AutoSize = true;
            lb3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lb3.Location = new System.Drawing.Point(116, 68);
            lb3.Name = "lb3";
            lb3.Size = new System.Drawing.Size(90, 13);
            lb3.TabIndex = 4;
            lb3.Text = "NombreComercial";
            lb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb2
            // 
            lb2.AutoSize = true;
            lb2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lb2.Location = new System.Drawing.Point(167, 43);
            lb2.Name = "lb2";
            lb2.Size = new System.Drawing.Size(39, 13);
            lb2.TabIndex = 3;
            lb2.Text = "Cliente";
            lb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro3
            // 
            Filtro3.Location = new System.Drawing.Point(211, 65);
            Filtro3.Name = "Filtro3";
            Filtro3.Size = new System.Drawing.Size(234, 20);
            Filtro3.TabIndex = 3;
            // 
            // Filtro2
            // 
            Filtro2.Location = new System.Drawing.Point(211, 39);
            Filtro2.Name = "Filtro2";
            Filtro2.Size = new System.Drawing.Size(234, 20);
            Filtro2.TabIndex = 2;
            // 
            // rptCotizaciones
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1028, 450);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "rptCotizaciones";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Cotizaciones";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _DataGridView1;
                if (withEventsField is object)
                {
                    withEventsField.CellClick -= DataGridView1_CellClick;
                }

                _DataGridView1 = value;
                if (_DataGridView1 is object)
                {
                    _DataGridView1.CellClick += DataGridView1_CellClick;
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lb5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lb5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lb5 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lb6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lb6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lb6 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox Filtro5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Filtro5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro5;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= Filtro5_TextChanged;
                }

                _Filtro5 = value;
                if (_Filtro5 is object)
                {
                    _Filtro5.TextChanged += Filtro5_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Filtro6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Filtro6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro6;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= Filtro6_TextChanged;
                }

                _Filtro6 = value;
                if (_Filtro6 is object)
                {
                    _Filtro6.TextChanged += Filtro6_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Lb4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lb4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lb4 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox Filtro4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Filtro4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro4;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= Filtro4_TextChanged;
                }

                _Filtro4 = value;
                if (_Filtro4 is object)
                {
                    _Filtro4.TextChanged += Filtro4_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Lb1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lb1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lb1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox Filtro1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Filtro1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro1;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= Filtro1_TextChanged;
                }

                _Filtro1 = value;
                if (_Filtro1 is object)
                {
                    _Filtro1.TextChanged += Filtro1_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lb3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lb3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lb2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lb2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox Filtro3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Filtro3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro3;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= Filtro3_TextChanged;
                }

                _Filtro3 = value;
                if (_Filtro3 is object)
                {
                    _Filtro3.TextChanged += Filtro3_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Filtro2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Filtro2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro2;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= Filtro2_TextChanged;
                }

                _Filtro2 = value;
                if (_Filtro2 is object)
                {
                    _Filtro2.TextChanged += Filtro2_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lb7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lb7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lb7 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox Filtro7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Filtro7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro7;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= Filtro7_TextChanged;
                }

                _Filtro7 = value;
                if (_Filtro7 is object)
                {
                    _Filtro7.TextChanged += Filtro7_TextChanged;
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtMes
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtMes;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _txtMes;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= txtMes_TextChanged;
                }

                _txtMes = value;
                if (_txtMes is object)
                {
                    _txtMes.TextChanged += txtMes_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtdia
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtdia;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _txtdia;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= txtdia_TextChanged;
                }

                _txtdia = value;
                if (_txtdia is object)
                {
                    _txtdia.TextChanged += txtdia_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox Txtanio
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Txtanio;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Txtanio;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= Txtanio_TextChanged;
                }

                _Txtanio = value;
                if (_Txtanio is object)
                {
                    _Txtanio.TextChanged += Txtanio_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Button1;
                if (withEventsField is object)
                {
                    withEventsField.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox Filtro8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Filtro8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro8;
                if (withEventsField is object)
                {
                    withEventsField.TextChanged -= Filtro8_TextChanged;
                }

                _Filtro8 = value;
                if (_Filtro8 is object)
                {
                    _Filtro8.TextChanged += Filtro8_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label NCotizaciones
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NCotizaciones;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NCotizaciones = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual System.Windows.Forms.Label NClientes
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NClientes;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NClientes = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private System.Data.DataSet ds;
        private Logica logica;
        private Persistencia persistencia;
        private ClsConfiguracion config;
        private System.Data.DataView dv;
    }
}
