using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class rptproductosVendidos : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(rptproductosVendidos));
            DataGridView1 = new global::System.Windows.Forms.DataGridView();
            Panel1 = new global::System.Windows.Forms.Panel();
            Panel3 = new global::System.Windows.Forms.Panel();
            DataGridView2 = new global::System.Windows.Forms.DataGridView();
            codigo = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            identificador = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            descripcion = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            tipoproducto = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            cantidad = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Panel2 = new global::System.Windows.Forms.Panel();
            ChkTotalizar = new global::System.Windows.Forms.CheckBox();
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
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
            chkTodasLasSedes = new global::System.Windows.Forms.CheckBox();
            ChkTotalizado = new global::System.Windows.Forms.CheckBox();
            MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            ToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            ImprimirToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            Label1 = new global::System.Windows.Forms.Label();
            txtAnio = new global::System.Windows.Forms.TextBox();
            Label2 = new global::System.Windows.Forms.Label();
            Label3 = new global::System.Windows.Forms.Label();
            txtDia = new global::System.Windows.Forms.TextBox();
            txtMes = new global::System.Windows.Forms.TextBox();
            NProductos = new global::System.Windows.Forms.Label();
            Label7 = new global::System.Windows.Forms.Label();
            NClientes = new global::System.Windows.Forms.Label();
            Label5 = new global::System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            Panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView2).BeginInit();
            Panel2.SuspendLayout();
            GroupBox2.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();

            // DataGridView1
            DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(50, 59, 87);
            DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            DataGridView1.Location = new System.Drawing.Point(0, 110);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new System.Drawing.Size(942, 368);
            DataGridView1.TabIndex = 32;

            // Panel1
            Panel1.Controls.Add(Panel3);
            Panel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Panel1.Location = new System.Drawing.Point(0, 24);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(942, 478);
            Panel1.TabIndex = 34;

            // Panel3
            Panel3.Controls.Add(DataGridView2);
            Panel3.Controls.Add(DataGridView1);
            Panel3.Controls.Add(Panel2);
            Panel3.Controls.Add(chkTodasLasSedes);
            Panel3.Controls.Add(ChkTotalizado);
            Panel3.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Panel3.Location = new System.Drawing.Point(0, 0);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(942, 478);
            Panel3.TabIndex = 1;

            // DataGridView2
            DataGridView2.AllowUserToAddRows = false;
            DataGridView2.AllowUserToDeleteRows = false;
            DataGridView2.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { codigo, identificador, descripcion, tipoproducto, cantidad });
            DataGridView2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            DataGridView2.Location = new System.Drawing.Point(0, 110);
            DataGridView2.Name = "DataGridView2";
            DataGridView2.ReadOnly = true;
            DataGridView2.Size = new System.Drawing.Size(942, 368);
            DataGridView2.TabIndex = 45;
            codigo.HeaderText = "Código";
            codigo.Name = "codigo";
            codigo.ReadOnly = true;
            codigo.Width = 70;
            identificador.HeaderText = "Identificador";
            identificador.Name = "identificador";
            identificador.ReadOnly = true;
            identificador.Width = 200;
            descripcion.HeaderText = "Descripción";
            descripcion.Name = "descripcion";
            descripcion.ReadOnly = true;
            descripcion.Width = 300;
            tipoproducto.HeaderText = "TipoProducto";
            tipoproducto.Name = "tipoproducto";
            tipoproducto.ReadOnly = true;
            cantidad.HeaderText = "Cnt";
            cantidad.Name = "cantidad";
            cantidad.ReadOnly = true;
            cantidad.Width = 60;

            // Panel2
            Panel2.BackColor = System.Drawing.Color.FromArgb(21, 26, 42);
            Panel2.Controls.Add(NProductos);
            Panel2.Controls.Add(Label7);
            Panel2.Controls.Add(NClientes);
            Panel2.Controls.Add(Label5);
            Panel2.Controls.Add(GroupBox2);
            Panel2.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel2.Location = new System.Drawing.Point(0, 0);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(942, 110);
            Panel2.TabIndex = 43;

            // ChkTotalizar
            ChkTotalizar.ForeColor = System.Drawing.Color.White;
            ChkTotalizar.Location = new System.Drawing.Point(614, 65);
            ChkTotalizar.Name = "ChkTotalizar";
            ChkTotalizar.Size = new System.Drawing.Size(88, 25);
            ChkTotalizar.TabIndex = 108;
            ChkTotalizar.Text = "TOTALIZAR";
            ChkTotalizar.UseVisualStyleBackColor = true;

            // GroupBox2
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(txtAnio);
            GroupBox2.Controls.Add(Label2);
            GroupBox2.Controls.Add(Label3);
            GroupBox2.Controls.Add(ChkTotalizar);
            GroupBox2.Controls.Add(txtDia);
            GroupBox2.Controls.Add(txtMes);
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
            GroupBox2.ForeColor = System.Drawing.Color.White;
            GroupBox2.Location = new System.Drawing.Point(16, 8);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(728, 96);
            GroupBox2.TabIndex = 44;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Filtros";

            // lb4
            lb4.AutoSize = true;
            lb4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lb4.Location = new System.Drawing.Point(395, 19);
            lb4.Name = "lb4";
            lb4.Size = new System.Drawing.Size(26, 13);
            lb4.TabIndex = 11;
            lb4.Text = "Cod";
            lb4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // Filtro4
            Filtro4.Location = new System.Drawing.Point(494, 16);
            Filtro4.Name = "Filtro4";
            Filtro4.Size = new System.Drawing.Size(208, 20);
            Filtro4.TabIndex = 4;

            // lb1
            lb1.AutoSize = true;
            lb1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lb1.Location = new System.Drawing.Point(99, 19);
            lb1.Name = "lb1";
            lb1.Size = new System.Drawing.Size(59, 13);
            lb1.TabIndex = 9;
            lb1.Text = "DocCliente";
            lb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // Filtro1
            Filtro1.Location = new System.Drawing.Point(175, 16);
            Filtro1.Name = "Filtro1";
            Filtro1.Size = new System.Drawing.Size(189, 20);
            Filtro1.TabIndex = 1;

            // lb5
            lb5.AutoSize = true;
            lb5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lb5.Location = new System.Drawing.Point(395, 45);
            lb5.Name = "lb5";
            lb5.Size = new System.Drawing.Size(87, 13);
            lb5.TabIndex = 7;
            lb5.Text = "NombreProducto";
            lb5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lb3
            lb3.AutoSize = true;
            lb3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lb3.Location = new System.Drawing.Point(99, 71);
            lb3.Name = "lb3";
            lb3.Size = new System.Drawing.Size(67, 13);
            lb3.TabIndex = 4;
            lb3.Text = "RazonSocial";
            lb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lb2
            lb2.AutoSize = true;
            lb2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lb2.Location = new System.Drawing.Point(99, 45);
            lb2.Name = "lb2";
            lb2.Size = new System.Drawing.Size(39, 13);
            lb2.TabIndex = 3;
            lb2.Text = "Cliente";
            lb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // Filtro5
            Filtro5.Location = new System.Drawing.Point(494, 41);
            Filtro5.Name = "Filtro5";
            Filtro5.Size = new System.Drawing.Size(208, 20);
            Filtro5.TabIndex = 5;

            // Filtro3
            Filtro3.Location = new System.Drawing.Point(175, 68);
            Filtro3.Name = "Filtro3";
            Filtro3.Size = new System.Drawing.Size(189, 20);
            Filtro3.TabIndex = 3;

            // Filtro2
            Filtro2.Location = new System.Drawing.Point(175, 42);
            Filtro2.Name = "Filtro2";
            Filtro2.Size = new System.Drawing.Size(189, 20);
            Filtro2.TabIndex = 2;

            // chkTodasLasSedes
            chkTodasLasSedes.AutoSize = true;
            chkTodasLasSedes.Location = new System.Drawing.Point(248, 264);
            chkTodasLasSedes.Name = "chkTodasLasSedes";
            chkTodasLasSedes.Size = new System.Drawing.Size(81, 17);
            chkTodasLasSedes.TabIndex = 34;
            chkTodasLasSedes.Text = "CheckBox1";
            chkTodasLasSedes.UseVisualStyleBackColor = true;
            chkTodasLasSedes.Visible = false;

            // ChkTotalizado
            ChkTotalizado.AutoSize = true;
            ChkTotalizado.Location = new System.Drawing.Point(768, 383);
            ChkTotalizado.Name = "ChkTotalizado";
            ChkTotalizado.Size = new System.Drawing.Size(100, 17);
            ChkTotalizado.TabIndex = 33;
            ChkTotalizado.Text = "TOTALIZADO?";
            ChkTotalizado.UseVisualStyleBackColor = true;
            ChkTotalizado.Visible = false;

            // MenuStrip1
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripMenuItem1, ImprimirToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(942, 24);
            MenuStrip1.TabIndex = 42;
            MenuStrip1.Text = "MenuStrip1";

            // ToolStripMenuItem1
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new System.Drawing.Size(98, 20);
            ToolStripMenuItem1.Text = "Exporta a excel";

            // ImprimirToolStripMenuItem
            ImprimirToolStripMenuItem.Name = "ImprimirToolStripMenuItem";
            ImprimirToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            ImprimirToolStripMenuItem.Text = "Imprimir";

            // Label1
            Label1.AutoSize = true;
            Label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label1.Location = new System.Drawing.Point(6, 16);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(28, 13);
            Label1.TabIndex = 50;
            Label1.Text = "Anio";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtAnio
            txtAnio.Location = new System.Drawing.Point(44, 13);
            txtAnio.Name = "txtAnio";
            txtAnio.Size = new System.Drawing.Size(41, 20);
            txtAnio.TabIndex = 45;

            // Label2
            Label2.AutoSize = true;
            Label2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label2.Location = new System.Drawing.Point(6, 68);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(23, 13);
            Label2.TabIndex = 49;
            Label2.Text = "Dia";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // Label3
            Label3.AutoSize = true;
            Label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label3.Location = new System.Drawing.Point(6, 42);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(27, 13);
            Label3.TabIndex = 47;
            Label3.Text = "Mes";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtDia
            txtDia.Location = new System.Drawing.Point(44, 65);
            txtDia.Name = "txtDia";
            txtDia.Size = new System.Drawing.Size(41, 20);
            txtDia.TabIndex = 48;

            // txtMes
            txtMes.Location = new System.Drawing.Point(44, 39);
            txtMes.Name = "txtMes";
            txtMes.Size = new System.Drawing.Size(41, 20);
            txtMes.TabIndex = 46;

            // NProductos
            NProductos.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            NProductos.ForeColor = System.Drawing.Color.White;
            NProductos.Location = new System.Drawing.Point(802, 36);
            NProductos.Name = "NProductos";
            NProductos.Size = new System.Drawing.Size(82, 24);
            NProductos.TabIndex = 112;
            NProductos.Text = "10";
            NProductos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // Label7
            Label7.ForeColor = System.Drawing.Color.White;
            Label7.Location = new System.Drawing.Point(800, 15);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(86, 24);
            Label7.TabIndex = 111;
            Label7.Text = "N° Productos";
            Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // NClientes
            NClientes.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            NClientes.ForeColor = System.Drawing.Color.White;
            NClientes.Location = new System.Drawing.Point(814, 81);
            NClientes.Name = "NClientes";
            NClientes.Size = new System.Drawing.Size(59, 24);
            NClientes.TabIndex = 110;
            NClientes.Text = "10";
            NClientes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // Label5
            Label5.ForeColor = System.Drawing.Color.White;
            Label5.Location = new System.Drawing.Point(801, 61);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(84, 24);
            Label5.TabIndex = 109;
            Label5.Text = "N° Clientes";
            Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // rptproductosVendidos
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(942, 502);
            Controls.Add(Panel1);
            Controls.Add(MenuStrip1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "rptproductosVendidos";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "rptproductosVendidos";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel3.ResumeLayout(false);
            Panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView2).EndInit();
            Panel2.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.DataGridView DataGridView1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _DataGridView1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DataGridView1 = value; }
        }
        private global::System.Windows.Forms.DataGridView _DataGridView1;
        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Panel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel1 = value; }
        }
        private global::System.Windows.Forms.Panel _Panel1;
        internal virtual global::System.Windows.Forms.Panel Panel3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Panel3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel3 = value; }
        }
        private global::System.Windows.Forms.Panel _Panel3;
        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _MenuStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MenuStrip1 = value; }
        }
        private global::System.Windows.Forms.MenuStrip _MenuStrip1;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _ToolStripMenuItem1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _ToolStripMenuItem1;
                if (withEventsField != null)
                    withEventsField.Click -= ToolStripMenuItem1_Click;
                _ToolStripMenuItem1 = value;
                if (_ToolStripMenuItem1 != null)
                    _ToolStripMenuItem1.Click += ToolStripMenuItem1_Click;
            }
        }
        private DataSet ds;
        private global::System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem1;
        private Logica logica;
        private Persistencia persistencia;
        private ClsConfiguracion config;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem ImprimirToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _ImprimirToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _ImprimirToolStripMenuItem;
                if (withEventsField != null)
                    withEventsField.Click -= ImprimirToolStripMenuItem_Click;
                _ImprimirToolStripMenuItem = value;
                if (_ImprimirToolStripMenuItem != null)
                    _ImprimirToolStripMenuItem.Click += ImprimirToolStripMenuItem_Click;
            }
        }
        private global::System.Windows.Forms.ToolStripMenuItem _ImprimirToolStripMenuItem;
        internal virtual global::System.Windows.Forms.CheckBox ChkTotalizado
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _ChkTotalizado; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkTotalizado = value; }
        }
        private global::System.Windows.Forms.CheckBox _ChkTotalizado;
        internal virtual global::System.Windows.Forms.CheckBox chkTodasLasSedes
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _chkTodasLasSedes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _chkTodasLasSedes = value; }
        }
        private global::System.Windows.Forms.CheckBox _chkTodasLasSedes;
        internal virtual global::System.Windows.Forms.Panel Panel2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Panel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel2 = value; }
        }
        private global::System.Windows.Forms.Panel _Panel2;
        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _GroupBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }
        private global::System.Windows.Forms.GroupBox _GroupBox2;
        internal virtual global::System.Windows.Forms.Label lb4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _lb4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lb4 = value; }
        }
        private global::System.Windows.Forms.Label _lb4;
        internal virtual global::System.Windows.Forms.TextBox Filtro4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Filtro4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro4;
                if (withEventsField != null)
                    withEventsField.TextChanged -= Filtro4_TextChanged;
                _Filtro4 = value;
                if (_Filtro4 != null)
                    _Filtro4.TextChanged += Filtro4_TextChanged;
            }
        }
        private global::System.Windows.Forms.TextBox _Filtro4;
        internal virtual global::System.Windows.Forms.Label lb1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _lb1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lb1 = value; }
        }
        private global::System.Windows.Forms.Label _lb1;
        internal virtual global::System.Windows.Forms.TextBox Filtro1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Filtro1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro1;
                if (withEventsField != null)
                    withEventsField.TextChanged -= Filtro1_TextChanged;
                _Filtro1 = value;
                if (_Filtro1 != null)
                    _Filtro1.TextChanged += Filtro1_TextChanged;
            }
        }
        private global::System.Windows.Forms.TextBox _Filtro1;
        private global::System.Data.DataView dv;
        internal virtual global::System.Windows.Forms.Label lb5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _lb5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lb5 = value; }
        }
        private global::System.Windows.Forms.Label _lb5;
        internal virtual global::System.Windows.Forms.Label lb3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _lb3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lb3 = value; }
        }
        private global::System.Windows.Forms.Label _lb3;
        internal virtual global::System.Windows.Forms.Label lb2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _lb2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lb2 = value; }
        }
        private global::System.Windows.Forms.Label _lb2;
        internal virtual global::System.Windows.Forms.TextBox Filtro5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Filtro5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro5;
                if (withEventsField != null)
                    withEventsField.TextChanged -= Filtro5_TextChanged;
                _Filtro5 = value;
                if (_Filtro5 != null)
                    _Filtro5.TextChanged += Filtro5_TextChanged;
            }
        }
        private global::System.Windows.Forms.TextBox _Filtro5;
        internal virtual global::System.Windows.Forms.TextBox Filtro3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Filtro3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro3;
                if (withEventsField != null)
                    withEventsField.TextChanged -= Filtro3_TextChanged;
                _Filtro3 = value;
                if (_Filtro3 != null)
                    _Filtro3.TextChanged += Filtro3_TextChanged;
            }
        }
        private global::System.Windows.Forms.TextBox _Filtro3;
        internal virtual global::System.Windows.Forms.TextBox Filtro2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Filtro2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _Filtro2;
                if (withEventsField != null)
                    withEventsField.TextChanged -= Filtro2_TextChanged;
                _Filtro2 = value;
                if (_Filtro2 != null)
                    _Filtro2.TextChanged += Filtro2_TextChanged;
            }
        }
        private global::System.Windows.Forms.TextBox _Filtro2;
        internal virtual global::System.Windows.Forms.DataGridView DataGridView2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _DataGridView2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DataGridView2 = value; }
        }
        private global::System.Windows.Forms.DataGridView _DataGridView2;
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn codigo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _codigo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _codigo = value; }
        }
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _codigo;
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn identificador
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _identificador; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _identificador = value; }
        }
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _identificador;
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn descripcion
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _descripcion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _descripcion = value; }
        }
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _descripcion;
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn tipoproducto
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _tipoproducto; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tipoproducto = value; }
        }
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _tipoproducto;
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn cantidad
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _cantidad; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cantidad = value; }
        }
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _cantidad;
        internal virtual global::System.Windows.Forms.CheckBox ChkTotalizar
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _ChkTotalizar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _ChkTotalizar;
                if (withEventsField != null)
                    withEventsField.Click -= ChkTotalizar_Click;
                _ChkTotalizar = value;
                if (_ChkTotalizar != null)
                    _ChkTotalizar.Click += ChkTotalizar_Click;
            }
        }
        private global::System.Windows.Forms.CheckBox _ChkTotalizar;
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
        private global::System.Windows.Forms.Label _Label1;
        internal virtual global::System.Windows.Forms.TextBox txtAnio
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _txtAnio; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _txtAnio;
                if (withEventsField != null)
                    withEventsField.TextChanged -= txtAnio_TextChanged;
                _txtAnio = value;
                if (_txtAnio != null)
                    _txtAnio.TextChanged += txtAnio_TextChanged;
            }
        }
        private global::System.Windows.Forms.TextBox _txtAnio;
        internal virtual global::System.Windows.Forms.Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }
        private global::System.Windows.Forms.Label _Label2;
        internal virtual global::System.Windows.Forms.Label Label3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }
        private global::System.Windows.Forms.Label _Label3;
        internal virtual global::System.Windows.Forms.TextBox txtDia
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _txtDia; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _txtDia;
                if (withEventsField != null)
                    withEventsField.TextChanged -= txtDia_TextChanged;
                _txtDia = value;
                if (_txtDia != null)
                    _txtDia.TextChanged += txtDia_TextChanged;
            }
        }
        private global::System.Windows.Forms.TextBox _txtDia;
        internal virtual global::System.Windows.Forms.TextBox txtMes
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _txtMes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField = _txtMes;
                if (withEventsField != null)
                    withEventsField.TextChanged -= txtMes_TextChanged;
                _txtMes = value;
                if (_txtMes != null)
                    _txtMes.TextChanged += txtMes_TextChanged;
            }
        }
        private global::System.Windows.Forms.TextBox _txtMes;
        internal virtual global::System.Windows.Forms.Label NProductos
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _NProductos; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NProductos = value; }
        }
        private global::System.Windows.Forms.Label _NProductos;
        internal virtual global::System.Windows.Forms.Label Label7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Label7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }
        private global::System.Windows.Forms.Label _Label7;
        internal virtual global::System.Windows.Forms.Label NClientes
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _NClientes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NClientes = value; }
        }
        private global::System.Windows.Forms.Label _NClientes;
        internal virtual global::System.Windows.Forms.Label Label5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get { return _Label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }
        private global::System.Windows.Forms.Label _Label5;

        public rptproductosVendidos()
        {
            Load += RptConsultas_Load;
            Closing += rptproductosVendidos_Closing;
            logica = new Logica();
            persistencia = new Persistencia();
            config = new ClsConfiguracion();
            InitializeComponent();
        }

        private void RptConsultas_Load(object sender, EventArgs e)
        {
            txtAnio.Text = DateAndTime.Year(DateTime.Now).ToString();
            txtMes.Text = DateAndTime.Month(DateTime.Now).ToString();
            txtDia.Text = "";
            DataGridView2.Visible = false;
            ChkTotalizar.Checked = false;
            ObjPermisos permiso = new ObjPermisos();
            Persistencia objper = new Persistencia();
            permiso = objper.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
            if (!Information.IsNothing(permiso)) { ToolStripMenuItem1.Enabled = permiso.ExportarExcel; }
            // Configuraciones del formulario reporte
            this.Text = "productos vendidos";
            cargarlista();
        }

        public void cargarlista()
        {
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            ds = new DataSet();
            ds = logica.consulta("idproducto", "v.fecha, \r\n                                            year(v.Fecha) as Anio,\r\n                                            month(v.Fecha) as Mes,\r\n                                            day(v.Fecha) as Dia,\r\n                                            v.idventa,\r\n                                            v.nfactura as NFactura,\r\n                                            v.idcliente as DocCliente,\r\n                                            concat(nombres,' ',apellidos)  as Cliente,\r\n                                            nombrecomercial as RazonSocial,\r\n                                            CodProducto as Cod,\r\n                                            NombreProducto,\r\n                                            Cantidad,\r\n                                            pv.Descuento,\r\n                                            pv.ValorIva as IvaGenerado,\r\n                                            pv.Total\r\n                                            ", "productosventas pv \r\n\t                                        inner join ventas v on v.idventa = pv.idventa\r\n\t                                        inner join clientes c on v.idcliente = c.idcliente\r\n                                            Order by CONVERT(pv.idVenta,Unsigned) , v.Fecha", "", "", "");

            dv = new DataView(ds.Tables["idproducto"]);
            DataGridView1.DataSource = dv;
            dv.ToTable().WriteXml("C:\\documents\\Zalmebex\\RptproductosVendidosIndividual.XML", XmlWriteMode.WriteSchema);
            // Agrega el estilo a las celdas
            DataGridView1.ForeColor = System.Drawing.Color.Black;
            foreach (DataGridViewColumn column in DataGridView1.Columns)
                column.ReadOnly = true;

            // Ajusta las propiedades de las columnas
            DataGridView1.Columns["Anio"].Visible = false;
            DataGridView1.Columns["Mes"].Visible = false;
            DataGridView1.Columns["Dia"].Visible = false;

            DataGridView1.Columns["idventa"].Width = 50;
            DataGridView1.Columns["NFactura"].Width = 70;
            DataGridView1.Columns["DocCliente"].Visible = false;
            DataGridView1.Columns["RazonSocial"].Width = 120;
            DataGridView1.Columns["Cod"].Width = 50;
            DataGridView1.Columns["NombreProducto"].Width = 100;
            DataGridView1.Columns["Cantidad"].Width = 50;
            DataGridView1.Columns["Descuento"].Width = 75;
            DataGridView1.Columns["IvaGenerado"].Width = 75;
            DataGridView1.Columns["Total"].Width = 75;

            // Formato de moneda
            DataGridView1.Columns["Descuento"].DefaultCellStyle.Format = "C2";
            DataGridView1.Columns["IvaGenerado"].DefaultCellStyle.Format = "C2";
            DataGridView1.Columns["Total"].DefaultCellStyle.Format = "C2";

            // filtros
            ChkTotalizado.Checked = false;
            ArmarFiltro();

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }


        private void ChkTotalizar_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            if (!ChkTotalizar.Checked)
            {
                // muestro todo
                dv = (DataView)DataGridView1.DataSource;
                DataGridView2.Visible = false;
                ArmarFiltro();
            }
            else
            {
                // cantidad total y valor total por producto
                try
                {
                    DataGridView2.Columns.Clear();
                    DataGridView2.Rows.Clear();
                }
                catch (Exception ex) { }
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                string cod = "";
                string NombreProducto = "";
                int cantidad = 0;
                int ValorTotal = 0;
                int IvaGenerado = 0;
                int Descuentos = 0;

                bool existe = false;
                // creo la tabla temporal
                DataTable tbl = creartabla();
                tbl.TableName = "Totalizado";
                DataRow row = tbl.NewRow();
                foreach (DataGridViewRow fila in DataGridView1.Rows)
                {
                    cod = fila.Cells["cod"].Value.ToString();
                    NombreProducto = fila.Cells["NombreProducto"].Value.ToString();
                    cantidad = Conversions.ToInteger(fila.Cells["Cantidad"].Value.ToString());
                    ValorTotal = Conversions.ToInteger(fila.Cells["Total"].Value.ToString());
                    IvaGenerado = Conversions.ToInteger(fila.Cells["IvaGenerado"].Value.ToString());
                    Descuentos = Conversions.ToInteger(fila.Cells["Descuento"].Value.ToString());
                    existe = false;
                    // busco si existe en la tabla temporal
                    foreach (DataRow itm in tbl.Rows)
                    {
                        if (Operators.ConditionalCompareObjectEqual(itm[1], NombreProducto, false))
                        {
                            itm[2] = Operators.AddObject(itm[2], cantidad);
                            itm[3] = Operators.AddObject(itm[3], ValorTotal);
                            itm[4] = Operators.AddObject(itm[4], IvaGenerado);
                            itm[5] = Operators.AddObject(itm[5], Descuentos);
                            existe = true;
                            break;
                        }
                    }


                    // lo agrego si no existe
                    if (!existe)
                    {
                        row = tbl.NewRow();
                        row["codigo"] = cod;
                        row["identificador"] = NombreProducto;
                        row["cantidad"] = cantidad;
                        row["ValorVenta"] = ValorTotal;
                        row["IvaGenerado"] = IvaGenerado;
                        row["Descuentos"] = Descuentos;
                        tbl.Rows.Add(row);
                    }
                }

                dv = new DataView(tbl);
                DataGridView2.DataSource = dv;
                // ajusto columnas
                DataGridView2.Columns[0].Width = 60;
                DataGridView2.Columns[1].Width = 200;
                DataGridView2.Columns[2].Width = 90;
                DataGridView2.Columns[3].Width = 80;
                DataGridView2.Columns[4].Width = 80;
                DataGridView2.Columns[5].Width = 80;

                // formato columnas
                DataGridView2.Columns["ValorVenta"].DefaultCellStyle.Format = "C2";
                DataGridView2.Columns["IVAGenerado"].DefaultCellStyle.Format = "C2";
                DataGridView2.Columns["Descuentos"].DefaultCellStyle.Format = "C2";

                // muestro
                DataGridView2.Visible = true;
                ArmarFiltro();
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaSQL.GridAExcel(DataGridView1);
        }

        private void ImprimirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ChkTotalizar.Checked)
            {
                // guarda en xml
                dv.ToTable().WriteXml("C:\\documents\\Zalmebex\\RptproductosVendidosTotalizado.XML", XmlWriteMode.WriteSchema);
                // abre el archivo
                RptPVTotalizado rptp = new RptPVTotalizado();
                My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = rptp;
                My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.RefreshReport();
                My.MyProject.Forms.VisorFacturas.ShowDialog();
            }
            else
            {
                // guarda en xml
                dv.ToTable().WriteXml("C:\\documents\\Zalmebex\\RptproductosVendidosIndividual.XML", XmlWriteMode.WriteSchema);
                // abre el archivo
                Empresa.RptPVPorProducto rptp = new Empresa.RptPVPorProducto();
                My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = rptp;
                My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.RefreshReport();
                My.MyProject.Forms.VisorFacturas.ShowDialog();
            }
        }

        private void rptproductosVendidos_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            chkTodasLasSedes.Checked = false;
        }
        public void ArmarFiltro()
        {
            try
            {
                string Filter = "Cod <> ''";
                Filter += Interaction.IIf(txtAnio.Text == "", "", " AND Anio = '" + txtAnio.Text.Replace("'", "''") + "'");
                Filter += Interaction.IIf(txtMes.Text == "", "", " AND Mes = '" + txtMes.Text.Replace("'", "''") + "'");
                Filter += Interaction.IIf(txtDia.Text == "", "", " AND Dia = '" + txtDia.Text.Replace("'", "''") + "'");
                Filter += Interaction.IIf(Filtro1.Text == "", "", " AND " + lb1.Text + " LIKE '%" + Filtro1.Text.Replace("'", "''") + "%'");
                Filter += Interaction.IIf(Filtro2.Text == "", "", " AND " + lb2.Text + " LIKE '%" + Filtro2.Text.Replace("'", "''") + "%'");
                Filter += Interaction.IIf(Filtro3.Text == "", "", " AND " + lb3.Text + " LIKE '%" +  Filtro3.Text.Replace("'", "''") + "%'");
                Filter += Interaction.IIf(Filtro4.Text == "", "", " AND " + lb4.Text + " LIKE '%" +  Filtro4.Text.Replace("'", "''") + "%'");
                Filter += Interaction.IIf(Filtro5.Text == "", "", " AND " + lb5.Text + " LIKE '%" +  Filtro5.Text.Replace("'", "''") + "%'");
                dv.RowFilter = Filter;
                int NcantidadFacturas = 0;
                int NCantidadProductos = DataGridView1.Rows.Count;
                var clientesUnicos = new HashSet<string>();

                foreach (DataGridViewRow fila in DataGridView1.Rows)
                {
                    string cliente = fila.Cells["DocCliente"].Value.ToString();

                    if (!clientesUnicos.Contains(cliente))
                    {
                        clientesUnicos.Add(cliente);
                        NcantidadFacturas++;
                    }
                }

                NClientes.Text = Convert.ToString(NcantidadFacturas);
                NProductos.Text = Convert.ToString(NCantidadProductos);
            }
            catch (Exception ex) { }
        }
        private void Filtro1_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro2_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro3_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro4_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro5_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro6_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
        #region "XML"
        private DataTable creartabla()
        {
            DataTable dtbl = new DataTable();
            DataColumn dtcl = new DataColumn();
            // codigo
            dtcl.DataType = System.Type.GetType("System.String");
            dtcl.ColumnName = "codigo";
            dtbl.Columns.Add(dtcl);
            // identificador
            dtcl = new DataColumn();
            dtcl.DataType = System.Type.GetType("System.String");
            dtcl.ColumnName = "identificador";
            dtbl.Columns.Add(dtcl);
            // Cantidad
            dtcl = new DataColumn();
            dtcl.DataType = System.Type.GetType("System.Int32");
            dtcl.ColumnName = "cantidad";
            dtbl.Columns.Add(dtcl);
            // ValorTotal
            dtcl = new DataColumn();
            dtcl.DataType = System.Type.GetType("System.Int32");
            dtcl.ColumnName = "ValorVenta";
            dtbl.Columns.Add(dtcl);
            // IvaGenerado
            dtcl = new DataColumn();
            dtcl.DataType = System.Type.GetType("System.Int32");
            dtcl.ColumnName = "IVAGenerado";
            dtbl.Columns.Add(dtcl);
            // Descuentos
            dtcl = new DataColumn();
            dtcl.DataType = System.Type.GetType("System.Int32");
            dtcl.ColumnName = "Descuentos";
            dtbl.Columns.Add(dtcl);
            return dtbl;
        }
        private void txtAnio_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void txtMes_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void txtDia_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
        #endregion
    }
}
