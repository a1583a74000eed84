using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using Empresa.My;
using Empresa.My.Resources;

namespace Empresa;

[DesignerGenerated]
public class PaginaWebLista : Form
{
	private IContainer components;

	[AccessedThroughProperty("Panel1")]
	private Panel _Panel1;

	[AccessedThroughProperty("BtnCrear")]
	private Button _BtnCrear;

	[AccessedThroughProperty("ChkDemo")]
	private CheckBox _ChkDemo;

	[AccessedThroughProperty("Label6")]
	private Label _Label6;

	[AccessedThroughProperty("Filtro6")]
	private TextBox _Filtro6;

	[AccessedThroughProperty("Label5")]
	private Label _Label5;

	[AccessedThroughProperty("Filtro5")]
	private TextBox _Filtro5;

	[AccessedThroughProperty("Label4")]
	private Label _Label4;

	[AccessedThroughProperty("Filtro4")]
	private TextBox _Filtro4;

	[AccessedThroughProperty("Label3")]
	private Label _Label3;

	[AccessedThroughProperty("Filtro3")]
	private TextBox _Filtro3;

	[AccessedThroughProperty("Label2")]
	private Label _Label2;

	[AccessedThroughProperty("Filtro2")]
	private TextBox _Filtro2;

	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	[AccessedThroughProperty("Filtro1")]
	private TextBox _Filtro1;

	[AccessedThroughProperty("Panel2")]
	private Panel _Panel2;

	[AccessedThroughProperty("Button2")]
	private Button _Button2;

	[AccessedThroughProperty("BtnExportar")]
	private Button _BtnExportar;

	[AccessedThroughProperty("DataGridView1")]
	private DataGridView _DataGridView1;

	[AccessedThroughProperty("TabControl1")]
	private TabControl _TabControl1;

	[AccessedThroughProperty("TabPage1")]
	private TabPage _TabPage1;

	[AccessedThroughProperty("TabPage2")]
	private TabPage _TabPage2;

	[AccessedThroughProperty("DataGridView2")]
	private DataGridView _DataGridView2;

	private DataView dv;

	private DataSet ds;

	private Logica Logica;

