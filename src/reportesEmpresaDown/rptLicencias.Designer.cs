namespace Empresa
{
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
    using System.Xml;

    [DesignerGenerated]
    public class rptLicencias : Form
    {
        private IContainer components;
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [AccessedThroughProperty("lb6")]
        private Label _lb6;
        [AccessedThroughProperty("Filtro6")]
        private TextBox _Filtro6;
        [AccessedThroughProperty("lb4")]
        private Label _lb4;
        [AccessedThroughProperty("Filtro4")]
        private TextBox _Filtro4;
        [AccessedThroughProperty("lb1")]
        private Label _lb1;
        [AccessedThroughProperty("Filtro1")]
        private TextBox _Filtro1;
        [AccessedThroughProperty("lb3")]
        private Label _lb3;
        [AccessedThroughProperty("lb2")]
        private Label _lb2;
        [AccessedThroughProperty("Filtro3")]
        private TextBox _Filtro3;
        [AccessedThroughProperty("Filtro2")]
        private TextBox _Filtro2;
        [AccessedThroughProperty("txtClienteLicencia")]
        private TextBox _txtClienteLicencia;
        [AccessedThroughProperty("DataGridView2")]
        private DataGridView _DataGridView2;
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        [AccessedThroughProperty("ChkLicenciaDemo")]
        private CheckBox _ChkLicenciaDemo;
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        [AccessedThroughProperty("ChkHabilitada")]
        private CheckBox _ChkHabilitada;
        [AccessedThroughProperty("lb5")]
        private Label _lb5;
        [AccessedThroughProperty("Filtro5")]
        private TextBox _Filtro5;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [AccessedThroughProperty("DataGridView3")]
        private DataGridView _DataGridView3;
        [AccessedThroughProperty("NCotizaciones")]
        private Label _NCotizaciones;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("NClientes")]
        private Label _NClientes;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("txtbase")]
        private TextBox _txtbase;
        private Logica logica;
        private Persistencia persistencia;
        private conexion conexion;
        private DataSet ds;
        private DataView dv;
        private ObjPermisos p;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void Soporte_Load(object sender, EventArgs e)
        {
            this.p = persistencia.LlenarPermisos(Empresa.My.MyProject.Forms.Index.CodTipoUsuario.Text);
            TabControl1.SelectedIndex = 0;
            lb1.Text = "Documento";
            lb2.Text = "Cliente";
            lb3.Text = "NombreBase";
            lb4.Text = "TipoLicencia";
            this.ChkHabilitada.Checked = true;
            this.ChkHabilitada.Visible = false;
            lb6.Text = "Version";
            if (!logica.FormAbierto(My.MyProject.Forms.Clientes))
            {
                Filtro1.Text = "";
                Filtro1.ReadOnly = false;
            }
            else
            {
                TabControl1.SelectedIndex = 1;
                Filtro1.ReadOnly = true;
            }
            this.Filtro2.Text = "";
            this.Filtro3.Text = "";
            this.Filtro4.Text = "";
            this.Filtro6.Text = "";
            this.cargarlistaAccess();
            this.cargarlistaSolicitadas();
            this.cargarlista();
        }

        public rptLicencias()
        {
            base.Load += new EventHandler(this.Soporte_Load);
            this.logica = new Logica();
            this.persistencia = new Persistencia();
            this.conexion = new conexion();
            this.p = new ObjPermisos();
            InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptLicencias));
            this.Panel3 = new System.Windows.Forms.Panel();
            this.NCotizaciones = new System.Windows.Forms.Label();
            this.ChkLicenciaDemo = new System.Windows.Forms.CheckBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.NClientes = new System.Windows.Forms.Label();
            this.txtClienteLicencia = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.lb5 = new System.Windows.Forms.Label();
            this.Filtro5 = new System.Windows.Forms.TextBox();
            this.ChkHabilitada = new System.Windows.Forms.CheckBox();
            this.lb6 = new System.Windows.Forms.Label();
            this.Filtro6 = new System.Windows.Forms.TextBox();
            this.lb4 = new System.Windows.Forms.Label();
            this.Filtro4 = new System.Windows.Forms.TextBox();
            this.lb1 = new System.Windows.Forms.Label();
            this.Filtro1 = new System.Windows.Forms.TextBox();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.Filtro3 = new System.Windows.Forms.TextBox();
            this.Filtro2 = new System.Windows.Forms.TextBox();
            this.DataGridView2 = new System.Windows.Forms.DataGridView();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.DataGridView3 = new System.Windows.Forms.DataGridView();
            this.txtbase = new System.Windows.Forms.TextBox();
            this.Panel3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.TabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel3
            // 
            this.Panel3.BackColor = System.Drawing.Color.FromArgb(21, 26, 42);
            this.Panel3.Controls.Add(this.txtbase);
            this.Panel3.Controls.Add(this.NCotizaciones);
            this.Panel3.Controls.Add(this.ChkLicenciaDemo);
            this.Panel3.Controls.Add(this.Label7);
            this.Panel3.Controls.Add(this.NClientes);
            this.Panel3.Controls.Add(this.txtClienteLicencia);
            this.Panel3.Controls.Add(this.Label5);
            this.Panel3.Controls.Add(this.GroupBox2);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel3.Location = new System.Drawing.Point(0, 0);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(1054, 126);
            this.Panel3.TabIndex = 2;
            // 
            // NCotizaciones
            // 
            this.NCotizaciones.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NCotizaciones.ForeColor = System.Drawing.Color.White;
            this.NCotizaciones.Location = new System.Drawing.Point(790, 34);
            this.NCotizaciones.Name = "NCotizaciones";
            this.NCotizaciones.Size = new System.Drawing.Size(82, 24);
            this.NCotizaciones.TabIndex = 73;
            this.NCotizaciones.Text = "10";
            this.NCotizaciones.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChkLicenciaDemo
            // 
            this.ChkLicenciaDemo.AutoSize = true;
            this.ChkLicenciaDemo.ForeColor = System.Drawing.Color.White;
            this.ChkLicenciaDemo.Location = new System.Drawing.Point(918, 34);
            this.ChkLicenciaDemo.Name = "ChkLicenciaDemo";
            this.ChkLicenciaDemo.Size = new System.Drawing.Size(101, 17);
            this.ChkLicenciaDemo.TabIndex = 47;
            this.ChkLicenciaDemo.Text = "Licencia DEMO";
            this.ChkLicenciaDemo.UseVisualStyleBackColor = true;
            this.ChkLicenciaDemo.Visible = false;
            // 
            // Label7
            // 
            this.Label7.ForeColor = System.Drawing.Color.White;
            this.Label7.Location = new System.Drawing.Point(788, 13);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(86, 24);
            this.Label7.TabIndex = 72;
            this.Label7.Text = "N° Licencias";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NClientes
            // 
            this.NClientes.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NClientes.ForeColor = System.Drawing.Color.White;
            this.NClientes.Location = new System.Drawing.Point(802, 79);
            this.NClientes.Name = "NClientes";
            this.NClientes.Size = new System.Drawing.Size(59, 24);
            this.NClientes.TabIndex = 71;
            this.NClientes.Text = "10";
            this.NClientes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtClienteLicencia
            // 
            this.txtClienteLicencia.Location = new System.Drawing.Point(905, 69);
            this.txtClienteLicencia.Name = "txtClienteLicencia";
            this.txtClienteLicencia.Size = new System.Drawing.Size(114, 20);
            this.txtClienteLicencia.TabIndex = 46;
            this.txtClienteLicencia.Visible = false;
            // 
            // Label5
            // 
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(789, 59);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(84, 24);
            this.Label5.TabIndex = 70;
            this.Label5.Text = "N° Bases";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.lb5);
            this.GroupBox2.Controls.Add(this.Filtro5);
            this.GroupBox2.Controls.Add(this.ChkHabilitada);
            this.GroupBox2.Controls.Add(this.lb6);
            this.GroupBox2.Controls.Add(this.Filtro6);
            this.GroupBox2.Controls.Add(this.lb4);
            this.GroupBox2.Controls.Add(this.Filtro4);
            this.GroupBox2.Controls.Add(this.lb1);
            this.GroupBox2.Controls.Add(this.Filtro1);
            this.GroupBox2.Controls.Add(this.lb3);
            this.GroupBox2.Controls.Add(this.lb2);
            this.GroupBox2.Controls.Add(this.Filtro3);
            this.GroupBox2.Controls.Add(this.Filtro2);
            this.GroupBox2.ForeColor = System.Drawing.Color.White;
            this.GroupBox2.Location = new System.Drawing.Point(12, 5);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(555, 96);
            this.GroupBox2.TabIndex = 45;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Filtros";
            // 
            // lb5
            // 
            this.lb5.AutoSize = true;
            this.lb5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb5.Location = new System.Drawing.Point(300, 45);
            this.lb5.Name = "lb5";
            this.lb5.Size = new System.Drawing.Size(47, 13);
            this.lb5.TabIndex = 16;
            this.lb5.Text = "Licencia";
            this.lb5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro5
            // 
            this.Filtro5.Location = new System.Drawing.Point(350, 42);
            this.Filtro5.Name = "Filtro5";
            this.Filtro5.Size = new System.Drawing.Size(178, 20);
            this.Filtro5.TabIndex = 15;
            // 
            // ChkHabilitada
            // 
            this.ChkHabilitada.AutoSize = true;
            this.ChkHabilitada.Location = new System.Drawing.Point(455, 70);
            this.ChkHabilitada.Name = "ChkHabilitada";
            this.ChkHabilitada.Size = new System.Drawing.Size(73, 17);
            this.ChkHabilitada.TabIndex = 14;
            this.ChkHabilitada.Text = "Habilitada";
            this.ChkHabilitada.UseVisualStyleBackColor = true;
            // 
            // lb6
            // 
            this.lb6.AutoSize = true;
            this.lb6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb6.Location = new System.Drawing.Point(302, 72);
            this.lb6.Name = "lb6";
            this.lb6.Size = new System.Drawing.Size(42, 13);
            this.lb6.TabIndex = 13;
            this.lb6.Text = "Version";
            this.lb6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb6.Visible = false;
            // 
            // Filtro6
            // 
            this.Filtro6.Location = new System.Drawing.Point(350, 68);
            this.Filtro6.Name = "Filtro6";
            this.Filtro6.Size = new System.Drawing.Size(99, 20);
            this.Filtro6.TabIndex = 12;
            this.Filtro6.Visible = false;
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb4.Location = new System.Drawing.Point(279, 19);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(68, 13);
            this.lb4.TabIndex = 11;
            this.lb4.Text = "TipoLicencia";
            this.lb4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro4
            // 
            this.Filtro4.Location = new System.Drawing.Point(350, 16);
            this.Filtro4.Name = "Filtro4";
            this.Filtro4.Size = new System.Drawing.Size(178, 20);
            this.Filtro4.TabIndex = 4;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb1.Location = new System.Drawing.Point(8, 21);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(62, 13);
            this.lb1.TabIndex = 9;
            this.lb1.Text = "Documento";
            this.lb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro1
            // 
            this.Filtro1.Location = new System.Drawing.Point(109, 16);
            this.Filtro1.Name = "Filtro1";
            this.Filtro1.Size = new System.Drawing.Size(158, 20);
            this.Filtro1.TabIndex = 1;
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb3.Location = new System.Drawing.Point(8, 71);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(68, 13);
            this.lb3.TabIndex = 4;
            this.lb3.Text = "NombreBase";
            this.lb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb2.Location = new System.Drawing.Point(8, 46);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(39, 13);
            this.lb2.TabIndex = 3;
            this.lb2.Text = "Cliente";
            this.lb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro3
            // 
            this.Filtro3.Location = new System.Drawing.Point(109, 68);
            this.Filtro3.Name = "Filtro3";
            this.Filtro3.Size = new System.Drawing.Size(158, 20);
            this.Filtro3.TabIndex = 3;
            // 
            // Filtro2
            // 
            this.Filtro2.Location = new System.Drawing.Point(109, 42);
            this.Filtro2.Name = "Filtro2";
            this.Filtro2.Size = new System.Drawing.Size(158, 20);
            this.Filtro2.TabIndex = 2;
            // 
            // DataGridView2
            // 
            this.DataGridView2.AllowUserToAddRows = false;
            this.DataGridView2.AllowUserToDeleteRows = false;
            this.DataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView2.Location = new System.Drawing.Point(3, 3);
            this.DataGridView2.Name = "DataGridView2";
            this.DataGridView2.ReadOnly = true;
            this.DataGridView2.Size = new System.Drawing.Size(1040, 403);
            this.DataGridView2.TabIndex = 0;
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AllowUserToDeleteRows = false;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new System.Drawing.Point(3, 3);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.Size = new System.Drawing.Size(1040, 403);
            this.DataGridView1.TabIndex = 0;
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Location = new System.Drawing.Point(0, 126);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(1054, 435);
            this.TabControl1.TabIndex = 3;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.DataGridView2);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(1046, 409);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Licencias solicitadas";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.DataGridView1);
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(1046, 409);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Licencias asignadas";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.DataGridView3);
            this.TabPage3.Location = new System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage3.Size = new System.Drawing.Size(1046, 409);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Licencias Access";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // DataGridView3
            // 
            this.DataGridView3.AllowUserToAddRows = false;
            this.DataGridView3.AllowUserToDeleteRows = false;
            this.DataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView3.Location = new System.Drawing.Point(3, 3);
            this.DataGridView3.Name = "DataGridView3";
            this.DataGridView3.ReadOnly = true;
            this.DataGridView3.Size = new System.Drawing.Size(1040, 403);
            this.DataGridView3.TabIndex = 1;
            // 
            // txtbase
            // 
            this.txtbase.Location = new System.Drawing.Point(905, 95);
            this.txtbase.Name = "txtbase";
            this.txtbase.Size = new System.Drawing.Size(114, 20);
            this.txtbase.TabIndex = 74;
            this.txtbase.Visible = false;
            // 
            // rptLicencias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1054, 561);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.Panel3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "rptLicencias";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modulo licencias";
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView3)).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual Panel Panel3
        {
            get => _Panel3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Panel3 = value;
        }

        internal virtual GroupBox GroupBox2
        {
            get => _GroupBox2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox2 = value;
        }

        internal virtual Label lb6
        {
            get => _lb6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lb6 = value;
        }

        internal virtual TextBox Filtro6
        {
            get => _Filtro6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Filtro6_TextChanged);
                TextBox filtro = _Filtro6;
                if (filtro != null)
                {
                    filtro.TextChanged -= value2;
                }
                _Filtro6 = value;
                filtro = _Filtro6;
                if (filtro != null)
                {
                    filtro.TextChanged += value2;
                }
            }
        }

        internal virtual Label lb4
        {
            get => _lb4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lb4 = value;
        }

        internal virtual TextBox Filtro4
        {
            get => _Filtro4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Filtro4_TextChanged);
                TextBox filtro = _Filtro4;
                if (filtro != null)
                {
                    filtro.TextChanged -= value2;
                }
                _Filtro4 = value;
                filtro = _Filtro4;
                if (filtro != null)
                {
                    filtro.TextChanged += value2;
                }
            }
        }

        internal virtual Label lb1
        {
            get => _lb1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lb1 = value;
        }

        internal virtual TextBox Filtro1
        {
            get => _Filtro1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Filtro1_TextChanged);
                TextBox filtro = _Filtro1;
                if (filtro != null)
                {
                    filtro.TextChanged -= value2;
                }
                _Filtro1 = value;
                filtro = _Filtro1;
                if (filtro != null)
                {
                    filtro.TextChanged += value2;
                }
            }
        }

        internal virtual Label lb3
        {
            get => _lb3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lb3 = value;
        }

        internal virtual Label lb2
        {
            get => _lb2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lb2 = value;
        }

        internal virtual TextBox Filtro3
        {
            get => _Filtro3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Filtro3_TextChanged);
                TextBox filtro = _Filtro3;
                if (filtro != null)
                {
                    filtro.TextChanged -= value2;
                }
                _Filtro3 = value;
                filtro = _Filtro3;
                if (filtro != null)
                {
                    filtro.TextChanged += value2;
                }
            }
        }

        internal virtual TextBox Filtro2
        {
            get => _Filtro2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Filtro2_TextChanged);
                TextBox filtro = _Filtro2;
                if (filtro != null)
                {
                    filtro.TextChanged -= value2;
                }
                _Filtro2 = value;
                filtro = _Filtro2;
                if (filtro != null)
                {
                    filtro.TextChanged += value2;
                }
            }
        }

        internal virtual TextBox txtClienteLicencia
        {
            get => _txtClienteLicencia;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtClienteLicencia = value;
        }

        internal virtual DataGridView DataGridView2
        {
            get => _DataGridView2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new DataGridViewCellEventHandler(DataGridView2_CellClick);
                DataGridView dataGridView2 = _DataGridView2;
                if (dataGridView2 != null)
                {
                    dataGridView2.CellClick -= value2;
                }
                _DataGridView2 = value;
                dataGridView2 = _DataGridView2;
                if (dataGridView2 != null)
                {
                    dataGridView2.CellClick += value2;
                }
            }
        }

        internal virtual DataGridView DataGridView1
        {
            get => _DataGridView1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new DataGridViewCellEventHandler(DataGridView1_CellClick);
                DataGridView dataGridView = _DataGridView1;
                if (dataGridView != null)
                {
                    dataGridView.CellClick -= value2;
                }
                _DataGridView1 = value;
                dataGridView = _DataGridView1;
                if (dataGridView != null)
                {
                    dataGridView.CellClick += value2;
                }
            }
        }

        internal virtual CheckBox ChkLicenciaDemo
        {
            get => _ChkLicenciaDemo;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ChkLicenciaDemo = value;
        }

        internal virtual TabControl TabControl1
        {
            get => _TabControl1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(TabControl1_Click);
                TabControl tabControl = _TabControl1;
                if (tabControl != null)
                {
                    tabControl.Click -= value2;
                }
                _TabControl1 = value;
                tabControl = _TabControl1;
                if (tabControl != null)
                {
                    tabControl.Click += value2;
                }
            }
        }

        internal virtual TabPage TabPage1
        {
            get => _TabPage1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TabPage1 = value;
        }

        internal virtual TabPage TabPage2
        {
            get => _TabPage2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TabPage2 = value;
        }

        internal virtual CheckBox ChkHabilitada
        {
            get => _ChkHabilitada;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ChkHabilitada_CheckedChanged);
                CheckBox chkHabilitada = _ChkHabilitada;
                if (chkHabilitada != null)
                {
                    chkHabilitada.CheckedChanged -= value2;
                }
                _ChkHabilitada = value;
                chkHabilitada = _ChkHabilitada;
                if (chkHabilitada != null)
                {
                    chkHabilitada.CheckedChanged += value2;
                }
            }
        }

        internal virtual Label lb5
        {
            get => _lb5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lb5 = value;
        }

        internal virtual TextBox Filtro5
        {
            get => _Filtro5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Filtro5_TextChanged_1);
                TextBox filtro = _Filtro5;
                if (filtro != null)
                {
                    filtro.TextChanged -= value2;
                }
                _Filtro5 = value;
                filtro = _Filtro5;
                if (filtro != null)
                {
                    filtro.TextChanged += value2;
                }
            }
        }

        internal virtual TabPage TabPage3
        {
            get => _TabPage3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TabPage3 = value;
        }

        internal virtual DataGridView DataGridView3
        {
            get => _DataGridView3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new DataGridViewCellEventHandler(DataGridView3_CellClick);
                DataGridView dataGridView3 = _DataGridView3;
                if (dataGridView3 != null)
                {
                    dataGridView3.CellClick -= value2;
                }
                _DataGridView3 = value;
                dataGridView3 = _DataGridView3;
                if (dataGridView3 != null)
                {
                    dataGridView3.CellClick += value2;
                }
            }
        }

        internal virtual Label NCotizaciones
        {
            get => _NCotizaciones;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _NCotizaciones = value;
        }

        internal virtual Label Label7
        {
            get => _Label7;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label7 = value;
        }

        internal virtual Label NClientes
        {
            get => _NClientes;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _NClientes = value;
        }

        internal virtual Label Label5
        {
            get => _Label5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label5 = value;
        }

        internal virtual TextBox txtbase
        {
            get => _txtbase;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtbase = value;
        }
        public void cargarlistaAccess()
        {
            var btnBloqueo = new DataGridViewButtonColumn();
            var eliminar = new DataGridViewButtonColumn();
            DataGridView3.AllowUserToAddRows = false;
            DataGridView3.AllowUserToDeleteRows = false;
            DataGridView3.ColumnHeadersVisible = true;
            DataGridView3.RowHeadersVisible = false;
            DataGridView3.ClearSelection();
            DataGridView3.Columns.Clear();
            DataGridView3.DataSource = (object)null;
            ds = logica.consulta("Licencias", "*", "licenciasaccess group by Licencia", "", "", "");
            dv = new DataView(ds.Tables["Licencias"]);
            this.DataGridView3.DataSource = dv;
            DataGridView3.Columns["FechaCreacion"].Width = 110;
            DataGridView3.Columns["Licencia"].Width = 170;
            DataGridView3.Columns["NombreBase"].Width = 130;
            DataGridView3.Columns["Habilitada"].Width = 60;
            DataGridView3.Columns["MsgBloqueo"].Visible = false;
            btnBloqueo.Text = "Bloquear/Habilitar";
            btnBloqueo.HeaderText = "Bloquear/Habilitar";
            btnBloqueo.UseColumnTextForButtonValue = true;
            btnBloqueo.FlatStyle = FlatStyle.Popup;
            btnBloqueo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView3.Columns.Add((DataGridViewColumn)btnBloqueo);
            btnBloqueo.Width = 100;
            eliminar.Text = "Eliminar";
            eliminar.HeaderText = "Eliminar";
            eliminar.UseColumnTextForButtonValue = true;
            eliminar.FlatStyle = FlatStyle.Popup;
            eliminar.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView3.Columns.Add((DataGridViewColumn)eliminar);
            eliminar.Width = 60;
            DataGridView3.ForeColor = Color.Black;
        }
        public void cargarlista()
        {
            var btnBloqueo = new DataGridViewButtonColumn();
            var eliminar = new DataGridViewButtonColumn();
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = (object)null;
            ds = this.logica.consulta("Licencias", "\r\n                                        l.FechaCreacion,\r\n                                        if(l.NombreBase='',db.Nombre,l.NombreBase) as NombreBase,\r\n                                        l.idCliente as Documento,\r\n                                        concat(Nombres,' ',Apellidos) as Cliente,\r\n                                        Convert(l.Habilitada,CHAR) as Habilitada,\r\n                                        TipoLicencia,\r\n                                        convert(DetalleVersion,CHAR) as Version,\r\n                                        Licencia,\r\n                                        MsgBloqueo ", "licencias l LEFT join clientes c ON l.idcliente= c.cedula \r\n                             LEFT join dbsoftix.databases db on db.idcliente = l.idcliente group by Licencia", "", "", "");
            dv = new DataView(ds.Tables["Licencias"]);
            this.DataGridView1.DataSource = dv;

            DataGridView1.Columns["FechaCreacion"].Width = 110;
            DataGridView1.Columns["Documento"].Width = 80;
            DataGridView1.Columns["NombreBase"].Width = 130;
            DataGridView1.Columns["Cliente"].Width = 200;
            DataGridView1.Columns["Habilitada"].Visible = false;
            DataGridView1.Columns["TipoLicencia"].Width = 100;
            DataGridView1.Columns["Version"].Width = 60;
            DataGridView1.Columns["Licencia"].Width = 170;
            DataGridView1.Columns["MsgBloqueo"].Visible = false;
            btnBloqueo.Text = "Bloquear/Habilitar";
            btnBloqueo.HeaderText = "Bloquear/Habilitar";
            btnBloqueo.UseColumnTextForButtonValue = true;
            btnBloqueo.FlatStyle = FlatStyle.Popup;
            btnBloqueo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add((DataGridViewColumn)btnBloqueo);
            btnBloqueo.Width = 100;
            eliminar.Text = "Eliminar";
            eliminar.HeaderText = "Eliminar";
            eliminar.UseColumnTextForButtonValue = true;
            eliminar.FlatStyle = FlatStyle.Popup;
            eliminar.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add((DataGridViewColumn)eliminar);
            eliminar.Width = 60;
            DataGridView1.ForeColor = Color.Black;
            this.ArmarFiltro();
        }
        public void cargarlistaSolicitadas()
        {
            var Asignar = new DataGridViewButtonColumn();
            var eliminar = new DataGridViewButtonColumn();
            DataGridView2.AllowUserToAddRows = false;
            DataGridView2.AllowUserToDeleteRows = false;
            DataGridView2.ColumnHeadersVisible = true;
            DataGridView2.RowHeadersVisible = false;
            DataGridView2.ClearSelection();
            DataGridView2.Columns.Clear();
            DataGridView2.DataSource = null;
            ds = this.logica.consulta("licenciassolicitadas", "Licencia, \r\n                            DATE_FORMAT(FechaSolicitud,'%Y/%m/%d %H:%i') As FechaSolicitud,\r\n                            Nit As Documento,NombreComercial,\r\n                            Solicitante,Celular,Observacion", "licenciassolicitadas", "Asignada=0", "fechasolicitud desc", "");
            dv = new DataView(ds.Tables["licenciassolicitadas"]);
            this.DataGridView2.DataSource = dv;
            DataGridView2.Columns["Licencia"].Width = 180;
            DataGridView2.Columns["FechaSolicitud"].Width = 110;
            DataGridView2.Columns["NombreComercial"].Width = 140;
            DataGridView2.Columns["Solicitante"].Width = 140;
            DataGridView2.Columns["Documento"].Width = 80;
            DataGridView2.Columns["Celular"].Width = 80;
            DataGridView2.Columns["Observacion"].Width = 180;
            Asignar.Text = "Asignar";
            Asignar.HeaderText = "Asignar";
            Asignar.UseColumnTextForButtonValue = true;
            Asignar.FlatStyle = FlatStyle.Popup;
            Asignar.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView2.Columns.Add((DataGridViewColumn)Asignar);
            Asignar.Width = 60;
            eliminar.Text = "Eliminar";
            eliminar.HeaderText = "Eliminar";
            eliminar.UseColumnTextForButtonValue = true;
            eliminar.FlatStyle = FlatStyle.Popup;
            eliminar.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView2.Columns.Add((DataGridViewColumn)eliminar);
            eliminar.Width = 60;
            DataGridView2.ForeColor = Color.Black;
            this.ArmarFiltro();
        }
        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            this.Cursor = Cursors.WaitCursor;
            string str1 = "";
            if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Bloquear/Habilitar", false) == 0)
            {
                if (!p.AsignarLicencia)
                {
                    Interaction.MsgBox("No tiene permisos", MsgBoxStyle.OkOnly, null);
                    this.Cursor = Cursors.Default;
                    return;
                }

                if (Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["Habilitada"].Value.ToString(), "0", false) == 0)
                    str1 = "Update licencias set Habilitada='1' where licencia='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(DataGridView1.Rows[e.RowIndex].Cells["licencia"].Value.ToString()) + "'";
                else
                {
                    string prompt = Interaction.InputBox("Ingresa el mensaje de bloqueo", "", "", checked(-1), checked(-1));
                    if (Operators.CompareString(prompt, "", false) == 0)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    str1 = "Update licencias set Habilitada='0',MsgBloqueo='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(prompt) + "' where licencia='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(DataGridView1.Rows[e.RowIndex].Cells["licencia"].Value.ToString()) + "'";
                }
                logica.InsertarRegistro(str1, "");
                cargarlista();
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Documento", false) == 0)
            {
                this.Cursor = Cursors.WaitCursor;
                Cliente clienteEditar = new Cliente();
                clienteEditar = persistencia.Consultarcliente(DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString());
                My.MyProject.Forms.Clientes.cargarCampos(clienteEditar);
                My.MyProject.Forms.Clientes.ShowDialog();
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Habilitada", false) == 0)
            {
                if (!p.AsignarLicencia)
                {
                    Interaction.MsgBox("No tiene permisos", MsgBoxStyle.OkOnly, null);
                    this.Cursor = Cursors.Default;
                    return;
                }

                if (Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["Habilitada"].Value.ToString(), "0", false) == 0)
                    Interaction.MsgBox(DataGridView1.Rows[e.RowIndex].Cells["MsgBloqueo"].Value.ToString());
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "NombreBase", false) == 0)
            {
                Clipboard.Clear();
                Clipboard.SetText(DataGridView1.Rows[e.RowIndex].Cells["NombreBase"].Value.ToString());
                if (Interaction.MsgBox("¿Desea cambiar su licencia a está base de datos?", MsgBoxStyle.YesNo, "Cambiar base de datos") == MsgBoxResult.Yes)
                {
                    ClsSeguridad seguridad = new ClsSeguridad();
                    string licenciaAcceso = seguridad.GenerarLicencia();

                    My.MyProject.Forms.Soporte.cambiarbasededatos(licenciaAcceso, 1.ToString(), DataGridView1.Rows[e.RowIndex].Cells["NombreBase"].Value.ToString());

                    if (string.Equals(licenciaAcceso, "LICENCIA_EQUIPO_PLACEHOLDER", StringComparison.Ordinal))
                        My.MyProject.Forms.Soporte.cambiarbasededatos("LICENCIA_ALTERNA_PLACEHOLDER", 1.ToString(), DataGridView1.Rows[e.RowIndex].Cells["NombreBase"].Value.ToString());

                    XmlDocument doc = new XmlDocument();
                    doc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);

                    foreach (XmlElement elemento in doc.DocumentElement)
                    {
                        if (elemento.Name.Equals("appSettings"))
                        {
                            foreach (XmlNode nodos in elemento.ChildNodes)
                            {
                                if (string.Equals(nodos.Attributes[0].Value, "sede", StringComparison.Ordinal))
                                {

                                    nodos.Attributes[1].Value = 1.ToString();
                                    doc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                                    ConfigurationManager.RefreshSection("appSettings");
                                }

                                if (string.Equals(nodos.Attributes[0].Value, "BaseActual", StringComparison.Ordinal))
                                {
                                    nodos.Attributes[1].Value = DataGridView1.Rows[e.RowIndex].Cells["NombreBase"].Value.ToString();
                                    doc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                                    ConfigurationManager.RefreshSection("appSettings");
                                }
                            }
                        }
                    }
                    Process.Start("C:\\documents\\Zalmebex\\Zalmebex.application");
                }
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Eliminar", false) == 0)
            {
                if (!p.AsignarLicencia)
                {
                    Interaction.MsgBox("No tiene permisos", MsgBoxStyle.OkOnly, null);
                    this.Cursor = Cursors.Default;
                    return;
                }

                if (Interaction.MsgBox("Esta seguro de eliminar la licencia", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
                {
                    try
                    {
                        str1 = "delete from licencias where Licencia = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(DataGridView1.Rows[e.RowIndex].Cells["Licencia"].Value.ToString()) + "'";
                        logica.InsertarRegistro(str1, "");
                        Interaction.MsgBox("Licencia eliminada correctamente");
                        this.cargarlista();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception exception = ex;
                        Interaction.MsgBox("Error no se eliminó la licencia: " + exception.Message);
                        ProjectData.ClearProjectError();
                    }
                }
            }
            this.Cursor = Cursors.Default;
        }
        private void DataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            this.Cursor = Cursors.WaitCursor;
            string ssql = "";
            if (Operators.CompareString(DataGridView2.Columns[e.ColumnIndex].HeaderText, "Asignar", false) == 0)
            {
                if (!p.AsignarLicencia)
                {
                    Interaction.MsgBox("No tiene permisos", MsgBoxStyle.OkOnly, null);
                    this.Cursor = Cursors.Default;
                    return;
                }
                txtbase.Text = "";
                txtClienteLicencia.Text = "";
                ChkLicenciaDemo.Checked = false;
                Empresa.My.MyProject.Forms.TablaFiltros.CargarGrillaClientes();
                Empresa.My.MyProject.Forms.TablaFiltros.ShowDialog();
                if (Operators.CompareString(this.txtClienteLicencia.Text, "", false) == 0)
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                try
                {
                    if (Operators.CompareString(this.txtbase.Text, "", false) == 0)
                    {
                        this.txtbase.Text = "dbdemo";
                    }
                    MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand();
                    MySql.Data.MySqlClient.MySqlConnection mysql = new MySql.Data.MySqlClient.MySqlConnection();
                    mysql = conexion.traerConexion();
                    ssql = string.Concat(new string[]  {  "INSERT INTO dbsoftix.licencias",
            "  (Licencia,IdCliente,",
            "Habilitada,FechaCreacion,",
            "CreadoPor,TipoLicencia,",
            "Version,diasprueba,",
            "idsede,FechaActualizacion,",
            "msgBloqueo,NombreBase)",
            " VALUES ",
            " (@Licencia,@IdCliente,@Habilitada,@FechaCreacion,@CreadoPor,@TipoLicencia,@Version,@diasprueba,@idsede,@FechaActualizacion,@msgBloqueo,@NombreBase);"});
                    cmd.Connection = mysql;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = ssql;
                    cmd.Parameters.AddWithValue("@Licencia", DataGridView2.Rows[e.RowIndex].Cells["Licencia"].Value.ToString());
                    cmd.Parameters.AddWithValue("@IdCliente", txtClienteLicencia.Text);
                    cmd.Parameters.AddWithValue("@Habilitada", 1);
                    cmd.Parameters.AddWithValue("@FechaCreacion", DateAndTime.Now);
                    cmd.Parameters.AddWithValue("@CreadoPor", System.Configuration.ConfigurationManager.AppSettings["sesion"]);
                    cmd.Parameters.AddWithValue("@TipoLicencia", DataGridView2.Rows[e.RowIndex].Cells["Solicitante"].Value.ToString());
                    cmd.Parameters.AddWithValue("@NombreBase", this.txtbase.Text);
                    cmd.Parameters.AddWithValue("@Version", "0");
                    int dias = 0;
                    if (this.ChkLicenciaDemo.Checked)
                    {
                        try
                        {
                            dias = Conversions.ToInteger(Interaction.InputBox("Ingresa el número de días para la duración del DEMO ", "Ignorar si no es licencia DEMO", "8", checked(-1), checked(-1)));
                        }
                        catch (Exception ex2)
                        {
                            ProjectData.SetProjectError(ex2);
                            Exception ex3 = ex2;
                            dias = 8;
                            ProjectData.ClearProjectError();
                        }
                    }
                    cmd.Parameters.AddWithValue("@diasprueba", dias);
                    cmd.Parameters.AddWithValue("@idsede", "1");
                    cmd.Parameters.AddWithValue("@FechaActualizacion", "");
                    cmd.Parameters.AddWithValue("@msgBloqueo", "");
                    mysql.Open();
                    cmd.ExecuteNonQuery();
                    mysql.Close();
                    ssql = "Update dbsoftix.licenciassolicitadas set asignada =1 where Licencia = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(DataGridView2.Rows[e.RowIndex].Cells["Licencia"].Value.ToString()) + "'";
                    logica.InsertarRegistro(ssql, "");
                    Interaction.MsgBox("Licencia asignada correctamente");
                    this.txtClienteLicencia.Clear();
                    this.cargarlistaSolicitadas();
                    this.cargarlista();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception exception = ex;
                    this.Cursor = Cursors.Default;
                    Interaction.MsgBox("Error no se actualizaron los registros: " + exception.Message);
                    ProjectData.ClearProjectError();
                }
            }
            else if (Operators.CompareString(DataGridView2.Columns[e.ColumnIndex].HeaderText, "Eliminar", false) == 0)
            {
                if (!p.AsignarLicencia)
                {
                    Interaction.MsgBox("No tiene permisos", MsgBoxStyle.OkOnly, null);
                    this.Cursor = Cursors.Default;
                    return;
                }

                if (Interaction.MsgBox("Esta seguro de eliminar la licencia", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
                {
                    try
                    {
                        ssql = "delete from licenciassolicitadas where Licencia = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(DataGridView2.Rows[e.RowIndex].Cells["Licencia"].Value.ToString()) + "'";
                        if (logica.InsertarRegistro(ssql, ""))
                        {
                            Interaction.MsgBox("Licencia eliminada correctamente");
                            this.cargarlistaSolicitadas();
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception exception = ex;
                        Interaction.MsgBox("Error no se eliminó la licencia: " + exception.Message);
                        ProjectData.ClearProjectError();
                    }
                }
            }
            this.Cursor = Cursors.Default;
        }
        private void DataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            this.Cursor = Cursors.WaitCursor;
            string str1 = "";
            if (Operators.CompareString(DataGridView3.Columns[e.ColumnIndex].HeaderText, "Bloquear/Habilitar", false) == 0)
            {
                if (!p.AsignarLicencia)
                {
                    Interaction.MsgBox("No tiene permisos", MsgBoxStyle.OkOnly, null);
                    this.Cursor = Cursors.Default;
                    return;
                }

                if (Operators.CompareString(DataGridView3.Rows[e.RowIndex].Cells["Habilitada"].Value.ToString(), "0", false) == 0)
                    str1 = "Update licenciasaccess set Habilitada='1' where licencia='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(DataGridView3.Rows[e.RowIndex].Cells["licencia"].Value.ToString()) + "'";
                else
                {
                    string prompt = Interaction.InputBox("Ingresa el mensaje de bloqueo", "", "", checked(-1), checked(-1));
                    if (Operators.CompareString(prompt, "", false) == 0)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    str1 = "Update licenciasaccess set Habilitada='0',MsgBloqueo='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(prompt) + "' where licencia='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(DataGridView3.Rows[e.RowIndex].Cells["licencia"].Value.ToString()) + "'";
                }
                logica.InsertarRegistro(str1, "");
                cargarlistaAccess();
            }
            else if (Operators.CompareString(DataGridView3.Columns[e.ColumnIndex].HeaderText, "Habilitada", false) == 0)
            {
                if (!p.AsignarLicencia)
                {
                    Interaction.MsgBox("No tiene permisos", MsgBoxStyle.OkOnly, null);
                    this.Cursor = Cursors.Default;
                    return;
                }

                if (Operators.CompareString(DataGridView3.Rows[e.RowIndex].Cells["Habilitada"].Value.ToString(), "0", false) == 0)
                    Interaction.MsgBox(DataGridView3.Rows[e.RowIndex].Cells["MsgBloqueo"].Value.ToString());
            }
            else if (Operators.CompareString(DataGridView3.Columns[e.ColumnIndex].HeaderText, "Eliminar", false) == 0)
            {
                if (!p.AsignarLicencia)
                {
                    Interaction.MsgBox("No tiene permisos", MsgBoxStyle.OkOnly, null);
                    this.Cursor = Cursors.Default;
                    return;
                }

                if (Interaction.MsgBox("Esta seguro de eliminar la licencia", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
                {
                    try
                    {
                        str1 = "delete from licenciasaccess where Licencia = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(DataGridView3.Rows[e.RowIndex].Cells["Licencia"].Value.ToString()) + "'";
                        logica.InsertarRegistro(str1, "");
                        Interaction.MsgBox("Licencia eliminada correctamente");
                        this.cargarlistaAccess();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception exception = ex;
                        Interaction.MsgBox("Error no se eliminó la licencia: " + exception.Message);
                        ProjectData.ClearProjectError();
                    }
                }
            }
            this.Cursor = Cursors.Default;
        }
        private void TabControl1_Click(object sender, EventArgs e)
        {
            this.ChkHabilitada.Checked = true;
            this.Filtro2.Text = "";
            this.Filtro3.Text = "";
            this.Filtro4.Text = "";
            this.Filtro6.Text = "";
            try
            {
                if (TabControl1.SelectedIndex == 0)
                {
                    dv = (DataView)DataGridView1.DataSource;
                    this.lb1.Text = "Documento";
                    this.lb2.Text = "NombreComercial";
                    this.lb3.Text = "Celular";
                    this.lb4.Text = "Solicitante";
                    this.lb6.Visible = false;
                    this.Filtro6.Visible = false;
                    this.ChkHabilitada.Visible = false;
                }
                else if (TabControl1.SelectedIndex == 1)
                {
                    dv = (DataView)DataGridView2.DataSource;
                    this.lb1.Text = "Documento";
                    this.lb2.Text = "Cliente";
                    this.lb3.Text = "NombreBase";
                    this.lb4.Text = "TipoLicencia";
                    this.lb6.Text = "Version";
                    this.lb6.Visible = true;
                    this.Filtro6.Visible = true;
                    this.ChkHabilitada.Visible = true;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            this.ArmarFiltro();
        }
        public void ArmarFiltro()
        {
            try
            {
                string str = "";
                if (TabControl1.SelectedIndex == 0)
                {
                    dv = (DataView)DataGridView2.DataSource;
                    str = "Licencia <> ''";
                }
                else if (TabControl1.SelectedIndex == 1)
                {
                    dv = (DataView)DataGridView1.DataSource;
                    if (ChkHabilitada.Checked)
                        str = "Habilitada = '1'";
                    else
                        str = "Habilitada = '0'";
                }
                str = Conversions.ToString(Operators.AddObject(str, Interaction.IIf(Operators.CompareString(this.Filtro1.Text, "", false) == 0, "", (object)(" AND " + this.lb1.Text + " LIKE '%" + Filtro1.Text + "%'"))));
                str = Conversions.ToString(Operators.AddObject(str, Interaction.IIf(Operators.CompareString(this.Filtro2.Text, "", false) == 0, "", (object)(" AND " + lb2.Text + " LIKE '%" + Filtro2.Text + "%'"))));
                str = Conversions.ToString(Operators.AddObject(str, Interaction.IIf(Operators.CompareString(this.Filtro3.Text, "", false) == 0, "", (object)(" AND " + lb3.Text + " LIKE '%" + Filtro3.Text + "%'"))));
                str = Conversions.ToString(Operators.AddObject(str, Interaction.IIf(Operators.CompareString(this.Filtro4.Text, "", false) == 0, "", (object)(" AND " + lb4.Text + " LIKE '%" + Filtro4.Text + "%'"))));
                str = Conversions.ToString(Operators.AddObject(str, Interaction.IIf(Operators.CompareString(this.Filtro5.Text, "", false) == 0, "", (object)(" AND " + lb5.Text + " LIKE '%" + Filtro5.Text + "%'"))));
                str = Conversions.ToString(Operators.AddObject(str, Interaction.IIf(Operators.CompareString(this.Filtro6.Text, "", false) == 0, "", (object)(" AND " + lb6.Text + " LIKE '%" + Filtro6.Text + "%'"))));
                dv.RowFilter = str;
                this.sumarvalores();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        private void sumarvalores()
        {
            int resultado = 0;
            var grid = new DataGridView();

            if (TabControl1.SelectedIndex == 0)
                grid = DataGridView2;
            else if (TabControl1.SelectedIndex == 1)
                grid = DataGridView1;
            else if (TabControl1.SelectedIndex == 2)
                grid = DataGridView3;
            int resultado2 = grid.Rows.Count;
            var valoresUnicos = new HashSet<string>();

            foreach (DataGridViewRow fila in grid.Rows)
            {
                string valor = "";
                if (TabControl1.SelectedIndex == 0)
                    valor = fila.Cells["Documento"].Value.ToString();
                else if (TabControl1.SelectedIndex == 1)
                    valor = fila.Cells["NombreBase"].Value.ToString();
                else if (TabControl1.SelectedIndex == 2)
                    valor = fila.Cells["NombreBase"].Value.ToString();

                if (!valoresUnicos.Contains(valor))
                {
                    valoresUnicos.Add(valor);
                    resultado = checked(resultado + 1);
                }
            }

            NClientes.Text = Conversions.ToString(resultado);
            NCotizaciones.Text = Conversions.ToString(resultado2);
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
        private void Filtro7_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
        private void Filtro8_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
        private void Filtro9_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
        private void ChkHabilitada_CheckedChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
        private void Filtro5_TextChanged_1(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
    }
}
