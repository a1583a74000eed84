using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class TablaContactos : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var DataGridViewCellStyle1 = new global::System.Windows.Forms.DataGridViewCellStyle();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(TablaContactos));
            DataGridView1 = new global::System.Windows.Forms.DataGridView();
            Panel1 = new global::System.Windows.Forms.Panel();
            TxtCelular = new global::System.Windows.Forms.TextBox();
            Label1 = new global::System.Windows.Forms.Label();
            BtnCrear = new global::System.Windows.Forms.Button();
            BtnActualizar = new global::System.Windows.Forms.Button();
            TxtTipo = new global::System.Windows.Forms.TextBox();
            TxtNombreComercial = new global::System.Windows.Forms.TextBox();
            Label2 = new global::System.Windows.Forms.Label();
            TxtDocumento = new global::System.Windows.Forms.TextBox();
            Lblcodigo = new global::System.Windows.Forms.Label();
            TxtNombres = new global::System.Windows.Forms.TextBox();
            LbIdentificador = new global::System.Windows.Forms.Label();
            ((global::System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.BackgroundColor = global::System.Drawing.SystemColors.ActiveBorder;
            DataGridView1.ColumnHeadersHeight = 30;
            DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView1.Cursor = global::System.Windows.Forms.Cursors.Default;
            DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            DataGridView1.Location = new global::System.Drawing.Point(0, 144);
            DataGridView1.MultiSelect = false;
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridViewCellStyle1.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = global::System.Drawing.Color.FromArgb(21, 26, 42);
            DataGridViewCellStyle1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle1.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle1.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle1.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            DataGridView1.RowHeadersDefaultCellStyle = DataGridViewCellStyle1;
            DataGridView1.RowHeadersWidth = 30;
            DataGridView1.Size = new global::System.Drawing.Size(800, 306);
            DataGridView1.TabIndex = 7;
            // 
            // Panel1
            // 
            Panel1.BackColor = global::System.Drawing.Color.FromArgb(22, 26, 42);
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
            Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel1.Location = new global::System.Drawing.Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new global::System.Drawing.Size(800, 144);
            Panel1.TabIndex = 6;
            // 
            // TxtCelular
            // 
            TxtCelular.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TxtCelular.Location = new global::System.Drawing.Point(450, 19);
            TxtCelular.Name = "TxtCelular";
            TxtCelular.Size = new global::System.Drawing.Size(162, 29);
            TxtCelular.TabIndex = 314;
            TxtCelular.TabStop = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            Label1.Location = new global::System.Drawing.Point(375, 22);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(69, 24);
            Label1.TabIndex = 315;
            Label1.Text = "Celular";
            // 
            // BtnCrear
            // 
            BtnCrear.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("BtnCrear.BackgroundImage");
            BtnCrear.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            BtnCrear.Cursor = global::System.Windows.Forms.Cursors.Hand;
            BtnCrear.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            BtnCrear.FlatAppearance.BorderSize = 0;
            BtnCrear.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.White;
            BtnCrear.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.White;
            BtnCrear.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.White;
            BtnCrear.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            BtnCrear.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            BtnCrear.ForeColor = global::System.Drawing.Color.White;
            BtnCrear.Location = new global::System.Drawing.Point(9, 16);
            BtnCrear.Margin = new global::System.Windows.Forms.Padding(0);
            BtnCrear.Name = "BtnCrear";
            BtnCrear.Size = new global::System.Drawing.Size(51, 41);
            BtnCrear.TabIndex = 313;
            BtnCrear.UseVisualStyleBackColor = true;
            // 
            // BtnActualizar
            // 
            BtnActualizar.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("BtnActualizar.BackgroundImage");
            BtnActualizar.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            BtnActualizar.Cursor = global::System.Windows.Forms.Cursors.Hand;
            BtnActualizar.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            BtnActualizar.FlatAppearance.BorderSize = 0;
            BtnActualizar.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.White;
            BtnActualizar.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.White;
            BtnActualizar.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.White;
            BtnActualizar.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            BtnActualizar.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            BtnActualizar.ForeColor = global::System.Drawing.Color.White;
            BtnActualizar.Location = new global::System.Drawing.Point(718, 9);
            BtnActualizar.Margin = new global::System.Windows.Forms.Padding(0);
            BtnActualizar.Name = "BtnActualizar";
            BtnActualizar.Size = new global::System.Drawing.Size(51, 41);
            BtnActualizar.TabIndex = 312;
            BtnActualizar.UseVisualStyleBackColor = true;
            // 
            // TxtTipo
            // 
            TxtTipo.Location = new global::System.Drawing.Point(672, 27);
            TxtTipo.Name = "TxtTipo";
            TxtTipo.Size = new global::System.Drawing.Size(39, 20);
            TxtTipo.TabIndex = 9;
            TxtTipo.Visible = false;
            // 
            // TxtNombreComercial
            // 
            TxtNombreComercial.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TxtNombreComercial.Location = new global::System.Drawing.Point(196, 100);
            TxtNombreComercial.Name = "TxtNombreComercial";
            TxtNombreComercial.Size = new global::System.Drawing.Size(573, 29);
            TxtNombreComercial.TabIndex = 3;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label2.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            Label2.Location = new global::System.Drawing.Point(24, 103);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(166, 24);
            Label2.TabIndex = 5;
            Label2.Text = "Nombre comercial";
            // 
            // TxtDocumento
            // 
            TxtDocumento.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TxtDocumento.Location = new global::System.Drawing.Point(196, 19);
            TxtDocumento.Name = "TxtDocumento";
            TxtDocumento.Size = new global::System.Drawing.Size(162, 29);
            TxtDocumento.TabIndex = 0;
            TxtDocumento.TabStop = false;
            // 
            // Lblcodigo
            // 
            Lblcodigo.AutoSize = true;
            Lblcodigo.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Lblcodigo.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            Lblcodigo.Location = new global::System.Drawing.Point(82, 22);
            Lblcodigo.Name = "Lblcodigo";
            Lblcodigo.Size = new global::System.Drawing.Size(108, 24);
            Lblcodigo.TabIndex = 4;
            Lblcodigo.Text = "Documento";
            // 
            // TxtNombres
            // 
            TxtNombres.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TxtNombres.Location = new global::System.Drawing.Point(196, 60);
            TxtNombres.Name = "TxtNombres";
            TxtNombres.Size = new global::System.Drawing.Size(573, 29);
            TxtNombres.TabIndex = 1;
            // 
            // LbIdentificador
            // 
            LbIdentificador.AutoSize = true;
            LbIdentificador.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            LbIdentificador.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            LbIdentificador.Location = new global::System.Drawing.Point(111, 63);
            LbIdentificador.Name = "LbIdentificador";
            LbIdentificador.Size = new global::System.Drawing.Size(79, 24);
            LbIdentificador.TabIndex = 0;
            LbIdentificador.Text = "Nombre";
            // 
            // TablaContactos
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(800, 450);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "TablaContactos";
            Text = "Contactos";
            ((global::System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
        private global::System.Windows.Forms.DataGridView _DataGridView1;

        internal virtual global::System.Windows.Forms.DataGridView DataGridView1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__DataGridView1 = _DataGridView1;
                if (withEventsField__DataGridView1 is object)
                {
                    withEventsField__DataGridView1.CellClick -= DataGridView1_CellClick;
                }

                _DataGridView1 = value;
                if (_DataGridView1 is object)
                {
                    _DataGridView1.CellClick += DataGridView1_CellClick;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel1")]
        private global::System.Windows.Forms.Panel _Panel1;

        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TxtCelular")]
        private global::System.Windows.Forms.TextBox _TxtCelular;

        internal virtual global::System.Windows.Forms.TextBox TxtCelular
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TxtCelular;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__TxtCelular = _TxtCelular;
                if (withEventsField__TxtCelular is object)
                {
                    withEventsField__TxtCelular.TextChanged -= TextBox1_TextChanged;
                }

                _TxtCelular = value;
                if (_TxtCelular is object)
                {
                    _TxtCelular.TextChanged += TextBox1_TextChanged;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BtnCrear")]
        private global::System.Windows.Forms.Button _BtnCrear;

        internal virtual global::System.Windows.Forms.Button BtnCrear
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _BtnCrear;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__BtnCrear = _BtnCrear;
                if (withEventsField__BtnCrear is object)
                {
                    withEventsField__BtnCrear.Click -= BtnCrear_Click;
                }

                _BtnCrear = value;
                if (_BtnCrear is object)
                {
                    _BtnCrear.Click += BtnCrear_Click;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BtnActualizar")]
        private global::System.Windows.Forms.Button _BtnActualizar;

        internal virtual global::System.Windows.Forms.Button BtnActualizar
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _BtnActualizar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__BtnActualizar = _BtnActualizar;
                if (withEventsField__BtnActualizar is object)
                {
                    withEventsField__BtnActualizar.Click -= BtnActualizar_Click;
                }

                _BtnActualizar = value;
                if (_BtnActualizar is object)
                {
                    _BtnActualizar.Click += BtnActualizar_Click;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TxtTipo")]
        private global::System.Windows.Forms.TextBox _TxtTipo;

        internal virtual global::System.Windows.Forms.TextBox TxtTipo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TxtNombreComercial")]
        private global::System.Windows.Forms.TextBox _TxtNombreComercial;

        internal virtual global::System.Windows.Forms.TextBox TxtNombreComercial
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TxtNombreComercial;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__TxtNombreComercial = _TxtNombreComercial;
                if (withEventsField__TxtNombreComercial is object)
                {
                    withEventsField__TxtNombreComercial.TextChanged -= TxtNombreComercial_TextChanged;
                }

                _TxtNombreComercial = value;
                if (_TxtNombreComercial is object)
                {
                    _TxtNombreComercial.TextChanged += TxtNombreComercial_TextChanged;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TxtDocumento")]
        private global::System.Windows.Forms.TextBox _TxtDocumento;

        internal virtual global::System.Windows.Forms.TextBox TxtDocumento
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TxtDocumento;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__TxtDocumento = _TxtDocumento;
                if (withEventsField__TxtDocumento is object)
                {
                    withEventsField__TxtDocumento.TextChanged -= TxtIdentificador_TextChanged;
                }

                _TxtDocumento = value;
                if (_TxtDocumento is object)
                {
                    _TxtDocumento.TextChanged += TxtIdentificador_TextChanged;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Lblcodigo")]
        private global::System.Windows.Forms.Label _Lblcodigo;

        internal virtual global::System.Windows.Forms.Label Lblcodigo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TxtNombres")]
        private global::System.Windows.Forms.TextBox _TxtNombres;

        internal virtual global::System.Windows.Forms.TextBox TxtNombres
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TxtNombres;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__TxtNombres = _TxtNombres;
                if (withEventsField__TxtNombres is object)
                {
                    withEventsField__TxtNombres.TextChanged -= TxtCodigo_TextChanged;
                }

                _TxtNombres = value;
                if (_TxtNombres is object)
                {
                    _TxtNombres.TextChanged += TxtCodigo_TextChanged;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LbIdentificador")]
        private global::System.Windows.Forms.Label _LbIdentificador;

        internal virtual global::System.Windows.Forms.Label LbIdentificador
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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
    }
}
