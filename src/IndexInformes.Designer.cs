using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class IndexInformes : Form
    {
        private System.ComponentModel.IContainer components;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IndexInformes));
            this.btnContabilidad = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.btncarteraxpagar = new System.Windows.Forms.Button();
            this.btnmovinventario = new System.Windows.Forms.Button();
            this.btnInformeInv = new System.Windows.Forms.Button();
            this.btnproductosvendidos = new System.Windows.Forms.Button();
            this.btnVentas = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.btnFacturas = new System.Windows.Forms.Button();
            this.BtnProveedores = new System.Windows.Forms.Button();
            this.BtnClientes = new System.Windows.Forms.Button();
            this.BtnCotizaciones = new System.Windows.Forms.Button();
            this.Label5 = new System.Windows.Forms.Label();
            this.BtnMeta = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnContabilidad
            // 
            this.btnContabilidad.BackColor = System.Drawing.Color.Transparent;
            this.btnContabilidad.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnContabilidad.BackgroundImage");
            this.btnContabilidad.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnContabilidad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnContabilidad.FlatAppearance.BorderSize = 0;
            this.btnContabilidad.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnContabilidad.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnContabilidad.ForeColor = System.Drawing.Color.White;
            this.btnContabilidad.Location = new System.Drawing.Point(201, 249);
            this.btnContabilidad.Margin = new System.Windows.Forms.Padding(4);
            this.btnContabilidad.Name = "btnContabilidad";
            this.btnContabilidad.Size = new System.Drawing.Size(160, 63);
            this.btnContabilidad.TabIndex = 24;
            this.btnContabilidad.Text = "Movimientos";
            this.btnContabilidad.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Font = new System.Drawing.Font("Comic Sans MS", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(43, 36);
            this.Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(199, 55);
            this.Label1.TabIndex = 37;
            this.Label1.Text = "Informes";
            // 
            // btncarteraxpagar
            // 
            this.btncarteraxpagar.BackColor = System.Drawing.Color.Transparent;
            this.btncarteraxpagar.BackgroundImage = (System.Drawing.Image)resources.GetObject("btncarteraxpagar.BackgroundImage");
            this.btncarteraxpagar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncarteraxpagar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btncarteraxpagar.FlatAppearance.BorderSize = 0;
            this.btncarteraxpagar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btncarteraxpagar.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btncarteraxpagar.ForeColor = System.Drawing.Color.White;
            this.btncarteraxpagar.Location = new System.Drawing.Point(201, 326);
            this.btncarteraxpagar.Margin = new System.Windows.Forms.Padding(4);
            this.btncarteraxpagar.Name = "btncarteraxpagar";
            this.btncarteraxpagar.Size = new System.Drawing.Size(160, 63);
            this.btncarteraxpagar.TabIndex = 39;
            this.btncarteraxpagar.Text = "Cuentas x pagar";
            this.btncarteraxpagar.UseVisualStyleBackColor = false;
            // 
            // btnmovinventario
            // 
            this.btnmovinventario.BackColor = System.Drawing.Color.Transparent;
            this.btnmovinventario.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnmovinventario.BackgroundImage");
            this.btnmovinventario.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnmovinventario.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnmovinventario.FlatAppearance.BorderSize = 0;
            this.btnmovinventario.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnmovinventario.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnmovinventario.ForeColor = System.Drawing.Color.White;
            this.btnmovinventario.Location = new System.Drawing.Point(604, 249);
            this.btnmovinventario.Margin = new System.Windows.Forms.Padding(4);
            this.btnmovinventario.Name = "btnmovinventario";
            this.btnmovinventario.Size = new System.Drawing.Size(160, 63);
            this.btnmovinventario.TabIndex = 40;
            this.btnmovinventario.Text = "Movimientos";
            this.btnmovinventario.UseVisualStyleBackColor = false;
            // 
            // btnInformeInv
            // 
            this.btnInformeInv.BackColor = System.Drawing.Color.Transparent;
            this.btnInformeInv.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnInformeInv.BackgroundImage");
            this.btnInformeInv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInformeInv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInformeInv.FlatAppearance.BorderSize = 0;
            this.btnInformeInv.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnInformeInv.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnInformeInv.ForeColor = System.Drawing.Color.White;
            this.btnInformeInv.Location = new System.Drawing.Point(604, 326);
            this.btnInformeInv.Margin = new System.Windows.Forms.Padding(4);
            this.btnInformeInv.Name = "btnInformeInv";
            this.btnInformeInv.Size = new System.Drawing.Size(160, 63);
            this.btnInformeInv.TabIndex = 41;
            this.btnInformeInv.Text = "Existencias inventario";
            this.btnInformeInv.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnInformeInv.UseVisualStyleBackColor = false;
            // 
            // btnproductosvendidos
            // 
            this.btnproductosvendidos.BackColor = System.Drawing.Color.Transparent;
            this.btnproductosvendidos.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnproductosvendidos.BackgroundImage");
            this.btnproductosvendidos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnproductosvendidos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnproductosvendidos.FlatAppearance.BorderSize = 0;
            this.btnproductosvendidos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnproductosvendidos.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnproductosvendidos.ForeColor = System.Drawing.Color.White;
            this.btnproductosvendidos.Location = new System.Drawing.Point(403, 249);
            this.btnproductosvendidos.Margin = new System.Windows.Forms.Padding(4);
            this.btnproductosvendidos.Name = "btnproductosvendidos";
            this.btnproductosvendidos.Size = new System.Drawing.Size(160, 63);
            this.btnproductosvendidos.TabIndex = 46;
            this.btnproductosvendidos.Text = "Productos vendidos";
            this.btnproductosvendidos.UseVisualStyleBackColor = false;
            // 
            // btnVentas
            // 
            this.btnVentas.BackColor = System.Drawing.Color.Transparent;
            this.btnVentas.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnVentas.BackgroundImage");
            this.btnVentas.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnVentas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVentas.FlatAppearance.BorderSize = 0;
            this.btnVentas.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnVentas.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnVentas.ForeColor = System.Drawing.Color.White;
            this.btnVentas.Location = new System.Drawing.Point(403, 326);
            this.btnVentas.Margin = new System.Windows.Forms.Padding(4);
            this.btnVentas.Name = "btnVentas";
            this.btnVentas.Size = new System.Drawing.Size(160, 63);
            this.btnVentas.TabIndex = 49;
            this.btnVentas.Text = "Ventas y facturación";
            this.btnVentas.UseVisualStyleBackColor = false;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label2.ForeColor = System.Drawing.Color.White;
            this.Label2.Location = new System.Drawing.Point(235, 201);
            this.Label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(90, 35);
            this.Label2.TabIndex = 50;
            this.Label2.Text = "Dinero";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(431, 201);
            this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 35);
            this.Label3.TabIndex = 51;
            this.Label3.Text = "Ventas";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label4.ForeColor = System.Drawing.Color.White;
            this.Label4.Location = new System.Drawing.Point(613, 201);
            this.Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(135, 35);
            this.Label4.TabIndex = 52;
            this.Label4.Text = "Inventario";
            // 
            // btnFacturas
            // 
            this.btnFacturas.BackColor = System.Drawing.Color.Transparent;
            this.btnFacturas.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnFacturas.BackgroundImage");
            this.btnFacturas.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFacturas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFacturas.FlatAppearance.BorderSize = 0;
            this.btnFacturas.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnFacturas.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnFacturas.ForeColor = System.Drawing.Color.White;
            this.btnFacturas.Location = new System.Drawing.Point(403, 404);
            this.btnFacturas.Margin = new System.Windows.Forms.Padding(4);
            this.btnFacturas.Name = "btnFacturas";
            this.btnFacturas.Size = new System.Drawing.Size(160, 63);
            this.btnFacturas.TabIndex = 58;
            this.btnFacturas.Text = "Facturas";
            this.btnFacturas.UseVisualStyleBackColor = false;
            // 
            // BtnProveedores
            // 
            this.BtnProveedores.BackColor = System.Drawing.Color.Transparent;
            this.BtnProveedores.BackgroundImage = (System.Drawing.Image)resources.GetObject("BtnProveedores.BackgroundImage");
            this.BtnProveedores.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnProveedores.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProveedores.FlatAppearance.BorderSize = 0;
            this.BtnProveedores.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnProveedores.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.BtnProveedores.ForeColor = System.Drawing.Color.White;
            this.BtnProveedores.Location = new System.Drawing.Point(800, 404);
            this.BtnProveedores.Margin = new System.Windows.Forms.Padding(4);
            this.BtnProveedores.Name = "BtnProveedores";
            this.BtnProveedores.Size = new System.Drawing.Size(160, 63);
            this.BtnProveedores.TabIndex = 62;
            this.BtnProveedores.Text = "Proveedores";
            this.BtnProveedores.UseVisualStyleBackColor = false;
            // 
            // BtnClientes
            // 
            this.BtnClientes.BackColor = System.Drawing.Color.Transparent;
            this.BtnClientes.BackgroundImage = (System.Drawing.Image)resources.GetObject("BtnClientes.BackgroundImage");
            this.BtnClientes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnClientes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnClientes.FlatAppearance.BorderSize = 0;
            this.BtnClientes.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnClientes.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.BtnClientes.ForeColor = System.Drawing.Color.White;
            this.BtnClientes.Location = new System.Drawing.Point(800, 326);
            this.BtnClientes.Margin = new System.Windows.Forms.Padding(4);
            this.BtnClientes.Name = "BtnClientes";
            this.BtnClientes.Size = new System.Drawing.Size(160, 63);
            this.BtnClientes.TabIndex = 65;
            this.BtnClientes.Text = "Clientes";
            this.BtnClientes.UseVisualStyleBackColor = false;
            // 
            // BtnCotizaciones
            // 
            this.BtnCotizaciones.BackColor = System.Drawing.Color.Transparent;
            this.BtnCotizaciones.BackgroundImage = (System.Drawing.Image)resources.GetObject("BtnCotizaciones.BackgroundImage");
            this.BtnCotizaciones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnCotizaciones.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCotizaciones.FlatAppearance.BorderSize = 0;
            this.BtnCotizaciones.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnCotizaciones.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.BtnCotizaciones.ForeColor = System.Drawing.Color.White;
            this.BtnCotizaciones.Location = new System.Drawing.Point(800, 249);
            this.BtnCotizaciones.Margin = new System.Windows.Forms.Padding(4);
            this.BtnCotizaciones.Name = "BtnCotizaciones";
            this.BtnCotizaciones.Size = new System.Drawing.Size(160, 63);
            this.BtnCotizaciones.TabIndex = 66;
            this.BtnCotizaciones.Text = "Cotización";
            this.BtnCotizaciones.UseVisualStyleBackColor = false;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(819, 201);
            this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(106, 35);
            this.Label5.TabIndex = 67;
            this.Label5.Text = "Clientes";
            // 
            // BtnMeta
            // 
            this.BtnMeta.BackColor = System.Drawing.Color.Transparent;
            this.BtnMeta.BackgroundImage = (System.Drawing.Image)resources.GetObject("BtnMeta.BackgroundImage");
            this.BtnMeta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnMeta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnMeta.FlatAppearance.BorderSize = 0;
            this.BtnMeta.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnMeta.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.BtnMeta.ForeColor = System.Drawing.Color.White;
            this.BtnMeta.Location = new System.Drawing.Point(800, 485);
            this.BtnMeta.Margin = new System.Windows.Forms.Padding(4);
            this.BtnMeta.Name = "BtnMeta";
            this.BtnMeta.Size = new System.Drawing.Size(160, 63);
            this.BtnMeta.TabIndex = 68;
            this.BtnMeta.Text = "Meta";
            this.BtnMeta.UseVisualStyleBackColor = false;
            // 
            // IndexInformes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1125, 642);
            this.Controls.Add(this.BtnMeta);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.BtnCotizaciones);
            this.Controls.Add(this.BtnClientes);
            this.Controls.Add(this.BtnProveedores);
            this.Controls.Add(this.btnFacturas);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.btnVentas);
            this.Controls.Add(this.btnproductosvendidos);
            this.Controls.Add(this.btnInformeInv);
            this.Controls.Add(this.btnmovinventario);
            this.Controls.Add(this.btncarteraxpagar);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.btnContabilidad);
            this.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(1143, 689);
            this.MinimumSize = new System.Drawing.Size(1143, 689);
            this.Name = "IndexInformes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Informes";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Button _btnContabilidad;

        internal virtual Button btnContabilidad
        {
            get
            {
                return _btnContabilidad;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(this.BtnContabilidad_Click);
                Button value2 = _btnContabilidad;
                if (value2 != null)
                {
                    value2.Click -= value1;
                }

                _btnContabilidad = value;
                value2 = _btnContabilidad;
                if (value2 != null)
                {
                    value2.Click += value1;
                }
            }
        }

        public virtual Label Label1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Button btncarteraxpagar { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private Button _btnmovinventario;

        internal virtual Button btnmovinventario
        {
            get
            {
                return _btnmovinventario;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(this.Button3_Click);
                Button value2 = _btnmovinventario;
                if (value2 != null)
                {
                    value2.Click -= value1;
                }

                _btnmovinventario = value;
                value2 = _btnmovinventario;
                if (value2 != null)
                {
                    value2.Click += value1;
                }
            }
        }

        private Button _btnInformeInv;

        internal virtual Button btnInformeInv
        {
            get
            {
                return _btnInformeInv;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(this.btnInformeInv_Click);
                Button value2 = _btnInformeInv;
                if (value2 != null)
                {
                    value2.Click -= value1;
                }

                _btnInformeInv = value;
                value2 = _btnInformeInv;
                if (value2 != null)
                {
                    value2.Click += value1;
                }
            }
        }

        private Button _btnproductosvendidos;

        internal virtual Button btnproductosvendidos
        {
            get
            {
                return _btnproductosvendidos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(this.btnproductosvendidos_Click_1);
                Button value2 = _btnproductosvendidos;
                if (value2 != null)
                {
                    value2.Click -= value1;
                }

                _btnproductosvendidos = value;
                value2 = _btnproductosvendidos;
                if (value2 != null)
                {
                    value2.Click += value1;
                }
            }
        }

        private Button _btnVentas;

        internal virtual Button btnVentas
        {
            get
            {
                return _btnVentas;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(this.Button1_Click_2);
                Button value2 = _btnVentas;
                if (value2 != null)
                {
                    value2.Click -= value1;
                }

                _btnVentas = value;
                value2 = _btnVentas;
                if (value2 != null)
                {
                    value2.Click += value1;
                }
            }
        }

        public virtual Label Label2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Label3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Label4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private Button _btnFacturas;

        internal virtual Button btnFacturas
        {
            get
            {
                return _btnFacturas;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(this.Button1_Click);
                Button value2 = _btnFacturas;
                if (value2 != null)
                {
                    value2.Click -= value1;
                }

                _btnFacturas = value;
                value2 = _btnFacturas;
                if (value2 != null)
                {
                    value2.Click += value1;
                }
            }
        }

        internal virtual Button BtnProveedores { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private Button _BtnClientes;

        internal virtual Button BtnClientes
        {
            get
            {
                return _BtnClientes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(this.BtnClientes_Click);
                Button value2 = _BtnClientes;
                if (value2 != null)
                {
                    value2.Click -= value1;
                }

                _BtnClientes = value;
                value2 = _BtnClientes;
                if (value2 != null)
                {
                    value2.Click += value1;
                }
            }
        }

        private Button _BtnCotizaciones;

        internal virtual Button BtnCotizaciones
        {
            get
            {
                return _BtnCotizaciones;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(this.Button2_Click);
                Button value2 = _BtnCotizaciones;
                if (value2 != null)
                {
                    value2.Click -= value1;
                }

                _BtnCotizaciones = value;
                value2 = _BtnCotizaciones;
                if (value2 != null)
                {
                    value2.Click += value1;
                }
            }
        }

        private Label _Label5;

        public virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(this.Label5_Click);
                Label value2 = _Label5;
                if (value2 != null)
                {
                    value2.Click -= value1;
                }

                _Label5 = value;
                value2 = _Label5;
                if (value2 != null)
                {
                    value2.Click += value1;
                }
            }
        }

        private Button _BtnMeta;

        internal virtual Button BtnMeta
        {
            get
            {
                return _BtnMeta;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(this.BtnMeta_Click);
                Button value2 = _BtnMeta;
                if (value2 != null)
                {
                    value2.Click -= value1;
                }

                _BtnMeta = value;
                value2 = _BtnMeta;
                if (value2 != null)
                {
                    value2.Click += value1;
                }
            }
        }
    }
}
