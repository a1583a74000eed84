namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class InformesZalmebex : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(InformesZalmebex));
            this.DataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.IdInforme = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nombre = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ver = new global::System.Windows.Forms.DataGridViewButtonColumn();
            this.codigo = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel2 = new global::System.Windows.Forms.Panel();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.BtnGuardar = new global::System.Windows.Forms.Button();
            this.DataGridView2 = new global::System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumn1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewButtonColumn1 = new global::System.Windows.Forms.DataGridViewButtonColumn();
            this.DataGridViewTextBoxColumn3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
            this.Panel2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView2).BeginInit();
            this.SuspendLayout();
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AllowUserToDeleteRows = false;
            this.DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.IdInforme,
            this.nombre,
            this.ver,
            this.codigo});
            this.DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new global::System.Drawing.Point(0, 65);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.RowHeadersVisible = false;
            this.DataGridView1.Size = new global::System.Drawing.Size(478, 385);
            this.DataGridView1.TabIndex = 17;
            // 
            // IdInforme
            // 
            this.IdInforme.HeaderText = "Id";
            this.IdInforme.Name = "IdInforme";
            this.IdInforme.ReadOnly = true;
            this.IdInforme.Width = 30;
            // 
            // nombre
            // 
            this.nombre.HeaderText = "Nombre";
            this.nombre.Name = "nombre";
            this.nombre.ReadOnly = true;
            this.nombre.Width = 300;
            // 
            // ver
            // 
            this.ver.HeaderText = "Ver";
            this.ver.Name = "ver";
            this.ver.ReadOnly = true;
            this.ver.Width = 50;
            // 
            // codigo
            // 
            this.codigo.HeaderText = "Codigo";
            this.codigo.Name = "codigo";
            this.codigo.ReadOnly = true;
            this.codigo.Visible = false;
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.TextBox1);
            this.Panel2.Controls.Add(this.Label1);
            this.Panel2.Controls.Add(this.BtnGuardar);
            this.Panel2.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new global::System.Drawing.Point(0, 0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new global::System.Drawing.Size(478, 65);
            this.Panel2.TabIndex = 18;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(53, 23);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(314, 20);
            this.TextBox1.TabIndex = 18;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(10, 26);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(40, 13);
            this.Label1.TabIndex = 17;
            this.Label1.Text = "Buscar";
            // 
            // BtnGuardar
            // 
            this.BtnGuardar.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.BtnGuardar.Location = new global::System.Drawing.Point(373, 0);
            this.BtnGuardar.Name = "BtnGuardar";
            this.BtnGuardar.Size = new global::System.Drawing.Size(105, 65);
            this.BtnGuardar.TabIndex = 15;
            this.BtnGuardar.Text = "CREAR NUEVO INFORME";
            this.BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // DataGridView2
            // 
            this.DataGridView2.AllowUserToAddRows = false;
            this.DataGridView2.AllowUserToDeleteRows = false;
            this.DataGridView2.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView2.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumn1,
            this.DataGridViewTextBoxColumn2,
            this.DataGridViewButtonColumn1,
            this.DataGridViewTextBoxColumn3});
            this.DataGridView2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.DataGridView2.Location = new global::System.Drawing.Point(0, 65);
            this.DataGridView2.Name = "DataGridView2";
            this.DataGridView2.ReadOnly = true;
            this.DataGridView2.RowHeadersVisible = false;
            this.DataGridView2.Size = new global::System.Drawing.Size(478, 385);
            this.DataGridView2.TabIndex = 19;
            // 
            // DataGridViewTextBoxColumn1
            // 
            this.DataGridViewTextBoxColumn1.HeaderText = "Id";
            this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            this.DataGridViewTextBoxColumn1.ReadOnly = true;
            this.DataGridViewTextBoxColumn1.Width = 30;
            // 
            // DataGridViewTextBoxColumn2
            // 
            this.DataGridViewTextBoxColumn2.HeaderText = "Nombre";
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            this.DataGridViewTextBoxColumn2.ReadOnly = true;
            this.DataGridViewTextBoxColumn2.Width = 300;
            // 
            // DataGridViewButtonColumn1
            // 
            this.DataGridViewButtonColumn1.HeaderText = "Ver";
            this.DataGridViewButtonColumn1.Name = "DataGridViewButtonColumn1";
            this.DataGridViewButtonColumn1.ReadOnly = true;
            this.DataGridViewButtonColumn1.Width = 50;
            // 
            // DataGridViewTextBoxColumn3
            // 
            this.DataGridViewTextBoxColumn3.HeaderText = "Codigo";
            this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            this.DataGridViewTextBoxColumn3.ReadOnly = true;
            this.DataGridViewTextBoxColumn3.Visible = false;
            // 
            // InformesZalmebex
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(478, 450);
            this.Controls.Add(this.DataGridView2);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.Panel2);
            this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InformesZalmebex";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Informes Zalmebex";
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView2).EndInit();
            this.ResumeLayout(false);
        }

        private Logica Logica;

        private global::System.Windows.Forms.DataGridView _DataGridView1;

        internal virtual global::System.Windows.Forms.DataGridView DataGridView1
        {
            get
            {
                return this._DataGridView1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DataGridViewCellEventHandler value_CellClick = this.DataGridView1_CellClick;
                global::System.Windows.Forms.DataGridView DataGridView1 = this._DataGridView1;
                if (DataGridView1 != null)
                {
                    DataGridView1.CellClick -= value_CellClick;
                }

                this._DataGridView1 = value;
                DataGridView1 = this._DataGridView1;
                if (DataGridView1 != null)
                {
                    DataGridView1.CellClick += value_CellClick;
                }
            }
        }

        private global::System.Windows.Forms.Panel _Panel2;

        internal virtual global::System.Windows.Forms.Panel Panel2
        {
            get
            {
                return this._Panel2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Panel2 = value;
            }
        }

        private global::System.Windows.Forms.Button _BtnGuardar;

        internal virtual global::System.Windows.Forms.Button BtnGuardar
        {
            get
            {
                return this._BtnGuardar;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = this.BtnGuardar_Click;
                global::System.Windows.Forms.Button BtnGuardar = this._BtnGuardar;
                if (BtnGuardar != null)
                {
                    BtnGuardar.Click -= value_Click;
                }

                this._BtnGuardar = value;
                BtnGuardar = this._BtnGuardar;
                if (BtnGuardar != null)
                {
                    BtnGuardar.Click += value_Click;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox1;

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_TextChanged = this.TextBox1_TextChanged;
                global::System.Windows.Forms.TextBox TextBox1 = this._TextBox1;
                if (TextBox1 != null)
                {
                    TextBox1.TextChanged -= value_TextChanged;
                }

                this._TextBox1 = value;
                TextBox1 = this._TextBox1;
                if (TextBox1 != null)
                {
                    TextBox1.TextChanged += value_TextChanged;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return this._Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _IdInforme;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn IdInforme
        {
            get
            {
                return this._IdInforme;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._IdInforme = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _nombre;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn nombre
        {
            get
            {
                return this._nombre;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._nombre = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewButtonColumn _ver;

        internal virtual global::System.Windows.Forms.DataGridViewButtonColumn ver
        {
            get
            {
                return this._ver;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ver = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _codigo;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn codigo
        {
            get
            {
                return this._codigo;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._codigo = value;
            }
        }

        private global::System.Windows.Forms.DataGridView _DataGridView2;

        internal virtual global::System.Windows.Forms.DataGridView DataGridView2
        {
            get
            {
                return this._DataGridView2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DataGridViewCellEventHandler value_CellClick = this.DataGridView2_CellClick;
                global::System.Windows.Forms.DataGridView DataGridView2 = this._DataGridView2;
                if (DataGridView2 != null)
                {
                    DataGridView2.CellClick -= value_CellClick;
                }

                this._DataGridView2 = value;
                DataGridView2 = this._DataGridView2;
                if (DataGridView2 != null)
                {
                    DataGridView2.CellClick += value_CellClick;
                }
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1
        {
            get
            {
                return this._DataGridViewTextBoxColumn1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._DataGridViewTextBoxColumn1 = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2
        {
            get
            {
                return this._DataGridViewTextBoxColumn2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._DataGridViewTextBoxColumn2 = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewButtonColumn _DataGridViewButtonColumn1;

        internal virtual global::System.Windows.Forms.DataGridViewButtonColumn DataGridViewButtonColumn1
        {
            get
            {
                return this._DataGridViewButtonColumn1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._DataGridViewButtonColumn1 = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3
        {
            get
            {
                return this._DataGridViewTextBoxColumn3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._DataGridViewTextBoxColumn3 = value;
            }
        }
    }
}
