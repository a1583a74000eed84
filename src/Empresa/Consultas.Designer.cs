using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Empresa.My;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Util.Store;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa;

[DesignerGenerated]
public class Consultas : Form
{
	private IContainer components;

	[AccessedThroughProperty("Label13")]
	private Label _Label13;

	[AccessedThroughProperty("Label6")]
	private Label _Label6;

	[AccessedThroughProperty("txtNConsulta")]
	private TextBox _txtNConsulta;

	[AccessedThroughProperty("ClientesToolStripMenuItem")]
	private ToolStripMenuItem _ClientesToolStripMenuItem;

	[AccessedThroughProperty("txtObservacion")]
	private TextBox _txtObservacion;

	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	[AccessedThroughProperty("btnAgendar")]
	private Button _btnAgendar;

	[AccessedThroughProperty("Label3")]
	private Label _Label3;

	[AccessedThroughProperty("ImpresiónToolStripMenuItem")]
	private ToolStripMenuItem _ImpresiónToolStripMenuItem;

	[AccessedThroughProperty("ChkPOS")]
	private ToolStripMenuItem _ChkPOS;

	[AccessedThroughProperty("Label2")]
	private Label _Label2;

	[AccessedThroughProperty("Label4")]
	private Label _Label4;

	[AccessedThroughProperty("Label5")]
	private Label _Label5;

	[AccessedThroughProperty("btnclientes")]
	private Button _btnclientes;

	[AccessedThroughProperty("TxtDocumentoCliente")]
	private TextBox _TxtDocumentoCliente;

	[AccessedThroughProperty("TxtNombreCliente")]
	private TextBox _TxtNombreCliente;

	[AccessedThroughProperty("Label7")]
	private Label _Label7;

	[AccessedThroughProperty("DtFecha")]
	private DateTimePicker _DtFecha;

	[AccessedThroughProperty("TxtHoraInicial")]
	private TextBox _TxtHoraInicial;

	[AccessedThroughProperty("TxtHoraFinal")]
	private TextBox _TxtHoraFinal;

	[AccessedThroughProperty("GroupBox1")]
	private GroupBox _GroupBox1;

	[AccessedThroughProperty("GroupBox2")]
	private GroupBox _GroupBox2;

	[AccessedThroughProperty("TxtDocumentoUsuario")]
	private TextBox _TxtDocumentoUsuario;

	[AccessedThroughProperty("Label8")]
	private Label _Label8;

	[AccessedThroughProperty("TxtNombreUsuario")]
	private TextBox _TxtNombreUsuario;

	[AccessedThroughProperty("Label9")]
	private Label _Label9;

	[AccessedThroughProperty("Button1")]
	private Button _Button1;

	[AccessedThroughProperty("TxtRazonSocial")]
	private TextBox _TxtRazonSocial;

	[AccessedThroughProperty("Label10")]
	private Label _Label10;

	[AccessedThroughProperty("Label11")]
	private Label _Label11;

	[AccessedThroughProperty("TxtEstado")]
	private ComboBox _TxtEstado;

	[AccessedThroughProperty("BtnEstados")]
	private Button _BtnEstados;

	[AccessedThroughProperty("Button2")]
	private Button _Button2;

	private Logica logica;

	private CorreosElectronicos CorreosElectronicos;

	private MensajeTexto MsgTexto;

	private Persistencia persistencia;

	private DataSet ds;

	private string fechainicial;

	internal virtual Label Label13
	{
		get
		{
			return _Label13;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label13 = value;
		}
	}

	internal virtual Label Label6
	{
		get
		{
			return _Label6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label6 = value;
		}
	}

	internal virtual TextBox txtNConsulta
	{
		get
		{
			return _txtNConsulta;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_txtNConsulta = value;
		}
	}

	internal virtual ToolStripMenuItem ClientesToolStripMenuItem
	{
		get
		{
			return _ClientesToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = ClientesToolStripMenuItem_Click;
			if (_ClientesToolStripMenuItem != null)
			{
				_ClientesToolStripMenuItem.Click -= eventHandler;
			}
			_ClientesToolStripMenuItem = value;
			if (_ClientesToolStripMenuItem != null)
			{
				_ClientesToolStripMenuItem.Click += eventHandler;
			}
		}
	}

	internal virtual TextBox txtObservacion
	{
		get
		{
			return _txtObservacion;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_txtObservacion = value;
		}
	}

