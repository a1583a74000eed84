using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    [DesignerGenerated()]
    public class productos : Form
    {
        private IContainer components;
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;
        private string sesion;
        private string idoptica;

        //Form reemplaza a Dispose para limpiar la lista de componentes.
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
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(productos));
            btnNuevo = new Button();
            btnNuevo.Click += new EventHandler(BtnNuevo_Click);
            btnGuardar = new Button();
            btnGuardar.Click += new EventHandler(BtnGuardar_Click);
            txtCodigo = new TextBox();
            Label1 = new Label();
            txtCategoria = new ComboBox();
            txtCategoria.KeyPress += new KeyPressEventHandler(txtCategoria_SelectedIndexChanged);
            Label2 = new Label();
            Label3 = new Label();
            txtNombre = new TextBox();
            lblpreciocompra = new Label();
            txtPrecioCompra = new TextBox();
            txtPrecioCompra.LostFocus += new EventHandler(txtPrecioCompra_LostFocus);
            txtPrecioCompra.TextChanged += new EventHandler(txtPrecioCompra_TextChanged);
            txtPrecioCompra.KeyPress += new KeyPressEventHandler(txtPrecioCompra_KeyPress);
            Label5 = new Label();
            txtTipounds = new ComboBox();
            txtTipounds.KeyPress += new KeyPressEventHandler(txtTipounds_SelectedIndexChanged);
            chkControlaInv = new CheckBox();
            Label6 = new Label();
            txtProveedor = new ComboBox();
            txtProveedor.KeyPress += new KeyPressEventHandler(txtProveedor_SelectedIndexChanged);
            chkIVACompra = new CheckBox();
            chkIVACompra.CheckedChanged += new EventHandler(ChkIVACompra_CheckedChanged);
            lblivacompra = new Label();
            txtIVACompra = new TextBox();
            lblIVA = new Label();
            txtIVAVenta = new TextBox();
            chkIVAVenta = new CheckBox();
            chkIVAVenta.CheckedChanged += new EventHandler(ChkIVAVenta_CheckedChanged);
            Label10 = new Label();
            txtPrecioVenta = new TextBox();
            txtPrecioVenta.LostFocus += new EventHandler(TxtPrecioVenta_LostFocus);
            txtPrecioVenta.TextChanged += new EventHandler(txtPrecioVenta_TextChanged);
            txtPrecioVenta.KeyPress += new KeyPressEventHandler(txtPrecioVenta_KeyPress);
            chkOculto = new CheckBox();
            chkOculto2 = new CheckBox();
            MenuStrip1 = new MenuStrip();
            ProveedorToolStripMenuItem = new ToolStripMenuItem();
            ProveedorToolStripMenuItem.Click += new EventHandler(ProveedorToolStripMenuItem_Click);
            TablaDeproductosToolStripMenuItem = new ToolStripMenuItem();
            TablaDeproductosToolStripMenuItem.Click += new EventHandler(TablaDeproductosToolStripMenuItem_Click);
            BuscarToolStripMenuItem = new ToolStripMenuItem();
            BuscarToolStripMenuItem.Click += new EventHandler(BuscarToolStripMenuItem_Click);
            txtDescripcion = new TextBox();
            Label13 = new Label();
            Label14 = new Label();
            CmbAplicaDescuento = new ComboBox();
            Label8 = new Label();
            txtPorcentaje = new TextBox();
            txtPorcentaje.KeyPress += new KeyPressEventHandler(txtPorcentaje_KeyPress);
            txtCodDependencia = new TextBox();
            txtCodDependencia.LostFocus += new EventHandler(txtCodDependencia_LostFocus);
            Label9 = new Label();
            txtDescripcionDependencia = new TextBox();
            txtPorcentajeComision = new TextBox();
            Label17 = new Label();
            Label18 = new Label();
            cmbAplicaComision = new ComboBox();
            Editar = new CheckBox();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // btnNuevo
            // 
            btnNuevo.BackColor = Color.Transparent;
            btnNuevo.BackgroundImage = (Image)resources.GetObject("btnNuevo.BackgroundImage");
            btnNuevo.BackgroundImageLayout = ImageLayout.Stretch;
            btnNuevo.FlatStyle = FlatStyle.Popup;
            btnNuevo.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            btnNuevo.Location = new Point(285, 523);
            btnNuevo.Name = "btnNuevo";
            btnNuevo.Size = new Size(97, 45);
            btnNuevo.TabIndex = 14;
            btnNuevo.Text = "Nuevo";
            btnNuevo.UseVisualStyleBackColor = false;
            // 
            // btnGuardar
            // 
            btnGuardar.BackColor = Color.Transparent;
            btnGuardar.BackgroundImage = (Image)resources.GetObject("btnGuardar.BackgroundImage");
            btnGuardar.BackgroundImageLayout = ImageLayout.Stretch;
            btnGuardar.FlatStyle = FlatStyle.Popup;
            btnGuardar.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            btnGuardar.Location = new Point(285, 576);
            btnGuardar.Name = "btnGuardar";
            btnGuardar.Size = new Size(97, 45);
            btnGuardar.TabIndex = 15;
            btnGuardar.Text = "Guardar";
            btnGuardar.UseVisualStyleBackColor = false;
            // 
            // txtCodigo
            // 
            txtCodigo.Enabled = false;
            txtCodigo.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtCodigo.Location = new Point(307, 40);
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Size = new Size(75, 22);
            txtCodigo.TabIndex = 0;
            txtCodigo.TabStop = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label1.Location = new Point(241, 43);
            Label1.Name = "Label1";
            Label1.Size = new Size(52, 16);
            Label1.TabIndex = 14;
            Label1.Text = "Código";
            // 
            // txtCategoria
            // 
            txtCategoria.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtCategoria.FormattingEnabled = true;
            txtCategoria.Location = new Point(151, 68);
            txtCategoria.Name = "txtCategoria";
            txtCategoria.Size = new Size(231, 24);
            txtCategoria.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label2.Location = new Point(75, 71);
            Label2.Name = "Label2";
            Label2.Size = new Size(67, 16);
            Label2.TabIndex = 16;
            Label2.Text = "Categoria";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label3.Location = new Point(61, 101);
            Label3.Name = "Label3";
            Label3.Size = new Size(81, 16);
            Label3.TabIndex = 18;
            Label3.Text = "Identificador";
            // 
            // txtNombre
            // 
            txtNombre.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtNombre.Location = new Point(151, 98);
            txtNombre.Name = "txtNombre";
            txtNombre.Size = new Size(231, 22);
            txtNombre.TabIndex = 2;
            // 
            // lblpreciocompra
            // 
            lblpreciocompra.AutoSize = true;
            lblpreciocompra.BackColor = Color.Transparent;
            lblpreciocompra.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            lblpreciocompra.Location = new Point(44, 553);
            lblpreciocompra.Name = "lblpreciocompra";
            lblpreciocompra.Size = new Size(98, 16);
            lblpreciocompra.TabIndex = 20;
            lblpreciocompra.Text = "Precio Compra";
            // 
            // txtPrecioCompra
            // 
            txtPrecioCompra.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtPrecioCompra.Location = new Point(151, 549);
            txtPrecioCompra.Name = "txtPrecioCompra";
            txtPrecioCompra.Size = new Size(122, 22);
            txtPrecioCompra.TabIndex = 12;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label5.Location = new Point(44, 129);
            Label5.Name = "Label5";
            Label5.Size = new Size(98, 16);
            Label5.TabIndex = 22;
            Label5.Text = "Tipo Unidades";
            // 
            // txtTipounds
            // 
            txtTipounds.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtTipounds.FormattingEnabled = true;
            txtTipounds.Location = new Point(151, 126);
            txtTipounds.Name = "txtTipounds";
            txtTipounds.Size = new Size(231, 24);
            txtTipounds.TabIndex = 3;
            // 
            // chkControlaInv
            // 
            chkControlaInv.AutoSize = true;
            chkControlaInv.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            chkControlaInv.Location = new Point(151, 296);
            chkControlaInv.Name = "chkControlaInv";
            chkControlaInv.Size = new Size(152, 20);
            chkControlaInv.TabIndex = 8;
            chkControlaInv.Text = "¿Controla inventario?";
            chkControlaInv.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label6.Location = new Point(70, 268);
            Label6.Name = "Label6";
            Label6.Size = new Size(72, 16);
            Label6.TabIndex = 96;
            Label6.Text = "Proveedor";
            // 
            // txtProveedor
            // 
            txtProveedor.DropDownStyle = ComboBoxStyle.DropDownList;
            txtProveedor.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtProveedor.FormattingEnabled = true;
            txtProveedor.Location = new Point(151, 265);
            txtProveedor.Name = "txtProveedor";
            txtProveedor.Size = new Size(231, 24);
            txtProveedor.TabIndex = 5;
            // 
            // chkIVACompra
            // 
            chkIVACompra.AutoSize = true;
            chkIVACompra.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            chkIVACompra.Location = new Point(148, 601);
            chkIVACompra.Name = "chkIVACompra";
            chkIVACompra.Size = new Size(111, 20);
            chkIVACompra.TabIndex = 97;
            chkIVACompra.TabStop = false;
            chkIVACompra.Text = "¿IVA incluido?";
            chkIVACompra.UseVisualStyleBackColor = true;
            // 
            // lblivacompra
            // 
            lblivacompra.AutoSize = true;
            lblivacompra.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            lblivacompra.Location = new Point(113, 576);
            lblivacompra.Name = "lblivacompra";
            lblivacompra.Size = new Size(29, 16);
            lblivacompra.TabIndex = 99;
            lblivacompra.Text = "IVA";
            // 
            // txtIVACompra
            // 
            txtIVACompra.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtIVACompra.Location = new Point(151, 573);
            txtIVACompra.Name = "txtIVACompra";
            txtIVACompra.Size = new Size(122, 22);
            txtIVACompra.TabIndex = 13;
            // 
            // lblIVA
            // 
            lblIVA.AutoSize = true;
            lblIVA.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            lblIVA.Location = new Point(113, 497);
            lblIVA.Name = "lblIVA";
            lblIVA.Size = new Size(29, 16);
            lblIVA.TabIndex = 104;
            lblIVA.Text = "IVA";
            // 
            // txtIVAVenta
            // 
            txtIVAVenta.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtIVAVenta.Location = new Point(151, 495);
            txtIVAVenta.Name = "txtIVAVenta";
            txtIVAVenta.Size = new Size(122, 22);
            txtIVAVenta.TabIndex = 11;
            // 
            // chkIVAVenta
            // 
            chkIVAVenta.AutoSize = true;
            chkIVAVenta.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            chkIVAVenta.Location = new Point(148, 523);
            chkIVAVenta.Name = "chkIVAVenta";
            chkIVAVenta.Size = new Size(125, 20);
            chkIVAVenta.TabIndex = 102;
            chkIVAVenta.TabStop = false;
            chkIVAVenta.Text = "¿Exento de IVA?";
            chkIVAVenta.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label10.Location = new Point(57, 472);
            Label10.Name = "Label10";
            Label10.Size = new Size(85, 16);
            Label10.TabIndex = 101;
            Label10.Text = "Precio Venta";
            // 
            // txtPrecioVenta
            // 
            txtPrecioVenta.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtPrecioVenta.Location = new Point(151, 469);
            txtPrecioVenta.Name = "txtPrecioVenta";
            txtPrecioVenta.Size = new Size(122, 22);
            txtPrecioVenta.TabIndex = 10;
            // 
            // chkOculto
            // 
            chkOculto.AutoSize = true;
            chkOculto.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            chkOculto.Location = new Point(47, 523);
            chkOculto.Name = "chkOculto";
            chkOculto.Size = new Size(86, 20);
            chkOculto.TabIndex = 110;
            chkOculto.TabStop = false;
            chkOculto.Text = "chkOculto";
            chkOculto.UseVisualStyleBackColor = true;
            chkOculto.Visible = false;
            // 
            // chkOculto2
            // 
            chkOculto2.AutoSize = true;
            chkOculto2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            chkOculto2.Location = new Point(49, 601);
            chkOculto2.Name = "chkOculto2";
            chkOculto2.Size = new Size(93, 20);
            chkOculto2.TabIndex = 111;
            chkOculto2.TabStop = false;
            chkOculto2.Text = "chkOculto2";
            chkOculto2.UseVisualStyleBackColor = true;
            chkOculto2.Visible = false;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { ProveedorToolStripMenuItem, TablaDeproductosToolStripMenuItem, BuscarToolStripMenuItem });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(438, 24);
            MenuStrip1.TabIndex = 112;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ProveedorToolStripMenuItem
            // 
            ProveedorToolStripMenuItem.Name = "ProveedorToolStripMenuItem";
            ProveedorToolStripMenuItem.Size = new Size(73, 20);
            ProveedorToolStripMenuItem.Text = "Proveedor";
            // 
            // TablaDeproductosToolStripMenuItem
            // 
            TablaDeproductosToolStripMenuItem.Name = "TablaDeproductosToolStripMenuItem";
            TablaDeproductosToolStripMenuItem.Size = new Size(119, 20);
            TablaDeproductosToolStripMenuItem.Text = "Tabla de productos";
            // 
            // BuscarToolStripMenuItem
            // 
            BuscarToolStripMenuItem.Name = "BuscarToolStripMenuItem";
            BuscarToolStripMenuItem.Size = new Size(54, 20);
            BuscarToolStripMenuItem.Text = "Buscar";
            // 
            // txtDescripcion
            // 
            txtDescripcion.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtDescripcion.Location = new Point(151, 156);
            txtDescripcion.Multiline = true;
            txtDescripcion.Name = "txtDescripcion";
            txtDescripcion.Size = new Size(231, 103);
            txtDescripcion.TabIndex = 4;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.BackColor = Color.Transparent;
            Label13.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label13.Location = new Point(61, 159);
            Label13.Name = "Label13";
            Label13.Size = new Size(80, 16);
            Label13.TabIndex = 115;
            Label13.Text = "Descripción";
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label14.Location = new Point(30, 402);
            Label14.Name = "Label14";
            Label14.Size = new Size(112, 16);
            Label14.TabIndex = 271;
            Label14.Text = "Aplica descuento";
            // 
            // CmbAplicaDescuento
            // 
            CmbAplicaDescuento.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbAplicaDescuento.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            CmbAplicaDescuento.FormattingEnabled = true;
            CmbAplicaDescuento.Location = new Point(151, 399);
            CmbAplicaDescuento.Name = "CmbAplicaDescuento";
            CmbAplicaDescuento.Size = new Size(79, 24);
            CmbAplicaDescuento.TabIndex = 6;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label8.Location = new Point(236, 403);
            Label8.Name = "Label8";
            Label8.Size = new Size(73, 16);
            Label8.TabIndex = 275;
            Label8.Text = "Porcentaje";
            // 
            // txtPorcentaje
            // 
            txtPorcentaje.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtPorcentaje.Location = new Point(307, 401);
            txtPorcentaje.Name = "txtPorcentaje";
            txtPorcentaje.Size = new Size(75, 22);
            txtPorcentaje.TabIndex = 7;
            // 
            // txtCodDependencia
            // 
            txtCodDependencia.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtCodDependencia.Location = new Point(307, 325);
            txtCodDependencia.Name = "txtCodDependencia";
            txtCodDependencia.Size = new Size(75, 22);
            txtCodDependencia.TabIndex = 9;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label9.Location = new Point(148, 328);
            Label9.Name = "Label9";
            Label9.Size = new Size(153, 16);
            Label9.TabIndex = 277;
            Label9.Text = "Descuenta inventario de";
            // 
            // txtDescripcionDependencia
            // 
            txtDescripcionDependencia.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtDescripcionDependencia.Location = new Point(151, 354);
            txtDescripcionDependencia.Multiline = true;
            txtDescripcionDependencia.Name = "txtDescripcionDependencia";
            txtDescripcionDependencia.ReadOnly = true;
            txtDescripcionDependencia.Size = new Size(231, 40);
            txtDescripcionDependencia.TabIndex = 279;
            // 
            // txtPorcentajeComision
            // 
            txtPorcentajeComision.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            txtPorcentajeComision.Location = new Point(307, 430);
            txtPorcentajeComision.Name = "txtPorcentajeComision";
            txtPorcentajeComision.Size = new Size(75, 22);
            txtPorcentajeComision.TabIndex = 289;
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label17.Location = new Point(236, 433);
            Label17.Name = "Label17";
            Label17.Size = new Size(73, 16);
            Label17.TabIndex = 290;
            Label17.Text = "Porcentaje";
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label18.Location = new Point(39, 433);
            Label18.Name = "Label18";
            Label18.Size = new Size(103, 16);
            Label18.TabIndex = 288;
            Label18.Text = "Aplica comisión";
            // 
            // cmbAplicaComision
            // 
            cmbAplicaComision.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAplicaComision.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            cmbAplicaComision.FormattingEnabled = true;
            cmbAplicaComision.Location = new Point(151, 430);
            cmbAplicaComision.Name = "cmbAplicaComision";
            cmbAplicaComision.Size = new Size(79, 24);
            cmbAplicaComision.TabIndex = 287;
            // 
            // Editar
            // 
            Editar.AutoSize = true;
            Editar.Location = new Point(60, 219);
            Editar.Name = "Editar";
            Editar.Size = new Size(53, 17);
            Editar.TabIndex = 291;
            Editar.Text = "Editar";
            Editar.UseVisualStyleBackColor = true;
            Editar.Visible = false;
            // 
            // productos
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(21)), Conversions.ToInteger(Conversions.ToByte(26)), Conversions.ToInteger(Conversions.ToByte(42)));
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(438, 637);
            Controls.Add(Editar);
            Controls.Add(txtPorcentajeComision);
            Controls.Add(Label17);
            Controls.Add(Label18);
            Controls.Add(cmbAplicaComision);
            Controls.Add(txtDescripcionDependencia);
            Controls.Add(txtCodDependencia);
            Controls.Add(Label9);
            Controls.Add(txtPorcentaje);
            Controls.Add(Label8);
            Controls.Add(Label14);
            Controls.Add(CmbAplicaDescuento);
            Controls.Add(txtDescripcion);
            Controls.Add(chkOculto2);
            Controls.Add(chkOculto);
            Controls.Add(lblIVA);
            Controls.Add(txtIVAVenta);
            Controls.Add(chkIVAVenta);
            Controls.Add(Label10);
            Controls.Add(txtPrecioVenta);
            Controls.Add(lblivacompra);
            Controls.Add(txtIVACompra);
            Controls.Add(chkIVACompra);
            Controls.Add(Label6);
            Controls.Add(txtProveedor);
            Controls.Add(chkControlaInv);
            Controls.Add(Label5);
            Controls.Add(txtTipounds);
            Controls.Add(lblpreciocompra);
            Controls.Add(txtPrecioCompra);
            Controls.Add(Label3);
            Controls.Add(txtNombre);
            Controls.Add(Label2);
            Controls.Add(txtCategoria);
            Controls.Add(Label1);
            Controls.Add(txtCodigo);
            Controls.Add(btnNuevo);
            Controls.Add(btnGuardar);
            Controls.Add(MenuStrip1);
            Controls.Add(Label13);
            DoubleBuffered = true;
            ForeColor = Color.White;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "productos";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Productos";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button btnNuevo { get; set; }

        internal virtual Button btnGuardar { get; set; }

        internal virtual Label Label1 { get; set; }

        internal virtual ComboBox txtCategoria { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual Label Label3 { get; set; }

        internal virtual TextBox txtNombre { get; set; }

        internal virtual Label lblpreciocompra { get; set; }

        internal virtual TextBox txtPrecioCompra { get; set; }

        internal virtual Label Label5 { get; set; }

        internal virtual ComboBox txtTipounds { get; set; }

        internal virtual CheckBox chkControlaInv { get; set; }

        internal virtual Label Label6 { get; set; }

        internal virtual ComboBox txtProveedor { get; set; }

        internal virtual CheckBox chkIVACompra { get; set; }

        internal virtual Label lblivacompra { get; set; }

        internal virtual TextBox txtIVACompra { get; set; }

        internal virtual Label lblIVA { get; set; }

        internal virtual TextBox txtIVAVenta { get; set; }

        internal virtual CheckBox chkIVAVenta { get; set; }

        internal virtual Label Label10 { get; set; }

        internal virtual TextBox txtPrecioVenta { get; set; }

        internal virtual CheckBox chkOculto { get; set; }

        internal virtual CheckBox chkOculto2 { get; set; }

        internal virtual TextBox txtCodigo { get; set; }

        internal virtual MenuStrip MenuStrip1 { get; set; }

        internal virtual ToolStripMenuItem ProveedorToolStripMenuItem { get; set; }

        internal virtual TextBox txtDescripcion { get; set; }

        internal virtual Label Label13 { get; set; }

        internal virtual Label Label14 { get; set; }

        internal virtual ComboBox CmbAplicaDescuento { get; set; }

        internal virtual ToolStripMenuItem TablaDeproductosToolStripMenuItem { get; set; }

        internal virtual Label Label8 { get; set; }

        internal virtual TextBox txtPorcentaje { get; set; }

        internal virtual TextBox txtCodDependencia { get; set; }

        internal virtual Label Label9 { get; set; }

        internal virtual TextBox txtDescripcionDependencia { get; set; }

        internal virtual TextBox txtPorcentajeComision { get; set; }

        internal virtual Label Label17 { get; set; }

        internal virtual Label Label18 { get; set; }

        internal virtual ComboBox cmbAplicaComision { get; set; }

        internal virtual ToolStripMenuItem BuscarToolStripMenuItem { get; set; }

        internal virtual CheckBox Editar { get; set; }

        public productos()
        {
            Load += inventario_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private static string EscaparTexto(string valor)
        {
            if (valor == null)
                return valor;
            return valor.Replace("\\", "\\\\").Replace("'", "''");
        }

        public bool VerificarRepetidos()
        {
            ds = new DataSet();
            ds = logica.consulta("IdentificadorRepetido", "nombre", "productos", "nombre='" + EscaparTexto(txtNombre.Text) + "'", "", "");
            if (ds.Tables["IdentificadorRepetido"].Rows.Count > 0)
            {
                Interaction.MsgBox("Ya hay un producto con ese identificador");
                txtNombre.Clear();
                Cursor = Cursors.Default;
                return false;
            }
            else
            {
                ds = logica.consulta("descripcionRepetido", "descripcionlente", "productos", "descripcionlente='" + EscaparTexto(txtDescripcion.Text) + "'", "", "");
                if (ds.Tables["descripcionRepetido"].Rows.Count > 0)
                {
                    Interaction.MsgBox("Ya hay un producto con esa descripción");
                    txtDescripcion.Clear();
                    Cursor = Cursors.Default;
                    return false;
                }
                else
                    return true;
            }
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(Operators.NotObject(validarCampos())))
                Interaction.MsgBox("diligencie los datos basicos del producto");
            else
            {
                Cursor = Cursors.WaitCursor;
                var p = new producto();
                producto o;
                p = llenarobjeto();
                o = (producto)persistencia.Consultarproductos(txtCodigo.Text, 1);
                verificaCategoria();
                verificaTipoUnidades();
                if (Information.IsNothing(o))
                {
                    if (!VerificarRepetidos())
                    {
                        Cursor = Cursors.Default;
                        return;
                    }

                    persistencia.Agregarproducto(p);
                    if (p.controlaCantidad != 0)
                    {
                        if (logica.FormAbierto(My.MyProject.Forms.Compras))
                            PedirCantidadesCompra(p);
                        else if (PedirCantidades(p) == false)
                        {
                            Movimientoinventario r;
                            r = llenarMovimiento();
                            persistencia.InsertarMovimiento(r);
                        }
                    }
                }
                else if (Editar.Checked)
                    persistencia.Actualizarproducto(p);
                My.MyProject.Forms.TablaProductos.cargarGrilla();
                Cursor = Cursors.Default;
                Close();
            }
        }

        public bool PedirCantidadesCompra(producto obj)
        {
            bool functionReturnValue;
            try
            {
                string nu;
                int n;
                compraproducto co, cop;
                nu = Interaction.InputBox("Ingrese la cantidad que desea comprar", "Cargue de inventario", "1");
                if (nu.Length != 0)
                {
                    n = Conversions.ToInteger(nu);
                    co = new compraproducto();
                    co.idproducto = obj.codigo;
                    co.nombreproducto = txtNombre.Text;
                    co.cantidad = n;
                    co.precio = obj.precioCompra * n;
                    co.valorIVA = obj.ValorIVACompra * n;
                    co.IVA = obj.IVACompra != 0;
                    cop = new compraproducto();
                    cop = persistencia.ConsultarproductoCompra(obj.codigo);
                    if (Information.IsNothing(cop))
                        persistencia.AdicionarproductoCompra(co);
                    else
                    {
                        persistencia.ActualizarproductoCompra(co);
                    }

                    Cursor = Cursors.Default;
                    functionReturnValue = true;
                    return functionReturnValue;
                }
                else
                {
                    co = new compraproducto();
                    co.idproducto = obj.codigo;
                    co.nombreproducto = txtNombre.Text;
                    co.cantidad = 1;
                    co.precio = obj.precioCompra;
                    co.valorIVA = obj.ValorIVACompra;
                    co.IVA = obj.IVACompra != 0;
                    cop = new compraproducto();
                    cop = persistencia.ConsultarproductoCompra(obj.codigo);
                    if (Information.IsNothing(cop))
                        persistencia.AdicionarproductoCompra(co);
                    else
                    {
                        persistencia.ActualizarproductoCompra(co);
                    }

                    Cursor = Cursors.Default;
                    functionReturnValue = true;
                    return functionReturnValue;
                }
            }
            catch (Exception ex)
            {
                {
                    var co = new compraproducto();
                    co.idproducto = obj.codigo;
                    co.nombreproducto = txtNombre.Text;
                    co.cantidad = 1;
                    co.precio = obj.precioCompra;
                    co.valorIVA = obj.ValorIVACompra;
                    co.IVA = obj.IVACompra != 0;
                    var cop = new compraproducto();
                    cop = persistencia.ConsultarproductoCompra(obj.codigo);
                    if (Information.IsNothing(cop))
                        persistencia.AdicionarproductoCompra(co);
                    else
                    {
                        persistencia.ActualizarproductoCompra(co);
                    }

                    Cursor = Cursors.Default;
                    functionReturnValue = true;
                    return functionReturnValue;
                }
            }
        }

        public bool PedirCantidades(producto obj)
        {
            bool functionReturnValue;
            try
            {
                string nu;
                int n;
                Movimientoinventario co;
                nu = Interaction.InputBox("Ingrese la cantidad disponible actual de este producto", "Cargue de inventario", "1");
                if (nu.Length != 0)
                {
                    n = Conversions.ToInteger(nu);
                    co = new Movimientoinventario();
                    co.Cantidad = n;
                    co.codigoproducto = obj.codigo;
                    co.controlaCantidad = true;
                    co.fechaMovimiento = DateAndTime.Now;
                    co.idusuario = ConfigurationManager.AppSettings["sesion"];
                    co.nombreproducto = obj.nombre;
                    co.observacion = "Cargue inicial";
                    co.sede = ConfigurationManager.AppSettings["sede"];
                    co.tipoMovimiento = "Entrada";
                    persistencia.exportarCargueinventario(co);
                    functionReturnValue = true;
                    return functionReturnValue;
                }
            }
            catch (Exception ex)
            {
                functionReturnValue = false;
                return functionReturnValue;
            }

            functionReturnValue = true;
            return functionReturnValue;
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(Operators.NotObject(validarCampos())))
                Interaction.MsgBox("diligencie los datos basicos del producto");
            else
            {
                var p = new producto();
                producto o;
                Cursor = Cursors.WaitCursor;
                p = llenarobjeto();
                o = (producto)persistencia.Consultarproductos(txtCodigo.Text, 1);
                verificaCategoria();
                verificaTipoUnidades();
                if (Information.IsNothing(o))
                {
                    if (!VerificarRepetidos())
                    {
                        Cursor = Cursors.Default;
                        return;
                    }

                    persistencia.Agregarproducto(p);
                    if (p.controlaCantidad != 0)
                    {
                        if (PedirCantidades(p) == false)
                        {
                            Movimientoinventario r;
                            r = llenarMovimiento();
                            persistencia.InsertarMovimiento(r);
                        }
                    }
                }
                else if (Editar.Checked)
                    persistencia.Actualizarproducto(p);
                cargarCombos();
                limpiarCampos();
                My.MyProject.Forms.TablaProductos.cargarGrilla();
                Cursor = Cursors.Default;
            }
        }

        private void inventario_Load(object sender, EventArgs e)
        {
            cargarCombos();
            limpiarCampos();
            if (Conversions.ToDouble(logica.ConsultarParametro("IVAproductos")) == 0d)
            {
                txtIVAVenta.Visible = false;
                chkIVAVenta.Visible = false;
                lblIVA.Visible = false;
            }
            else
            {
                txtIVAVenta.Visible = true;
                chkIVAVenta.Visible = true;
                lblIVA.Visible = true;
            }

            txtCodigo.Text = Conversions.ToString(ArmarCodigo());
            ObjPermisos obp = new ObjPermisos();
            obp = persistencia.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
            if (!Information.IsNothing(obp))
            {
                txtPrecioCompra.Visible = obp.Costosproductos;
                txtIVACompra.Visible = obp.Costosproductos;
                chkIVACompra.Visible = obp.Costosproductos;
                lblivacompra.Visible = obp.Costosproductos;
                lblpreciocompra.Visible = obp.Costosproductos;
                Editar.Checked = obp.Editarproductos;
            }

            txtPorcentaje.Text = logica.ConsultarParametro("MaxDescuento");
        }

        public object ArmarCodigo()
        {
            string AnioDesignado;
            int cont = 1;
            ds = new DataSet();
            ds = logica.consulta("cod", "convert(substring(codigo,2,5),unsigned) as nro", "productos", "tipoproducto='SERVICIO' or tipoproducto='producto' order by  convert(substring(codigo,2,5),unsigned) desc limit 1", "", "");
            if (ds.Tables["cod"].Rows.Count > 0)
                cont = Conversions.ToInteger(ds.Tables["cod"].Rows[0]["nro"]) + 1;
            else
            {
                cont = 1;
            }

            AnioDesignado = "P" + Conversions.ToString(cont);
            return AnioDesignado;
        }

        protected internal void cargarCombos()
        {
            ds = new DataSet();
            ds = logica.consulta("categorias", "idcategoria,nombre", "categorias", "", "", "");
            {
                var dt1 = new DataTable();
                dt1 = new DataTable();
                dt1.Columns.Add("idcategoria", typeof(string));
                dt1.Columns.Add("nombre", typeof(string));
                var loopTo = ds.Tables["categorias"].Rows.Count - 1;
                for (int i = 0; i <= loopTo; i++)
                {
                    DataRow dw;
                    dw = dt1.NewRow();
                    dw["idcategoria"] = ds.Tables["categorias"].Rows[i]["idcategoria"].ToString();
                    dw["nombre"] = ds.Tables["categorias"].Rows[i]["nombre"].ToString();
                    dt1.Rows.Add(dw);
                }

                txtCategoria.DataBindings.Clear();
                txtCategoria.DataSource = dt1;
                txtCategoria.DisplayMember = "nombre";
                txtCategoria.ValueMember = "idcategoria";
            }

            ds = logica.consulta("tipounidades", "idtipounidades,nombre", "tipounidades", "", "", "");
            {
                var dt2 = new DataTable();
                dt2 = new DataTable();
                dt2.Columns.Add("idtipounidades", typeof(string));
                dt2.Columns.Add("nombre", typeof(string));
                var loopTo1 = ds.Tables["tipounidades"].Rows.Count - 1;
                for (int i = 0; i <= loopTo1; i++)
                {
                    DataRow dw;
                    dw = dt2.NewRow();
                    dw["idtipounidades"] = ds.Tables["tipounidades"].Rows[i]["idtipounidades"].ToString();
                    dw["nombre"] = ds.Tables["tipounidades"].Rows[i]["nombre"].ToString();
                    dt2.Rows.Add(dw);
                }

                txtTipounds.DataBindings.Clear();
                txtTipounds.DataSource = dt2;
                txtTipounds.DisplayMember = "nombre";
                txtTipounds.ValueMember = "idtipounidades";
            }

            ds = logica.consulta("proveedores", "nit,nombre", "proveedores", "", "", "");
            {
                var dt3 = new DataTable();
                dt3 = new DataTable();
                dt3.Columns.Add("nit", typeof(string));
                dt3.Columns.Add("nombre", typeof(string));
                var loopTo2 = ds.Tables["proveedores"].Rows.Count - 1;
                for (int i = 0; i <= loopTo2; i++)
                {
                    DataRow dw;
                    dw = dt3.NewRow();
                    dw["nit"] = ds.Tables["proveedores"].Rows[i]["nit"].ToString();
                    dw["nombre"] = ds.Tables["proveedores"].Rows[i]["nombre"].ToString();
                    dt3.Rows.Add(dw);
                }

                txtProveedor.DataSource = dt3;
                txtProveedor.DisplayMember = "nombre";
                txtProveedor.ValueMember = "nit";
            }

            {
                var dt4 = new DataTable();
                dt4 = new DataTable();
                dt4.Columns.Add("id", typeof(string));
                dt4.Columns.Add("nombre", typeof(string));
                DataRow workrow2;
                workrow2 = dt4.NewRow();
                workrow2["id"] = "Si";
                workrow2["nombre"] = "Si";
                dt4.Rows.Add(workrow2);
                workrow2 = dt4.NewRow();
                workrow2["id"] = "No";
                workrow2["nombre"] = "No";
                dt4.Rows.Add(workrow2);
                CmbAplicaDescuento.DataSource = dt4;
                CmbAplicaDescuento.DisplayMember = "nombre";
                CmbAplicaDescuento.ValueMember = "id";
            }

            {
                var dt5 = new DataTable();
                dt5 = new DataTable();
                dt5.Columns.Add("id", typeof(string));
                dt5.Columns.Add("nombre", typeof(string));
                DataRow workrow3;
                workrow3 = dt5.NewRow();
                workrow3["id"] = "Si";
                workrow3["nombre"] = "Si";
                dt5.Rows.Add(workrow3);
                workrow3 = dt5.NewRow();
                workrow3["id"] = "No";
                workrow3["nombre"] = "No";
                dt5.Rows.Add(workrow3);
                cmbAplicaComision.DataSource = dt5;
                cmbAplicaComision.DisplayMember = "nombre";
                cmbAplicaComision.ValueMember = "id";
            }
        }

        protected producto llenarobjeto()
        {
            producto objProduct = new producto();
            objProduct.idusuario = ConfigurationManager.AppSettings["sesion"];
            objProduct.sede = ConfigurationManager.AppSettings["sede"];
            objProduct.codigo = txtCodigo.Text;
            objProduct.codigo = txtCodigo.Text;
            objProduct.nombre = txtNombre.Text;
            objProduct.categoria = txtCategoria.Text;
            objProduct.tipoUnidad = txtTipounds.Text;
            objProduct.fechaCreacion = DateAndTime.Now;
            if (chkControlaInv.Checked)
            {
                objProduct.controlaCantidad = 1;
                objProduct.tipoproducto = "producto";
            }
            else
            {
                objProduct.controlaCantidad = 0;
                objProduct.tipoproducto = "SERVICIO";
            }

            objProduct.proveedor = Conversions.ToString(txtProveedor.SelectedValue);
            objProduct.precioCompra = Conversions.ToDouble(txtPrecioCompra.Text);
            if (chkIVACompra.Checked)
                objProduct.IVACompra = 1;
            else
                objProduct.IVACompra = 0;
            objProduct.ValorIVACompra = Conversions.ToDouble(txtIVACompra.Text);
            objProduct.precioVenta = Conversions.ToDouble(txtPrecioVenta.Text);
            if (chkIVAVenta.Checked)
                objProduct.IVAVenta = 1;
            else
                objProduct.IVAVenta = 0;
            if (Conversions.ToDouble(logica.ConsultarParametro("IVAproductos")) == 0d)
                objProduct.ValorIVAVenta = 0d;
            else
                objProduct.ValorIVAVenta = Conversions.ToDouble(txtIVAVenta.Text);
            objProduct.descripcion = txtDescripcion.Text;
            if (Strings.UCase(CmbAplicaDescuento.Text) == "SI")
                objProduct.aplicadescuento = true;
            else
                objProduct.aplicadescuento = false;
            objProduct.dependienteDe = txtCodDependencia.Text;
            objProduct.MaxDescuento = Conversions.ToInteger(Interaction.IIf(txtPorcentaje.Text == "", "0", txtPorcentaje.Text));
            if (Strings.UCase(cmbAplicaComision.Text) == "SI")
                objProduct.AplicaComision = true;
            else
                objProduct.AplicaComision = false;
            try
            {
                objProduct.PorcentajeComision = Conversions.ToDouble(txtPorcentajeComision.Text);
            }
            catch (Exception ex)
            {
                objProduct.PorcentajeComision = 0d;
            }

            return objProduct;
        }

        protected Movimientoinventario llenarMovimiento()
        {
            Movimientoinventario obj = new Movimientoinventario();
            obj.idusuario = ConfigurationManager.AppSettings["sesion"];
            obj.sede = ConfigurationManager.AppSettings["sede"];
            obj.codigoproducto = txtCodigo.Text;
            obj.nombreproducto = txtNombre.Text;
            obj.Cantidad = 1;
            obj.tipoMovimiento = "Entrada";
            obj.observacion = "Movimiento";
            obj.fechaMovimiento = DateAndTime.Now;
            return obj;
        }

        protected void verificaCategoria()
        {
            try
            {
                ds = new DataSet();
                ds = logica.consulta("categorias", "nombre", "categorias", "nombre='" + EscaparTexto(txtCategoria.Text) + "'", "", "");
                if (ds.Tables["categorias"].Rows.Count == 0)
                    persistencia.AgregarCategoria(txtCategoria.Text);
            }
            catch (Exception ex)
            {
            }
        }

        protected void verificaTipoUnidades()
        {
            try
            {
                ds = new DataSet();
                ds = logica.consulta("TipoUnidades", "nombre", "TipoUnidades", "nombre='" + EscaparTexto(txtTipounds.Text) + "'", "", "");
                if (ds.Tables["TipoUnidades"].Rows.Count == 0)
                    persistencia.AgregarTipoUnidades(txtTipounds.Text);
            }
            catch (Exception ex)
            {
            }
        }

        protected object validarCampos()
        {
            if (Operators.CompareString(txtCodigo.Text, "", false) == 0)
                return false;
            if (Operators.CompareString(txtCategoria.Text, "", false) == 0)
                return false;
            if (Operators.CompareString(txtNombre.Text, "", false) == 0)
            {
                Interaction.MsgBox("Debe digitar el nombre del producto");
                return false;
            }

            if (Operators.CompareString(txtPrecioCompra.Text, "", false) == 0)
            {
                Interaction.MsgBox("Debe ingresar un precio de compra");
                return false;
            }

            if (Operators.CompareString(txtProveedor.Text, "", false) == 0)
            {
                Interaction.MsgBox("Debe elegir un proveedor");
                return false;
            }

            if (Information.IsNothing(RuntimeHelpers.GetObjectValue(txtProveedor.SelectedValue)))
            {
                Interaction.MsgBox("Debe elegir un proveedor");
                return false;
            }

            if (Operators.CompareString(txtPrecioVenta.Text, "", false) == 0)
            {
                Interaction.MsgBox("Debe ingresar un precio de venta");
                return false;
            }

            return true;
        }

        public void limpiarCampos()
        {
            txtPorcentaje.Text = logica.ConsultarParametro("MaxDescuento");
            txtCodDependencia.Text = "";
            txtDescripcionDependencia.Text = "";
            txtCategoria.SelectedIndex = 0;
            txtNombre.Text = "";
            txtTipounds.SelectedIndex = 0;
            chkControlaInv.Checked = false;
            txtProveedor.SelectedIndex = 0;
            txtPrecioCompra.Text = "0";
            txtIVACompra.Text = "0";
            chkIVACompra.Checked = false;
            txtPrecioVenta.Text = "0";
            txtIVAVenta.Text = "0";
            chkIVAVenta.Checked = false;
            txtCodigo.Text = Conversions.ToString(ArmarCodigo());
            txtDescripcion.Text = "";
        }

        public void cargarCampos(producto obj)
        {
            try
            {
                limpiarCampos();
                if (!Information.IsNothing(obj))
                {
                    txtCodigo.Text = obj.codigo;
                    txtCodigo.Enabled = false;
                    txtCategoria.Text = obj.categoria;
                    txtNombre.Text = obj.nombre;
                    txtTipounds.Text = obj.tipoUnidad;
                    chkControlaInv.Checked = Conversions.ToBoolean(obj.controlaCantidad);
                    txtProveedor.SelectedValue = obj.proveedor;
                    txtPrecioCompra.Text = Strings.Format(obj.precioCompra, "C2");
                    txtPrecioVenta.Text = Strings.Format(obj.precioVenta, "C2");
                    txtIVACompra.Text = Strings.Format(obj.ValorIVACompra, "C2");
                    chkIVACompra.Checked = Conversions.ToBoolean(obj.IVACompra);
                    txtDescripcion.Text = obj.descripcion;
                    if (obj.aplicadescuento)
                        CmbAplicaDescuento.SelectedValue = "Si";
                    else
                    {
                        CmbAplicaDescuento.SelectedValue = "No";
                    }

                    if (Conversions.ToDouble(logica.ConsultarParametro("IVAproductos")) == 0d)
                        txtIVAVenta.Text = "0";
                    else
                    {
                        txtIVAVenta.Text = Strings.Format(obj.ValorIVAVenta, "C2");
                        chkIVAVenta.Checked = Conversions.ToBoolean(obj.IVAVenta);
                    }

                    txtCodDependencia.Text = obj.dependienteDe;
                    if (Operators.CompareString(obj.dependienteDe, "", false) != 0)
                    {
                        ds = new DataSet();
                        ds = logica.consulta("b", "descripcionlente", "productos", "codigo='" + EscaparTexto(obj.dependienteDe) + "'", "", "");
                        if (ds.Tables["b"].Rows.Count > 0)
                            txtDescripcionDependencia.Text = Conversions.ToString(ds.Tables["b"].Rows[0][0]);
                    }

                    txtPorcentaje.Text = Conversions.ToString(obj.MaxDescuento);
                    if (obj.AplicaComision)
                        cmbAplicaComision.SelectedValue = "Si";
                    else
                    {
                        cmbAplicaComision.SelectedValue = "No";
                    }

                    txtPorcentajeComision.Text = Conversions.ToString(obj.PorcentajeComision);
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("error: " + ex.Message);
            }
        }

        private void TxtPrecioVenta_LostFocus(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(logica.ConsultarParametro("IVAproductos")) == 0d)
            {
                try
                {
                    txtPrecioVenta.Text = Strings.Format(Conversions.ToDouble(txtPrecioVenta.Text), "C2");
                }
                catch (Exception ex)
                {
                    txtPrecioVenta.Text = Strings.Format(0, "C2");
                }
            }
            else
            {
                CalcularIVAVenta();
                chkOculto.Checked = true;
            }
        }

        private void ChkIVAVenta_CheckedChanged(object sender, EventArgs e)
        {
            CalcularIVAVenta();
        }

        private void txtPrecioVenta_TextChanged(object sender, EventArgs e)
        {
            chkOculto.Checked = false;
        }

        protected void CalcularIVAVenta()
        {
            try
            {
                int iva = Conversions.ToInteger(logica.ConsultarParametro("IVA"));
                if (chkIVAVenta.Checked)
                {
                    double precioVenta = Conversions.ToDouble(txtPrecioVenta.Text) + Conversions.ToDouble(txtIVAVenta.Text);
                    double valorIVAVenta = 0d;
                    txtIVAVenta.Text = Strings.Format(valorIVAVenta, "C2");
                    txtPrecioVenta.Text = Strings.Format(precioVenta, "C2");
                }
                else if (chkOculto.Checked)
                {
                    double precioVenta = Conversions.ToDouble(txtPrecioVenta.Text) + Conversions.ToDouble(txtIVAVenta.Text);
                    double IVAVenta = precioVenta * (iva / 100d) / (1d + iva / 100d);
                    precioVenta = precioVenta - IVAVenta;
                    txtIVAVenta.Text = Strings.Format(IVAVenta, "C2");
                    txtPrecioVenta.Text = Strings.Format(precioVenta, "C2");
                    chkOculto.Checked = true;
                }
                else
                {
                    double precioVenta = Conversions.ToDouble(txtPrecioVenta.Text);
                    double IVAVenta = precioVenta * (iva / 100d) / (1d + iva / 100d);
                    precioVenta = precioVenta - IVAVenta;
                    txtIVAVenta.Text = Strings.Format(IVAVenta, "C2");
                    txtPrecioVenta.Text = Strings.Format(precioVenta, "C2");
                    chkOculto.Checked = true;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void txtPrecioCompra_LostFocus(object sender, EventArgs e)
        {
            CalcularIVACompra();
            chkOculto2.Checked = true;
        }

        private void txtPrecioCompra_TextChanged(object sender, EventArgs e)
        {
            chkOculto2.Checked = false;
        }

        private void ChkIVACompra_CheckedChanged(object sender, EventArgs e)
        {
            chkOculto2.Checked = false;
            CalcularIVACompra();
            chkOculto2.Checked = true;
        }

        protected void CalcularIVACompra()
        {
            try
            {
                int iva = Conversions.ToInteger(logica.ConsultarParametro("IVA"));
                if (chkOculto2.Checked)
                {
                }
                else
                {
                    double precio, valorIVA;
                    if (chkIVACompra.Checked)
                    {
                        precio = Conversions.ToDouble(txtPrecioCompra.Text) / (1d + iva / 100d);
                        valorIVA = precio * (iva / 100d);
                        txtPrecioCompra.Text = Strings.Format(precio, "C2");
                        txtIVACompra.Text = Strings.Format(valorIVA, "C2");
                    }
                    else
                    {
                        precio = Conversions.ToDouble(txtPrecioCompra.Text) + Conversions.ToDouble(txtIVACompra.Text);
                        valorIVA = precio * (iva / 100d);
                        txtIVACompra.Text = Strings.Format(valorIVA, "C2");
                        txtPrecioCompra.Text = Strings.Format(precio, "C2");
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void ProveedorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Proveedores.ShowDialog();
        }

        private void TablaDeproductosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Tabla2.Cargarproductos();
            My.MyProject.Forms.Tabla2.ShowDialog();
        }

        private void txtCategoria_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtCategoria.DroppedDown = true;
        }

        private void txtTipounds_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtTipounds.DroppedDown = true;
        }

        private void txtProveedor_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtProveedor.DroppedDown = true;
        }

        private void txtPorcentaje_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsLetter(e.KeyChar))
                e.Handled = false;
            else
            {
                e.Handled = true;
            }
        }

        private void txtPrecioVenta_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsLetter(e.KeyChar))
                e.Handled = false;
            else
            {
                e.Handled = true;
            }
        }

        private void txtPrecioCompra_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsLetter(e.KeyChar))
                e.Handled = false;
            else
            {
                e.Handled = true;
            }
        }

        private void txtCodDependencia_LostFocus(object sender, EventArgs e)
        {
            try
            {
                ds = new DataSet();
                ds = logica.consulta("a", "nombre", "productos", "codigo='" + EscaparTexto(txtCodDependencia.Text) + "'", "", "");
                txtDescripcionDependencia.Text = Conversions.ToString(ds.Tables["a"].Rows[0][0]);
            }
            catch (Exception ex)
            {
                txtDescripcionDependencia.Clear();
                txtCodDependencia.Clear();
            }
        }

        private void BuscarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaProductos.ShowDialog();
        }
    }
}
