using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    [DesignerGenerated]
    public partial class Activos : Form
    {
        private IContainer components;
        private ComboBox _cmbNombres;
        private ComboBox _cmbCodigos;
        private CheckBox _chkIVAVenta;
        private TextBox _txtPrecioVenta;
        private CheckBox _chkIVACompra;
        private ComboBox _txtProveedor;
        private TextBox _txtPrecioCompra;
        private Button _btnNuevo;
        private Button _btnGuardar;
        private ToolStripMenuItem _ProveedorToolStripMenuItem;
        [DebuggerNonUserCode]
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
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(Activos));
            this.Editar = new CheckBox();
            this.txtDescripcion = new TextBox();
            this.cmbNombres = new ComboBox();
            this.cmbCodigos = new ComboBox();
            this.Label11 = new Label();
            this.Label12 = new Label();
            this.chkOculto2 = new CheckBox();
            this.chkOculto = new CheckBox();
            this.lblIVA = new Label();
            this.txtIVAVenta = new TextBox();
            this.chkIVAVenta = new CheckBox();
            this.Label10 = new Label();
            this.txtPrecioVenta = new TextBox();
            this.lblivacompra = new Label();
            this.txtIVACompra = new TextBox();
            this.chkIVACompra = new CheckBox();
            this.Label6 = new Label();
            this.txtProveedor = new ComboBox();
            this.lblpreciocompra = new Label();
            this.txtPrecioCompra = new TextBox();
            this.Label3 = new Label();
            this.txtNombre = new TextBox();
            this.Label1 = new Label();
            this.txtCodigo = new TextBox();
            this.btnNuevo = new Button();
            this.btnGuardar = new Button();
            this.MenuStrip1 = new MenuStrip();
            this.ProveedorToolStripMenuItem = new ToolStripMenuItem();
            this.Label13 = new Label();
            this.BtnBuscar = new Button();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.MenuStrip1.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Editar
            // 
            this.Editar.AutoSize = true;
            this.Editar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Editar.ForeColor = System.Drawing.Color.White;
            this.Editar.Location = new System.Drawing.Point(312, 3);
            this.Editar.Name = "Editar";
            this.Editar.Size = new System.Drawing.Size(62, 20);
            this.Editar.TabIndex = 293;
            this.Editar.Text = "Editar";
            this.Editar.UseVisualStyleBackColor = true;
            this.Editar.Visible = false;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDescripcion.Location = new System.Drawing.Point(138, 178);
            this.txtDescripcion.Multiline = true;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(239, 51);
            this.txtDescripcion.TabIndex = 291;
            // 
            // cmbNombres
            // 
            this.cmbNombres.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbNombres.FormattingEnabled = true;
            this.cmbNombres.Location = new System.Drawing.Point(83, 45);
            this.cmbNombres.Name = "cmbNombres";
            this.cmbNombres.Size = new System.Drawing.Size(208, 24);
            this.cmbNombres.TabIndex = 107;
            this.cmbNombres.Visible = false;
            // 
            // cmbCodigos
            // 
            this.cmbCodigos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbCodigos.FormattingEnabled = true;
            this.cmbCodigos.Location = new System.Drawing.Point(83, 16);
            this.cmbCodigos.Name = "cmbCodigos";
            this.cmbCodigos.Size = new System.Drawing.Size(208, 24);
            this.cmbCodigos.TabIndex = 106;
            this.cmbCodigos.Visible = false;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.Color.Transparent;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label11.ForeColor = System.Drawing.Color.White;
            this.Label11.Location = new System.Drawing.Point(20, 19);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(52, 16);
            this.Label11.TabIndex = 108;
            this.Label11.Text = "Código";
            this.Label11.Visible = false;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.BackColor = System.Drawing.Color.Transparent;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label12.ForeColor = System.Drawing.Color.White;
            this.Label12.Location = new System.Drawing.Point(20, 48);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(57, 16);
            this.Label12.TabIndex = 109;
            this.Label12.Text = "Nombre";
            this.Label12.Visible = false;
            // 
            // chkOculto2
            // 
            this.chkOculto2.AutoSize = true;
            this.chkOculto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkOculto2.ForeColor = System.Drawing.Color.White;
            this.chkOculto2.Location = new System.Drawing.Point(35, 421);
            this.chkOculto2.Name = "chkOculto2";
            this.chkOculto2.Size = new System.Drawing.Size(93, 20);
            this.chkOculto2.TabIndex = 288;
            this.chkOculto2.Text = "chkOculto2";
            this.chkOculto2.UseVisualStyleBackColor = true;
            this.chkOculto2.Visible = false;
            // 
            // chkOculto
            // 
            this.chkOculto.AutoSize = true;
            this.chkOculto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkOculto.ForeColor = System.Drawing.Color.White;
            this.chkOculto.Location = new System.Drawing.Point(42, 327);
            this.chkOculto.Name = "chkOculto";
            this.chkOculto.Size = new System.Drawing.Size(86, 20);
            this.chkOculto.TabIndex = 287;
            this.chkOculto.Text = "chkOculto";
            this.chkOculto.UseVisualStyleBackColor = true;
            this.chkOculto.Visible = false;
            // 
            // lblIVA
            // 
            this.lblIVA.AutoSize = true;
            this.lblIVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIVA.ForeColor = System.Drawing.Color.White;
            this.lblIVA.Location = new System.Drawing.Point(99, 303);
            this.lblIVA.Name = "lblIVA";
            this.lblIVA.Size = new System.Drawing.Size(29, 16);
            this.lblIVA.TabIndex = 286;
            this.lblIVA.Text = "IVA";
            this.lblIVA.Visible = false;
            // 
            // txtIVAVenta
            // 
            this.txtIVAVenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtIVAVenta.Location = new System.Drawing.Point(138, 300);
            this.txtIVAVenta.Name = "txtIVAVenta";
            this.txtIVAVenta.Size = new System.Drawing.Size(126, 22);
            this.txtIVAVenta.TabIndex = 285;
            this.txtIVAVenta.Visible = false;
            // 
            // chkIVAVenta
            // 
            this.chkIVAVenta.AutoSize = true;
            this.chkIVAVenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkIVAVenta.ForeColor = System.Drawing.Color.White;
            this.chkIVAVenta.Location = new System.Drawing.Point(138, 328);
            this.chkIVAVenta.Name = "chkIVAVenta";
            this.chkIVAVenta.Size = new System.Drawing.Size(125, 20);
            this.chkIVAVenta.TabIndex = 284;
            this.chkIVAVenta.Text = "¿Exento de IVA?";
            this.chkIVAVenta.UseVisualStyleBackColor = true;
            this.chkIVAVenta.Visible = false;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label10.ForeColor = System.Drawing.Color.White;
            this.Label10.Location = new System.Drawing.Point(43, 275);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(85, 16);
            this.Label10.TabIndex = 283;
            this.Label10.Text = "Precio Venta";
            this.Label10.Visible = false;
            // 
            // txtPrecioVenta
            // 
            this.txtPrecioVenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPrecioVenta.Location = new System.Drawing.Point(138, 272);
            this.txtPrecioVenta.Name = "txtPrecioVenta";
            this.txtPrecioVenta.Size = new System.Drawing.Size(126, 22);
            this.txtPrecioVenta.TabIndex = 282;
            this.txtPrecioVenta.Visible = false;
            // 
            // lblivacompra
            // 
            this.lblivacompra.AutoSize = true;
            this.lblivacompra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblivacompra.ForeColor = System.Drawing.Color.White;
            this.lblivacompra.Location = new System.Drawing.Point(99, 399);
            this.lblivacompra.Name = "lblivacompra";
            this.lblivacompra.Size = new System.Drawing.Size(29, 16);
            this.lblivacompra.TabIndex = 281;
            this.lblivacompra.Text = "IVA";
            // 
            // txtIVACompra
            // 
            this.txtIVACompra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtIVACompra.Location = new System.Drawing.Point(138, 396);
            this.txtIVACompra.Name = "txtIVACompra";
            this.txtIVACompra.Size = new System.Drawing.Size(126, 22);
            this.txtIVACompra.TabIndex = 280;
            // 
            // chkIVACompra
            // 
            this.chkIVACompra.AutoSize = true;
            this.chkIVACompra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkIVACompra.ForeColor = System.Drawing.Color.White;
            this.chkIVACompra.Location = new System.Drawing.Point(138, 424);
            this.chkIVACompra.Name = "chkIVACompra";
            this.chkIVACompra.Size = new System.Drawing.Size(111, 20);
            this.chkIVACompra.TabIndex = 279;
            this.chkIVACompra.Text = "¿IVA incluido?";
            this.chkIVACompra.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label6.ForeColor = System.Drawing.Color.White;
            this.Label6.Location = new System.Drawing.Point(56, 237);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(72, 16);
            this.Label6.TabIndex = 278;
            this.Label6.Text = "Proveedor";
            // 
            // txtProveedor
            // 
            this.txtProveedor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtProveedor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtProveedor.FormattingEnabled = true;
            this.txtProveedor.Location = new System.Drawing.Point(138, 235);
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(239, 24);
            this.txtProveedor.TabIndex = 277;
            // 
            // lblpreciocompra
            // 
            this.lblpreciocompra.AutoSize = true;
            this.lblpreciocompra.BackColor = System.Drawing.Color.Transparent;
            this.lblpreciocompra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblpreciocompra.ForeColor = System.Drawing.Color.White;
            this.lblpreciocompra.Location = new System.Drawing.Point(30, 371);
            this.lblpreciocompra.Name = "lblpreciocompra";
            this.lblpreciocompra.Size = new System.Drawing.Size(98, 16);
            this.lblpreciocompra.TabIndex = 273;
            this.lblpreciocompra.Text = "Precio Compra";
            // 
            // txtPrecioCompra
            // 
            this.txtPrecioCompra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPrecioCompra.Location = new System.Drawing.Point(138, 368);
            this.txtPrecioCompra.Name = "txtPrecioCompra";
            this.txtPrecioCompra.Size = new System.Drawing.Size(126, 22);
            this.txtPrecioCompra.TabIndex = 272;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(47, 154);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(81, 16);
            this.Label3.TabIndex = 271;
            this.Label3.Text = "Identificador";
            // 
            // txtNombre
            // 
            this.txtNombre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNombre.Location = new System.Drawing.Point(138, 151);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(239, 22);
            this.txtNombre.TabIndex = 270;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(239, 126);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(52, 16);
            this.Label1.TabIndex = 267;
            this.Label1.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCodigo.Location = new System.Drawing.Point(297, 123);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(80, 22);
            this.txtCodigo.TabIndex = 266;
            // 
            // btnNuevo
            // 
            this.btnNuevo.BackColor = System.Drawing.Color.Transparent;
            this.btnNuevo.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnNuevo.BackgroundImage");
            this.btnNuevo.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnNuevo.FlatStyle = FlatStyle.Popup;
            this.btnNuevo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnNuevo.ForeColor = System.Drawing.Color.White;
            this.btnNuevo.Location = new System.Drawing.Point(277, 343);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(97, 45);
            this.btnNuevo.TabIndex = 264;
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.UseVisualStyleBackColor = false;
            // 
            // btnGuardar
            // 
            this.btnGuardar.BackColor = System.Drawing.Color.Transparent;
            this.btnGuardar.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnGuardar.BackgroundImage");
            this.btnGuardar.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGuardar.FlatStyle = FlatStyle.Popup;
            this.btnGuardar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGuardar.ForeColor = System.Drawing.Color.White;
            this.btnGuardar.Location = new System.Drawing.Point(277, 403);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(100, 41);
            this.btnGuardar.TabIndex = 265;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.UseVisualStyleBackColor = false;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.ProveedorToolStripMenuItem });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(415, 24);
            this.MenuStrip1.TabIndex = 289;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // ProveedorToolStripMenuItem
            // 
            this.ProveedorToolStripMenuItem.Name = "ProveedorToolStripMenuItem";
            this.ProveedorToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.ProveedorToolStripMenuItem.Text = "Proveedor";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.BackColor = System.Drawing.Color.Transparent;
            this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label13.ForeColor = System.Drawing.Color.White;
            this.Label13.Location = new System.Drawing.Point(48, 181);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(80, 16);
            this.Label13.TabIndex = 292;
            this.Label13.Text = "Descripción";
            // 
            // BtnBuscar
            // 
            this.BtnBuscar.BackColor = System.Drawing.Color.Transparent;
            this.BtnBuscar.BackgroundImage = (System.Drawing.Image)resources.GetObject("BtnBuscar.BackgroundImage");
            this.BtnBuscar.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnBuscar.FlatStyle = FlatStyle.Popup;
            this.BtnBuscar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.BtnBuscar.Location = new System.Drawing.Point(297, 27);
            this.BtnBuscar.Name = "BtnBuscar";
            this.BtnBuscar.Size = new System.Drawing.Size(80, 42);
            this.BtnBuscar.TabIndex = 294;
            this.BtnBuscar.Text = "Buscar";
            this.BtnBuscar.UseVisualStyleBackColor = false;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(50, 59, 87);
            this.Panel1.Controls.Add(this.BtnBuscar);
            this.Panel1.Controls.Add(this.Editar);
            this.Panel1.Controls.Add(this.cmbNombres);
            this.Panel1.Controls.Add(this.Label11);
            this.Panel1.Controls.Add(this.Label12);
            this.Panel1.Controls.Add(this.cmbCodigos);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel1.Location = new System.Drawing.Point(0, 24);
            this.Panel1.Margin = new System.Windows.Forms.Padding(4);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(415, 85);
            this.Panel1.TabIndex = 295;
            // 
            // Activos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(21, 26, 42);
            this.ClientSize = new System.Drawing.Size(415, 461);
            this.Controls.Add(this.txtDescripcion);
            this.Controls.Add(this.chkOculto2);
            this.Controls.Add(this.chkOculto);
            this.Controls.Add(this.lblIVA);
            this.Controls.Add(this.txtIVAVenta);
            this.Controls.Add(this.chkIVAVenta);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.txtPrecioVenta);
            this.Controls.Add(this.lblivacompra);
            this.Controls.Add(this.txtIVACompra);
            this.Controls.Add(this.chkIVACompra);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.txtProveedor);
            this.Controls.Add(this.lblpreciocompra);
            this.Controls.Add(this.txtPrecioCompra);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.btnNuevo);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.MenuStrip1);
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Activos";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Activos";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal virtual CheckBox Editar
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual TextBox txtDescripcion
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual ComboBox cmbNombres
        {
            get { return this._cmbNombres; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(this.cmbNombres_KeyPress);
                KeyEventHandler value3 = new KeyEventHandler(this.cmbNombres_KeyDown);
                ComboBox combobox = this._cmbNombres;
                if (combobox != null)
                {
                    combobox.KeyPress -= value2;
                    combobox.KeyDown -= value3;
                }
                this._cmbNombres = value;
                combobox = this._cmbNombres;
                if (combobox != null)
                {
                    combobox.KeyPress += value2;
                    combobox.KeyDown += value3;
                }
            }
        }
        internal virtual ComboBox cmbCodigos
        {
            get { return this._cmbCodigos; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(this.cmbCodigos_KeyPress);
                KeyEventHandler value3 = new KeyEventHandler(this.cmbCodigos_KeyDown);
                ComboBox combobox = this._cmbCodigos;
                if (combobox != null)
                {
                    combobox.KeyPress -= value2;
                    combobox.KeyDown -= value3;
                }
                this._cmbCodigos = value;
                combobox = this._cmbCodigos;
                if (combobox != null)
                {
                    combobox.KeyPress += value2;
                    combobox.KeyDown += value3;
                }
            }
        }
        internal virtual Label Label11
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual Label Label12
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual CheckBox chkOculto2
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual CheckBox chkOculto
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual Label lblIVA
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual TextBox txtIVAVenta
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual CheckBox chkIVAVenta
        {
            get { return this._chkIVAVenta; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.ChkIVAVenta_CheckedChanged);
                CheckBox checkbox = this._chkIVAVenta;
                if (checkbox != null)
                {
                    checkbox.CheckedChanged -= value2;
                }
                this._chkIVAVenta = value;
                checkbox = this._chkIVAVenta;
                if (checkbox != null)
                {
                    checkbox.CheckedChanged += value2;
                }
            }
        }
        internal virtual Label Label10
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual TextBox txtPrecioVenta
        {
            get { return this._txtPrecioVenta; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.TxtPrecioVenta_LostFocus);
                EventHandler value3 = new EventHandler(this.txtPrecioVenta_TextChanged);
                TextBox textBox = this._txtPrecioVenta;
                if (textBox != null)
                {
                    textBox.LostFocus -= value2;
                    textBox.TextChanged -= value3;
                }
                this._txtPrecioVenta = value;
                textBox = this._txtPrecioVenta;
                if (textBox != null)
                {
                    textBox.LostFocus += value2;
                    textBox.TextChanged += value3;
                }
            }
        }
        internal virtual Label lblivacompra
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual TextBox txtIVACompra
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual CheckBox chkIVACompra
        {
            get { return this._chkIVACompra; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.ChkIVACompra_CheckedChanged);
                CheckBox checkbox = this._chkIVACompra;
                if (checkbox != null)
                {
                    checkbox.CheckedChanged -= value2;
                }
                this._chkIVACompra = value;
                checkbox = this._chkIVACompra;
                if (checkbox != null)
                {
                    checkbox.CheckedChanged += value2;
                }
            }
        }
        internal virtual Label Label6
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual ComboBox txtProveedor
        {
            get { return this._txtProveedor; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ComboBox combobox = this._txtProveedor;
                KeyPressEventHandler value2 = new KeyPressEventHandler(this.txtProveedor_KeyPress);
                if (combobox != null)
                {
                    combobox.KeyPress -= value2;
                }
                this._txtProveedor = value;
                combobox = this._txtProveedor;
                if (combobox != null)
                {
                    combobox.KeyPress += value2;
                }
            }
        }
        internal virtual Label lblpreciocompra
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual TextBox txtPrecioCompra
        {
            get { return this._txtPrecioCompra; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.txtPrecioCompra_LostFocus);
                EventHandler value3 = new EventHandler(this.txtPrecioCompra_TextChanged);
                TextBox textBox = this._txtPrecioCompra;
                if (textBox != null)
                {
                    textBox.LostFocus -= value2;
                    textBox.TextChanged -= value3;
                }
                this._txtPrecioCompra = value;
                textBox = this._txtPrecioCompra;
                if (textBox != null)
                {
                    textBox.LostFocus += value2;
                    textBox.TextChanged += value3;
                }
            }
        }
        internal virtual Label Label3
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual TextBox txtNombre
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual Label Label1
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual TextBox txtCodigo
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual Button btnNuevo
        {
            get { return this._btnNuevo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.BtnNuevo_Click);
                Button button = this._btnNuevo;
                if (button != null)
                {
                    button.Click -= value2;
                }
                this._btnNuevo = value;
                button = this._btnNuevo;
                if (button != null)
                {
                    button.Click += value2;
                }
            }
        }
        internal virtual Button btnGuardar
        {
            get { return this._btnGuardar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.BtnGuardar_Click);
                Button button = this._btnGuardar;
                if (button != null)
                {
                    button.Click -= value2;
                }
                this._btnGuardar = value;
                button = this._btnGuardar;
                if (button != null)
                {
                    button.Click += value2;
                }
            }
        }
        internal virtual MenuStrip MenuStrip1
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual ToolStripMenuItem ProveedorToolStripMenuItem
        {
            get { return this._ProveedorToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.ProveedorToolStripMenuItem_Click);
                ToolStripMenuItem stripMenuItem = this._ProveedorToolStripMenuItem;
                if (stripMenuItem != null)
                {
                    stripMenuItem.Click -= value2;
                }
                this._ProveedorToolStripMenuItem = value;
                stripMenuItem = this._ProveedorToolStripMenuItem;
                if (stripMenuItem != null)
                {
                    stripMenuItem.Click += value2;
                }
            }
        }
        internal virtual Label Label13
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual Button BtnBuscar
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
        internal virtual System.Windows.Forms.Panel Panel1
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
    }
}