	internal virtual Label Label1
	{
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

	internal virtual Button btnAgendar
	{
		get
		{
			return _btnAgendar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = BtnAgendar_Click;
			if (_btnAgendar != null)
			{
				_btnAgendar.Click -= eventHandler;
			}
			_btnAgendar = value;
			if (_btnAgendar != null)
			{
				_btnAgendar.Click += eventHandler;
			}
		}
	}

	internal virtual Label Label3
	{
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

	internal virtual ToolStripMenuItem ImpresiónToolStripMenuItem
	{
		get
		{
			return _ImpresiónToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ImpresiónToolStripMenuItem = value;
		}
	}

	internal virtual ToolStripMenuItem ChkPOS
	{
		get
		{
			return _ChkPOS;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ChkPOS = value;
		}
	}

	internal virtual Label Label2
	{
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

	internal virtual Label Label4
	{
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

	internal virtual Label Label5
	{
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

	internal virtual Button btnclientes
	{
		get
		{
			return _btnclientes;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = btnclientes_Click;
			if (_btnclientes != null)
			{
				_btnclientes.Click -= eventHandler;
			}
			_btnclientes = value;
			if (_btnclientes != null)
			{
				_btnclientes.Click += eventHandler;
			}
		}
	}

	internal virtual TextBox TxtDocumentoCliente
	{
		get
		{
			return _TxtDocumentoCliente;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = TxtDocumentoCliente_LostFocus;
			if (_TxtDocumentoCliente != null)
			{
				_TxtDocumentoCliente.LostFocus -= eventHandler;
			}
			_TxtDocumentoCliente = value;
			if (_TxtDocumentoCliente != null)
			{
				_TxtDocumentoCliente.LostFocus += eventHandler;
			}
		}
	}

	internal virtual TextBox TxtNombreCliente
	{
		get
		{
			return _TxtNombreCliente;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = txtNombreCliente_LostFocus;
			if (_TxtNombreCliente != null)
			{
				_TxtNombreCliente.LostFocus -= eventHandler;
			}
			_TxtNombreCliente = value;
			if (_TxtNombreCliente != null)
			{
				_TxtNombreCliente.LostFocus += eventHandler;
			}
		}
	}

	internal virtual Label Label7
	{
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

	internal virtual DateTimePicker DtFecha
	{
		get
		{
			return _DtFecha;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_DtFecha = value;
		}
	}

	internal virtual TextBox TxtHoraInicial
	{
		get
		{
			return _TxtHoraInicial;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = TxtHoraInicial_LostFocus;
			if (_TxtHoraInicial != null)
			{
				_TxtHoraInicial.LostFocus -= eventHandler;
			}
			_TxtHoraInicial = value;
			if (_TxtHoraInicial != null)
			{
				_TxtHoraInicial.LostFocus += eventHandler;
			}
		}
	}

	internal virtual TextBox TxtHoraFinal
	{
		get
		{
			return _TxtHoraFinal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = TxtHoraFinal_LostFocus;
			if (_TxtHoraFinal != null)
			{
				_TxtHoraFinal.LostFocus -= eventHandler;
			}
			_TxtHoraFinal = value;
			if (_TxtHoraFinal != null)
			{
				_TxtHoraFinal.LostFocus += eventHandler;
			}
		}
	}

	internal virtual GroupBox GroupBox1
	{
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

	internal virtual GroupBox GroupBox2
	{
		get
		{
			return _GroupBox2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox2 = value;
		}
	}

	internal virtual TextBox TxtDocumentoUsuario
	{
		get
		{
			return _TxtDocumentoUsuario;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = TxtDocumentoUsuario_LostFocus;
			if (_TxtDocumentoUsuario != null)
			{
				_TxtDocumentoUsuario.LostFocus -= eventHandler;
			}
			_TxtDocumentoUsuario = value;
			if (_TxtDocumentoUsuario != null)
			{
				_TxtDocumentoUsuario.LostFocus += eventHandler;
			}
		}
	}

	internal virtual Label Label8
	{
		get
		{
			return _Label8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label8 = value;
		}
	}

	internal virtual TextBox TxtNombreUsuario
	{
		get
		{
			return _TxtNombreUsuario;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtNombreUsuario = value;
		}
	}

	internal virtual Label Label9
	{
		get
		{
			return _Label9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label9 = value;
		}
	}

	internal virtual Button Button1
	{
		get
		{
			return _Button1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Button1_Click;
			if (_Button1 != null)
			{
				_Button1.Click -= eventHandler;
			}
			_Button1 = value;
			if (_Button1 != null)
			{
				_Button1.Click += eventHandler;
			}
		}
	}

	internal virtual TextBox TxtRazonSocial
	{
		get
		{
			return _TxtRazonSocial;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtRazonSocial = value;
		}
	}

	internal virtual Label Label10
	{
		get
		{
			return _Label10;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label10 = value;
		}
	}

	internal virtual Label Label11
	{
		get
		{
			return _Label11;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label11 = value;
		}
	}

	internal virtual ComboBox TxtEstado
	{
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

	internal virtual Button BtnEstados
	{
		get
		{
			return _BtnEstados;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = BtnEstados_Click;
			if (_BtnEstados != null)
			{
				_BtnEstados.Click -= eventHandler;
			}
			_BtnEstados = value;
			if (_BtnEstados != null)
			{
				_BtnEstados.Click += eventHandler;
			}
		}
	}

	internal virtual Button Button2
	{
		get
		{
			return _Button2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Button2_Click;
			if (_Button2 != null)
			{
				_Button2.Click -= eventHandler;
			}
			_Button2 = value;
			if (_Button2 != null)
			{
				_Button2.Click += eventHandler;
			}
		}
	}

	public Consultas()
	{
		logica = new Logica();
		CorreosElectronicos = new CorreosElectronicos();
		MsgTexto = new MensajeTexto();
		persistencia = new Persistencia();
		fechainicial = "";
		InitializeComponent();
	}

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

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Consultas));
		this.Label13 = new System.Windows.Forms.Label();
		this.Label6 = new System.Windows.Forms.Label();
		this.txtNConsulta = new System.Windows.Forms.TextBox();
		this.ClientesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.ImpresiónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.ChkPOS = new System.Windows.Forms.ToolStripMenuItem();
		this.txtObservacion = new System.Windows.Forms.TextBox();
		this.Label1 = new System.Windows.Forms.Label();
		this.btnAgendar = new System.Windows.Forms.Button();
		this.Label3 = new System.Windows.Forms.Label();
		this.Label2 = new System.Windows.Forms.Label();
		this.Label4 = new System.Windows.Forms.Label();
		this.Label5 = new System.Windows.Forms.Label();
		this.btnclientes = new System.Windows.Forms.Button();
		this.TxtDocumentoCliente = new System.Windows.Forms.TextBox();
		this.TxtNombreCliente = new System.Windows.Forms.TextBox();
		this.Label7 = new System.Windows.Forms.Label();
		this.DtFecha = new System.Windows.Forms.DateTimePicker();
		this.TxtHoraInicial = new System.Windows.Forms.TextBox();
		this.TxtHoraFinal = new System.Windows.Forms.TextBox();
		this.GroupBox1 = new System.Windows.Forms.GroupBox();
		this.BtnEstados = new System.Windows.Forms.Button();
		this.TxtEstado = new System.Windows.Forms.ComboBox();
		this.Label11 = new System.Windows.Forms.Label();
		this.TxtRazonSocial = new System.Windows.Forms.TextBox();
		this.Label10 = new System.Windows.Forms.Label();
		this.GroupBox2 = new System.Windows.Forms.GroupBox();
		this.TxtDocumentoUsuario = new System.Windows.Forms.TextBox();
		this.Label8 = new System.Windows.Forms.Label();
		this.TxtNombreUsuario = new System.Windows.Forms.TextBox();
		this.Label9 = new System.Windows.Forms.Label();
		this.Button1 = new System.Windows.Forms.Button();
		this.Button2 = new System.Windows.Forms.Button();
		this.GroupBox1.SuspendLayout();
		this.GroupBox2.SuspendLayout();
		this.SuspendLayout();
		this.Label13.AutoSize = true;
		this.Label13.BackColor = System.Drawing.Color.Transparent;
		this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label13.ForeColor = System.Drawing.Color.White;
		this.Label13.Location = new System.Drawing.Point(54, 23);
		this.Label13.Name = "Label13";
		this.Label13.Size = new System.Drawing.Size(92, 20);
		this.Label13.TabIndex = 102;
		this.Label13.Text = "Documento";
		this.Label6.AutoSize = true;
		this.Label6.BackColor = System.Drawing.Color.Transparent;
		this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label6.ForeColor = System.Drawing.Color.White;
		this.Label6.Location = new System.Drawing.Point(20, 413);
		this.Label6.Name = "Label6";
		this.Label6.Size = new System.Drawing.Size(92, 20);
		this.Label6.TabIndex = 104;
		this.Label6.Text = "N° Consulta";
		this.Label6.Visible = false;
		this.txtNConsulta.Enabled = false;
		this.txtNConsulta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtNConsulta.Location = new System.Drawing.Point(35, 437);
		this.txtNConsulta.Name = "txtNConsulta";
		this.txtNConsulta.ReadOnly = true;
		this.txtNConsulta.Size = new System.Drawing.Size(86, 26);
		this.txtNConsulta.TabIndex = 1;
		this.txtNConsulta.Visible = false;
		this.ClientesToolStripMenuItem.Name = "ClientesToolStripMenuItem";
		this.ClientesToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
		this.ClientesToolStripMenuItem.Text = "Clientes";
		this.ImpresiónToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[1] { this.ChkPOS });
		this.ImpresiónToolStripMenuItem.Name = "ImpresiónToolStripMenuItem";
		this.ImpresiónToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
		this.ImpresiónToolStripMenuItem.Text = "Impresión";
		this.ChkPOS.Checked = true;
		this.ChkPOS.CheckState = System.Windows.Forms.CheckState.Checked;
		this.ChkPOS.Name = "ChkPOS";
		this.ChkPOS.Size = new System.Drawing.Size(96, 22);
		this.ChkPOS.Text = "POS";
		this.txtObservacion.Location = new System.Drawing.Point(177, 364);
		this.txtObservacion.MinimumSize = new System.Drawing.Size(139, 99);
		this.txtObservacion.Multiline = true;
		this.txtObservacion.Name = "txtObservacion";
		this.txtObservacion.Size = new System.Drawing.Size(391, 99);
		this.txtObservacion.TabIndex = 5;
		this.Label1.AutoSize = true;
		this.Label1.BackColor = System.Drawing.Color.Transparent;
		this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label1.ForeColor = System.Drawing.Color.White;
		this.Label1.Location = new System.Drawing.Point(200, 19);
		this.Label1.Name = "Label1";
		this.Label1.Size = new System.Drawing.Size(54, 20);
		this.Label1.TabIndex = 124;
		this.Label1.Text = "Fecha";
		this.btnAgendar.Location = new System.Drawing.Point(480, 469);
		this.btnAgendar.Name = "btnAgendar";
		this.btnAgendar.Size = new System.Drawing.Size(88, 40);
		this.btnAgendar.TabIndex = 125;
		this.btnAgendar.Text = "Agendar";
		this.btnAgendar.UseVisualStyleBackColor = true;
		this.Label3.AutoSize = true;
		this.Label3.BackColor = System.Drawing.Color.Transparent;
		this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label3.ForeColor = System.Drawing.Color.White;
		this.Label3.Location = new System.Drawing.Point(74, 364);
		this.Label3.Name = "Label3";
		this.Label3.Size = new System.Drawing.Size(97, 20);
		this.Label3.TabIndex = 130;
		this.Label3.Text = "Observación";
		this.Label2.AutoSize = true;
		this.Label2.BackColor = System.Drawing.Color.Transparent;
		this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label2.ForeColor = System.Drawing.Color.White;
		this.Label2.Location = new System.Drawing.Point(411, 51);
		this.Label2.Name = "Label2";
		this.Label2.Size = new System.Drawing.Size(63, 20);
		this.Label2.TabIndex = 426;
		this.Label2.Text = "Finaliza";
		this.Label4.AutoSize = true;
		this.Label4.BackColor = System.Drawing.Color.Transparent;
		this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label4.ForeColor = System.Drawing.Color.White;
		this.Label4.Location = new System.Drawing.Point(81, 57);
		this.Label4.Name = "Label4";
		this.Label4.Size = new System.Drawing.Size(65, 20);
		this.Label4.TabIndex = 428;
		this.Label4.Text = "Nombre";
		this.Label5.BackColor = System.Drawing.Color.Transparent;
		this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Label5.ForeColor = System.Drawing.Color.White;
		this.Label5.Location = new System.Drawing.Point(-319, 415);
		this.Label5.Name = "Label5";
		this.Label5.Size = new System.Drawing.Size(101, 26);
		this.Label5.TabIndex = 429;
		this.Label5.Text = "Documento";
		this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnclientes.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnclientes.BackgroundImage");
		this.btnclientes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
		this.btnclientes.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btnclientes.FlatAppearance.BorderColor = System.Drawing.Color.White;
		this.btnclientes.FlatAppearance.BorderSize = 0;
		this.btnclientes.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
		this.btnclientes.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
		this.btnclientes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
		this.btnclientes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.btnclientes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.btnclientes.ForeColor = System.Drawing.Color.White;
		this.btnclientes.Location = new System.Drawing.Point(335, 20);
		this.btnclientes.Margin = new System.Windows.Forms.Padding(0);
		this.btnclientes.Name = "btnclientes";
		this.btnclientes.Size = new System.Drawing.Size(29, 24);
		this.btnclientes.TabIndex = 427;
		this.btnclientes.UseVisualStyleBackColor = true;
		this.TxtDocumentoCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.TxtDocumentoCliente.Location = new System.Drawing.Point(152, 20);
		this.TxtDocumentoCliente.Name = "TxtDocumentoCliente";
		this.TxtDocumentoCliente.Size = new System.Drawing.Size(180, 26);
		this.TxtDocumentoCliente.TabIndex = 430;
		this.TxtNombreCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.TxtNombreCliente.Location = new System.Drawing.Point(152, 54);
		this.TxtNombreCliente.Name = "TxtNombreCliente";
		this.TxtNombreCliente.ReadOnly = true;
		this.TxtNombreCliente.Size = new System.Drawing.Size(391, 26);
		this.TxtNombreCliente.TabIndex = 431;
		this.Label7.AutoSize = true;
		this.Label7.BackColor = System.Drawing.Color.Transparent;
		this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label7.ForeColor = System.Drawing.Color.White;
		this.Label7.Location = new System.Drawing.Point(259, 51);
		this.Label7.Name = "Label7";
		this.Label7.Size = new System.Drawing.Size(46, 20);
		this.Label7.TabIndex = 433;
		this.Label7.Text = "Inicia";
		this.DtFecha.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.DtFecha.Location = new System.Drawing.Point(260, 16);
		this.DtFecha.Name = "DtFecha";
		this.DtFecha.Size = new System.Drawing.Size(308, 26);
		this.DtFecha.TabIndex = 434;
		this.TxtHoraInicial.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.TxtHoraInicial.Location = new System.Drawing.Point(311, 48);
		this.TxtHoraInicial.Name = "TxtHoraInicial";
		this.TxtHoraInicial.Size = new System.Drawing.Size(81, 26);
		this.TxtHoraInicial.TabIndex = 435;
		this.TxtHoraFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.TxtHoraFinal.Location = new System.Drawing.Point(492, 48);
		this.TxtHoraFinal.Name = "TxtHoraFinal";
		this.TxtHoraFinal.Size = new System.Drawing.Size(76, 26);
		this.TxtHoraFinal.TabIndex = 436;
		this.GroupBox1.Controls.Add(this.BtnEstados);
		this.GroupBox1.Controls.Add(this.TxtEstado);
		this.GroupBox1.Controls.Add(this.Label11);
		this.GroupBox1.Controls.Add(this.TxtRazonSocial);
		this.GroupBox1.Controls.Add(this.Label10);
		this.GroupBox1.Controls.Add(this.TxtDocumentoCliente);
		this.GroupBox1.Controls.Add(this.Label13);
		this.GroupBox1.Controls.Add(this.TxtNombreCliente);
		this.GroupBox1.Controls.Add(this.Label4);
		this.GroupBox1.Controls.Add(this.btnclientes);
		this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.GroupBox1.ForeColor = System.Drawing.Color.White;
		this.GroupBox1.Location = new System.Drawing.Point(25, 80);
		this.GroupBox1.Name = "GroupBox1";
		this.GroupBox1.Size = new System.Drawing.Size(559, 163);
		this.GroupBox1.TabIndex = 437;
		this.GroupBox1.TabStop = false;
		this.GroupBox1.Text = "Cliente";
		this.BtnEstados.BackgroundImage = (System.Drawing.Image)resources.GetObject("BtnEstados.BackgroundImage");
		this.BtnEstados.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
		this.BtnEstados.Cursor = System.Windows.Forms.Cursors.Hand;
		this.BtnEstados.FlatAppearance.BorderColor = System.Drawing.Color.White;
		this.BtnEstados.FlatAppearance.BorderSize = 0;
		this.BtnEstados.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
		this.BtnEstados.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
		this.BtnEstados.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
		this.BtnEstados.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.BtnEstados.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.BtnEstados.ForeColor = System.Drawing.Color.White;
		this.BtnEstados.Location = new System.Drawing.Point(512, 122);
		this.BtnEstados.Margin = new System.Windows.Forms.Padding(0);
		this.BtnEstados.Name = "BtnEstados";
		this.BtnEstados.Size = new System.Drawing.Size(29, 24);
		this.BtnEstados.TabIndex = 436;
		this.BtnEstados.UseVisualStyleBackColor = true;
		this.TxtEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
		this.TxtEstado.Enabled = false;
		this.TxtEstado.FormattingEnabled = true;
		this.TxtEstado.Location = new System.Drawing.Point(152, 121);
		this.TxtEstado.Name = "TxtEstado";
		this.TxtEstado.Size = new System.Drawing.Size(355, 28);
		this.TxtEstado.TabIndex = 435;
		this.Label11.AutoSize = true;
		this.Label11.BackColor = System.Drawing.Color.Transparent;
		this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label11.ForeColor = System.Drawing.Color.White;
		this.Label11.Location = new System.Drawing.Point(48, 125);
		this.Label11.Name = "Label11";
		this.Label11.Size = new System.Drawing.Size(98, 20);
		this.Label11.TabIndex = 434;
		this.Label11.Text = "Seguimiento";
		this.TxtRazonSocial.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.TxtRazonSocial.Location = new System.Drawing.Point(152, 88);
		this.TxtRazonSocial.Name = "TxtRazonSocial";
		this.TxtRazonSocial.ReadOnly = true;
		this.TxtRazonSocial.Size = new System.Drawing.Size(391, 26);
		this.TxtRazonSocial.TabIndex = 433;
		this.Label10.AutoSize = true;
		this.Label10.BackColor = System.Drawing.Color.Transparent;
		this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label10.ForeColor = System.Drawing.Color.White;
		this.Label10.Location = new System.Drawing.Point(7, 94);
		this.Label10.Name = "Label10";
		this.Label10.Size = new System.Drawing.Size(139, 20);
		this.Label10.TabIndex = 432;
		this.Label10.Text = "Nombre Comercial";
		this.GroupBox2.Controls.Add(this.TxtDocumentoUsuario);
		this.GroupBox2.Controls.Add(this.Label8);
		this.GroupBox2.Controls.Add(this.TxtNombreUsuario);
		this.GroupBox2.Controls.Add(this.Label9);
		this.GroupBox2.Controls.Add(this.Button1);
		this.GroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.GroupBox2.ForeColor = System.Drawing.Color.White;
		this.GroupBox2.Location = new System.Drawing.Point(25, 249);
		this.GroupBox2.Name = "GroupBox2";
		this.GroupBox2.Size = new System.Drawing.Size(559, 100);
		this.GroupBox2.TabIndex = 438;
		this.GroupBox2.TabStop = false;
		this.GroupBox2.Text = "Asignar a";
		this.TxtDocumentoUsuario.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.TxtDocumentoUsuario.Location = new System.Drawing.Point(152, 20);
		this.TxtDocumentoUsuario.Name = "TxtDocumentoUsuario";
		this.TxtDocumentoUsuario.Size = new System.Drawing.Size(170, 26);
		this.TxtDocumentoUsuario.TabIndex = 430;
		this.Label8.AutoSize = true;
		this.Label8.BackColor = System.Drawing.Color.Transparent;
		this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label8.ForeColor = System.Drawing.Color.White;
		this.Label8.Location = new System.Drawing.Point(54, 26);
		this.Label8.Name = "Label8";
		this.Label8.Size = new System.Drawing.Size(92, 20);
		this.Label8.TabIndex = 102;
		this.Label8.Text = "Documento";
		this.TxtNombreUsuario.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.TxtNombreUsuario.Location = new System.Drawing.Point(152, 58);
		this.TxtNombreUsuario.Name = "TxtNombreUsuario";
		this.TxtNombreUsuario.Size = new System.Drawing.Size(391, 26);
		this.TxtNombreUsuario.TabIndex = 431;
		this.Label9.AutoSize = true;
		this.Label9.BackColor = System.Drawing.Color.Transparent;
		this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Label9.ForeColor = System.Drawing.Color.White;
		this.Label9.Location = new System.Drawing.Point(81, 61);
		this.Label9.Name = "Label9";
		this.Label9.Size = new System.Drawing.Size(65, 20);
		this.Label9.TabIndex = 428;
		this.Label9.Text = "Nombre";
		this.Button1.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button1.BackgroundImage");
		this.Button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
		this.Button1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.Button1.FlatAppearance.BorderColor = System.Drawing.Color.White;
		this.Button1.FlatAppearance.BorderSize = 0;
		this.Button1.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
		this.Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
		this.Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
		this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Button1.ForeColor = System.Drawing.Color.White;
		this.Button1.Location = new System.Drawing.Point(325, 20);
		this.Button1.Margin = new System.Windows.Forms.Padding(0);
		this.Button1.Name = "Button1";
		this.Button1.Size = new System.Drawing.Size(29, 24);
		this.Button1.TabIndex = 427;
		this.Button1.UseVisualStyleBackColor = true;
		this.Button2.Location = new System.Drawing.Point(12, 12);
		this.Button2.Name = "Button2";
		this.Button2.Size = new System.Drawing.Size(88, 40);
		this.Button2.TabIndex = 439;
		this.Button2.Text = "Crear cliente";
		this.Button2.UseVisualStyleBackColor = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.FromArgb(21, 26, 42);
		base.ClientSize = new System.Drawing.Size(610, 535);
		base.Controls.Add(this.Button2);
		base.Controls.Add(this.GroupBox2);
		base.Controls.Add(this.GroupBox1);
		base.Controls.Add(this.TxtHoraFinal);
		base.Controls.Add(this.TxtHoraInicial);
		base.Controls.Add(this.DtFecha);
		base.Controls.Add(this.Label7);
		base.Controls.Add(this.Label5);
		base.Controls.Add(this.Label2);
		base.Controls.Add(this.Label3);
		base.Controls.Add(this.btnAgendar);
		base.Controls.Add(this.Label1);
		base.Controls.Add(this.txtObservacion);
		base.Controls.Add(this.Label6);
		base.Controls.Add(this.txtNConsulta);
		base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		base.Name = "Consultas";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Consultas";
		this.GroupBox1.ResumeLayout(false);
		this.GroupBox1.PerformLayout();
		this.GroupBox2.ResumeLayout(false);
		this.GroupBox2.PerformLayout();
		base.ResumeLayout(false);
		base.PerformLayout();
	}

	public void limpiarCampos()
	{
		TxtHoraFinal.Text = "";
		TxtHoraInicial.Text = "";
		TxtNombreCliente.Text = "";
		TxtDocumentoCliente.Text = "";
		TxtRazonSocial.Text = "";
		TxtEstado.Text = "";
		TxtDocumentoUsuario.Text = "";
		TxtNombreUsuario.Text = "";
		txtObservacion.Text = "";
		try
		{
			DtFecha.Value = Conversions.ToDate(MyProject.Forms.RptConsultas.Filtro1.Text);
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			DtFecha.Value = DateAndTime.Now;
			ProjectData.ClearProjectError();
		}
		DtFecha.Value = DtFecha.Value.AddDays(1.0);
		TxtDocumentoUsuario.Text = MyProject.Forms.Index.TxtIdusuario.Text;
		LlenarUsuario(TxtDocumentoUsuario.Text);
		TxtHoraInicial.Select();
	}

	public int verificarConsecutivo()
	{
		try
		{
			ds = new DataSet();
			ds = logica.consulta("NConsulta", "idConsultas", "Consultas", "", "idConsultas desc LIMIT 1", "");
			if (ds.Tables["NConsulta"].Rows.Count > 0)
			{
				int num = checked(Conversions.ToInteger(ds.Tables["NConsulta"].Rows[0][0]) + 1);
				return num;
			}
			int result = 1;
			return result;
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			int result = 0;
			ProjectData.ClearProjectError();
			return result;
		}
	}

	private bool validarCampos()
	{
		if (Operators.CompareString(TxtNombreCliente.Text, "", TextCompare: false) == 0)
		{
			Interaction.MsgBox("Primero debe seleccionar un cliente");
			return false;
		}
		if (Operators.CompareString(TxtDocumentoCliente.Text, "", TextCompare: false) == 0)
		{
			Interaction.MsgBox("Primero debe seleccionar un cliente");
			return false;
		}
		if (Operators.CompareString(TxtDocumentoUsuario.Text, "", TextCompare: false) == 0)
		{
			Interaction.MsgBox("Debe asignar la consulta a un profesional");
			return false;
		}
		if (Operators.CompareString(TxtEstado.Text, "", TextCompare: false) == 0)
		{
			Interaction.MsgBox("Debe indicar el seguimiento del cliente");
			return false;
		}
		string text;
		string text2;
		try
		{
			text = Strings.Format(Conversions.ToDate(TxtHoraInicial.Text), "HH:mm:ss");
			text2 = Strings.Format(Conversions.ToDate(TxtHoraFinal.Text), "HH:mm:ss");
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			Interaction.MsgBox("Debe indicar una hora inicial y final valida");
			ProjectData.ClearProjectError();
			return false;
		}
		if (Operators.CompareString(text2, text, TextCompare: false) < 0)
		{
			Interaction.MsgBox("La hora final de la cita no puede ser inferior a la hora inicial");
			return false;
		}
		if (Operators.CompareString(text, "07:59:00", TextCompare: false) < 0 || Operators.CompareString(text, "21:00:01", TextCompare: false) > 0)
		{
			Interaction.MsgBox("El horario para agendar una cita es de 8:00 AM a 09:00 PM");
			return false;
		}
		if (Operators.CompareString(text2, "22:00:01", TextCompare: false) > 0 || Operators.CompareString(text2, "08:00:00", TextCompare: false) < 0)
		{
			Interaction.MsgBox("El horario para terminar una cita es de 8:00 AM a 10:00 PM");
			return false;
		}
		return true;
	}

	protected object llenarConsulta()
	{
		Consulta consulta = new Consulta();
		consulta.IdConsultas = 0;
		consulta.fechaAgendamiento = DateAndTime.Now;
		consulta.fechaConsulta = Conversions.ToDate(DtFecha.Text);
		consulta.idCliente = TxtDocumentoCliente.Text;
		consulta.NombreCliente = TxtNombreCliente.Text;
		consulta.idsede = ConfigurationManager.AppSettings["sede"];
		consulta.Cumplido = false;
		consulta.observacion = txtObservacion.Text;
		consulta.idusuario = TxtDocumentoUsuario.Text;
		consulta.Fecha = consulta.fechaConsulta;
		consulta.HoraInicial = Conversions.ToDate(TxtHoraInicial.Text);
		consulta.HoraFinal = Conversions.ToDate(TxtHoraFinal.Text);
		consulta.Estado = TxtEstado.Text;
		return consulta;
	}

	public object ConsultarHorario(string nombreTabla, string campos, string tabla, string condicion, Consulta obj)
	{
		try
		{
			ds = new DataSet();
			MySqlCommand mySqlCommand = new MySqlCommand();
			string empty = string.Empty;
			empty = ((!campos.Equals("") & !tabla.Equals("")) ? ((!condicion.Equals("")) ? ("select " + campos + " from " + tabla + " where " + condicion) : ("select " + campos + " from " + tabla)) : string.Empty);
			if (Operators.CompareString(empty, string.Empty, TextCompare: false) == 0)
			{
				return null;
			}
			conexion conexion = new conexion();
			MySqlConnection mySqlConnection = conexion.traerConexion();
			mySqlConnection.Open();
			mySqlCommand.CommandText = empty;
			mySqlCommand.CommandType = CommandType.Text;
			mySqlCommand.Connection = mySqlConnection;
			mySqlCommand.CommandTimeout = 108000;
			mySqlCommand.Parameters.AddWithValue("@fecha", obj.Fecha);
			new MySqlDataAdapter(mySqlCommand).Fill(ds, nombreTabla);
			mySqlConnection.Close();
			return ds;
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			if (ex.Message.Contains("syntax"))
			{
				Interaction.MsgBox("Hay un error en la consulta, comunicate con soporte");
			}
			else if (ex.Message.Contains("MySQL"))
			{
				Interaction.MsgBox("Por favor verifique su conexión a internet y vuelva a intentarlo");
			}
			else
			{
				Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
			}
			ProjectData.ClearProjectError();
		}
		return null;
	}

	private void BtnAgendar_Click(object sender, EventArgs e)
	{
		if (!validarCampos())
		{
			return;
		}
		if (MessageBox.Show("¿Estas seguro de agendar la consulta?", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
		{
			try
			{
				Consulta consulta = (Consulta)llenarConsulta();
				base.Cursor = Cursors.WaitCursor;
				if (consulta != null)
				{
					persistencia.AgendarConsulta(consulta);
					Cliente cliente = persistencia.Consultarcliente(TxtDocumentoCliente.Text);
					if (TxtEstado.Text.ToUpper().Contains("PRESENTACIÓN") || TxtEstado.Text.ToUpper().Contains("DUDAS") || TxtEstado.Text.ToUpper().Contains("SEGUIMIENTO"))
					{
						try
						{
							Usuario usuario = persistencia.ConsultarUsuario(consulta.idusuario);
							enviarCorreo(consulta, cliente, usuario);
							string text = MsgTexto.CrearTxt(consulta.Estado, cliente, usuario, Conversions.ToDate(Strings.Format(consulta.Fecha, "yyyy-MM-dd").ToString() + " " + Strings.Format(consulta.HoraInicial, "hh:mm:ss tt").ToString()));
							if (Operators.CompareString(text, "", TextCompare: false) != 0)
							{
								if (cliente.celular.Length == 10 && Operators.CompareString(cliente.celular.ToString().Substring(0, 1), "3", TextCompare: false) == 0)
								{
									if (MsgTexto.EnviarMensaje(cliente.celular, cliente.indicativo, text, "gsm"))
									{
										Interaction.MsgBox("Mensaje de texto enviado");
									}
									else
									{
										Interaction.MsgBox("Mensaje de texto no enviado");
									}
								}
							}
						}
						catch (Exception projectError)
						{
							ProjectData.SetProjectError(projectError);
							Exception ex = projectError;
							ProjectData.ClearProjectError();
						}
					}
					try
					{
						agendargoogle(consulta, cliente.celular, cliente.correo, TxtEstado.Text);
					}
					catch (Exception projectError2)
					{
						ProjectData.SetProjectError(projectError2);
						Exception ex2 = projectError2;
						Interaction.MsgBox("No se pudo agendar en google");
						ProjectData.ClearProjectError();
					}
				}
				if (logica.FormAbierto(MyProject.Forms.RptConsultas))
				{
					MyProject.Forms.RptConsultas.cargarlista();
				}
				else if (logica.FormAbierto(MyProject.Forms.SeguimientoComercial))
				{
					MyProject.Forms.SeguimientoComercial.cargarlista();
				}
				base.Cursor = Cursors.Default;
				Close();
			}
			catch (Exception projectError3)
			{
				ProjectData.SetProjectError(projectError3);
				Exception ex3 = projectError3;
				ProjectData.ClearProjectError();
			}
			base.Cursor = Cursors.Default;
		}
		base.Cursor = Cursors.Default;
	}

	public void agendargoogle(Consulta consulta, string celular, string correo, string descripcion)
	{
		string text = "";
		string text2 = "";
		try
		{
			text = Strings.Format(consulta.fechaConsulta, "yyyy-MM-dd").ToString() + "T" + Strings.Format(consulta.HoraInicial, "HH:mm").ToString() + ":00-05:00";
			text2 = Strings.Format(consulta.fechaConsulta, "yyyy-MM-dd").ToString() + "T" + Strings.Format(consulta.HoraFinal, "HH:mm").ToString() + ":00-05:00";
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			ProjectData.ClearProjectError();
		}
		if (Operators.CompareString(consulta.Estado, "PRESENTACIÓN", TextCompare: false) != 0)
		{
			return;
		}
		consulta.Estado = "Presentación ZALMEBEX PREMIUM " + TxtNombreCliente.Text + " " + celular;
		string[] scopes = new string[1] { "https://www.googleapis.com/auth/calendar" };
		string applicationName = "ZalmebexEmpresa";
		string text3 = "comercial@ventas.example";
		string path = "C:\\documents\\ZalmebexEmpresa\\CredencialesGoogle.json";
		string folderpath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".credentials", text3);
		UserCredential userCredential;
		using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read))
		{
			userCredential = GoogleWebAuthorizationBroker.AuthorizeAsync(GoogleClientSecrets.Load(stream).Secrets, scopes, "usuario", CancellationToken.None, new FileDataStore(folderpath, fullPath: true)).Result;
		}
		CalendarService calendarService = new CalendarService(new Google.Apis.Services.BaseClientService.Initializer
		{
			HttpClientInitializer = userCredential,
			ApplicationName = applicationName
		});
		Event @event = new Event();
		@event.Summary = consulta.Estado;
		@event.Location = "Google meet";
		@event.Start = new EventDateTime
		{
			DateTime = DateTime.Parse(text),
			TimeZone = "America/Bogota"
		};
		@event.End = new EventDateTime
		{
			DateTime = DateTime.Parse(text2),
			TimeZone = "America/Bogota"
		};
		@event.Attendees = ((!consulta.Estado.ToUpper().Contains("PRESENTACIÓN")) ? new EventAttendee[1]
		{
			new EventAttendee
			{
				Email = text3
			}
		} : new EventAttendee[2]
		{
			new EventAttendee
			{
				Email = correo
			},
			new EventAttendee
			{
				Email = text3
			}
		});
		@event.Description = "Para cualquier inquietud comunicarse al whatsapp +1 555 0100, agendada por: " + TxtNombreUsuario.Text + " - " + txtObservacion.Text;
		@event.ConferenceData = new ConferenceData
		{
			CreateRequest = new CreateConferenceRequest
			{
				RequestId = Guid.NewGuid().ToString(),
				ConferenceSolutionKey = new ConferenceSolutionKey
				{
					Type = "hangoutsMeet"
				}
			}
		};
		string calendarId = "primary";
		EventsResource.InsertRequest insertRequest = calendarService.Events.Insert(@event, calendarId);
		Event event2 = insertRequest.Execute();
		Interaction.MsgBox("Enviado a google calendar");
	}

	public void enviarCorreo(Consulta obj, Cliente cliente, Usuario usuario)
	{
		if (!logica.ValidarEmail(cliente.correo))
		{
			return;
		}
		string text = "";
		try
		{
			text = CorreosElectronicos.CrearHTML(obj.Estado);
			text = CorreosElectronicos.RemplazarVariables(text, cliente, usuario, Conversions.ToDate(Strings.Format(obj.Fecha, "yyyy-MM-dd").ToString() + " " + Strings.Format(obj.HoraInicial, "hh:mm:ss tt").ToString()));
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			ProjectData.ClearProjectError();
		}
		if (Operators.CompareString(text, "", TextCompare: false) != 0)
		{
			string text2 = CorreosElectronicos.enviarcorreo(text, cliente.correo, obj.Estado, "COMERCIAL", "", "");
			if (Operators.CompareString(text2, "", TextCompare: false) == 0)
			{
				persistencia.guardarNota("Se envio correo electronico de : " + obj.Estado, cliente.cedula);
				Interaction.MsgBox("Correo enviado");
			}
			else
			{
				Interaction.MsgBox(text2);
			}
		}
	}

	public string calcularmes(int nro)
	{
		string result = null;
		switch (nro)
		{
		case 1:
			result = "Enero";
			break;
		case 2:
			result = "Febrero";
			break;
		case 3:
			result = "Marzo";
			break;
		case 4:
			result = "Abril";
			break;
		case 5:
			result = "Mayo";
			break;
		case 6:
			result = "Junio";
			break;
		case 7:
			result = "Julio";
			break;
		case 8:
			result = "Agosto";
			break;
		case 9:
			result = "Septiembre";
			break;
		case 10:
			result = "Octubre";
			break;
		case 11:
			result = "Noviembre";
			break;
		case 12:
			result = "Diciembre";
			break;
		}
		return result;
	}

	private void ClientesToolStripMenuItem_Click(object sender, EventArgs e)
	{
		base.Cursor = Cursors.WaitCursor;
		MyProject.Forms.Clientes.ShowDialog();
		base.Cursor = Cursors.Default;
	}

	private void txtNombreCliente_LostFocus(object sender, EventArgs e)
	{
		LlenarCliente(TxtDocumentoCliente.Text);
	}

	public void LlenarCliente(string idcliente)
	{
		if (TxtDocumentoCliente.ReadOnly && Operators.CompareString(TxtDocumentoCliente.Text, "", TextCompare: false) != 0)
		{
			return;
		}
		try
		{
			Cliente cliente = new Cliente();
			cliente = persistencia.Consultarcliente(idcliente);
			if (Information.IsNothing(cliente))
			{
				TxtNombreCliente.Text = "";
				TxtDocumentoCliente.Text = "";
				TxtRazonSocial.Text = "";
			}
			else
			{
				TxtDocumentoCliente.Text = idcliente;
				TxtRazonSocial.Text = cliente.NombreComercial;
				TxtNombreCliente.Text = cliente.nombres + " " + cliente.apellidos;
			}
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			TxtNombreCliente.Text = "";
			TxtDocumentoCliente.Text = "";
			TxtRazonSocial.Text = "";
			ProjectData.ClearProjectError();
		}
	}

	private void btnclientes_Click(object sender, EventArgs e)
	{
		MyProject.Forms.TablaClientes.TxtTipo.Text = "ClienteCita";
		MyProject.Forms.TablaClientes.ShowDialog();
	}

	private void TxtHoraInicial_LostFocus(object sender, EventArgs e)
	{
		try
		{
			TxtHoraInicial.Text = Conversions.ToDate(TxtHoraInicial.Text).ToString("hh:mm.F tt", CultureInfo.InvariantCulture);
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			TxtHoraInicial.Text = "";
			ProjectData.ClearProjectError();
		}
	}

	private void TxtHoraFinal_LostFocus(object sender, EventArgs e)
	{
		try
		{
			TxtHoraFinal.Text = Conversions.ToDate(TxtHoraFinal.Text).ToString("hh:mm.F tt", CultureInfo.InvariantCulture);
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			TxtHoraFinal.Text = "";
			ProjectData.ClearProjectError();
		}
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		MyProject.Forms.TablaUsuarios.TxtTipo.Text = "UsuarioCita";
		MyProject.Forms.TablaUsuarios.ShowDialog();
	}

	private void BtnEstados_Click(object sender, EventArgs e)
	{
		MyProject.Forms.EstadosCliente.TxtTipo.Text = "Consulta";
		MyProject.Forms.EstadosCliente.ShowDialog();
	}

	private void TxtDocumentoCliente_LostFocus(object sender, EventArgs e)
	{
		if (Operators.CompareString(TxtDocumentoCliente.Text, "", TextCompare: false) == 0)
		{
			TxtDocumentoCliente.Text = "";
			TxtNombreCliente.Text = "";
			TxtRazonSocial.Text = "";
			return;
		}
		if (Operators.CompareString(TxtNombreCliente.Text, "", TextCompare: false) != 0 || Operators.CompareString(TxtRazonSocial.Text, "", TextCompare: false) != 0)
		{
			return;
		}
		IEnumerator enumerator = null;
		try
		{
			enumerator = ((IEnumerable)MyProject.Forms.TablaClientes.DataGridView1.Rows).GetEnumerator();
			while (enumerator.MoveNext())
			{
				DataGridViewRow dataGridViewRow = (DataGridViewRow)enumerator.Current;
				if (Operators.CompareString(dataGridViewRow.Cells["Documento"].Value.ToString(), TxtDocumentoCliente.Text, TextCompare: false) == 0)
				{
					TxtNombreCliente.Text = dataGridViewRow.Cells["Nombres"].Value.ToString() + " " + dataGridViewRow.Cells["Apellidos"].Value.ToString();
					TxtRazonSocial.Text = dataGridViewRow.Cells["NombreComercial"].Value.ToString();
					return;
				}
			}
		}
		finally
		{
			if (enumerator is IDisposable)
			{
				(enumerator as IDisposable).Dispose();
			}
		}
		TxtDocumentoCliente.Text = "";
		TxtNombreCliente.Text = "";
		TxtRazonSocial.Text = "";
	}

	private void Button2_Click(object sender, EventArgs e)
	{
		MyProject.Forms.Clientes.limpiarCampos();
		MyProject.Forms.Clientes.ShowDialog();
	}

	private void TxtDocumentoUsuario_LostFocus(object sender, EventArgs e)
	{
		LlenarUsuario(TxtDocumentoUsuario.Text);
	}

	public void LlenarUsuario(string Documento)
	{
		if (TxtDocumentoUsuario.ReadOnly && Operators.CompareString(TxtDocumentoUsuario.Text, "", TextCompare: false) != 0)
		{
			return;
		}
		try
		{
			Usuario usuario = new Usuario();
			usuario = persistencia.ConsultarUsuario(Documento);
			if (Information.IsNothing(usuario))
			{
				TxtDocumentoUsuario.Text = "";
				TxtNombreUsuario.Text = "";
			}
			else
			{
				TxtDocumentoUsuario.Text = Documento;
				TxtNombreUsuario.Text = usuario.nombre;
			}
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			TxtDocumentoUsuario.Text = "";
			TxtNombreUsuario.Text = "";
			ProjectData.ClearProjectError();
		}
	}
}
