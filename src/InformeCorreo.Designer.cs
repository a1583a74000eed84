using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class InformeCorreo : global::System.Windows.Forms.Form
	{
		private IContainer components;

		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;

		[AccessedThroughProperty("BtnReenviar")]
		private Button _BtnReenviar;

		[AccessedThroughProperty("btnExportar")]
		private Button _btnExportar;

		[AccessedThroughProperty("DataGridView1")]
		private DataGridView _DataGridView1;

		[AccessedThroughProperty("Panel2")]
		private Panel _Panel2;

		[AccessedThroughProperty("BtnEnvio")]
		private Button _BtnEnvio;

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("dtHastaEnvio")]
		private DateTimePicker _dtHastaEnvio;

		[AccessedThroughProperty("dtDesdeEnvio")]
		private DateTimePicker _dtDesdeEnvio;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("txtFiltro4")]
		private TextBox _txtFiltro4;

		[AccessedThroughProperty("Label10")]
		private Label _Label10;

		[AccessedThroughProperty("Label9")]
		private Label _Label9;

		[AccessedThroughProperty("Label8")]
		private Label _Label8;

		[AccessedThroughProperty("Label7")]
		private Label _Label7;

		[AccessedThroughProperty("txtFiltro3")]
		private TextBox _txtFiltro3;

		[AccessedThroughProperty("txtFiltro2")]
		private TextBox _txtFiltro2;

		[AccessedThroughProperty("txtFiltro1")]
		private TextBox _txtFiltro1;

		[AccessedThroughProperty("GroupBox3")]
		private GroupBox _GroupBox3;

		[AccessedThroughProperty("dtHastaClick")]
		private DateTimePicker _dtHastaClick;

		[AccessedThroughProperty("dtDesdeClick")]
		private DateTimePicker _dtDesdeClick;

		[AccessedThroughProperty("Label5")]
		private Label _Label5;

		[AccessedThroughProperty("Label6")]
		private Label _Label6;

		[AccessedThroughProperty("BtnClick")]
		private Button _BtnClick;

		[AccessedThroughProperty("GroupBox2")]
		private GroupBox _GroupBox2;

		[AccessedThroughProperty("dtHastaAbierto")]
		private DateTimePicker _dtHastaAbierto;

		[AccessedThroughProperty("dtDesdeAbierto")]
		private DateTimePicker _dtDesdeAbierto;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("btnApertura")]
		private Button _btnApertura;

		[AccessedThroughProperty("chkNOAbiertos")]
		private CheckBox _chkNOAbiertos;

		[AccessedThroughProperty("chkAbiertos")]
		private CheckBox _chkAbiertos;

		[AccessedThroughProperty("chkNoEnviado")]
		private CheckBox _chkNoEnviado;

		[AccessedThroughProperty("chkNoClick")]
		private CheckBox _chkNoClick;

		[AccessedThroughProperty("chkEnviado")]
		private CheckBox _chkEnviado;

		[AccessedThroughProperty("chkClick")]
		private CheckBox _chkClick;

		[System.Diagnostics.DebuggerNonUserCode]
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InformeCorreo));
			Panel1 = new Panel();
			BtnReenviar = new Button();
			btnExportar = new Button();
			DataGridView1 = new DataGridView();
			Panel2 = new Panel();
			chkNoEnviado = new CheckBox();
			chkNoClick = new CheckBox();
			chkEnviado = new CheckBox();
			chkClick = new CheckBox();
			chkNOAbiertos = new CheckBox();
			chkAbiertos = new CheckBox();
			txtFiltro4 = new TextBox();
			Label10 = new Label();
			Label9 = new Label();
			Label8 = new Label();
			Label7 = new Label();
			txtFiltro3 = new TextBox();
			txtFiltro2 = new TextBox();
			txtFiltro1 = new TextBox();
			GroupBox3 = new GroupBox();
			dtHastaClick = new DateTimePicker();
			dtDesdeClick = new DateTimePicker();
			Label5 = new Label();
			Label6 = new Label();
			BtnClick = new Button();
			GroupBox2 = new GroupBox();
			dtHastaAbierto = new DateTimePicker();
			dtDesdeAbierto = new DateTimePicker();
			Label3 = new Label();
			Label4 = new Label();
			btnApertura = new Button();
			GroupBox1 = new GroupBox();
			dtHastaEnvio = new DateTimePicker();
			dtDesdeEnvio = new DateTimePicker();
			Label2 = new Label();
			Label1 = new Label();
			BtnEnvio = new Button();
			Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
			Panel2.SuspendLayout();
			GroupBox3.SuspendLayout();
			GroupBox2.SuspendLayout();
			GroupBox1.SuspendLayout();
			SuspendLayout();
			// 
			// Panel1
			// 
			Panel1.Controls.Add(BtnReenviar);
			Panel1.Controls.Add(btnExportar);
			Panel1.Dock = System.Windows.Forms.DockStyle.Top;
			Panel1.Location = new System.Drawing.Point(0, 0);
			Panel1.Name = "Panel1";
			Panel1.Size = new System.Drawing.Size(897, 43);
			Panel1.TabIndex = 0;
			// 
			// BtnReenviar
			// 
			BtnReenviar.Dock = System.Windows.Forms.DockStyle.Right;
			BtnReenviar.Location = new System.Drawing.Point(797, 0);
			BtnReenviar.Name = "BtnReenviar";
			BtnReenviar.Size = new System.Drawing.Size(100, 43);
			BtnReenviar.TabIndex = 46;
			BtnReenviar.Text = "Enviar correo";
			BtnReenviar.UseVisualStyleBackColor = true;
			// 
			// btnExportar
			// 
			btnExportar.Dock = System.Windows.Forms.DockStyle.Left;
			btnExportar.Location = new System.Drawing.Point(0, 0);
			btnExportar.Name = "btnExportar";
			btnExportar.Size = new System.Drawing.Size(104, 43);
			btnExportar.TabIndex = 45;
			btnExportar.Text = "Exportar a excel";
			btnExportar.UseVisualStyleBackColor = true;
			// 
			// DataGridView1
			// 
			DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
			DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			DataGridView1.Location = new System.Drawing.Point(0, 236);
			DataGridView1.Name = "DataGridView1";
			DataGridView1.Size = new System.Drawing.Size(897, 337);
			DataGridView1.TabIndex = 44;
			// 
			// Panel2
			// 
			Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(26)))), ((int)(((byte)(42)))));
			Panel2.Controls.Add(chkNoEnviado);
			Panel2.Controls.Add(chkNoClick);
			Panel2.Controls.Add(chkEnviado);
			Panel2.Controls.Add(chkClick);
			Panel2.Controls.Add(chkNOAbiertos);
			Panel2.Controls.Add(chkAbiertos);
			Panel2.Controls.Add(txtFiltro4);
			Panel2.Controls.Add(Label10);
			Panel2.Controls.Add(Label9);
			Panel2.Controls.Add(Label8);
			Panel2.Controls.Add(Label7);
			Panel2.Controls.Add(txtFiltro3);
			Panel2.Controls.Add(txtFiltro2);
			Panel2.Controls.Add(txtFiltro1);
			Panel2.Controls.Add(GroupBox3);
			Panel2.Controls.Add(GroupBox2);
			Panel2.Controls.Add(GroupBox1);
			Panel2.Dock = System.Windows.Forms.DockStyle.Top;
			Panel2.Location = new System.Drawing.Point(0, 43);
			Panel2.Name = "Panel2";
			Panel2.Size = new System.Drawing.Size(897, 193);
			Panel2.TabIndex = 45;
			// 
			// chkNoEnviado
			// 
			chkNoEnviado.AutoSize = true;
			chkNoEnviado.ForeColor = System.Drawing.Color.White;
			chkNoEnviado.Location = new System.Drawing.Point(652, 148);
			chkNoEnviado.Name = "chkNoEnviado";
			chkNoEnviado.Size = new System.Drawing.Size(141, 17);
			chkNoEnviado.TabIndex = 66;
			chkNoEnviado.Text = "Ver correos no enviados";
			chkNoEnviado.UseVisualStyleBackColor = true;
			// 
			// chkNoClick
			// 
			chkNoClick.AutoSize = true;
			chkNoClick.ForeColor = System.Drawing.Color.White;
			chkNoClick.Location = new System.Drawing.Point(652, 127);
			chkNoClick.Name = "chkNoClick";
			chkNoClick.Size = new System.Drawing.Size(115, 17);
			chkNoClick.TabIndex = 64;
			chkNoClick.Text = "Ver correos sin clic";
			chkNoClick.UseVisualStyleBackColor = true;
			// 
			// chkEnviado
			// 
			chkEnviado.AutoSize = true;
			chkEnviado.ForeColor = System.Drawing.Color.White;
			chkEnviado.Location = new System.Drawing.Point(494, 148);
			chkEnviado.Name = "chkEnviado";
			chkEnviado.Size = new System.Drawing.Size(126, 17);
			chkEnviado.TabIndex = 65;
			chkEnviado.Text = "Ver correos enviados";
			chkEnviado.UseVisualStyleBackColor = true;
			// 
			// chkClick
			// 
			chkClick.AutoSize = true;
			chkClick.ForeColor = System.Drawing.Color.White;
			chkClick.Location = new System.Drawing.Point(494, 127);
			chkClick.Name = "chkClick";
			chkClick.Size = new System.Drawing.Size(120, 17);
			chkClick.TabIndex = 63;
			chkClick.Text = "Ver correos con clic";
			chkClick.UseVisualStyleBackColor = true;
			// 
			// chkNOAbiertos
			// 
			chkNOAbiertos.AutoSize = true;
			chkNOAbiertos.ForeColor = System.Drawing.Color.White;
			chkNOAbiertos.Location = new System.Drawing.Point(652, 104);
			chkNOAbiertos.Name = "chkNOAbiertos";
			chkNOAbiertos.Size = new System.Drawing.Size(173, 17);
			chkNOAbiertos.TabIndex = 62;
			chkNOAbiertos.Text = "Ver correos pendientes de abrir";
			chkNOAbiertos.UseVisualStyleBackColor = true;
			// 
			// chkAbiertos
			// 
			chkAbiertos.AutoSize = true;
			chkAbiertos.ForeColor = System.Drawing.Color.White;
			chkAbiertos.Location = new System.Drawing.Point(494, 104);
			chkAbiertos.Name = "chkAbiertos";
			chkAbiertos.Size = new System.Drawing.Size(120, 17);
			chkAbiertos.TabIndex = 61;
			chkAbiertos.Text = "Ver correos abiertos";
			chkAbiertos.UseVisualStyleBackColor = true;
			// 
			// txtFiltro4
			// 
			txtFiltro4.Location = new System.Drawing.Point(472, 64);
			txtFiltro4.Name = "txtFiltro4";
			txtFiltro4.Size = new System.Drawing.Size(413, 20);
			txtFiltro4.TabIndex = 60;
			// 
			// Label10
			// 
			Label10.AutoSize = true;
			Label10.ForeColor = System.Drawing.Color.White;
			Label10.Location = new System.Drawing.Point(423, 67);
			Label10.Name = "Label10";
			Label10.Size = new System.Drawing.Size(43, 13);
			Label10.TabIndex = 59;
			Label10.Text = "Usuario";
			// 
			// Label9
			// 
			Label9.AutoSize = true;
			Label9.ForeColor = System.Drawing.Color.White;
			Label9.Location = new System.Drawing.Point(426, 17);
			Label9.Name = "Label9";
			Label9.Size = new System.Drawing.Size(40, 13);
			Label9.TabIndex = 58;
			Label9.Text = "Asunto";
			// 
			// Label8
			// 
			Label8.AutoSize = true;
			Label8.ForeColor = System.Drawing.Color.White;
			Label8.Location = new System.Drawing.Point(603, 41);
			Label8.Name = "Label8";
			Label8.Size = new System.Drawing.Size(43, 13);
			Label8.TabIndex = 57;
			Label8.Text = "Destino";
			// 
			// Label7
			// 
			Label7.AutoSize = true;
			Label7.ForeColor = System.Drawing.Color.White;
			Label7.Location = new System.Drawing.Point(428, 41);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(38, 13);
			Label7.TabIndex = 52;
			Label7.Text = "Emisor";
			// 
			// txtFiltro3
			// 
			txtFiltro3.Location = new System.Drawing.Point(472, 12);
			txtFiltro3.Name = "txtFiltro3";
			txtFiltro3.Size = new System.Drawing.Size(413, 20);
			txtFiltro3.TabIndex = 56;
			// 
			// txtFiltro2
			// 
			txtFiltro2.Location = new System.Drawing.Point(652, 38);
			txtFiltro2.Name = "txtFiltro2";
			txtFiltro2.Size = new System.Drawing.Size(233, 20);
			txtFiltro2.TabIndex = 55;
			// 
			// txtFiltro1
			// 
			txtFiltro1.Location = new System.Drawing.Point(472, 38);
			txtFiltro1.Name = "txtFiltro1";
			txtFiltro1.Size = new System.Drawing.Size(125, 20);
			txtFiltro1.TabIndex = 54;
			// 
			// GroupBox3
			// 
			GroupBox3.Controls.Add(dtHastaClick);
			GroupBox3.Controls.Add(dtDesdeClick);
			GroupBox3.Controls.Add(Label5);
			GroupBox3.Controls.Add(Label6);
			GroupBox3.Controls.Add(BtnClick);
			GroupBox3.ForeColor = System.Drawing.Color.White;
			GroupBox3.Location = new System.Drawing.Point(24, 126);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new System.Drawing.Size(389, 51);
			GroupBox3.TabIndex = 53;
			GroupBox3.TabStop = false;
			GroupBox3.Text = "Fecha click";
			// 
			// dtHastaClick
			// 
			dtHastaClick.CustomFormat = "dd/MM/yyyy";
			dtHastaClick.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dtHastaClick.Location = new System.Drawing.Point(214, 18);
			dtHastaClick.Name = "dtHastaClick";
			dtHastaClick.Size = new System.Drawing.Size(99, 20);
			dtHastaClick.TabIndex = 51;
			// 
			// dtDesdeClick
			// 
			dtDesdeClick.CustomFormat = "dd/MM/yyyy";
			dtDesdeClick.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dtDesdeClick.Location = new System.Drawing.Point(61, 18);
			dtDesdeClick.MaxDate = new System.DateTime(2100, 1, 1, 0, 0, 0, 0);
			dtDesdeClick.MinDate = new System.DateTime(2025, 1, 1, 0, 0, 0, 0);
			dtDesdeClick.Name = "dtDesdeClick";
			dtDesdeClick.Size = new System.Drawing.Size(99, 20);
			dtDesdeClick.TabIndex = 50;
			// 
			// Label5
			// 
			Label5.AutoSize = true;
			Label5.Location = new System.Drawing.Point(173, 24);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(35, 13);
			Label5.TabIndex = 49;
			Label5.Text = "Hasta";
			// 
			// Label6
			// 
			Label6.AutoSize = true;
			Label6.Location = new System.Drawing.Point(16, 26);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(38, 13);
			Label6.TabIndex = 48;
			Label6.Text = "Desde";
			// 
			// BtnClick
			// 
			BtnClick.Dock = System.Windows.Forms.DockStyle.Right;
			BtnClick.ForeColor = System.Drawing.Color.Black;
			BtnClick.Location = new System.Drawing.Point(325, 16);
			BtnClick.Name = "BtnClick";
			BtnClick.Size = new System.Drawing.Size(61, 32);
			BtnClick.TabIndex = 47;
			BtnClick.Text = "Aplicar";
			BtnClick.UseVisualStyleBackColor = true;
			// 
			// GroupBox2
			// 
			GroupBox2.Controls.Add(dtHastaAbierto);
			GroupBox2.Controls.Add(dtDesdeAbierto);
			GroupBox2.Controls.Add(Label3);
			GroupBox2.Controls.Add(Label4);
			GroupBox2.Controls.Add(btnApertura);
			GroupBox2.ForeColor = System.Drawing.Color.White;
			GroupBox2.Location = new System.Drawing.Point(24, 69);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new System.Drawing.Size(389, 51);
			GroupBox2.TabIndex = 52;
			GroupBox2.TabStop = false;
			GroupBox2.Text = "Fecha apertura";
			// 
			// dtHastaAbierto
			// 
			dtHastaAbierto.CustomFormat = "dd/MM/yyyy";
			dtHastaAbierto.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dtHastaAbierto.Location = new System.Drawing.Point(214, 18);
			dtHastaAbierto.Name = "dtHastaAbierto";
			dtHastaAbierto.Size = new System.Drawing.Size(99, 20);
			dtHastaAbierto.TabIndex = 51;
			// 
			// dtDesdeAbierto
			// 
			dtDesdeAbierto.CustomFormat = "dd/MM/yyyy";
			dtDesdeAbierto.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dtDesdeAbierto.Location = new System.Drawing.Point(61, 18);
			dtDesdeAbierto.MaxDate = new System.DateTime(2100, 1, 1, 0, 0, 0, 0);
			dtDesdeAbierto.MinDate = new System.DateTime(2025, 1, 1, 0, 0, 0, 0);
			dtDesdeAbierto.Name = "dtDesdeAbierto";
			dtDesdeAbierto.Size = new System.Drawing.Size(99, 20);
			dtDesdeAbierto.TabIndex = 50;
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Location = new System.Drawing.Point(173, 24);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(35, 13);
			Label3.TabIndex = 49;
			Label3.Text = "Hasta";
			// 
			// Label4
			// 
			Label4.AutoSize = true;
			Label4.Location = new System.Drawing.Point(16, 26);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(38, 13);
			Label4.TabIndex = 48;
			Label4.Text = "Desde";
			// 
			// btnApertura
			// 
			btnApertura.Dock = System.Windows.Forms.DockStyle.Right;
			btnApertura.ForeColor = System.Drawing.Color.Black;
			btnApertura.Location = new System.Drawing.Point(325, 16);
			btnApertura.Name = "btnApertura";
			btnApertura.Size = new System.Drawing.Size(61, 32);
			btnApertura.TabIndex = 47;
			btnApertura.Text = "Aplicar";
			btnApertura.UseVisualStyleBackColor = true;
			// 
			// GroupBox1
			// 
			GroupBox1.Controls.Add(dtHastaEnvio);
			GroupBox1.Controls.Add(dtDesdeEnvio);
			GroupBox1.Controls.Add(Label2);
			GroupBox1.Controls.Add(Label1);
			GroupBox1.Controls.Add(BtnEnvio);
			GroupBox1.ForeColor = System.Drawing.Color.White;
			GroupBox1.Location = new System.Drawing.Point(24, 12);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(389, 51);
			GroupBox1.TabIndex = 0;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Fecha envio";
			// 
			// dtHastaEnvio
			// 
			dtHastaEnvio.CustomFormat = "dd/MM/yyyy";
			dtHastaEnvio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dtHastaEnvio.Location = new System.Drawing.Point(214, 18);
			dtHastaEnvio.Name = "dtHastaEnvio";
			dtHastaEnvio.Size = new System.Drawing.Size(99, 20);
			dtHastaEnvio.TabIndex = 51;
			// 
			// dtDesdeEnvio
			// 
			dtDesdeEnvio.CustomFormat = "dd/MM/yyyy";
			dtDesdeEnvio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dtDesdeEnvio.Location = new System.Drawing.Point(61, 18);
			dtDesdeEnvio.MaxDate = new System.DateTime(2100, 1, 1, 0, 0, 0, 0);
			dtDesdeEnvio.MinDate = new System.DateTime(2025, 1, 1, 0, 0, 0, 0);
			dtDesdeEnvio.Name = "dtDesdeEnvio";
			dtDesdeEnvio.Size = new System.Drawing.Size(99, 20);
			dtDesdeEnvio.TabIndex = 50;
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(173, 24);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(35, 13);
			Label2.TabIndex = 49;
			Label2.Text = "Hasta";
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.Location = new System.Drawing.Point(16, 26);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(38, 13);
			Label1.TabIndex = 48;
			Label1.Text = "Desde";
			// 
			// BtnEnvio
			// 
			BtnEnvio.Dock = System.Windows.Forms.DockStyle.Right;
			BtnEnvio.ForeColor = System.Drawing.Color.Black;
			BtnEnvio.Location = new System.Drawing.Point(325, 16);
			BtnEnvio.Name = "BtnEnvio";
			BtnEnvio.Size = new System.Drawing.Size(61, 32);
			BtnEnvio.TabIndex = 47;
			BtnEnvio.Text = "Aplicar";
			BtnEnvio.UseVisualStyleBackColor = true;
			// 
			// InformeCorreo
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(897, 573);
			Controls.Add(DataGridView1);
			Controls.Add(Panel2);
			Controls.Add(Panel1);
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			Name = "InformeCorreo";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Informe correos";
			Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
			Panel2.ResumeLayout(false);
			Panel2.PerformLayout();
			GroupBox3.ResumeLayout(false);
			GroupBox3.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			ResumeLayout(false);
		}

		internal virtual Panel Panel1
		{
			get
			{
				return _Panel1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Panel1 = value;
			}
		}

		internal virtual Button BtnReenviar
		{
			get
			{
				return _BtnReenviar;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BtnReenviar_Click;
				Button btnReenviar = _BtnReenviar;
				if (btnReenviar != null)
				{
					btnReenviar.Click -= value2;
				}
				_BtnReenviar = value;
				btnReenviar = _BtnReenviar;
				if (btnReenviar != null)
				{
					btnReenviar.Click += value2;
				}
			}
		}

		internal virtual Button btnExportar
		{
			get
			{
				return _btnExportar;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				Button btnExportar = _btnExportar;
				if (btnExportar != null)
				{
					btnExportar.Click -= value2;
				}
				_btnExportar = value;
				btnExportar = _btnExportar;
				if (btnExportar != null)
				{
					btnExportar.Click += value2;
				}
			}
		}

		internal virtual DataGridView DataGridView1
		{
			get
			{
				return _DataGridView1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_DataGridView1 = value;
			}
		}

		internal virtual Panel Panel2
		{
			get
			{
				return _Panel2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Panel2 = value;
			}
		}

		internal virtual Button BtnEnvio
		{
			get
			{
				return _BtnEnvio;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BtnEnvio_Click;
				Button btnEnvio = _BtnEnvio;
				if (btnEnvio != null)
				{
					btnEnvio.Click -= value2;
				}
				_BtnEnvio = value;
				btnEnvio = _BtnEnvio;
				if (btnEnvio != null)
				{
					btnEnvio.Click += value2;
				}
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}

		internal virtual DateTimePicker dtHastaEnvio
		{
			get
			{
				return _dtHastaEnvio;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_dtHastaEnvio = value;
			}
		}

		internal virtual DateTimePicker dtDesdeEnvio
		{
			get
			{
				return _dtDesdeEnvio;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_dtDesdeEnvio = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual TextBox txtFiltro4
		{
			get
			{
				return _txtFiltro4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = txtFiltro4_TextChanged;
				TextBox textBox = _txtFiltro4;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				_txtFiltro4 = value;
				textBox = _txtFiltro4;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual Label Label10
		{
			get
			{
				return _Label10;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}

		internal virtual Label Label9
		{
			get
			{
				return _Label9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}

		internal virtual Label Label8
		{
			get
			{
				return _Label8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}

		internal virtual Label Label7
		{
			get
			{
				return _Label7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}

		internal virtual TextBox txtFiltro3
		{
			get
			{
				return _txtFiltro3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = txtFiltro3_TextChanged;
				TextBox textBox = _txtFiltro3;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				_txtFiltro3 = value;
				textBox = _txtFiltro3;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox txtFiltro2
		{
			get
			{
				return _txtFiltro2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = txtFiltro2_TextChanged;
				TextBox textBox = _txtFiltro2;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				_txtFiltro2 = value;
				textBox = _txtFiltro2;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox txtFiltro1
		{
			get
			{
				return _txtFiltro1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = txtFiltro1_TextChanged;
				TextBox textBox = _txtFiltro1;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				_txtFiltro1 = value;
				textBox = _txtFiltro1;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual GroupBox GroupBox3
		{
			get
			{
				return _GroupBox3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox3 = value;
			}
		}

		internal virtual DateTimePicker dtHastaClick
		{
			get
			{
				return _dtHastaClick;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_dtHastaClick = value;
			}
		}

		internal virtual DateTimePicker dtDesdeClick
		{
			get
			{
				return _dtDesdeClick;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_dtDesdeClick = value;
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		internal virtual Button BtnClick
		{
			get
			{
				return _BtnClick;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button5_Click;
				Button btnClick = _BtnClick;
				if (btnClick != null)
				{
					btnClick.Click -= value2;
				}
				_BtnClick = value;
				btnClick = _BtnClick;
				if (btnClick != null)
				{
					btnClick.Click += value2;
				}
			}
		}

		internal virtual GroupBox GroupBox2
		{
			get
			{
				return _GroupBox2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox2 = value;
			}
		}

		internal virtual DateTimePicker dtHastaAbierto
		{
			get
			{
				return _dtHastaAbierto;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_dtHastaAbierto = value;
			}
		}

		internal virtual DateTimePicker dtDesdeAbierto
		{
			get
			{
				return _dtDesdeAbierto;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_dtDesdeAbierto = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual Button btnApertura
		{
			get
			{
				return _btnApertura;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button4_Click;
				Button btnApertura = _btnApertura;
				if (btnApertura != null)
				{
					btnApertura.Click -= value2;
				}
				_btnApertura = value;
				btnApertura = _btnApertura;
				if (btnApertura != null)
				{
					btnApertura.Click += value2;
				}
			}
		}

		internal virtual CheckBox chkNOAbiertos
		{
			get
			{
				return _chkNOAbiertos;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = chkNOAbiertos_CheckedChanged;
				CheckBox checkBox = _chkNOAbiertos;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= value2;
				}
				_chkNOAbiertos = value;
				checkBox = _chkNOAbiertos;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox chkAbiertos
		{
			get
			{
				return _chkAbiertos;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = chkAbiertos_CheckedChanged;
				CheckBox checkBox = _chkAbiertos;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= value2;
				}
				_chkAbiertos = value;
				checkBox = _chkAbiertos;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox chkNoEnviado
		{
			get
			{
				return _chkNoEnviado;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = chkNoEnviado_CheckedChanged;
				CheckBox checkBox = _chkNoEnviado;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= value2;
				}
				_chkNoEnviado = value;
				checkBox = _chkNoEnviado;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox chkNoClick
		{
			get
			{
				return _chkNoClick;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = chkNoClick_CheckedChanged;
				CheckBox checkBox = _chkNoClick;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= value2;
				}
				_chkNoClick = value;
				checkBox = _chkNoClick;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox chkEnviado
		{
			get
			{
				return _chkEnviado;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = chkEnviado_CheckedChanged;
				CheckBox checkBox = _chkEnviado;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= value2;
				}
				_chkEnviado = value;
				checkBox = _chkEnviado;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox chkClick
		{
			get
			{
				return _chkClick;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = chkClick_CheckedChanged;
				CheckBox checkBox = _chkClick;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= value2;
				}
				_chkClick = value;
				checkBox = _chkClick;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += value2;
				}
			}
		}
	}
}
