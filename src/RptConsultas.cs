using ClosedXML.Excel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    [DesignerGenerated]
    public class RptConsultas : Form
    {
        private IContainer components;
        private DataGridView _DataGridView1;
        private Panel _Panel1;
        private GroupBox _GroupBox2;
        private Label _lb6;
        private Label _lb4;
        private TextBox _Filtro6;
        private TextBox _Filtro4;
        private Label _Lb1;
        private TextBox _Filtro1;
        private Label _lb5;
        private Label _lb3;
        private Label _lb2;
        private TextBox _Filtro5;
        private TextBox _Filtro3;
        private TextBox _Filtro2;
        private ToolStripMenuItem _ExportarAExcelToolStripMenuItem;
        private ToolStripMenuItem _VerTodasLasSedesToolStripMenuItem;
        private ToolStripMenuItem _AgendarCitaToolStripMenuItem;
        private ToolStripMenuItem _VerTodasLasSedesToolStripMenuItem1;
        private ToolStripMenuItem _AgendarCitaToolStripMenuItem1;
        private Label _Lb9;
        private Label _Lb7;
        private TextBox _Filtro9;
        private TextBox _Filtro7;
        private Label _Lb8;
        private TextBox _Filtro8;
        private Label _NCotizaciones;
        private Label _Label7;
        private Label _NClientes;
        private Label _Label5;
        private CheckBox _ChkNoContiene;
        private Button _BtnActualizar;
        private DataSet ds;
        private Logica logica;
        private Persistencia persistencia;
        private ClsConfiguracion config;
        private DataView dv;

        #region Controls
        internal virtual DataGridView DataGridView1
        {
            get { return _DataGridView1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler value2 = new DataGridViewCellEventHandler(DataGridView1_CellClick);
                if (_DataGridView1 != null)
                {
                    _DataGridView1.CellClick -= value2;
                }
                _DataGridView1 = value;
                if (_DataGridView1 != null)
                {
                    _DataGridView1.CellClick += value2;
                }
            }
        }
        internal virtual Panel Panel1
        {
            get { return _Panel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel1 = value; }
        }
        internal virtual GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }
        internal virtual Label lb6
        {
            get { return _lb6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lb6 = value; }
        }
        internal virtual Label lb4
        {
            get { return _lb4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lb4 = value; }
        }
        internal virtual TextBox Filtro6
        {
            get { return _Filtro6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Filtro6_TextChanged);
                if (_Filtro6 != null)
                {
                    _Filtro6.TextChanged -= value2;
                }
                _Filtro6 = value;
                if (_Filtro6 != null)
                {
                    _Filtro6.TextChanged += value2;
                }
            }
        }
        internal virtual TextBox Filtro4
        {
            get { return _Filtro4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Filtro4_TextChanged);
                if (_Filtro4 != null)
                {
                    _Filtro4.TextChanged -= value2;
                }
                _Filtro4 = value;
                if (_Filtro4 != null)
                {
                    _Filtro4.TextChanged += value2;
                }
            }
        }
        internal virtual Label Lb1
        {
            get { return _Lb1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lb1 = value; }
        }
        internal virtual TextBox Filtro1
        {
            get { return _Filtro1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Filtro1_TextChanged);
                if (_Filtro1 != null)
                {
                    _Filtro1.TextChanged -= value2;
                }
                _Filtro1 = value;
                if (_Filtro1 != null)
                {
                    _Filtro1.TextChanged += value2;
                }
            }
        }
        internal virtual Label lb5
        {
            get { return _lb5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lb5 = value; }
        }
        internal virtual Label lb3
        {
            get { return _lb3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lb3 = value; }
        }
        internal virtual Label lb2
        {
            get { return _lb2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lb2 = value; }
        }
        internal virtual TextBox Filtro5
        {
            get { return _Filtro5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Filtro5_TextChanged);
                if (_Filtro5 != null)
                {
                    _Filtro5.TextChanged -= value2;
                }
                _Filtro5 = value;
                if (_Filtro5 != null)
                {
                    _Filtro5.TextChanged += value2;
                }
            }
        }
        internal virtual TextBox Filtro3
        {
            get { return _Filtro3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Filtro3_TextChanged);
                if (_Filtro3 != null)
                {
                    _Filtro3.TextChanged -= value2;
                }
                _Filtro3 = value;
                if (_Filtro3 != null)
                {
                    _Filtro3.TextChanged += value2;
                }
            }
        }
        internal virtual TextBox Filtro2
        {
            get { return _Filtro2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Filtro2_TextChanged);
                if (_Filtro2 != null)
                {
                    _Filtro2.TextChanged -= value2;
                }
                _Filtro2 = value;
                if (_Filtro2 != null)
                {
                    _Filtro2.TextChanged += value2;
                }
            }
        }
        internal virtual ToolStripMenuItem ExportarAExcelToolStripMenuItem
        {
            get { return _ExportarAExcelToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(ExportarAExcelToolStripMenuItem_Click);
                if (_ExportarAExcelToolStripMenuItem != null)
                {
                    _ExportarAExcelToolStripMenuItem.Click -= value2;
                }
                _ExportarAExcelToolStripMenuItem = value;
                if (_ExportarAExcelToolStripMenuItem != null)
                {
                    _ExportarAExcelToolStripMenuItem.Click += value2;
                }
            }
        }
        internal virtual ToolStripMenuItem VerTodasLasSedesToolStripMenuItem
        {
            get { return _VerTodasLasSedesToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _VerTodasLasSedesToolStripMenuItem = value; }
        }
        internal virtual ToolStripMenuItem AgendarCitaToolStripMenuItem
        {
            get { return _AgendarCitaToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _AgendarCitaToolStripMenuItem = value; }
        }
        internal virtual ToolStripMenuItem VerTodasLasSedesToolStripMenuItem1
        {
            get { return _VerTodasLasSedesToolStripMenuItem1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(VerTodasLasSedesToolStripMenuItem_Click);
                if (_VerTodasLasSedesToolStripMenuItem1 != null)
                {
                    _VerTodasLasSedesToolStripMenuItem1.Click -= value2;
                }
                _VerTodasLasSedesToolStripMenuItem1 = value;
                if (_VerTodasLasSedesToolStripMenuItem1 != null)
                {
                    _VerTodasLasSedesToolStripMenuItem1.Click += value2;
                }
            }
        }
        internal virtual ToolStripMenuItem AgendarCitaToolStripMenuItem1
        {
            get { return _AgendarCitaToolStripMenuItem1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _AgendarCitaToolStripMenuItem1 = value; }
        }
        internal virtual Label Lb9
        {
            get { return _Lb9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lb9 = value; }
        }
        internal virtual Label Lb7
        {
            get { return _Lb7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lb7 = value; }
        }
        internal virtual TextBox Filtro9
        {
            get { return _Filtro9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Filtro9_TextChanged);
                if (_Filtro9 != null)
                {
                    _Filtro9.TextChanged -= value2;
                }
                _Filtro9 = value;
                if (_Filtro9 != null)
                {
                    _Filtro9.TextChanged += value2;
                }
            }
        }
        internal virtual TextBox Filtro7
        {
            get { return _Filtro7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Filtro7_TextChanged);
                if (_Filtro7 != null)
                {
                    _Filtro7.TextChanged -= value2;
                }
                _Filtro7 = value;
                if (_Filtro7 != null)
                {
                    _Filtro7.TextChanged += value2;
                }
            }
        }
        internal virtual Label Lb8
        {
            get { return _Lb8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lb8 = value; }
        }
        internal virtual TextBox Filtro8
        {
            get { return _Filtro8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Filtro8_TextChanged);
                if (_Filtro8 != null)
                {
                    _Filtro8.TextChanged -= value2;
                }
                _Filtro8 = value;
                if (_Filtro8 != null)
                {
                    _Filtro8.TextChanged += value2;
                }
            }
        }
        internal virtual Label NCotizaciones
        {
            get { return _NCotizaciones; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NCotizaciones = value; }
        }
        internal virtual Label Label7
        {
            get { return _Label7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }
        internal virtual Label NClientes
        {
            get { return _NClientes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NClientes = value; }
        }
        internal virtual Label Label5
        {
            get { return _Label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }
        internal virtual CheckBox ChkNoContiene
        {
            get { return _ChkNoContiene; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(CheckBox1_Click);
                if (_ChkNoContiene != null)
                {
                    _ChkNoContiene.Click -= value2;
                }
                _ChkNoContiene = value;
                if (_ChkNoContiene != null)
                {
                    _ChkNoContiene.Click += value2;
                }
            }
        }
        internal virtual Button BtnActualizar
        {
            get { return _BtnActualizar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(BtnActualizar_Click);
                if (_BtnActualizar != null)
                {
                    _BtnActualizar.Click -= value2;
                }
                _BtnActualizar = value;
                if (_BtnActualizar != null)
                {
                    _BtnActualizar.Click += value2;
                }
            }
        }
        #endregion

        [DebuggerNonUserCode]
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

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptConsultas));
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.BtnActualizar = new System.Windows.Forms.Button();
            this.ChkNoContiene = new System.Windows.Forms.CheckBox();
            this.NCotizaciones = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.NClientes = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Lb9 = new System.Windows.Forms.Label();
            this.Lb7 = new System.Windows.Forms.Label();
            this.Filtro9 = new System.Windows.Forms.TextBox();
            this.Filtro7 = new System.Windows.Forms.TextBox();
            this.Lb8 = new System.Windows.Forms.Label();
            this.Filtro8 = new System.Windows.Forms.TextBox();
            this.lb6 = new System.Windows.Forms.Label();
            this.lb4 = new System.Windows.Forms.Label();
            this.Filtro6 = new System.Windows.Forms.TextBox();
            this.Filtro4 = new System.Windows.Forms.TextBox();
            this.Lb1 = new System.Windows.Forms.Label();
            this.Filtro1 = new System.Windows.Forms.TextBox();
            this.lb5 = new System.Windows.Forms.Label();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.Filtro5 = new System.Windows.Forms.TextBox();
            this.Filtro3 = new System.Windows.Forms.TextBox();
            this.Filtro2 = new System.Windows.Forms.TextBox();
            this.VerTodasLasSedesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.AgendarCitaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ExportarAExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VerTodasLasSedesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AgendarCitaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.Panel1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(50, 59, 87);
            this.DataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new System.Drawing.Point(0, 143);
            this.DataGridView1.Margin = new System.Windows.Forms.Padding(4);
            this.DataGridView1.MultiSelect = false;
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.RowHeadersWidth = 51;
            this.DataGridView1.Size = new System.Drawing.Size(1465, 471);
            this.DataGridView1.TabIndex = 25;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(21, 26, 42);
            this.Panel1.Controls.Add(this.BtnActualizar);
            this.Panel1.Controls.Add(this.ChkNoContiene);
            this.Panel1.Controls.Add(this.NCotizaciones);
            this.Panel1.Controls.Add(this.Label7);
            this.Panel1.Controls.Add(this.NClientes);
            this.Panel1.Controls.Add(this.Label5);
            this.Panel1.Controls.Add(this.GroupBox2);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Margin = new System.Windows.Forms.Padding(4);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(1465, 143);
            this.Panel1.TabIndex = 43;
            // 
            // BtnActualizar
            // 
            this.BtnActualizar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnActualizar.BackgroundImage")));
            this.BtnActualizar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnActualizar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnActualizar.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BtnActualizar.FlatAppearance.BorderSize = 0;
            this.BtnActualizar.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.BtnActualizar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.BtnActualizar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.BtnActualizar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnActualizar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.BtnActualizar.ForeColor = System.Drawing.Color.White;
            this.BtnActualizar.Location = new System.Drawing.Point(1333, 43);
            this.BtnActualizar.Margin = new System.Windows.Forms.Padding(0);
            this.BtnActualizar.Name = "BtnActualizar";
            this.BtnActualizar.Size = new System.Drawing.Size(68, 50);
            this.BtnActualizar.TabIndex = 313;
            this.BtnActualizar.UseVisualStyleBackColor = true;
            // 
            // ChkNoContiene
            // 
            this.ChkNoContiene.AutoSize = true;
            this.ChkNoContiene.ForeColor = System.Drawing.Color.White;
            this.ChkNoContiene.Location = new System.Drawing.Point(920, 39);
            this.ChkNoContiene.Margin = new System.Windows.Forms.Padding(4);
            this.ChkNoContiene.Name = "ChkNoContiene";
            this.ChkNoContiene.Size = new System.Drawing.Size(101, 20);
            this.ChkNoContiene.TabIndex = 70;
            this.ChkNoContiene.Text = "No contiene";
            this.ChkNoContiene.UseVisualStyleBackColor = true;
            // 
            // NCotizaciones
            // 
            this.NCotizaciones.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.NCotizaciones.ForeColor = System.Drawing.Color.White;
            this.NCotizaciones.Location = new System.Drawing.Point(1071, 50);
            this.NCotizaciones.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.NCotizaciones.Name = "NCotizaciones";
            this.NCotizaciones.Size = new System.Drawing.Size(109, 30);
            this.NCotizaciones.TabIndex = 69;
            this.NCotizaciones.Text = "10";
            this.NCotizaciones.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label7
            // 
            this.Label7.ForeColor = System.Drawing.Color.White;
            this.Label7.Location = new System.Drawing.Point(1068, 25);
            this.Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(115, 30);
            this.Label7.TabIndex = 68;
            this.Label7.Text = "N° Citas";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NClientes
            // 
            this.NClientes.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.NClientes.ForeColor = System.Drawing.Color.White;
            this.NClientes.Location = new System.Drawing.Point(1087, 106);
            this.NClientes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.NClientes.Name = "NClientes";
            this.NClientes.Size = new System.Drawing.Size(79, 30);
            this.NClientes.TabIndex = 67;
            this.NClientes.Text = "10";
            this.NClientes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label5
            // 
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(1069, 81);
            this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(112, 30);
            this.Label5.TabIndex = 66;
            this.Label5.Text = "N° Clientes";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Lb9);
            this.GroupBox2.Controls.Add(this.Lb7);
            this.GroupBox2.Controls.Add(this.Filtro9);
            this.GroupBox2.Controls.Add(this.Filtro7);
            this.GroupBox2.Controls.Add(this.Lb8);
            this.GroupBox2.Controls.Add(this.Filtro8);
            this.GroupBox2.Controls.Add(this.lb6);
            this.GroupBox2.Controls.Add(this.lb4);
            this.GroupBox2.Controls.Add(this.Filtro6);
            this.GroupBox2.Controls.Add(this.Filtro4);
            this.GroupBox2.Controls.Add(this.Lb1);
            this.GroupBox2.Controls.Add(this.Filtro1);
            this.GroupBox2.Controls.Add(this.lb5);
            this.GroupBox2.Controls.Add(this.lb3);
            this.GroupBox2.Controls.Add(this.lb2);
            this.GroupBox2.Controls.Add(this.Filtro5);
            this.GroupBox2.Controls.Add(this.Filtro3);
            this.GroupBox2.Controls.Add(this.Filtro2);
            this.GroupBox2.ForeColor = System.Drawing.Color.White;
            this.GroupBox2.Location = new System.Drawing.Point(16, 15);
            this.GroupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.GroupBox2.Size = new System.Drawing.Size(872, 118);
            this.GroupBox2.TabIndex = 44;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Filtros";
            // 
            // Lb9
            // 
            this.Lb9.AutoSize = true;
            this.Lb9.Location = new System.Drawing.Point(553, 57);
            this.Lb9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lb9.Name = "Lb9";
            this.Lb9.Size = new System.Drawing.Size(81, 16);
            this.Lb9.TabIndex = 50;
            this.Lb9.Text = "Asignado_A";
            this.Lb9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lb7
            // 
            this.Lb7.AutoSize = true;
            this.Lb7.Location = new System.Drawing.Point(549, 86);
            this.Lb7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lb7.Name = "Lb7";
            this.Lb7.Size = new System.Drawing.Size(84, 16);
            this.Lb7.TabIndex = 48;
            this.Lb7.Text = "Observacion";
            this.Lb7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro9
            // 
            this.Filtro9.Location = new System.Drawing.Point(647, 52);
            this.Filtro9.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro9.Name = "Filtro9";
            this.Filtro9.Size = new System.Drawing.Size(208, 22);
            this.Filtro9.TabIndex = 49;
            // 
            // Filtro7
            // 
            this.Filtro7.Location = new System.Drawing.Point(647, 82);
            this.Filtro7.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro7.Name = "Filtro7";
            this.Filtro7.Size = new System.Drawing.Size(208, 22);
            this.Filtro7.TabIndex = 45;
            // 
            // Lb8
            // 
            this.Lb8.AutoSize = true;
            this.Lb8.Location = new System.Drawing.Point(585, 25);
            this.Lb8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lb8.Name = "Lb8";
            this.Lb8.Size = new System.Drawing.Size(50, 16);
            this.Lb8.TabIndex = 47;
            this.Lb8.Text = "Estado";
            this.Lb8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro8
            // 
            this.Filtro8.Location = new System.Drawing.Point(647, 21);
            this.Filtro8.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro8.Name = "Filtro8";
            this.Filtro8.Size = new System.Drawing.Size(208, 22);
            this.Filtro8.TabIndex = 46;
            // 
            // lb6
            // 
            this.lb6.AutoSize = true;
            this.lb6.Location = new System.Drawing.Point(268, 92);
            this.lb6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb6.Name = "lb6";
            this.lb6.Size = new System.Drawing.Size(49, 16);
            this.lb6.TabIndex = 44;
            this.lb6.Text = "Celular";
            this.lb6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.Location = new System.Drawing.Point(268, 25);
            this.lb4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(48, 16);
            this.lb4.TabIndex = 11;
            this.lb4.Text = "Cliente";
            this.lb4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro6
            // 
            this.Filtro6.Location = new System.Drawing.Point(325, 84);
            this.Filtro6.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro6.Name = "Filtro6";
            this.Filtro6.Size = new System.Drawing.Size(208, 22);
            this.Filtro6.TabIndex = 43;
            // 
            // Filtro4
            // 
            this.Filtro4.Location = new System.Drawing.Point(325, 21);
            this.Filtro4.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro4.Name = "Filtro4";
            this.Filtro4.Size = new System.Drawing.Size(208, 22);
            this.Filtro4.TabIndex = 4;
            // 
            // Lb1
            // 
            this.Lb1.AutoSize = true;
            this.Lb1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lb1.Location = new System.Drawing.Point(24, 23);
            this.Lb1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lb1.Name = "Lb1";
            this.Lb1.Size = new System.Drawing.Size(45, 16);
            this.Lb1.TabIndex = 9;
            this.Lb1.Text = "Fecha";
            this.Lb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro1
            // 
            this.Filtro1.Location = new System.Drawing.Point(81, 20);
            this.Filtro1.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro1.Name = "Filtro1";
            this.Filtro1.Size = new System.Drawing.Size(145, 22);
            this.Filtro1.TabIndex = 1;
            // 
            // lb5
            // 
            this.lb5.AutoSize = true;
            this.lb5.Location = new System.Drawing.Point(237, 60);
            this.lb5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb5.Name = "lb5";
            this.lb5.Size = new System.Drawing.Size(76, 16);
            this.lb5.TabIndex = 7;
            this.lb5.Text = "Documento";
            this.lb5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb3.Location = new System.Drawing.Point(15, 87);
            this.lb3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(55, 16);
            this.lb3.TabIndex = 4;
            this.lb3.Text = "HoraFin";
            this.lb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb2.Location = new System.Drawing.Point(19, 57);
            this.lb2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(50, 16);
            this.lb2.TabIndex = 3;
            this.lb2.Text = "HoraIni";
            this.lb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro5
            // 
            this.Filtro5.Location = new System.Drawing.Point(325, 52);
            this.Filtro5.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro5.Name = "Filtro5";
            this.Filtro5.Size = new System.Drawing.Size(208, 22);
            this.Filtro5.TabIndex = 5;
            // 
            // Filtro3
            // 
            this.Filtro3.Location = new System.Drawing.Point(81, 84);
            this.Filtro3.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro3.Name = "Filtro3";
            this.Filtro3.Size = new System.Drawing.Size(145, 22);
            this.Filtro3.TabIndex = 3;
            // 
            // Filtro2
            // 
            this.Filtro2.Location = new System.Drawing.Point(81, 52);
            this.Filtro2.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro2.Name = "Filtro2";
            this.Filtro2.Size = new System.Drawing.Size(145, 22);
            this.Filtro2.TabIndex = 2;
            // 
            // VerTodasLasSedesToolStripMenuItem1
            // 
            this.VerTodasLasSedesToolStripMenuItem1.Name = "VerTodasLasSedesToolStripMenuItem1";
            this.VerTodasLasSedesToolStripMenuItem1.Size = new System.Drawing.Size(116, 20);
            this.VerTodasLasSedesToolStripMenuItem1.Text = "Ver todas las sedes";
            // 
            // AgendarCitaToolStripMenuItem1
            // 
            this.AgendarCitaToolStripMenuItem1.Name = "AgendarCitaToolStripMenuItem1";
            this.AgendarCitaToolStripMenuItem1.Size = new System.Drawing.Size(86, 20);
            this.AgendarCitaToolStripMenuItem1.Text = "Agendar cita";
            // 
            // ExportarAExcelToolStripMenuItem
            // 
            this.ExportarAExcelToolStripMenuItem.Name = "ExportarAExcelToolStripMenuItem";
            this.ExportarAExcelToolStripMenuItem.Size = new System.Drawing.Size(102, 20);
            this.ExportarAExcelToolStripMenuItem.Text = "Exportar a excel";
            // 
            // VerTodasLasSedesToolStripMenuItem
            // 
            this.VerTodasLasSedesToolStripMenuItem.Name = "VerTodasLasSedesToolStripMenuItem";
            this.VerTodasLasSedesToolStripMenuItem.Size = new System.Drawing.Size(116, 20);
            this.VerTodasLasSedesToolStripMenuItem.Text = "Ver todas las sedes";
            // 
            // AgendarCitaToolStripMenuItem
            // 
            this.AgendarCitaToolStripMenuItem.Name = "AgendarCitaToolStripMenuItem";
            this.AgendarCitaToolStripMenuItem.Size = new System.Drawing.Size(86, 20);
            this.AgendarCitaToolStripMenuItem.Text = "Agendar cita";
            // 
            // RptConsultas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1465, 614);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.Panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "RptConsultas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RptConsultas";
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        public RptConsultas()
        {
            this.Load += new System.EventHandler(this.RptConsultas_Load);
            this.logica = new Logica();
            this.persistencia = new Persistencia();
            this.config = new ClsConfiguracion();
            this.InitializeComponent();
        }

        private void RptConsultas_Load(object sender, EventArgs e)
        {
            this.Text = "Consultas pendientes";
            cargarlista();
            Filtro1.Text = DateTime.Now.ToString("yyyy-MM-dd");
            Filtro2.Text = "";
            Filtro3.Text = "";
            Filtro4.Text = "";
            Filtro5.Text = "";
            Filtro6.Text = "";
            Filtro7.Text = "";
            Filtro8.Text = "PENDIENTE";
            Filtro9.Text = My.MyProject.Forms.Index.lblIndex.Text.Replace("Bienvenido a Zalmebex, ", "");
            ChkNoContiene.Checked = false;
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

            string campos = "\r\n        ct.idcliente as cedula,\r\n        c.idconsultas,\r\n\t    CAST(date_format(c.Fecha,'%Y-%m-%d') AS CHAR) As Fecha, \r\n" +
                            "        CAST(c.HoraIni AS CHAR) as HoraIni,         \r\n\t\tCAST(c.HoraFin AS CHAR) as HoraFin, \r\n" +
                            "\t\tct.documento As Documento, \r\n\t\tc.NombreCliente As Cliente, \r\n        ct.Celular, \r\n" +
                            "\t\tc.Observacion,\r\n\t\tc.Estado,\r\n\t\tu.nombre As Asignado_A";
            string tablas = "Consultas c\r\n        inner JOIN contactos ct on ct.documento = c.idcliente\r\n" +
                            "\t\tINNER JOIN usuarios u on idusuario = u.cedula group by idconsultas";
            ds = logica.consulta("Consultas", campos, tablas, "", "c.fecha desc, c.horaini", "");

            dv = new DataView(ds.Tables["Consultas"]);
            DataGridView1.DataSource = dv;
            DataGridView1.Columns["idconsultas"].Visible = false;
            DataGridView1.Columns["cedula"].Visible = false;
            DataGridView1.Columns["idconsultas"].Width = DataGridView1.Columns["idconsultas"].MinimumWidth;
            DataGridView1.Columns["Fecha"].Width = 80;
            DataGridView1.Columns["HoraIni"].Width = 60;
            DataGridView1.Columns["HoraFin"].Width = 60;
            DataGridView1.Columns["Documento"].Width = 80;
            DataGridView1.Columns["Cliente"].Width = 120;
            DataGridView1.Columns["Celular"].Width = 80;
            DataGridView1.Columns["Asignado_A"].Width = 120;
            DataGridView1.Columns["Observacion"].Width = 230;
            DataGridView1.Columns["Estado"].Width = 80;
            DataGridView1.ForeColor = Color.Black;

            DataGridViewButtonColumn columnaVer = new DataGridViewButtonColumn();
            columnaVer.Text = "Ver";
            columnaVer.HeaderText = "Ver";
            columnaVer.UseColumnTextForButtonValue = true;
            columnaVer.FlatStyle = FlatStyle.Popup;
            columnaVer.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(columnaVer);
            columnaVer.Width = 30;

            ArmarFiltro();
            DataGridView1.Columns["idconsultas"].Visible = false;
            DataGridView1.Columns["cedula"].Visible = false;
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Config conf = config.ConsultarConfiguracion();
            this.Cursor = Cursors.WaitCursor;
            try
            {
                string columna = DataGridView1.Columns[e.ColumnIndex].HeaderText;
                DataGridViewRow fila = DataGridView1.Rows[e.RowIndex];

                if (columna == "Celular")
                {
                    Clipboard.Clear();
                    Clipboard.SetText(fila.Cells["Celular"].Value.ToString());
                }
                else if (columna == "Documento")
                {
                    if (Interaction.MsgBox("Desea ver el cliente", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        Cliente cliente = persistencia.Consultarcliente(fila.Cells["cedula"].Value.ToString());
                        My.MyProject.Forms.Clientes.cargarCampos(cliente);
                        My.MyProject.Forms.Clientes.ShowDialog();
                        this.Cursor = Cursors.Default;
                    }
                }
                else if (columna == "Observacion")
                {
                    Interaction.MsgBox(fila.Cells["Observacion"].Value.ToString(), MsgBoxStyle.OkOnly, null);
                }
                else if (columna == "Quitar")
                {
                    persistencia.Cumplida(fila.Cells["idconsultas"].Value.ToString(), true);
                    cargarlista();
                    this.Cursor = Cursors.Default;
                }
                else if (columna == "Estado")
                {
                    My.MyProject.Forms.EstadosConsulta.TxtIdConsulta.Text = fila.Cells["idconsultas"].Value.ToString();
                    My.MyProject.Forms.EstadosConsulta.TxtDocumento.Text = fila.Cells["cedula"].Value.ToString();
                    My.MyProject.Forms.ConsultasReagendar.TxtDocumentoCliente.Text = fila.Cells["cedula"].Value.ToString();
                    My.MyProject.Forms.ConsultasReagendar.TxtNombreCliente.Text = fila.Cells["Cliente"].Value.ToString();
                    My.MyProject.Forms.ConsultasReagendar.TxtEstado.Text = fila.Cells["Estado"].Value.ToString();
                    My.MyProject.Forms.ConsultasReagendar.TXTTIPO.Text = fila.Cells["Observacion"].Value.ToString();
                    My.MyProject.Forms.ConsultasReagendar.DtFecha.Value = DateTime.Now;
                    DateTime horaInicial = Conversions.ToDate(Conversions.ToDate(fila.Cells["HoraIni"].Value.ToString()).ToString("hh:mm.F tt", CultureInfo.InvariantCulture));
                    DateTime horaFinal = Conversions.ToDate(Conversions.ToDate(fila.Cells["HoraFin"].Value.ToString()).ToString("hh:mm.F tt", CultureInfo.InvariantCulture));
                    My.MyProject.Forms.ConsultasReagendar.TxtHoraInicial.Text = Conversions.ToString(horaInicial);
                    My.MyProject.Forms.ConsultasReagendar.TxtHoraFinal.Text = Conversions.ToString(horaFinal);
                    My.MyProject.Forms.EstadosConsulta.ShowDialog();
                }
                else if (columna == "Ver")
                {
                    if (fila.Cells["Documento"].Value.ToString() != "")
                    {
                        this.Cursor = Cursors.Default;
                        My.MyProject.Forms.Clientes.txtcedula.Text = fila.Cells["cedula"].Value.ToString();
                        My.MyProject.Forms.Notas.txtidcliente.Text = fila.Cells["cedula"].Value.ToString();
                        My.MyProject.Forms.Notas.ShowDialog();
                    }
                    else
                    {
                        Interaction.MsgBox("No se encuentra un cliente en esta fila", MsgBoxStyle.OkOnly, null);
                        this.Cursor = Cursors.Default;
                    }
                }
            }
            catch (Exception)
            {
            }
            this.Cursor = Cursors.Default;
        }

        private static string EscaparFiltro(string texto)
        {
            if (texto == null)
            {
                return "";
            }
            string resultado = "";
            foreach (char caracter in texto)
            {
                if (caracter == '\'')
                {
                    resultado += "''";
                }
                else if (caracter == '[' || caracter == ']' || caracter == '*' || caracter == '%')
                {
                    resultado += "[" + caracter + "]";
                }
                else
                {
                    resultado += caracter;
                }
            }
            return resultado;
        }

        public void ArmarFiltro()
        {
            try
            {
                string filtro = "Asignado_A <> ''";
                filtro += Filtro1.Text == "" ? "" : " AND " + Lb1.Text + " LIKE '%" + EscaparFiltro(Filtro1.Text) + "%'";
                filtro += Filtro2.Text == "" ? "" : " AND " + lb2.Text + " LIKE '%" + EscaparFiltro(Filtro2.Text) + "%'";
                filtro += Filtro3.Text == "" ? "" : " AND " + lb3.Text + " LIKE '%" + EscaparFiltro(Filtro3.Text) + "%'";
                if (ChkNoContiene.Checked)
                {
                    filtro += Filtro4.Text == "" ? "" : " AND NOT " + lb4.Text + " LIKE '%" + EscaparFiltro(Filtro4.Text) + "%'";
                    filtro += Filtro5.Text == "" ? "" : " AND NOT " + lb5.Text + " LIKE '%" + EscaparFiltro(Filtro5.Text) + "%'";
                    filtro += Filtro6.Text == "" ? "" : " AND NOT " + lb6.Text + " LIKE '%" + EscaparFiltro(Filtro6.Text) + "%'";
                    filtro += Filtro7.Text == "" ? "" : " AND NOT " + Lb7.Text + " LIKE '%" + EscaparFiltro(Filtro7.Text) + "%'";
                    filtro += Filtro8.Text == "" ? "" : " AND NOT " + Lb8.Text + " LIKE '%" + EscaparFiltro(Filtro8.Text) + "%'";
                    filtro += Filtro9.Text == "" ? "" : " AND NOT " + Lb9.Text + " LIKE '%" + EscaparFiltro(Filtro9.Text) + "%'";
                }
                else
                {
                    filtro += Filtro4.Text == "" ? "" : " AND " + lb4.Text + " LIKE '%" + EscaparFiltro(Filtro4.Text) + "%'";
                    filtro += Filtro5.Text == "" ? "" : " AND " + lb5.Text + " LIKE '%" + EscaparFiltro(Filtro5.Text) + "%'";
                    filtro += Filtro6.Text == "" ? "" : " AND " + lb6.Text + " LIKE '%" + EscaparFiltro(Filtro6.Text) + "%'";
                    filtro += Filtro7.Text == "" ? "" : " AND " + Lb7.Text + " LIKE '%" + EscaparFiltro(Filtro7.Text) + "%'";
                    filtro += Filtro8.Text == "" ? "" : " AND " + Lb8.Text + " LIKE '%" + EscaparFiltro(Filtro8.Text) + "%'";
                    filtro += Filtro9.Text == "" ? "" : " AND " + Lb9.Text + " LIKE '%" + EscaparFiltro(Filtro9.Text) + "%'";
                }
                dv.RowFilter = filtro;

                int clientes = 0;
                int citas = DataGridView1.Rows.Count;
                HashSet<string> documentos = new HashSet<string>();
                foreach (DataGridViewRow fila in DataGridView1.Rows)
                {
                    string documento = fila.Cells["Documento"].Value.ToString();
                    if (!documentos.Contains(documento))
                    {
                        documentos.Add(documento);
                        clientes = checked(clientes + 1);
                    }
                }
                NClientes.Text = Conversions.ToString(clientes);
                NCotizaciones.Text = Conversions.ToString(citas);
            }
            catch (Exception)
            {
            }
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

        public bool GridAExcel(DataGridView ElGrid)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SaveFileDialog dialogo = new SaveFileDialog();
                dialogo.Filter = "xlsx file|*.xlsx";
                dialogo.Title = "Elije donde quieres guardar el excel";
                dialogo.ShowDialog();
                if (dialogo.FileName == "")
                {
                    Interaction.MsgBox("no se eligio la ruta", MsgBoxStyle.OkOnly, null);
                    this.Cursor = Cursors.Default;
                    return false;
                }
                try
                {
                    DataTable tabla = new DataTable();
                    foreach (DataGridViewColumn columna in ElGrid.Columns)
                    {
                        tabla.Columns.Add(columna.HeaderText, typeof(string));
                    }
                    foreach (DataGridViewRow fila in ElGrid.Rows)
                    {
                        tabla.Rows.Add(new object[0]);
                        foreach (DataGridViewCell celda in fila.Cells)
                        {
                            try
                            {
                                tabla.Rows[tabla.Rows.Count - 1][celda.ColumnIndex] = celda.Value.ToString();
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }

                    string carpeta = "C:\\Excel\\";
                    if (!Directory.Exists(carpeta))
                    {
                        Directory.CreateDirectory(carpeta);
                    }

                    using (XLWorkbook libro = new XLWorkbook())
                    {
                        libro.Worksheets.Add(tabla, "Hoja1");
                        libro.Worksheet(1).Cells("A1:C1").Style.Fill.BackgroundColor = XLColor.DarkGreen;
                        int totalFilas = tabla.Rows.Count;
                        for (int i = 1; i <= totalFilas; i++)
                        {
                            string rango = string.Format("A{0}:C{0}", i + 1);
                            if (i % 2 != 0)
                            {
                                libro.Worksheet(1).Cells(rango).Style.Fill.BackgroundColor = XLColor.GreenYellow;
                            }
                            else
                            {
                                libro.Worksheet(1).Cells(rango).Style.Fill.BackgroundColor = XLColor.Yellow;
                            }
                        }
                        libro.Worksheet(1).Columns().AdjustToContents();
                        libro.SaveAs(dialogo.FileName);
                        Process.Start(dialogo.FileName);
                    }
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error al exportar a Excel");
                    return false;
                }
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
            }
            this.Cursor = Cursors.Default;
            return true;
        }

        private void VerTodasLasSedesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cargarlista();
        }

        private void ExportarAExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GridAExcel(DataGridView1);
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

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.SeguimientoComercial.ShowDialog();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Consultas.ShowDialog();
        }

        private void Button1_Click_1(object sender, EventArgs e)
        {
            My.MyProject.Forms.SeguimientoComercial.ShowDialog();
        }

        private void CheckBox1_Click(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            cargarlista();
        }
    }
}
