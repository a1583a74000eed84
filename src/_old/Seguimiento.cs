using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    [DesignerGenerated()]
    public class SoporteSeguimientoTicket : Form
    {
        private System.ComponentModel.IContainer components;
        
        
        private ClsApiWhatsApp clsApiWhatsApp;
        
        private Logica logica;
        
        private Persistencia persistencia;
        
        private System.Data.DataSet ds;

        public SoporteSeguimientoTicket()
        {
            this.Closing += new System.ComponentModel.CancelEventHandler(this.Seguimiento_Closing);
            this.Load += new System.EventHandler(this.Seguimiento_Load);
            this.clsApiWhatsApp = new ClsApiWhatsApp();
            this.logica = new Logica();
            this.persistencia = new Persistencia();
            this.InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null) this.components.Dispose();
            }
            finally { base.Dispose(disposing); }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoporteSeguimientoTicket));
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.Btn1 = new System.Windows.Forms.Button();
            this.txtasignadoa = new System.Windows.Forms.TextBox();
            this.TxtNTiquet = new System.Windows.Forms.TextBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Button4 = new System.Windows.Forms.Button();
            this.BtnCliente = new System.Windows.Forms.Button();
            this.TxtIdCliente = new System.Windows.Forms.TextBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.TxtDB = new System.Windows.Forms.TextBox();
            this.TxtIndicativo = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.TxtCelular = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.TxtEstado = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.TxtSolicitadoPor = new System.Windows.Forms.TextBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.BtnCopiarBD = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.TxtMotivo = new System.Windows.Forms.TextBox();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Button5 = new System.Windows.Forms.Button();
            this.BtnAdicionar = new System.Windows.Forms.Button();
            this.BtnAviso = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.BtnAnular = new System.Windows.Forms.Button();
            this.BtnReasignar = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.TxtTexto = new System.Windows.Forms.TextBox();
            this.txtcalificacion = new System.Windows.Forms.TextBox();
            this.txtAtencion = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.Panel1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AllowUserToDeleteRows = false;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new System.Drawing.Point(0, 155);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.Size = new System.Drawing.Size(987, 305);
            this.DataGridView1.TabIndex = 1;
            // 
            // Btn1
            // 
            this.Btn1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn1.Location = new System.Drawing.Point(424, 52);
            this.Btn1.Name = "Btn1";
            this.Btn1.Size = new System.Drawing.Size(106, 89);
            this.Btn1.TabIndex = 2;
            this.Btn1.Text = "EN PROCESO";
            this.Btn1.UseVisualStyleBackColor = true;
            // 
            // txtasignadoa
            // 
            this.txtasignadoa.Location = new System.Drawing.Point(73, 36);
            this.txtasignadoa.Name = "txtasignadoa";
            this.txtasignadoa.ReadOnly = true;
            this.txtasignadoa.Size = new System.Drawing.Size(171, 20);
            this.txtasignadoa.TabIndex = 3;
            // 
            // TxtNTiquet
            // 
            this.TxtNTiquet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNTiquet.Location = new System.Drawing.Point(668, 4);
            this.TxtNTiquet.Name = "TxtNTiquet";
            this.TxtNTiquet.ReadOnly = true;
            this.TxtNTiquet.Size = new System.Drawing.Size(88, 26);
            this.TxtNTiquet.TabIndex = 4;
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.Button4);
            this.Panel1.Controls.Add(this.BtnCliente);
            this.Panel1.Controls.Add(this.TxtIdCliente);
            this.Panel1.Controls.Add(this.Button3);
            this.Panel1.Controls.Add(this.TxtDB);
            this.Panel1.Controls.Add(this.TxtIndicativo);
            this.Panel1.Controls.Add(this.Label7);
            this.Panel1.Controls.Add(this.TxtCelular);
            this.Panel1.Controls.Add(this.Label5);
            this.Panel1.Controls.Add(this.TxtEstado);
            this.Panel1.Controls.Add(this.Label4);
            this.Panel1.Controls.Add(this.TxtSolicitadoPor);
            this.Panel1.Controls.Add(this.TextBox1);
            this.Panel1.Controls.Add(this.Label3);
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.Label1);
            this.Panel1.Controls.Add(this.TxtNTiquet);
            this.Panel1.Controls.Add(this.txtasignadoa);
            this.Panel1.Controls.Add(this.BtnCopiarBD);
            this.Panel1.Controls.Add(this.GroupBox1);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(987, 155);
            this.Panel1.TabIndex = 5;
            // 
            // Button4
            // 
            this.Button4.Dock = System.Windows.Forms.DockStyle.Right;
            this.Button4.Location = new System.Drawing.Point(762, 0);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(68, 58);
            this.Button4.TabIndex = 23;
            this.Button4.Text = "SQL";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // BtnCliente
            // 
            this.BtnCliente.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnCliente.Location = new System.Drawing.Point(830, 0);
            this.BtnCliente.Name = "BtnCliente";
            this.BtnCliente.Size = new System.Drawing.Size(68, 58);
            this.BtnCliente.TabIndex = 22;
            this.BtnCliente.Text = "VER CLIENTE";
            this.BtnCliente.UseVisualStyleBackColor = true;
            // 
            // TxtIdCliente
            // 
            this.TxtIdCliente.Location = new System.Drawing.Point(575, 6);
            this.TxtIdCliente.Name = "TxtIdCliente";
            this.TxtIdCliente.ReadOnly = true;
            this.TxtIdCliente.Size = new System.Drawing.Size(23, 20);
            this.TxtIdCliente.TabIndex = 21;
            this.TxtIdCliente.Visible = false;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(505, 5);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(66, 20);
            this.Button3.TabIndex = 20;
            this.Button3.Text = "COPIAR";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // TxtDB
            // 
            this.TxtDB.Location = new System.Drawing.Point(586, 6);
            this.TxtDB.Name = "TxtDB";
            this.TxtDB.ReadOnly = true;
            this.TxtDB.Size = new System.Drawing.Size(23, 20);
            this.TxtDB.TabIndex = 17;
            this.TxtDB.Visible = false;
            // 
            // TxtIndicativo
            // 
            this.TxtIndicativo.Location = new System.Drawing.Point(330, 5);
            this.TxtIndicativo.Name = "TxtIndicativo";
            this.TxtIndicativo.Size = new System.Drawing.Size(41, 20);
            this.TxtIndicativo.TabIndex = 16;
            this.TxtIndicativo.Text = "+57";
            this.TxtIndicativo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(268, 8);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(56, 13);
            this.Label7.TabIndex = 15;
            this.Label7.Text = "Whatsapp";
            // 
            // TxtCelular
            // 
            this.TxtCelular.Location = new System.Drawing.Point(377, 5);
            this.TxtCelular.Name = "TxtCelular";
            this.TxtCelular.ReadOnly = true;
            this.TxtCelular.Size = new System.Drawing.Size(122, 20);
            this.TxtCelular.TabIndex = 14;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(534, 39);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(40, 13);
            this.Label5.TabIndex = 11;
            this.Label5.Text = "Estado";
            // 
            // TxtEstado
            // 
            this.TxtEstado.Location = new System.Drawing.Point(580, 36);
            this.TxtEstado.Name = "TxtEstado";
            this.TxtEstado.ReadOnly = true;
            this.TxtEstado.Size = new System.Drawing.Size(176, 20);
            this.TxtEstado.TabIndex = 10;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(253, 39);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(71, 13);
            this.Label4.TabIndex = 9;
            this.Label4.Text = "Solicitado por";
            // 
            // TxtSolicitadoPor
            // 
            this.TxtSolicitadoPor.Location = new System.Drawing.Point(330, 36);
            this.TxtSolicitadoPor.Name = "TxtSolicitadoPor";
            this.TxtSolicitadoPor.ReadOnly = true;
            this.TxtSolicitadoPor.Size = new System.Drawing.Size(179, 20);
            this.TxtSolicitadoPor.TabIndex = 8;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(73, 6);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new System.Drawing.Size(129, 20);
            this.TextBox1.TabIndex = 7;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(7, 9);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(64, 13);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Fecha inicio";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(7, 39);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(60, 13);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "Asignado a";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(604, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(58, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Tiquete N°";
            // 
            // BtnCopiarBD
            // 
            this.BtnCopiarBD.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnCopiarBD.Location = new System.Drawing.Point(898, 0);
            this.BtnCopiarBD.Name = "BtnCopiarBD";
            this.BtnCopiarBD.Size = new System.Drawing.Size(89, 58);
            this.BtnCopiarBD.TabIndex = 18;
            this.BtnCopiarBD.Text = "COPIAR BASE DE DATOS";
            this.BtnCopiarBD.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.TxtMotivo);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupBox1.Location = new System.Drawing.Point(0, 58);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(987, 97);
            this.GroupBox1.TabIndex = 19;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Motivo";
            // 
            // TxtMotivo
            // 
            this.TxtMotivo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtMotivo.Location = new System.Drawing.Point(3, 16);
            this.TxtMotivo.Multiline = true;
            this.TxtMotivo.Name = "TxtMotivo";
            this.TxtMotivo.ReadOnly = true;
            this.TxtMotivo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtMotivo.Size = new System.Drawing.Size(981, 78);
            this.TxtMotivo.TabIndex = 12;
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.Button5);
            this.Panel2.Controls.Add(this.BtnAdicionar);
            this.Panel2.Controls.Add(this.BtnAviso);
            this.Panel2.Controls.Add(this.Btn1);
            this.Panel2.Controls.Add(this.Button2);
            this.Panel2.Controls.Add(this.BtnAnular);
            this.Panel2.Controls.Add(this.BtnReasignar);
            this.Panel2.Controls.Add(this.Button1);
            this.Panel2.Controls.Add(this.TxtTexto);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel2.Location = new System.Drawing.Point(0, 460);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(987, 141);
            this.Panel2.TabIndex = 6;
            // 
            // Button5
            // 
            this.Button5.Dock = System.Windows.Forms.DockStyle.Left;
            this.Button5.Location = new System.Drawing.Point(636, 52);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(120, 89);
            this.Button5.TabIndex = 52;
            this.Button5.Text = "CAMBIAR FECHA";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // BtnAdicionar
            // 
            this.BtnAdicionar.BackColor = System.Drawing.Color.Transparent;
            this.BtnAdicionar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnAdicionar.BackgroundImage")));
            this.BtnAdicionar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnAdicionar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnAdicionar.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnAdicionar.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BtnAdicionar.FlatAppearance.BorderSize = 0;
            this.BtnAdicionar.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.BtnAdicionar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.BtnAdicionar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.BtnAdicionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAdicionar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnAdicionar.ForeColor = System.Drawing.Color.Transparent;
            this.BtnAdicionar.Location = new System.Drawing.Point(909, 52);
            this.BtnAdicionar.Margin = new System.Windows.Forms.Padding(0);
            this.BtnAdicionar.Name = "BtnAdicionar";
            this.BtnAdicionar.Size = new System.Drawing.Size(78, 89);
            this.BtnAdicionar.TabIndex = 51;
            this.BtnAdicionar.UseVisualStyleBackColor = false;
            // 
            // BtnAviso
            // 
            this.BtnAviso.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnAviso.Location = new System.Drawing.Point(530, 52);
            this.BtnAviso.Name = "BtnAviso";
            this.BtnAviso.Size = new System.Drawing.Size(106, 89);
            this.BtnAviso.TabIndex = 35;
            this.BtnAviso.Text = "AVISO ANULACIÓN";
            this.BtnAviso.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Dock = System.Windows.Forms.DockStyle.Left;
            this.Button2.Location = new System.Drawing.Point(318, 52);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(106, 89);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "SOLUCIONADO";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // BtnAnular
            // 
            this.BtnAnular.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnAnular.Location = new System.Drawing.Point(212, 52);
            this.BtnAnular.Name = "BtnAnular";
            this.BtnAnular.Size = new System.Drawing.Size(106, 89);
            this.BtnAnular.TabIndex = 6;
            this.BtnAnular.Text = "ANULADO";
            this.BtnAnular.UseVisualStyleBackColor = true;
            // 
            // BtnReasignar
            // 
            this.BtnReasignar.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnReasignar.Location = new System.Drawing.Point(106, 52);
            this.BtnReasignar.Name = "BtnReasignar";
            this.BtnReasignar.Size = new System.Drawing.Size(106, 89);
            this.BtnReasignar.TabIndex = 4;
            this.BtnReasignar.Text = "ASIGNAR";
            this.BtnReasignar.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Button1.Location = new System.Drawing.Point(0, 52);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(106, 89);
            this.Button1.TabIndex = 32;
            this.Button1.Text = "REABRIR";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TxtTexto
            // 
            this.TxtTexto.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtTexto.Location = new System.Drawing.Point(0, 0);
            this.TxtTexto.Multiline = true;
            this.TxtTexto.Name = "TxtTexto";
            this.TxtTexto.Size = new System.Drawing.Size(987, 52);
            this.TxtTexto.TabIndex = 7;
            // 
            // txtcalificacion
            // 
            this.txtcalificacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcalificacion.Location = new System.Drawing.Point(887, 414);
            this.txtcalificacion.Name = "txtcalificacion";
            this.txtcalificacion.ReadOnly = true;
            this.txtcalificacion.Size = new System.Drawing.Size(88, 26);
            this.txtcalificacion.TabIndex = 24;
            this.txtcalificacion.Visible = false;
            // 
            // txtAtencion
            // 
            this.txtAtencion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAtencion.Location = new System.Drawing.Point(887, 382);
            this.txtAtencion.Name = "txtAtencion";
            this.txtAtencion.ReadOnly = true;
            this.txtAtencion.Size = new System.Drawing.Size(88, 26);
            this.txtAtencion.TabIndex = 25;
            this.txtAtencion.Visible = false;
            // 
            // SoporteSeguimientoTicket
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 601);
            this.Controls.Add(this.txtAtencion);
            this.Controls.Add(this.txtcalificacion);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SoporteSeguimientoTicket";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seguimiento";
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        internal virtual DataGridView DataGridView1 {
            get
            {
                return _DataGridView1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler CellClickEventHandler = this.DataGridView1_CellClick;
                if (_DataGridView1 != null)
                {
                    _DataGridView1.CellClick -= CellClickEventHandler;
                }

                _DataGridView1 = value;
                if (_DataGridView1 != null)
                {
                    _DataGridView1.CellClick += CellClickEventHandler;
                }
            }
        }
        private DataGridView _DataGridView1;
        
        internal virtual Button Btn1 {
            get
            {
                return _Btn1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.Btn1_Click;
                if (_Btn1 != null)
                {
                    _Btn1.Click -= ClickEventHandler;
                }

                _Btn1 = value;
                if (_Btn1 != null)
                {
                    _Btn1.Click += ClickEventHandler;
                }
            }
        }
        private Button _Btn1;
        
        internal virtual TextBox txtasignadoa {
            get
            {
                return _txtasignadoa;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtasignadoa = value;
            }
        }
        private TextBox _txtasignadoa;
        
        internal virtual TextBox TxtNTiquet {
            get
            {
                return _TxtNTiquet;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtNTiquet = value;
            }
        }
        private TextBox _TxtNTiquet;
        
        internal virtual Panel Panel1 {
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
        private Panel _Panel1;
        
        internal virtual Label Label1 {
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
        private Label _Label1;
        
        internal virtual Label Label2 {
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
        private Label _Label2;
        
        internal virtual TextBox TextBox1 {
            get
            {
                return _TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }
        private TextBox _TextBox1;
        
        internal virtual Label Label3 {
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        private Label _Label3;
        
        internal virtual Label Label4 {
            get
            {
                return _Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        private Label _Label4;
        
        internal virtual TextBox TxtSolicitadoPor {
            get
            {
                return _TxtSolicitadoPor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtSolicitadoPor = value;
            }
        }
        private TextBox _TxtSolicitadoPor;
        
        internal virtual Label Label5 {
            get
            {
                return _Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }
        private Label _Label5;
        
        internal virtual TextBox TxtEstado {
            get
            {
                return _TxtEstado;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtEstado = value;
            }
        }
        private TextBox _TxtEstado;
        
        internal virtual TextBox TxtMotivo {
            get
            {
                return _TxtMotivo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtMotivo = value;
            }
        }
        private TextBox _TxtMotivo;
        
        internal virtual Panel Panel2 {
            get
            {
                return _Panel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }
        private Panel _Panel2;
        
        internal virtual Button BtnReasignar {
            get
            {
                return _BtnReasignar;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.BtnReasignar_Click;
                if (_BtnReasignar != null)
                {
                    _BtnReasignar.Click -= ClickEventHandler;
                }

                _BtnReasignar = value;
                if (_BtnReasignar != null)
                {
                    _BtnReasignar.Click += ClickEventHandler;
                }
            }
        }
        private Button _BtnReasignar;
        
        internal virtual Button Button2 {
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= ClickEventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += ClickEventHandler;
                }
            }
        }
        private Button _Button2;
        
        internal virtual Button BtnAnular {
            get
            {
                return _BtnAnular;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.BtnAnular_Click;
                if (_BtnAnular != null)
                {
                    _BtnAnular.Click -= ClickEventHandler;
                }

                _BtnAnular = value;
                if (_BtnAnular != null)
                {
                    _BtnAnular.Click += ClickEventHandler;
                }
            }
        }
        private Button _BtnAnular;
        
        internal virtual TextBox TxtTexto {
            get
            {
                return _TxtTexto;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtTexto = value;
            }
        }
        private TextBox _TxtTexto;
        
        internal virtual Label Label7 {
            get
            {
                return _Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }
        private Label _Label7;
        
        internal virtual TextBox TxtCelular {
            get
            {
                return _TxtCelular;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtCelular = value;
            }
        }
        private TextBox _TxtCelular;
        
        internal virtual TextBox TxtIndicativo {
            get
            {
                return _TxtIndicativo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtIndicativo = value;
            }
        }
        private TextBox _TxtIndicativo;
        
        internal virtual Button Button1 {
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= ClickEventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += ClickEventHandler;
                }
            }
        }
        private Button _Button1;
        
        internal virtual Button BtnCopiarBD {
            get
            {
                return _BtnCopiarBD;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.BtnCopiarBD_Click;
                if (_BtnCopiarBD != null)
                {
                    _BtnCopiarBD.Click -= ClickEventHandler;
                }

                _BtnCopiarBD = value;
                if (_BtnCopiarBD != null)
                {
                    _BtnCopiarBD.Click += ClickEventHandler;
                }
            }
        }
        private Button _BtnCopiarBD;
        
        internal virtual TextBox TxtDB {
            get
            {
                return _TxtDB;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtDB = value;
            }
        }
        private TextBox _TxtDB;
        
        internal virtual GroupBox GroupBox1 {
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
        private GroupBox _GroupBox1;
        
        internal virtual Button Button3 {
            get
            {
                return _Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= ClickEventHandler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += ClickEventHandler;
                }
            }
        }
        private Button _Button3;
        
        internal virtual TextBox TxtIdCliente {
            get
            {
                return _TxtIdCliente;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtIdCliente = value;
            }
        }
        private TextBox _TxtIdCliente;
        
        internal virtual Button BtnAviso {
            get
            {
                return _BtnAviso;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.BtnAviso_Click;
                if (_BtnAviso != null)
                {
                    _BtnAviso.Click -= ClickEventHandler;
                }

                _BtnAviso = value;
                if (_BtnAviso != null)
                {
                    _BtnAviso.Click += ClickEventHandler;
                }
            }
        }
        private Button _BtnAviso;
        
        internal virtual Button BtnCliente {
            get
            {
                return _BtnCliente;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.BtnCliente_Click;
                if (_BtnCliente != null)
                {
                    _BtnCliente.Click -= ClickEventHandler;
                }

                _BtnCliente = value;
                if (_BtnCliente != null)
                {
                    _BtnCliente.Click += ClickEventHandler;
                }
            }
        }
        private Button _BtnCliente;
        
        internal virtual Button BtnAdicionar {
            get
            {
                return _BtnAdicionar;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.BtnAdicionar_Click_1;
                if (_BtnAdicionar != null)
                {
                    _BtnAdicionar.Click -= ClickEventHandler;
                }

                _BtnAdicionar = value;
                if (_BtnAdicionar != null)
                {
                    _BtnAdicionar.Click += ClickEventHandler;
                }
            }
        }
        private Button _BtnAdicionar;
        
        internal virtual Button Button4 {
            get
            {
                return _Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= ClickEventHandler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += ClickEventHandler;
                }
            }
        }
        private Button _Button4;
        
        internal virtual Button Button5 {
            get
            {
                return _Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickEventHandler = this.Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= ClickEventHandler;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += ClickEventHandler;
                }
            }
        }
        private Button _Button5;
        
        internal virtual TextBox txtcalificacion {
            get
            {
                return _txtcalificacion;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtcalificacion = value;
            }
        }
        private TextBox _txtcalificacion;
        
        internal virtual TextBox txtAtencion {
            get
            {
                return _txtAtencion;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtAtencion = value;
            }
        }
        private TextBox _txtAtencion;
        private void Seguimiento_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DataGridView1.DataSource = null;
        }

        public void cargarlista(string IdSoporte)
        {
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            // 'A PANTALLA EN GRID

            ds = logica.consulta("Soporte", "Fecha,Estado,Observacion,(select nombre from usuarios where cedula=idUsuario) as Usuario", "estadossoporte", "IdSoporte='" + MySqlHelper.EscapeString(IdSoporte ?? "") + "'", "idestadossoporte*1 Desc");

            DataGridView1.DataSource = ds.Tables["Soporte"];
            DataGridView1.ForeColor = Color.Black;
            foreach (DataGridViewColumn column in DataGridView1.Columns)
                column.ReadOnly = true;
            DataGridView1.Columns[0].Width = 125;
            DataGridView1.Columns[1].Width = 90;
            DataGridView1.Columns[2].Width = 500;
            DataGridView1.Columns[3].Width = 160;
            DataGridView1.Refresh();
            DataGridView1.RefreshEdit();
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                if (DataGridView1.Columns[e.ColumnIndex].HeaderText == "Observacion")
                    Interaction.MsgBox(DataGridView1.Rows[e.RowIndex].Cells["Observacion"].Value.ToString());
                else if (DataGridView1.Columns[e.ColumnIndex].HeaderText == "Estado")
                    Interaction.MsgBox(DataGridView1.Rows[e.RowIndex].Cells["Estado"].Value.ToString());
            }
            catch (Exception ex)
            {
            }

            Cursor = Cursors.Default;
        }

        private void Btn1_Click(object sender, EventArgs e)
        {
            Agregarseguimiento();
            Cursor = Cursors.Default;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            Empresa.My.MyProject.Forms.Plantillas.TxtTipo.Text = "todos";
            Empresa.My.MyProject.Forms.PlantillaDibujo.Text = "Plantillas";
            Empresa.My.MyProject.Forms.Plantillas.ShowDialog();
        }

        private void BtnWs_Click(object sender, EventArgs e)
        {
            string telefonodestino = TxtIndicativo.Text + TxtCelular.Text;
            telefonodestino = telefonodestino.Replace("+", "");
            string ida = Conversions.ToString(logica.consultarFormato("", telefonodestino, ""));
            string to = telefonodestino;
            My.MyProject.Forms.mensajesWhatsapp.Button4.Text = "Archivar";
            My.MyProject.Forms.mensajesWhatsapp.Idchat.Text = ida;
            My.MyProject.Forms.mensajesWhatsapp.IdNumero.Text = to;
            if (!Information.IsNothing(ida))
                clsApiWhatsApp.cargarMensajes(ida, to);
            else
            {
                Interaction.MsgBox("No hay Mensajes con el número registrado. ");
                return;
            }

            My.MyProject.Forms.mensajesWhatsapp.ShowDialog();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Solucionar();
            string telefonodestino = TxtIndicativo.Text + TxtCelular.Text;
            telefonodestino = telefonodestino.Replace("+", "");

            string query = "INSERT INTO apiwhatsapp VALUES ('0','YOUR_PHONE_NUMBER_ID',now(),'" + MySqlHelper.EscapeString(telefonodestino) + "','text','SOLUCIONADO','','','');";
            logica.InsertarRegistro(query);

            Cursor = Cursors.Default;
        }

        private void BtnReasignar_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaUsuarios.TxtTipo.Text = "usuarios";
            My.MyProject.Forms.TablaUsuarios.ShowDialog();
            Cursor = Cursors.Default;
        }

        public void Agregarseguimiento()
        {
            if (TxtNTiquet.Text == "")
            {
                Interaction.MsgBox("Intentelo de nuevo");
                this.Close();
            }
            else if (txtasignadoa.Text == "PENDIENTE")
                Interaction.MsgBox("El tiquete debe estar asignado a un técnico para darle solución");
            else if (TxtTexto.Text == "")
                Interaction.MsgBox("Digite la observación");
            else
            {
                try
                {
                    string sql = "";
                    sql = "UPDATE soporte SET Estado = 'EN PROCESO' WHERE IdSoporte = '" + MySqlHelper.EscapeString(TxtNTiquet.Text) + "';";
                    sql += @"
INSERT INTO  estadossoporte (Fecha,Estado,Observacion,idUsuario,IdSoporte) 
                        VALUES (now(),
                                'EN PROCESO',
                                '" + MySqlHelper.EscapeString(TxtTexto.Text) + @"',
                                '" + ConfigurationManager.AppSettings["sesion"] + @"',
                                '" + MySqlHelper.EscapeString(TxtNTiquet.Text) + @"') ;
";
                    if (logica.InsertarRegistro(sql))
                    {
                        TxtEstado.Text = "EN PROCESO";
                        cargarlista(TxtNTiquet.Text);
                        limpiarcampos();
                        var mensaje = new MensajeTexto();
                        
                        // PRIMER MENSAJE
                        string mensaje1 = "";
                        if (TxtSolicitadoPor.Text.ToUpper().Contains("TIENDA") == false)
                            mensaje1 = "ZALMEBEX / Tiquete N " + TxtNTiquet.Text + ", se ha generado un nuevo seguimiento, verifica desde el mòdulo de soporte la informaciòn de tu tiquete";
                        else
                        {
                            mensaje1 = "FULL SYSTEM / Tiquete N " + TxtNTiquet.Text + ", se ha generado un nuevo seguimiento, verifica desde el mòdulo de soporte la informaciòn de tu tiquete";
                        }
                        
                        // ENVIO DE MENSAJES
                        if (!mensaje.EnviarMensaje(TxtCelular.Text.ToString(), TxtIndicativo.Text.ToString().Substring(1, TxtIndicativo.Text.Length - 1), mensaje1, "gsm"))
                            Interaction.MsgBox("Mensaje de texto no enviado");
                    }
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                }
            }
        }

        public void Solucionar()
        {
            if (TxtNTiquet.Text == "")
            {
                Interaction.MsgBox("Intentelo de nuevo");
                this.Close();
            }
            else if (txtasignadoa.Text == "PENDIENTE")
                Interaction.MsgBox("El tiquete debe estar asignado a un técnico para darle solución");
            else if (TxtTexto.Text == "")
                Interaction.MsgBox("Digite la observación");
            else
            {
                try
                {
                    string update_estado = @"Update Soporte SET solucionado ='1', FechaSolucion =now(), Estado = 'SOLUCIONADO'
                            WHERE idSOporte='" + MySqlHelper.EscapeString(TxtNTiquet.Text) + @"';";
                    string insert_observacion = @"INSERT INTO estadossoporte (Fecha,Estado,Observacion,idUsuario,IdSoporte) 
                            VALUES (now(),'SOLUCIONADO','" + MySqlHelper.EscapeString(TxtTexto.Text) + @"','" + MySqlHelper.EscapeString(My.MyProject.Forms.Index.TxtIdusuario.Text) + @"','" + MySqlHelper.EscapeString(TxtNTiquet.Text) + @"') ;";
                    string insert_observacion_en_cliente = "INSERT INTO Notas VALUES (NULL,now(),'" + MySqlHelper.EscapeString(TxtIdCliente.Text) + @"','Tiquete " + MySqlHelper.EscapeString(TxtNTiquet.Text) + @" solucionado - Motivo: " + MySqlHelper.EscapeString(TxtMotivo.Text) + @"','" + MySqlHelper.EscapeString(My.MyProject.Forms.Index.lblIndex.Text) + @"') ;";
                    string queries = update_estado + Constants.vbCrLf + insert_observacion + Constants.vbCrLf + insert_observacion_en_cliente;
                    if (logica.InsertarRegistro(queries))
                    {
                        cargarlista(TxtNTiquet.Text);
                        TxtEstado.Text = "SOLUCIONADO";
                        Close();
                    }
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                }

                var mensaje = new MensajeTexto();
                string mensaje1 = "";
                string mensaje2 = "";
                if (TxtSolicitadoPor.Text.ToUpper().Contains("TIENDA") == false)
                    mensaje1 = "ZALMEBEX SAS / El tiquete N " + TxtNTiquet.Text + " - ha sido solucionado, califica aquí https://soporte.example/ticket/" + TxtNTiquet.Text;
                else
                {
                    mensaje1 = "FULL SYSTEM / El tiquete N " + TxtNTiquet.Text + " - ha sido solucionado, califica aquí https://soporte.example/ticket/" + TxtNTiquet.Text;
                }

                if (!mensaje.EnviarMensaje(TxtCelular.Text.ToString(), TxtIndicativo.Text.ToString().Substring(1, TxtIndicativo.Text.Length - 1), mensaje1, "gsm"))
                    Interaction.MsgBox("Mensaje de texto no enviado");
                Process.Start("whatsapp://send?phone=" + TxtIndicativo.Text + TxtCelular.Text + "&text= lo invitamos a calificar el soporte brindado en el siguiente link https://soporte.example/ticket/" + TxtNTiquet.Text);
            }
        }

        public void anular()
        {
            if (TxtNTiquet.Text == "")
            {
                Interaction.MsgBox("Intentelo de nuevo");
                this.Close();
            }
            else if (Conversions.ToDouble(txtcalificacion.Text) > 0d)
            {
                Interaction.MsgBox("No es posible anular por que el tiquete ya fue calificado");
                this.Close();
            }
            else if (TxtTexto.Text == "")
                Interaction.MsgBox("Indique el motivo de la anulación del tiqueta");
            else if (Interaction.MsgBox("Esta seguro de anular el tiquete", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                return;
            else
            {
                try
                {
                    var conexionMySQL = new conexion();
                    var cmd = new MySqlCommand();
                    var connection = new MySqlConnection();
                    connection = conexionMySQL.traerConexion();
                    string sql = @"Update Soporte SET solucionado =@solucionado, 
                            Anulado =@Anulado, 
                            FechaSolucion =@FechaSolucion,
                            Estado =@Estado, 
                            idusuario =@CreadoPor  
                            where idSOporte=@idSoporte  ;
                        INSERT INTO  estadossoporte (Fecha,Estado,Observacion,idUsuario,IdSoporte) VALUES (@Fecha,@Estado,@Observacion,@idUsuario,@idSoporte) ;";
                    cmd.Connection = connection;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@idSoporte", TxtNTiquet.Text);
                    cmd.Parameters.AddWithValue("@solucionado", "1");
                    cmd.Parameters.AddWithValue("@Anulado", "1");
                    cmd.Parameters.AddWithValue("@FechaSolucion", DateAndTime.Now);
                    cmd.Parameters.AddWithValue("@Fecha", DateAndTime.Now);
                    cmd.Parameters.AddWithValue("@Estado", "ANULADO");
                    cmd.Parameters.AddWithValue("@Observacion", TxtTexto.Text);
                    cmd.Parameters.AddWithValue("@idUsuario", ConfigurationManager.AppSettings["sesion"]);
                    cmd.Parameters.AddWithValue("@CreadoPor", My.MyProject.Forms.Index.lblIndex.Text.ToString());
                    connection.Open();
                    cmd.ExecuteNonQuery();
                    connection.Close();
                    TxtEstado.Text = "ANULADO";
                    cargarlista(TxtNTiquet.Text);
                    this.Close();
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                }

                var mensaje = new MensajeTexto();
                string mensaje1 = "";
                string mensaje2 = "";
                if (TxtSolicitadoPor.Text.ToUpper().Contains("TIENDA") == false)
                    mensaje1 = "ZALMEBEX / El tiquete N " + TxtNTiquet.Text + " - ha sido anulado, recuerda entrar al mòdulo de soporte y verificar la informaciòn";
                else
                {
                    mensaje1 = "FULL SYSTEM / El tiquete N " + TxtNTiquet.Text + " - ha sido anulado, recuerda entrar al mòdulo de soporte y verificar la informaciòn";
                }

                if (!mensaje.EnviarMensaje(TxtCelular.Text.ToString(), TxtIndicativo.Text.ToString().Substring(1, TxtIndicativo.Text.Length - 1), mensaje1, "gsm"))
                    Interaction.MsgBox("Mensaje de texto no enviado");
            }
        }

        private void BtnAnular_Click(object sender, EventArgs e)
        {
            anular();
            string telefonodestino = TxtIndicativo.Text + TxtCelular.Text;
            telefonodestino = telefonodestino.Replace("+", "");

            string query = "INSERT INTO apiwhatsapp VALUES ('0','YOUR_PHONE_NUMBER_ID',now(),'" + MySqlHelper.EscapeString(telefonodestino) + "','text','ANULADO','','','');";
            logica.InsertarRegistro(query);
        }

        private void Seguimiento_Load(object sender, EventArgs e)
        {
            StreamReader reader = My.MyProject.Computer.FileSystem.OpenTextFileReader(@"C:\documents\ZalmebexEmpresa\TipoWhatsapp.txt");
            string app = reader.ReadLine();
        }

        public void limpiarcampos()
        {
            TxtTexto.Text = "";
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            REABRIR();
        }

        public void REABRIR()
        {
            if (TxtNTiquet.Text == "")
            {
                Interaction.MsgBox("Intentelo de nuevo");
                this.Close();
            }
            else if (txtasignadoa.Text == "SOLUCIONADO" | txtasignadoa.Text == "ANULADO")
                Interaction.MsgBox("El tiquete debe estar solucionado o anulado para abrir el tiquete");
            else if (TxtTexto.Text == "")
                Interaction.MsgBox("Digite el motivo");
            else
            {
                try
                {
                    var conexionMySQL = new conexion();
                    var cmd = new MySqlCommand();
                    var connection = new MySqlConnection();
                    connection = conexionMySQL.traerConexion();
                    string sql = @"Update Soporte SET solucionado =@solucionado, 
                            Anulado =@Anulado, 
                            FechaSolucion =@FechaSolucion, 
                            Estado =@Estado 
                            where idSOporte=@idSoporte;
                        INSERT INTO  estadossoporte (Fecha,Estado,Observacion,idUsuario,IdSoporte) 
                                    VALUES (@Fecha,@Estado,@Observacion,@idUsuario,@idSoporte) ;";
                    cmd.Connection = connection;
                    cmd.CommandType = CommandType.Text;

                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@idSoporte", TxtNTiquet.Text);
                    cmd.Parameters.AddWithValue("@solucionado", "0");
                    cmd.Parameters.AddWithValue("@Anulado", "0");
                    cmd.Parameters.AddWithValue("@FechaSolucion", null);
                    cmd.Parameters.AddWithValue("@Fecha", DateAndTime.Now);
                    cmd.Parameters.AddWithValue("@Estado", "REABIERTO");
                    cmd.Parameters.AddWithValue("@Observacion", TxtTexto.Text);
                    cmd.Parameters.AddWithValue("@idUsuario", ConfigurationManager.AppSettings["sesion"]);
                    connection.Open();
                    cmd.ExecuteNonQuery();
                    connection.Close();
                    TxtEstado.Text = "REABIERTO";
                    cargarlista(TxtNTiquet.Text);
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                }

                var mensaje = new MensajeTexto();
                string mensaje1 = "";
                if (TxtSolicitadoPor.Text.ToUpper().Contains("TIENDA") == false)
                    mensaje1 = "ZALMEBEX / El tiquete N " + TxtNTiquet.Text + " - ha sido reabierto, recuerda entrar al mòdulo de soporte y verificar la informaciòn";
                else
                {
                    mensaje1 = "FULL SYSTEM / El tiquete N " + TxtNTiquet.Text + " - ha sido reabierto, recuerda entrar al mòdulo de soporte y verificar la informaciòn";
                }

                if (!mensaje.EnviarMensaje(TxtCelular.Text.ToString(), TxtIndicativo.Text.ToString().Substring(1, TxtIndicativo.Text.Length - 1), mensaje1, "gsm"))
                    Interaction.MsgBox("Mensaje de texto no enviado");
            }
        }

        private void BtnCopiarBD_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            Clipboard.SetText(TxtDB.Text);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            Clipboard.SetText(TxtCelular.Text);
        }

        public void asignarsoporteu(string usuario)
        {
            Cursor = Cursors.WaitCursor;
            ds = logica.consulta("Nsoportes", "count(idsoporte)", "soporte", "idusuario = '" + MySqlHelper.EscapeString(usuario ?? "") + "' and solucionado = 0");
            int nsop = Conversions.ToInteger(ds.Tables["Nsoportes"].Rows[0][0]);
            if (nsop > 10)
            {
                Interaction.MsgBox("No es posible asignar más tiquetes a este usuario");
                Cursor = Cursors.Default;
            }
            else
            {
                try
                {
                    var conexionMySQL = new conexion();
                    var cmd = new MySqlCommand();
                    var connection = new MySqlConnection();
                    connection = conexionMySQL.traerConexion();
                    string sql = "Update  Soporte SET idUsuario =@Usuario, Estado = @Estado  where idSOporte=@idSoporte;";
                    string sqlseguimiento = @"INSERT INTO  estadossoporte (Fecha,Estado,Observacion,idUsuario,IdSoporte) 
                            VALUES (@Fecha,@Estado,@Observacion,@idUsuario,@idSoporte) ;";
                    cmd.Connection = connection;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = sql + Constants.vbCrLf + sqlseguimiento;
                    cmd.Parameters.AddWithValue("@Usuario", usuario);
                    cmd.Parameters.AddWithValue("@idSoporte", TxtNTiquet.Text);
                    cmd.Parameters.AddWithValue("@Fecha", DateAndTime.Now);
                    cmd.Parameters.AddWithValue("@Estado", "REASIGNADO");
                    cmd.Parameters.AddWithValue("@Observacion", "Tiquete asignado a " + usuario + " / " + TxtTexto.Text);
                    cmd.Parameters.AddWithValue("@idUsuario", ConfigurationManager.AppSettings["sesion"]);
                    connection.Open();
                    cmd.ExecuteNonQuery();
                    connection.Close();
                    cargarlista(TxtNTiquet.Text);
                    txtasignadoa.Text = usuario;
                    TxtEstado.Text = "REASIGNADO";
                    limpiarcampos();
                    Cursor = Cursors.Default;
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                    Cursor = Cursors.Default;
                }

                var mensaje = new MensajeTexto();
                string mensaje1 = "";
                if (TxtSolicitadoPor.Text.ToUpper().Contains("TIENDA") == false)
                    mensaje1 = "ZALMEBEX / El tiquete N " + TxtNTiquet.Text + " - ha sido asignado al técnico " + usuario;
                else
                {
                    mensaje1 = "FULL SYSTEM / El tiquete N " + TxtNTiquet.Text + " - ha sido asignado al técnico " + usuario;
                }

                if (!mensaje.EnviarMensaje(TxtCelular.Text.ToString(), TxtIndicativo.Text.ToString().Substring(1, TxtIndicativo.Text.Length - 1), mensaje1, "gsm"))
                    Interaction.MsgBox("Mensaje de texto no enviado");
                Cursor = Cursors.Default;
            }
        }

        private void BtnAviso_Click(object sender, EventArgs e)
        {
            if (TxtNTiquet.Text == "")
            {
                Interaction.MsgBox("Intentelo de nuevo");
                this.Close();
            }
            else if (txtasignadoa.Text == "PENDIENTE")
                Interaction.MsgBox("El tiquete debe estar asignado a un técnico para darle solución");
            else
            {
                try
                {
                    var conexionMySQL = new conexion();
                    var cmd = new MySqlCommand();
                    var connection = new MySqlConnection();
                    connection = conexionMySQL.traerConexion();
                    string query = "";
                    cmd = new MySqlCommand();
                    query = "UPDATE soporte SET Estado = 'AVISO DE ANULACIÓN' WHERE IdSoporte = @idSoporte;";
                    query += @"
INSERT INTO  estadossoporte (Fecha,Estado,Observacion,idUsuario,IdSoporte) VALUES (@Fecha,@Estado,@Observacion,@idUsuario,@idSoporte) ;
";
                    cmd.Connection = connection;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@Fecha", DateAndTime.Now);
                    cmd.Parameters.AddWithValue("@Estado", "AVISO");
                    cmd.Parameters.AddWithValue("@Observacion", "AVISO DE ANULACIÓN CON ENVÍO DE MENSAJE DE TEXTO");
                    cmd.Parameters.AddWithValue("@idUsuario", ConfigurationManager.AppSettings["sesion"]);
                    cmd.Parameters.AddWithValue("@idSoporte", TxtNTiquet.Text);
                    connection.Open();
                    cmd.ExecuteNonQuery();
                    connection.Close();
                    TxtEstado.Text = "EN PROCESO";
                    cargarlista(TxtNTiquet.Text);
                    limpiarcampos();
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                }

                var mensaje = new MensajeTexto();
                string mensaje1 = "";
                if (TxtSolicitadoPor.Text.ToUpper().Contains("TIENDA") == false)
                    mensaje1 = "ZALMEBEX / Su tiquete N " + TxtNTiquet.Text + " será ANULADO por favor cominicarse al whatsapp +1 5550100 https://wa.me/15550100";
                else
                {
                    mensaje1 = "FULL SYSTEM / Su tiquete N " + TxtNTiquet.Text + " será ANULADO por favor cominicarse al whatsapp " + logica.traerURL("FULLSYSTEM", "CEL_SOPORTE") + " https://wa.me/" + logica.traerURL("FULLSYSTEM", "CEL_SOPORTE").Replace(" ", "");
                }

                if (!mensaje.EnviarMensaje(TxtCelular.Text.ToString(), TxtIndicativo.Text.ToString().Substring(1, TxtIndicativo.Text.Length - 1), mensaje1, "gsm"))
                    Interaction.MsgBox("Mensaje de texto no enviado");
            }
        }

        private void BtnCliente_Click(object sender, EventArgs e)
        {
            Cliente cliente = new Cliente();
            cliente = persistencia.Consultarcliente(TxtIdCliente.Text);
            if (Information.IsNothing(cliente))
            {
                string cedula = "";
                cedula = logica.consultardato("datatableasociaciones", "documento", "nombre", TxtDB.Text);
                cliente = persistencia.Consultarcliente(cedula);
            }

            My.MyProject.Forms.Clientes.cargarCampos(cliente);
            My.MyProject.Forms.Clientes.ShowDialog();
        }

        private void BtnAdicionar_Click_1(object sender, EventArgs e)
        {
            My.MyProject.Forms.Plantillas.TxtTipo.Text = "todos";
            My.MyProject.Forms.PlantillaDibujo.Text = "Plantillas";
            My.MyProject.Forms.Plantillas.ShowDialog();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.soporteSQL.txtbase.Text = TxtDB.Text;
            My.MyProject.Forms.soporteSQL.txtSQL.Text = "";
            My.MyProject.Forms.soporteSQL.ShowDialog();
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.SoporteCambioFecha.CheckBox1.Checked = false;
            My.MyProject.Forms.SoporteCambioFecha.ShowDialog();
            if (My.MyProject.Forms.SoporteCambioFecha.CheckBox1.Checked == true)
                Close();
        }
    }
}