	internal virtual Panel Panel1
	{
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

	internal virtual Button BtnCrear
	{
		get
		{
			return _BtnCrear;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = BtnCrear_Click;
			Button btnCrear = _BtnCrear;
			if (btnCrear != null)
			{
				btnCrear.Click -= value2;
			}
			_BtnCrear = value;
			btnCrear = _BtnCrear;
			if (btnCrear != null)
			{
				btnCrear.Click += value2;
			}
		}
	}

	internal virtual CheckBox ChkDemo
	{
		get
		{
			return _ChkDemo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ChkDemo = value;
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

	internal virtual TextBox Filtro6
	{
		get
		{
			return _Filtro6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Filtro6_TextChanged;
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

	internal virtual TextBox Filtro5
	{
		get
		{
			return _Filtro5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Filtro5_TextChanged;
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

	internal virtual TextBox Filtro4
	{
		get
		{
			return _Filtro4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Filtro4_TextChanged;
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

	internal virtual TextBox Filtro3
	{
		get
		{
			return _Filtro3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Filtro3_TextChanged;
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

	internal virtual TextBox Filtro2
	{
		get
		{
			return _Filtro2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Filtro2_TextChanged;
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

	internal virtual TextBox Filtro1
	{
		get
		{
			return _Filtro1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Filtro1_TextChanged;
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

	internal virtual Panel Panel2
	{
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

	internal virtual Button Button2
	{
		get
		{
			return _Button2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Button2_Click;
			Button button = _Button2;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button2 = value;
			button = _Button2;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Button BtnExportar
	{
		get
		{
			return _BtnExportar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Button3_Click;
			Button btnExportar = _BtnExportar;
			if (btnExportar != null)
			{
				btnExportar.Click -= value2;
			}
			_BtnExportar = value;
			btnExportar = _BtnExportar;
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
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DataGridViewCellEventHandler value2 = DataGridView1_CellClick;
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

	internal virtual TabControl TabControl1
	{
		get
		{
			return _TabControl1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TabControl1 = value;
		}
	}

	internal virtual TabPage TabPage1
	{
		get
		{
			return _TabPage1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TabPage1 = value;
		}
	}

	internal virtual TabPage TabPage2
	{
		get
		{
			return _TabPage2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TabPage2 = value;
		}
	}

	internal virtual DataGridView DataGridView2
	{
		get
		{
			return _DataGridView2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DataGridViewCellEventHandler value2 = DataGridView2_CellClick;
			DataGridView dataGridView = _DataGridView2;
			if (dataGridView != null)
			{
				dataGridView.CellClick -= value2;
			}
			_DataGridView2 = value;
			dataGridView = _DataGridView2;
			if (dataGridView != null)
			{
				dataGridView.CellClick += value2;
			}
		}
	}

	public PaginaWebLista()
	{
		base.Load += PaginaWebLista_Load;
		Logica = new Logica();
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaginaWebLista));
		Panel1 = new System.Windows.Forms.Panel();
		BtnCrear = new System.Windows.Forms.Button();
		ChkDemo = new System.Windows.Forms.CheckBox();
		Label6 = new System.Windows.Forms.Label();
		Filtro6 = new System.Windows.Forms.TextBox();
		Label5 = new System.Windows.Forms.Label();
		Filtro5 = new System.Windows.Forms.TextBox();
		Label4 = new System.Windows.Forms.Label();
		Filtro4 = new System.Windows.Forms.TextBox();
		Label3 = new System.Windows.Forms.Label();
		Filtro3 = new System.Windows.Forms.TextBox();
		Label2 = new System.Windows.Forms.Label();
		Filtro2 = new System.Windows.Forms.TextBox();
		Label1 = new System.Windows.Forms.Label();
		Filtro1 = new System.Windows.Forms.TextBox();
		Panel2 = new System.Windows.Forms.Panel();
		Button2 = new System.Windows.Forms.Button();
		BtnExportar = new System.Windows.Forms.Button();
		DataGridView1 = new System.Windows.Forms.DataGridView();
		TabControl1 = new System.Windows.Forms.TabControl();
		TabPage1 = new System.Windows.Forms.TabPage();
		TabPage2 = new System.Windows.Forms.TabPage();
		DataGridView2 = new System.Windows.Forms.DataGridView();
		Panel1.SuspendLayout();
		Panel2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
		TabControl1.SuspendLayout();
		TabPage1.SuspendLayout();
		TabPage2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)DataGridView2).BeginInit();
		SuspendLayout();
		Panel1.Controls.Add(BtnCrear);
		Panel1.Controls.Add(ChkDemo);
		Panel1.Controls.Add(Label6);
		Panel1.Controls.Add(Filtro6);
		Panel1.Controls.Add(Label5);
		Panel1.Controls.Add(Filtro5);
		Panel1.Controls.Add(Label4);
		Panel1.Controls.Add(Filtro4);
		Panel1.Controls.Add(Label3);
		Panel1.Controls.Add(Filtro3);
		Panel1.Controls.Add(Label2);
		Panel1.Controls.Add(Filtro2);
		Panel1.Controls.Add(Label1);
		Panel1.Controls.Add(Filtro1);
		Panel1.Dock = System.Windows.Forms.DockStyle.Top;
		Panel1.Location = new System.Drawing.Point(0, 0);
		Panel1.Name = "Panel1";
		Panel1.Size = new System.Drawing.Size(800, 121);
		Panel1.TabIndex = 1;
		BtnCrear.Dock = System.Windows.Forms.DockStyle.Right;
		BtnCrear.Location = new System.Drawing.Point(695, 0);
		BtnCrear.Name = "BtnCrear";
		BtnCrear.Size = new System.Drawing.Size(105, 121);
		BtnCrear.TabIndex = 14;
		BtnCrear.Text = "CREAR PAGINA WEB";
		BtnCrear.UseVisualStyleBackColor = true;
		BtnCrear.Visible = false;
		ChkDemo.AutoSize = true;
		ChkDemo.Enabled = false;
		ChkDemo.Location = new System.Drawing.Point(844, 104);
		ChkDemo.Name = "ChkDemo";
		ChkDemo.Size = new System.Drawing.Size(15, 14);
		ChkDemo.TabIndex = 13;
		ChkDemo.UseVisualStyleBackColor = true;
		Label6.AutoSize = true;
		Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label6.Location = new System.Drawing.Point(386, 85);
		Label6.Name = "Label6";
		Label6.Size = new System.Drawing.Size(57, 20);
		Label6.TabIndex = 11;
		Label6.Text = "Label6";
		Filtro6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Filtro6.Location = new System.Drawing.Point(501, 82);
		Filtro6.Name = "Filtro6";
		Filtro6.Size = new System.Drawing.Size(188, 26);
		Filtro6.TabIndex = 10;
		Label5.AutoSize = true;
		Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label5.Location = new System.Drawing.Point(386, 51);
		Label5.Name = "Label5";
		Label5.Size = new System.Drawing.Size(57, 20);
		Label5.TabIndex = 9;
		Label5.Text = "Label5";
		Filtro5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Filtro5.Location = new System.Drawing.Point(501, 48);
		Filtro5.Name = "Filtro5";
		Filtro5.Size = new System.Drawing.Size(188, 26);
		Filtro5.TabIndex = 8;
		Label4.AutoSize = true;
		Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label4.Location = new System.Drawing.Point(386, 16);
		Label4.Name = "Label4";
		Label4.Size = new System.Drawing.Size(57, 20);
		Label4.TabIndex = 7;
		Label4.Text = "Label4";
		Filtro4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Filtro4.Location = new System.Drawing.Point(501, 13);
		Filtro4.Name = "Filtro4";
		Filtro4.Size = new System.Drawing.Size(188, 26);
		Filtro4.TabIndex = 6;
		Label3.AutoSize = true;
		Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label3.Location = new System.Drawing.Point(7, 85);
		Label3.Name = "Label3";
		Label3.Size = new System.Drawing.Size(57, 20);
		Label3.TabIndex = 5;
		Label3.Text = "Label3";
		Filtro3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Filtro3.Location = new System.Drawing.Point(160, 82);
		Filtro3.Name = "Filtro3";
		Filtro3.Size = new System.Drawing.Size(221, 26);
		Filtro3.TabIndex = 4;
		Label2.AutoSize = true;
		Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label2.Location = new System.Drawing.Point(7, 51);
		Label2.Name = "Label2";
		Label2.Size = new System.Drawing.Size(57, 20);
		Label2.TabIndex = 3;
		Label2.Text = "Label2";
		Filtro2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Filtro2.Location = new System.Drawing.Point(160, 48);
		Filtro2.Name = "Filtro2";
		Filtro2.Size = new System.Drawing.Size(221, 26);
		Filtro2.TabIndex = 2;
		Label1.AutoSize = true;
		Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label1.Location = new System.Drawing.Point(7, 16);
		Label1.Name = "Label1";
		Label1.Size = new System.Drawing.Size(57, 20);
		Label1.TabIndex = 1;
		Label1.Text = "Label1";
		Filtro1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Filtro1.Location = new System.Drawing.Point(160, 13);
		Filtro1.Name = "Filtro1";
		Filtro1.Size = new System.Drawing.Size(221, 26);
		Filtro1.TabIndex = 0;
		Panel2.Controls.Add(Button2);
		Panel2.Controls.Add(BtnExportar);
		Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
		Panel2.Location = new System.Drawing.Point(0, 415);
		Panel2.Name = "Panel2";
		Panel2.Size = new System.Drawing.Size(800, 35);
		Panel2.TabIndex = 16;
		Button2.BackColor = System.Drawing.Color.Transparent;
		Button2.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button2.BackgroundImage");
		Button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
		Button2.Cursor = System.Windows.Forms.Cursors.Hand;
		Button2.Dock = System.Windows.Forms.DockStyle.Right;
		Button2.FlatAppearance.BorderSize = 0;
		Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		Button2.ForeColor = System.Drawing.Color.Transparent;
		Button2.Location = new System.Drawing.Point(617, 0);
		Button2.Name = "Button2";
		Button2.Size = new System.Drawing.Size(78, 35);
		Button2.TabIndex = 14;
		Button2.UseVisualStyleBackColor = false;
		BtnExportar.Dock = System.Windows.Forms.DockStyle.Right;
		BtnExportar.Location = new System.Drawing.Point(695, 0);
		BtnExportar.Name = "BtnExportar";
		BtnExportar.Size = new System.Drawing.Size(105, 35);
		BtnExportar.TabIndex = 15;
		BtnExportar.Text = "EXPORTAR A EXCEL";
		BtnExportar.UseVisualStyleBackColor = true;
		DataGridView1.AllowUserToAddRows = false;
		DataGridView1.AllowUserToDeleteRows = false;
		DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
		DataGridView1.Location = new System.Drawing.Point(3, 3);
		DataGridView1.Name = "DataGridView1";
		DataGridView1.ReadOnly = true;
		DataGridView1.RowHeadersVisible = false;
		DataGridView1.Size = new System.Drawing.Size(786, 262);
		DataGridView1.TabIndex = 17;
		TabControl1.Controls.Add(TabPage1);
		TabControl1.Controls.Add(TabPage2);
		TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
		TabControl1.Location = new System.Drawing.Point(0, 121);
		TabControl1.Name = "TabControl1";
		TabControl1.SelectedIndex = 0;
		TabControl1.Size = new System.Drawing.Size(800, 294);
		TabControl1.TabIndex = 18;
		TabPage1.Controls.Add(DataGridView1);
		TabPage1.Location = new System.Drawing.Point(4, 22);
		TabPage1.Name = "TabPage1";
		TabPage1.Padding = new System.Windows.Forms.Padding(3);
		TabPage1.Size = new System.Drawing.Size(792, 268);
		TabPage1.TabIndex = 0;
		TabPage1.Text = "Activas";
		TabPage1.UseVisualStyleBackColor = true;
		TabPage2.Controls.Add(DataGridView2);
		TabPage2.Location = new System.Drawing.Point(4, 22);
		TabPage2.Name = "TabPage2";
		TabPage2.Padding = new System.Windows.Forms.Padding(3);
		TabPage2.Size = new System.Drawing.Size(792, 268);
		TabPage2.TabIndex = 1;
		TabPage2.Text = "Inactivas";
		TabPage2.UseVisualStyleBackColor = true;
		DataGridView2.AllowUserToAddRows = false;
		DataGridView2.AllowUserToDeleteRows = false;
		DataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		DataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
		DataGridView2.Location = new System.Drawing.Point(3, 3);
		DataGridView2.Name = "DataGridView2";
		DataGridView2.ReadOnly = true;
		DataGridView2.RowHeadersVisible = false;
		DataGridView2.Size = new System.Drawing.Size(786, 262);
		DataGridView2.TabIndex = 18;
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(800, 450);
		base.Controls.Add(TabControl1);
		base.Controls.Add(Panel2);
		base.Controls.Add(Panel1);
		base.Name = "PaginaWebLista";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "Páginas Web";
		Panel1.ResumeLayout(false);
		Panel1.PerformLayout();
		Panel2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
		TabControl1.ResumeLayout(false);
		TabPage1.ResumeLayout(false);
		TabPage2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)DataGridView2).EndInit();
		ResumeLayout(false);
	}

	private void PaginaWebLista_Load(object sender, EventArgs e)
	{
		CargarGrillaPaginaWeb();
		CargarGrillaPaginaWeb2();
	}

	private void limpiarflitros()
	{
		Filtro1.Text = "";
		Filtro2.Text = "";
		Filtro3.Text = "";
		Filtro4.Text = "";
		Filtro5.Text = "";
		Filtro6.Text = "";
		Filtro1.Visible = false;
		Filtro2.Visible = false;
		Filtro3.Visible = false;
		Filtro4.Visible = false;
		Filtro5.Visible = false;
		Filtro6.Visible = false;
		Label1.Visible = false;
		Label2.Visible = false;
		Label3.Visible = false;
		Label4.Visible = false;
		Label5.Visible = false;
		Label6.Visible = false;
		ChkDemo.Checked = false;
		BtnCrear.Visible = false;
		Button2.Visible = false;
	}

	public void CargarGrillaPaginaWeb()
	{
		limpiarflitros();
		BtnCrear.Visible = true;
		Label1.Visible = true;
		Label2.Visible = true;
		Label3.Visible = true;
		Label4.Visible = true;
		Label5.Visible = false;
		Label6.Visible = false;
		Filtro1.Visible = true;
		Filtro2.Visible = true;
		Filtro3.Visible = true;
		Filtro4.Visible = true;
		Filtro5.Visible = false;
		Filtro6.Visible = false;
		Label1.Text = "Documento";
		Label2.Text = "Cliente";
		Label3.Text = "NombreComercial";
		Label4.Text = "Ciudad";
		base.Cursor = Cursors.WaitCursor;
		DataGridView1.AllowUserToAddRows = false;
		DataGridView1.AllowUserToDeleteRows = false;
		DataGridView1.ColumnHeadersVisible = true;
		DataGridView1.RowHeadersVisible = false;
		DataGridView1.ClearSelection();
		DataGridView1.Columns.Clear();
		DataGridView1.DataSource = null;
		DataGridView1.Enabled = true;
		ds = new DataSet();
		ds = Logica.consulta("consultasweb", "cw.Autonum As Id, cw.FechaCreacion, c.idcliente As Documento, concat(c.Nombres,' ',c.apellidos) As Cliente, c.NombreComercial, cw.Ciudad, c.celular, cw.*", "consultasweb cw inner join dbsoftix.databases db on NombreDB = Nombre\r\n                             inner join dbsoftix.clientes c on c.idcliente = db.idcliente", "Autorizado = 1", "", "");
		dv = new DataView(ds.Tables["consultasweb"]);
		DataGridView1.DataSource = dv;
		try
		{
			foreach (DataGridViewColumn column in DataGridView1.Columns)
			{
				NewLateBinding.LateSet(RuntimeHelpers.GetObjectValue(column), null, "visible", new object[1] { false }, null, null);
			}
			DataGridView1.Columns["Id"].Visible = true;
			DataGridView1.Columns["FechaCreacion"].Visible = true;
			DataGridView1.Columns["Cliente"].Visible = true;
			DataGridView1.Columns["NombreComercial"].Visible = true;
			DataGridView1.Columns["celular"].Visible = true;
			DataGridView1.Columns["Ciudad"].Visible = true;
			DataGridView1.Columns["Id"].Width = 30;
			DataGridView1.Columns["FechaCreacion"].Width = 100;
			DataGridView1.Columns["Cliente"].Width = 150;
			DataGridView1.Columns["NombreComercial"].Width = 150;
			DataGridView1.Columns["Direccion"].Width = 150;
			DataGridView1.Columns["Ciudad"].Width = 100;
			DataGridViewButtonColumn dataGridViewButtonColumn = new DataGridViewButtonColumn();
			dataGridViewButtonColumn.Text = "Ver";
			dataGridViewButtonColumn.HeaderText = "Cliente";
			dataGridViewButtonColumn.UseColumnTextForButtonValue = true;
			dataGridViewButtonColumn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			dataGridViewButtonColumn.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DataGridView1.Columns.Add(dataGridViewButtonColumn);
			dataGridViewButtonColumn.Width = 60;
			DataGridViewButtonColumn dataGridViewButtonColumn2 = new DataGridViewButtonColumn();
			dataGridViewButtonColumn2.Text = "Ver";
			dataGridViewButtonColumn2.HeaderText = "Pág. Web";
			dataGridViewButtonColumn2.UseColumnTextForButtonValue = true;
			dataGridViewButtonColumn2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			dataGridViewButtonColumn2.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DataGridView1.Columns.Add(dataGridViewButtonColumn2);
			dataGridViewButtonColumn2.Width = 65;
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception e = projectError;
			ProjectData.ClearProjectError();
		}
		base.Cursor = Cursors.Default;
		ArmarFiltro();
	}

	public void CargarGrillaPaginaWeb2()
	{
		limpiarflitros();
		BtnCrear.Visible = true;
		Label1.Visible = true;
		Label2.Visible = true;
		Label3.Visible = true;
		Label4.Visible = true;
		Label5.Visible = false;
		Label6.Visible = false;
		Filtro1.Visible = true;
		Filtro2.Visible = true;
		Filtro3.Visible = true;
		Filtro4.Visible = true;
		Filtro5.Visible = false;
		Filtro6.Visible = false;
		Label1.Text = "Documento";
		Label2.Text = "Cliente";
		Label3.Text = "NombreComercial";
		Label4.Text = "Ciudad";
		base.Cursor = Cursors.WaitCursor;
		DataGridView2.AllowUserToAddRows = false;
		DataGridView2.AllowUserToDeleteRows = false;
		DataGridView2.ColumnHeadersVisible = true;
		DataGridView2.RowHeadersVisible = false;
		DataGridView2.ClearSelection();
		DataGridView2.Columns.Clear();
		DataGridView2.DataSource = null;
		DataGridView2.Enabled = true;
		ds = new DataSet();
		ds = Logica.consulta("consultasweb", "cw.Autonum As Id, cw.FechaCreacion, c.idcliente As Documento, concat(c.Nombres,' ',c.apellidos) As Cliente, c.NombreComercial, cw.Ciudad, c.celular, cw.*", "consultasweb cw inner join dbsoftix.databases db on NombreDB = Nombre\r\n                             inner join dbsoftix.clientes c on c.idcliente = db.idcliente", "Autorizado = 0", "", "");
		dv = new DataView(ds.Tables["consultasweb"]);
		DataGridView2.DataSource = dv;
		try
		{
			foreach (DataGridViewColumn column in DataGridView2.Columns)
			{
				NewLateBinding.LateSet(RuntimeHelpers.GetObjectValue(column), null, "visible", new object[1] { false }, null, null);
			}
			DataGridView2.Columns["Id"].Visible = true;
			DataGridView2.Columns["FechaCreacion"].Visible = true;
			DataGridView2.Columns["Cliente"].Visible = true;
			DataGridView2.Columns["NombreComercial"].Visible = true;
			DataGridView2.Columns["celular"].Visible = true;
			DataGridView2.Columns["Ciudad"].Visible = true;
			DataGridView2.Columns["Id"].Width = 30;
			DataGridView2.Columns["FechaCreacion"].Width = 100;
			DataGridView2.Columns["Cliente"].Width = 150;
			DataGridView2.Columns["NombreComercial"].Width = 150;
			DataGridView2.Columns["Direccion"].Width = 150;
			DataGridView2.Columns["Ciudad"].Width = 100;
			DataGridViewButtonColumn dataGridViewButtonColumn = new DataGridViewButtonColumn();
			dataGridViewButtonColumn.Text = "Ver";
			dataGridViewButtonColumn.HeaderText = "Cliente";
			dataGridViewButtonColumn.UseColumnTextForButtonValue = true;
			dataGridViewButtonColumn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			dataGridViewButtonColumn.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DataGridView2.Columns.Add(dataGridViewButtonColumn);
			dataGridViewButtonColumn.Width = 60;
			DataGridViewButtonColumn dataGridViewButtonColumn2 = new DataGridViewButtonColumn();
			dataGridViewButtonColumn2.Text = "Ver";
			dataGridViewButtonColumn2.HeaderText = "Pág. Web";
			dataGridViewButtonColumn2.UseColumnTextForButtonValue = true;
			dataGridViewButtonColumn2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			dataGridViewButtonColumn2.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DataGridView2.Columns.Add(dataGridViewButtonColumn2);
			dataGridViewButtonColumn2.Width = 65;
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception e = projectError;
			ProjectData.ClearProjectError();
		}
		base.Cursor = Cursors.Default;
		ArmarFiltro();
	}

	private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
	{
		try
		{
			if (LikeOperator.LikeString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Cliente", CompareMethod.Binary))
			{
				base.Cursor = Cursors.WaitCursor;
				Persistencia persistencia = new Persistencia();
				Cliente cliente = new Cliente();
				cliente = persistencia.Consultarcliente(DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString());
				MyProject.Forms.Clientes.cargarCampos(cliente);
				base.Cursor = Cursors.Default;
				MyProject.Forms.Clientes.ShowDialog();
				base.Cursor = Cursors.Default;
			}
			else if (LikeOperator.LikeString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Pág. Web", CompareMethod.Binary))
			{
				MyProject.Forms.PaginaWeb.TxtId.Text = DataGridView1.Rows[e.RowIndex].Cells["Autonum"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtUrl.Text = DataGridView1.Rows[e.RowIndex].Cells["url"].Value.ToString().ToUpper();
				if (Operators.ConditionalCompareObjectEqual(DataGridView1.Rows[e.RowIndex].Cells["plantilla"].Value, 0, false))
				{
					MyProject.Forms.PaginaWeb.Rb2.Checked = true;
				}
				else
				{
					MyProject.Forms.PaginaWeb.Rb1.Checked = true;
				}
				MyProject.Forms.PaginaWeb.BtnActivarInactivar.Visible = true;
				MyProject.Forms.PaginaWeb.TxtTituloPrincipal.Text = DataGridView1.Rows[e.RowIndex].Cells["TituloPopUp"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtTituloAgenda.Text = DataGridView1.Rows[e.RowIndex].Cells["TituloAgenda"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtDescripcion.Text = DataGridView1.Rows[e.RowIndex].Cells["DescripcionEmpresa"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtCorreo.Text = DataGridView1.Rows[e.RowIndex].Cells["CorreoInfo"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtWhatsapp.Text = DataGridView1.Rows[e.RowIndex].Cells["WtspPopUp"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtDireccion.Text = DataGridView1.Rows[e.RowIndex].Cells["Direccion"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtPagWeb.Text = DataGridView1.Rows[e.RowIndex].Cells["PaginaWeb"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtValorExamen.Text = DataGridView1.Rows[e.RowIndex].Cells["ValorConsulta"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtCondicion.Text = DataGridView1.Rows[e.RowIndex].Cells["CondicionesValor"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtOfertas.Text = DataGridView1.Rows[e.RowIndex].Cells["TextoOferta"].Value.ToString().Replace("|", "\r\n");
				string[] array = DataGridView1.Rows[e.RowIndex].Cells["RedesSociales"].Value.ToString().Split('|');
				if (array.Count() > 0)
				{
					MyProject.Forms.PaginaWeb.TxtFacebook.Text = Information.IsNothing(array[0]) ? "" : array[0];
				}
				if (array.Count() > 1)
				{
					MyProject.Forms.PaginaWeb.TxtInstagram.Text = Information.IsNothing(array[1]) ? "" : array[1];
				}
				if (array.Count() > 2)
				{
					MyProject.Forms.PaginaWeb.TxtTwiter.Text = Information.IsNothing(array[2]) ? "" : array[2];
				}
				MyProject.Forms.PaginaWeb.ChkColorCapa.Checked = Conversions.ToBoolean(DataGridView1.Rows[e.RowIndex].Cells["VerCapa"].Value.ToString().Substring(0, 1));
				MyProject.Forms.PaginaWeb.ChkPrecios.Checked = Conversions.ToBoolean(DataGridView1.Rows[e.RowIndex].Cells["VerPrecios"].Value.ToString());
				MyProject.Forms.PaginaWeb.ChkNotOptica.Checked = Conversions.ToBoolean(DataGridView1.Rows[e.RowIndex].Cells["Notificacion"].Value.ToString().Substring(0, 1));
				MyProject.Forms.PaginaWeb.ChkNotOptometra.Checked = Conversions.ToBoolean(DataGridView1.Rows[e.RowIndex].Cells["Notificacion"].Value.ToString().Substring(1, 1));
				MyProject.Forms.PaginaWeb.ChkNotOptica.Checked = Conversions.ToBoolean(DataGridView1.Rows[e.RowIndex].Cells["Notificacion"].Value.ToString().Substring(2, 1));
				string arg = DataGridView1.Rows[e.RowIndex].Cells["PrincipalCl"].Value.ToString();
				string arg2 = DataGridView1.Rows[e.RowIndex].Cells["FontCl"].Value.ToString();
				MyProject.Forms.PaginaWeb.BtnColor.ForeColor = ColorTranslator.FromHtml(arg2);
				MyProject.Forms.PaginaWeb.BtnColor.BackColor = ColorTranslator.FromHtml(arg);
				MyProject.Forms.PaginaWeb.BtnColorLetra.BackColor = ColorTranslator.FromHtml(arg);
				MyProject.Forms.PaginaWeb.BtnColorLetra.ForeColor = ColorTranslator.FromHtml(arg2);
				MyProject.Forms.PaginaWeb.ShowDialog();
				CargarGrillaPaginaWeb();
			}
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			ProjectData.ClearProjectError();
		}
	}

	private void DataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
	{
		try
		{
			if (LikeOperator.LikeString(DataGridView2.Columns[e.ColumnIndex].HeaderText, "Cliente", CompareMethod.Binary))
			{
				base.Cursor = Cursors.WaitCursor;
				Persistencia persistencia = new Persistencia();
				Cliente cliente = new Cliente();
				cliente = persistencia.Consultarcliente(DataGridView2.Rows[e.RowIndex].Cells["Documento"].Value.ToString());
				MyProject.Forms.Clientes.cargarCampos(cliente);
				base.Cursor = Cursors.Default;
				MyProject.Forms.Clientes.ShowDialog();
				base.Cursor = Cursors.Default;
			}
			else if (LikeOperator.LikeString(DataGridView2.Columns[e.ColumnIndex].HeaderText, "Pág. Web", CompareMethod.Binary))
			{
				MyProject.Forms.PaginaWeb.TxtId.Text = DataGridView2.Rows[e.RowIndex].Cells["Autonum"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtUrl.Text = DataGridView2.Rows[e.RowIndex].Cells["url"].Value.ToString().ToUpper();
				if (Operators.ConditionalCompareObjectEqual(DataGridView2.Rows[e.RowIndex].Cells["plantilla"].Value, 0, false))
				{
					MyProject.Forms.PaginaWeb.Rb2.Checked = true;
				}
				else
				{
					MyProject.Forms.PaginaWeb.Rb1.Checked = true;
				}
				MyProject.Forms.PaginaWeb.BtnActivarInactivar.Visible = true;
				MyProject.Forms.PaginaWeb.TxtTituloPrincipal.Text = DataGridView2.Rows[e.RowIndex].Cells["TituloPopUp"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtTituloAgenda.Text = DataGridView2.Rows[e.RowIndex].Cells["TituloAgenda"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtDescripcion.Text = DataGridView2.Rows[e.RowIndex].Cells["DescripcionEmpresa"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtCorreo.Text = DataGridView2.Rows[e.RowIndex].Cells["CorreoInfo"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtWhatsapp.Text = DataGridView2.Rows[e.RowIndex].Cells["WtspPopUp"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtDireccion.Text = DataGridView2.Rows[e.RowIndex].Cells["Direccion"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtPagWeb.Text = DataGridView2.Rows[e.RowIndex].Cells["PaginaWeb"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtValorExamen.Text = DataGridView2.Rows[e.RowIndex].Cells["ValorConsulta"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtCondicion.Text = DataGridView2.Rows[e.RowIndex].Cells["CondicionesValor"].Value.ToString();
				MyProject.Forms.PaginaWeb.TxtOfertas.Text = DataGridView2.Rows[e.RowIndex].Cells["TextoOferta"].Value.ToString().Replace("|", "\r\n");
				string[] array = DataGridView2.Rows[e.RowIndex].Cells["RedesSociales"].Value.ToString().Split('|');
				if (array.Count() > 0)
				{
					MyProject.Forms.PaginaWeb.TxtFacebook.Text = Information.IsNothing(array[0]) ? "" : array[0];
				}
				if (array.Count() > 1)
				{
					MyProject.Forms.PaginaWeb.TxtInstagram.Text = Information.IsNothing(array[1]) ? "" : array[1];
				}
				if (array.Count() > 2)
				{
					MyProject.Forms.PaginaWeb.TxtTwiter.Text = Information.IsNothing(array[2]) ? "" : array[2];
				}
				MyProject.Forms.PaginaWeb.ChkColorCapa.Checked = Conversions.ToBoolean(DataGridView2.Rows[e.RowIndex].Cells["VerCapa"].Value.ToString().Substring(0, 1));
				MyProject.Forms.PaginaWeb.ChkPrecios.Checked = Conversions.ToBoolean(DataGridView2.Rows[e.RowIndex].Cells["VerPrecios"].Value.ToString());
				MyProject.Forms.PaginaWeb.ChkNotOptica.Checked = Conversions.ToBoolean(DataGridView2.Rows[e.RowIndex].Cells["Notificacion"].Value.ToString().Substring(0, 1));
				MyProject.Forms.PaginaWeb.ChkNotOptometra.Checked = Conversions.ToBoolean(DataGridView2.Rows[e.RowIndex].Cells["Notificacion"].Value.ToString().Substring(1, 1));
				MyProject.Forms.PaginaWeb.ChkNotOptica.Checked = Conversions.ToBoolean(DataGridView2.Rows[e.RowIndex].Cells["Notificacion"].Value.ToString().Substring(2, 1));
				string arg = DataGridView2.Rows[e.RowIndex].Cells["PrincipalCl"].Value.ToString();
				string arg2 = DataGridView2.Rows[e.RowIndex].Cells["FontCl"].Value.ToString();
				MyProject.Forms.PaginaWeb.BtnColor.ForeColor = ColorTranslator.FromHtml(arg2);
				MyProject.Forms.PaginaWeb.BtnColor.BackColor = ColorTranslator.FromHtml(arg);
				MyProject.Forms.PaginaWeb.BtnColorLetra.BackColor = ColorTranslator.FromHtml(arg);
				MyProject.Forms.PaginaWeb.BtnColorLetra.ForeColor = ColorTranslator.FromHtml(arg2);
				MyProject.Forms.PaginaWeb.ShowDialog();
			}
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			ProjectData.ClearProjectError();
		}
	}

	public void ArmarFiltro()
	{
		if (TabControl1.SelectedIndex == 0)
		{
			dv = (DataView)DataGridView1.DataSource;
		}
		else
		{
			dv = (DataView)DataGridView2.DataSource;
		}
		try
		{
			string text = "";
			text = ((!Logica.FormAbierto(MyProject.Forms.rptLicencias)) ? ((!Logica.FormAbierto(MyProject.Forms.TablaBuscar)) ? "id > 0" : "id > 0") : (text + ((!ChkDemo.Checked) ? "BaseDatos <> ''" : "BaseDatos = ''")));
			text = Conversions.ToString(Operators.AddObject(text, RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(Filtro1.Text, "", TextCompare: false) == 0, "", " AND " + Label1.Text + " LIKE '%" + Filtro1.Text.Replace("'", "''") + "%'"))));
			text = Conversions.ToString(Operators.AddObject(text, RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(Filtro2.Text, "", TextCompare: false) == 0, "", " AND " + Label2.Text + " LIKE '%" + Filtro2.Text.Replace("'", "''") + "%'"))));
			text = Conversions.ToString(Operators.AddObject(text, RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(Filtro3.Text, "", TextCompare: false) == 0, "", " AND " + Label3.Text + " LIKE '%" + Filtro3.Text.Replace("'", "''") + "%'"))));
			text = Conversions.ToString(Operators.AddObject(text, RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(Filtro4.Text, "", TextCompare: false) == 0, "", " AND " + Label4.Text + " LIKE '%" + Filtro4.Text.Replace("'", "''") + "%'"))));
			text = Conversions.ToString(Operators.AddObject(text, RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(Filtro5.Text, "", TextCompare: false) == 0, "", " AND " + Label5.Text + " LIKE '%" + Filtro5.Text.Replace("'", "''") + "%'"))));
			text = Conversions.ToString(Operators.AddObject(text, RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(Filtro6.Text, "", TextCompare: false) == 0, "", " AND " + Label6.Text + " LIKE '%" + Filtro6.Text.Replace("'", "''") + "%'"))));
			dv.RowFilter = text;
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			Exception ex = projectError;
			ProjectData.ClearProjectError();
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

	private void Button1_Click(object sender, EventArgs e)
	{
		if (ChkDemo.Checked)
		{
			ChkDemo.Checked = false;
		}
		else
		{
			ChkDemo.Checked = true;
		}
		ArmarFiltro();
	}

	private void Button2_Click(object sender, EventArgs e)
	{
		CargarGrillaPaginaWeb();
	}

	private void Button3_Click(object sender, EventArgs e)
	{
		MyProject.Forms.TablaSQL.GridAExcel(DataGridView1);
	}

	private void BtnCrear_Click(object sender, EventArgs e)
	{
		MyProject.Forms.TablaClientes.TxtTipo.Text = "ClientePaginaWeb";
		MyProject.Forms.TablaClientes.ShowDialog();
		int num = 0;
		foreach (DataGridViewRow item in (IEnumerable)DataGridView1.Rows)
		{
			DataGridViewRow dataGridViewRow = item;
			string expression = Conversions.ToString(dataGridViewRow.Cells["Autonum"].Value);
			if ((double)num < Conversions.ToDouble(expression))
			{
				num++;
			}
		}
		num--;
		MyProject.Forms.PaginaWeb.TxtId.Text = DataGridView1.Rows[num].Cells["Autonum"].Value.ToString();
		MyProject.Forms.PaginaWeb.TxtUrl.Text = DataGridView1.Rows[num].Cells["url"].Value.ToString().ToUpper();
		if (Operators.ConditionalCompareObjectEqual(DataGridView1.Rows[num].Cells["plantilla"].Value, 0, false))
		{
			MyProject.Forms.PaginaWeb.Rb2.Checked = true;
		}
		else
		{
			MyProject.Forms.PaginaWeb.Rb1.Checked = true;
		}
		MyProject.Forms.PaginaWeb.BtnActivarInactivar.Visible = true;
		MyProject.Forms.PaginaWeb.TxtTituloPrincipal.Text = DataGridView1.Rows[num].Cells["TituloPopUp"].Value.ToString();
		MyProject.Forms.PaginaWeb.TxtTituloAgenda.Text = DataGridView1.Rows[num].Cells["TituloAgenda"].Value.ToString();
		MyProject.Forms.PaginaWeb.TxtDescripcion.Text = DataGridView1.Rows[num].Cells["DescripcionEmpresa"].Value.ToString();
		MyProject.Forms.PaginaWeb.TxtCorreo.Text = DataGridView1.Rows[num].Cells["CorreoInfo"].Value.ToString();
		MyProject.Forms.PaginaWeb.TxtWhatsapp.Text = DataGridView1.Rows[num].Cells["WtspPopUp"].Value.ToString();
		MyProject.Forms.PaginaWeb.TxtDireccion.Text = DataGridView1.Rows[num].Cells["Direccion"].Value.ToString();
		MyProject.Forms.PaginaWeb.TxtPagWeb.Text = DataGridView1.Rows[num].Cells["PaginaWeb"].Value.ToString();
		MyProject.Forms.PaginaWeb.TxtValorExamen.Text = DataGridView1.Rows[num].Cells["ValorConsulta"].Value.ToString();
		MyProject.Forms.PaginaWeb.TxtCondicion.Text = DataGridView1.Rows[num].Cells["CondicionesValor"].Value.ToString();
		MyProject.Forms.PaginaWeb.TxtOfertas.Text = DataGridView1.Rows[num].Cells["TextoOferta"].Value.ToString().Replace("|", "\r\n");
		string[] array = DataGridView1.Rows[num].Cells["RedesSociales"].Value.ToString().Split('|');
		if (array.Count() > 0)
		{
			MyProject.Forms.PaginaWeb.TxtFacebook.Text = Information.IsNothing(array[0]) ? "" : array[0];
		}
		if (array.Count() > 1)
		{
			MyProject.Forms.PaginaWeb.TxtInstagram.Text = Information.IsNothing(array[1]) ? "" : array[1];
		}
		if (array.Count() > 2)
		{
			MyProject.Forms.PaginaWeb.TxtTwiter.Text = Information.IsNothing(array[2]) ? "" : array[2];
		}
		MyProject.Forms.PaginaWeb.ChkColorCapa.Checked = Conversions.ToBoolean(DataGridView1.Rows[num].Cells["VerCapa"].Value.ToString().Substring(0, 1));
		MyProject.Forms.PaginaWeb.ChkPrecios.Checked = Conversions.ToBoolean(DataGridView1.Rows[num].Cells["VerPrecios"].Value.ToString());
		MyProject.Forms.PaginaWeb.ChkNotOptica.Checked = Conversions.ToBoolean(DataGridView1.Rows[num].Cells["Notificacion"].Value.ToString().Substring(0, 1));
		MyProject.Forms.PaginaWeb.ChkNotOptometra.Checked = Conversions.ToBoolean(DataGridView1.Rows[num].Cells["Notificacion"].Value.ToString().Substring(1, 1));
		MyProject.Forms.PaginaWeb.ChkNotOptica.Checked = Conversions.ToBoolean(DataGridView1.Rows[num].Cells["Notificacion"].Value.ToString().Substring(2, 1));
		string arg = DataGridView1.Rows[num].Cells["PrincipalCl"].Value.ToString();
		string arg2 = DataGridView1.Rows[num].Cells["FontCl"].Value.ToString();
		MyProject.Forms.PaginaWeb.BtnColor.ForeColor = ColorTranslator.FromHtml(arg2);
		MyProject.Forms.PaginaWeb.BtnColor.BackColor = ColorTranslator.FromHtml(arg);
		MyProject.Forms.PaginaWeb.BtnColorLetra.BackColor = ColorTranslator.FromHtml(arg);
		MyProject.Forms.PaginaWeb.BtnColorLetra.ForeColor = ColorTranslator.FromHtml(arg2);
		if (Operators.CompareString(MyProject.Forms.PaginaWeb.TxtTituloPrincipal.Text, "TituloPopUp", TextCompare: false) == 0)
		{
			MyProject.Forms.PaginaWeb.ShowDialog();
		}
	}
}
