using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Empresa.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa;

[DesignerGenerated]
public partial class Trasladosinventario : Form
{
	private IContainer components;

	[AccessedThroughProperty("Label6")]
	private Label _Label6;

	[AccessedThroughProperty("DateTimePicker1")]
	private DateTimePicker _DateTimePicker1;

	[AccessedThroughProperty("Label3")]
	private Label _Label3;

	[AccessedThroughProperty("txtObservacionGeneral")]
	private TextBox _txtObservacionGeneral;

	[AccessedThroughProperty("Button1")]
	private Button _Button1;

	[AccessedThroughProperty("btnAdicionar")]
	private Button _btnAdicionar;

	[AccessedThroughProperty("txtllave")]
	private TextBox _txtllave;

	[AccessedThroughProperty("Label5")]
	private Label _Label5;

	[AccessedThroughProperty("Label2")]
	private Label _Label2;

	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	[AccessedThroughProperty("btnExportar")]
	private Button _btnExportar;

	[AccessedThroughProperty("txtCantidad")]
	private TextBox _txtCantidad;

	[AccessedThroughProperty("txtNombre")]
	private ComboBox _txtNombre;

	[AccessedThroughProperty("txtCodigo")]
	private ComboBox _txtCodigo;

	[AccessedThroughProperty("ListView1")]
	private ListView _ListView1;

	[AccessedThroughProperty("ColumnHeader1")]
	private ColumnHeader _ColumnHeader1;

	[AccessedThroughProperty("ColumnHeader2")]
	private ColumnHeader _ColumnHeader2;

	[AccessedThroughProperty("ColumnHeader3")]
	private ColumnHeader _ColumnHeader3;

	[AccessedThroughProperty("ColumnHeader4")]
	private ColumnHeader _ColumnHeader4;

	[AccessedThroughProperty("CmbSedeDestino")]
	private ComboBox _CmbSedeDestino;

	[AccessedThroughProperty("CmbSedeOrigen")]
	private ComboBox _CmbSedeOrigen;

	[AccessedThroughProperty("Label7")]
	private Label _Label7;

	[AccessedThroughProperty("Label8")]
	private Label _Label8;

	[AccessedThroughProperty("txtNombrePC")]
	private TextBox _txtNombrePC;

	[AccessedThroughProperty("Label4")]
	private Label _Label4;

	[AccessedThroughProperty("CmbTipoproducto")]
	private ComboBox _CmbTipoproducto;

	[AccessedThroughProperty("btnproductos")]
	private Button _btnproductos;

	[AccessedThroughProperty("Label9")]
	private Label _Label9;

	[AccessedThroughProperty("txtdescripcion")]
	private ComboBox _txtdescripcion;

	[AccessedThroughProperty("Label10")]
	private Label _Label10;

	[AccessedThroughProperty("TxtDisponible")]
	private ComboBox _TxtDisponible;

	private Logica logica;

	private Persistencia persistencia;

	private DataSet ds;

	private DataTable dt;

	private ClsMovinventario cls;

	internal virtual Label Label6
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	internal virtual DateTimePicker DateTimePicker1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _DateTimePicker1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_DateTimePicker1 = value;
		}
	}

	internal virtual Label Label3
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	internal virtual TextBox txtObservacionGeneral
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _txtObservacionGeneral;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_txtObservacionGeneral = value;
		}
	}

	internal virtual Button Button1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _Button1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Button1_Click;
			Button button = _Button1;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button1 = value;
			button = _Button1;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Button btnAdicionar
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _btnAdicionar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = btnAdicionar_Click;
			Button button = _btnAdicionar;
			if (button != null)
			{
				button.Click -= value2;
			}
			_btnAdicionar = value;
			button = _btnAdicionar;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual TextBox txtllave
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _txtllave;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_txtllave = value;
		}
	}

	internal virtual Label Label5
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	internal virtual Label Label2
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	internal virtual Label Label1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	internal virtual Button btnExportar
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _btnExportar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = btnExportar_Click;
			Button button = _btnExportar;
			if (button != null)
			{
				button.Click -= value2;
			}
			_btnExportar = value;
			button = _btnExportar;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual TextBox txtCantidad
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _txtCantidad;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			KeyPressEventHandler value2 = txtCantidad_KeyPress;
			TextBox textBox = _txtCantidad;
			if (textBox != null)
			{
				textBox.KeyPress -= value2;
			}
			_txtCantidad = value;
			textBox = _txtCantidad;
			if (textBox != null)
			{
				textBox.KeyPress += value2;
			}
		}
	}

	internal virtual ComboBox txtNombre
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _txtNombre;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			KeyPressEventHandler value2 = txtNombre_KeyPress;
			EventHandler value3 = txtNombre_lost;
			ComboBox comboBox = _txtNombre;
			if (comboBox != null)
			{
				comboBox.KeyPress -= value2;
				comboBox.LostFocus -= value3;
			}
			_txtNombre = value;
			comboBox = _txtNombre;
			if (comboBox != null)
			{
				comboBox.KeyPress += value2;
				comboBox.LostFocus += value3;
			}
		}
	}

	internal virtual ComboBox txtCodigo
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _txtCodigo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			KeyPressEventHandler value2 = txtCodigo_KeyPress;
			EventHandler value3 = txtCodigo_LostFocus;
			ComboBox comboBox = _txtCodigo;
			if (comboBox != null)
			{
				comboBox.KeyPress -= value2;
				comboBox.LostFocus -= value3;
			}
			_txtCodigo = value;
			comboBox = _txtCodigo;
			if (comboBox != null)
			{
				comboBox.KeyPress += value2;
				comboBox.LostFocus += value3;
			}
		}
	}

	internal virtual ListView ListView1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ListView1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			ListViewItemSelectionChangedEventHandler value2 = ListView1_ItemSelectionChanged;
			ListView listView = _ListView1;
			if (listView != null)
			{
				listView.ItemSelectionChanged -= value2;
			}
			_ListView1 = value;
			listView = _ListView1;
			if (listView != null)
			{
				listView.ItemSelectionChanged += value2;
			}
		}
	}

	internal virtual ColumnHeader ColumnHeader1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ColumnHeader1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ColumnHeader1 = value;
		}
	}

	internal virtual ColumnHeader ColumnHeader2
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ColumnHeader2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ColumnHeader2 = value;
		}
	}

	internal virtual ColumnHeader ColumnHeader3
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ColumnHeader3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ColumnHeader3 = value;
		}
	}

	internal virtual ColumnHeader ColumnHeader4
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ColumnHeader4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ColumnHeader4 = value;
		}
	}

	internal virtual ComboBox CmbSedeDestino
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _CmbSedeDestino;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CmbSedeDestino = value;
		}
	}

	internal virtual ComboBox CmbSedeOrigen
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _CmbSedeOrigen;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = CmbSedeOrigen_SelectedIndexChanged;
			ComboBox comboBox = _CmbSedeOrigen;
			if (comboBox != null)
			{
				comboBox.SelectedIndexChanged -= value2;
			}
			_CmbSedeOrigen = value;
			comboBox = _CmbSedeOrigen;
			if (comboBox != null)
			{
				comboBox.SelectedIndexChanged += value2;
			}
		}
	}

	internal virtual Label Label7
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	internal virtual Label Label8
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	internal virtual TextBox txtNombrePC
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _txtNombrePC;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_txtNombrePC = value;
		}
	}

	internal virtual Label Label4
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	internal virtual ComboBox CmbTipoproducto
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _CmbTipoproducto;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CmbTipoproducto = value;
		}
	}

	internal virtual Button btnproductos
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _btnproductos;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = btnproductos_Click;
			Button button = _btnproductos;
			if (button != null)
			{
				button.Click -= value2;
			}
			_btnproductos = value;
			button = _btnproductos;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Label Label9
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	internal virtual ComboBox txtdescripcion
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _txtdescripcion;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = txtdescripcion_lost;
			ComboBox comboBox = _txtdescripcion;
			if (comboBox != null)
			{
				comboBox.LostFocus -= value2;
			}
			_txtdescripcion = value;
			comboBox = _txtdescripcion;
			if (comboBox != null)
			{
				comboBox.LostFocus += value2;
			}
		}
	}

	internal virtual Label Label10
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	internal virtual ComboBox TxtDisponible
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _TxtDisponible;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtDisponible = value;
		}
	}

	public Trasladosinventario()
	{
		base.Load += Trasladosinventario_Load;
		logica = new Logica();
		persistencia = new Persistencia();
		cls = new ClsMovinventario();
		InitializeComponent();
	}

	private static string escaparSql(object valor)
	{
		string texto = Conversions.ToString(valor);
		if (texto == null)
		{
			return "";
		}
		return texto.Replace("\\", "\\\\").Replace("'", "''");
	}

	private void Trasladosinventario_Load(object sender, EventArgs e)
	{
		cargarTiposproducto();
		CargarCombos();
		cargarLista();
		limpiarCampos();
		txtObservacionGeneral.Text = "";
		txtNombrePC.Text = MyProject.Computer.Name + " " + Environment.UserName;
		DateTimePicker1.Value = DateAndTime.Now;
	}

	public void cargarTiposproducto()
	{
		DataTable dataTable = new DataTable();
		dataTable.Columns.Add("nombre", typeof(string));
		dataTable.Columns.Add("id", typeof(string));
		DataRow dataRow = dataTable.NewRow();
		dataRow["nombre"] = "Varios";
		dataRow["id"] = "producto";
		dataTable.Rows.Add(dataRow);
		CmbTipoproducto.DataSource = dataTable;
		CmbTipoproducto.DisplayMember = "Nombre";
		CmbTipoproducto.ValueMember = "id";
		CmbTipoproducto.SelectedValue = "MONTURA";
		CmbTipoproducto.Refresh();
	}

	protected void CargarCombos()
	{
		ds = new DataSet();
		ds = logica.consulta("sedes", "nombresede,idsede", "datosoptica", "", "", "");
		DataTable dataTableOrigen = new DataTable();
		dataTableOrigen = new DataTable();
		dataTableOrigen.Columns.Add("idsede", typeof(string));
		dataTableOrigen.Columns.Add("nombresede", typeof(string));
		DataRow dataRow;
		int num = ds.Tables["sedes"].Rows.Count - 1;
		for (int i = 0; i <= num; i++)
		{
			dataRow = dataTableOrigen.NewRow();
			dataRow["idsede"] = ds.Tables["sedes"].Rows[i]["idsede"].ToString();
			dataRow["nombresede"] = ds.Tables["sedes"].Rows[i]["nombresede"].ToString();
			dataTableOrigen.Rows.Add(dataRow);
		}
		CmbSedeOrigen.DataSource = dataTableOrigen;
		CmbSedeOrigen.DisplayMember = "nombresede";
		CmbSedeOrigen.ValueMember = "idsede";
		CmbSedeOrigen.AutoCompleteCustomSource = AutocompletarSedes();
		CmbSedeOrigen.AutoCompleteSource = AutoCompleteSource.CustomSource;
		ds = new DataSet();
		ds = logica.consulta("sedes1", "nombresede,idsede", "datosoptica", "", "", "");
		DataTable dataTable = new DataTable();
		dataTable = new DataTable();
		dataTable.Columns.Add("idsede", typeof(string));
		dataTable.Columns.Add("nombresede", typeof(string));
		DataRow dataRow2 = dataTable.NewRow();
		dataRow2["idsede"] = "";
		dataRow2["nombresede"] = "";
		dataTable.Rows.Add(dataRow2);
		int num2 = ds.Tables["sedes1"].Rows.Count - 1;
		for (int j = 0; j <= num2; j++)
		{
			dataRow2 = dataTable.NewRow();
			dataRow2["idsede"] = ds.Tables["sedes1"].Rows[j]["idsede"].ToString();
			dataRow2["nombresede"] = ds.Tables["sedes1"].Rows[j]["nombresede"].ToString();
			dataTable.Rows.Add(dataRow2);
		}
		CmbSedeDestino.DataSource = dataTable;
		CmbSedeDestino.DisplayMember = "nombresede";
		CmbSedeDestino.ValueMember = "idsede";
		CmbSedeDestino.AutoCompleteCustomSource = AutocompletarSedes1();
		CmbSedeDestino.AutoCompleteSource = AutoCompleteSource.CustomSource;
	}

	public AutoCompleteStringCollection AutocompletarSedes()
	{
		ds = logica.consulta("sedes", "nombresede", "datosoptica", "", "", "");
		AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
		IEnumerator enumerator = default(IEnumerator);
		try
		{
			enumerator = ds.Tables["sedes"].Rows.GetEnumerator();
			while (enumerator.MoveNext())
			{
				DataRow dataRow = (DataRow)enumerator.Current;
				autoCompleteStringCollection.Add(Conversions.ToString(RuntimeHelpers.GetObjectValue(dataRow["nombresede"])));
			}
		}
		finally
		{
			if (enumerator is IDisposable)
			{
				(enumerator as IDisposable).Dispose();
			}
		}
		return autoCompleteStringCollection;
	}

	public AutoCompleteStringCollection AutocompletarSedes1()
	{
		ds = logica.consulta("sedes", "nombresede", "datosoptica", "", "", "");
		AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
		IEnumerator enumerator = default(IEnumerator);
		try
		{
			enumerator = ds.Tables["sedes"].Rows.GetEnumerator();
			while (enumerator.MoveNext())
			{
				DataRow dataRow = (DataRow)enumerator.Current;
				autoCompleteStringCollection.Add(Conversions.ToString(RuntimeHelpers.GetObjectValue(dataRow["nombresede"])));
			}
		}
		finally
		{
			if (enumerator is IDisposable)
			{
				(enumerator as IDisposable).Dispose();
			}
		}
		return autoCompleteStringCollection;
	}

	protected void Cargarproductos()
	{
		if (Conversions.ToBoolean(Operators.OrObject(Information.IsNothing(RuntimeHelpers.GetObjectValue(CmbSedeOrigen.SelectedValue)), Operators.CompareObjectEqual(CmbSedeOrigen.SelectedValue, "", TextCompare: false))))
		{
			return;
		}
		base.Cursor = Cursors.WaitCursor;
		if (CmbTipoproducto.Text.Contains("Varios"))
		{
			ds = new DataSet();
			ds = logica.consulta("producto", "codigo,nombre,descripcionlente as descripcion", "productos", "TipoProducto='PRODUCTO'", "", "");
			DataTable dataTable = new DataTable();
			dataTable = new DataTable();
			dataTable.Columns.Add("codigo", typeof(string));
			dataTable.Columns.Add("nombre", typeof(string));
			dataTable.Columns.Add("descripcion", typeof(string));
			DataRow dataRow = dataTable.NewRow();
			dataRow["codigo"] = "";
			dataRow["nombre"] = "";
			dataRow["descripcion"] = "";
			dataTable.Rows.Add(dataRow);
			int num = ds.Tables["producto"].Rows.Count - 1;
			for (int i = 0; i <= num; i++)
			{
				dataRow = dataTable.NewRow();
				dataRow["codigo"] = ds.Tables["producto"].Rows[i]["codigo"].ToString();
				dataRow["nombre"] = ds.Tables["producto"].Rows[i]["nombre"].ToString();
				dataRow["descripcion"] = ds.Tables["producto"].Rows[i]["descripcion"].ToString();
				dataTable.Rows.Add(dataRow);
			}
			txtCodigo.DataSource = dataTable;
			txtCodigo.DisplayMember = "codigo";
			txtCodigo.ValueMember = "codigo";
			txtCodigo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			txtCodigo.AutoCompleteSource = AutoCompleteSource.ListItems;
			txtNombre.DataSource = dataTable;
			txtNombre.DisplayMember = "nombre";
			txtNombre.ValueMember = "codigo";
			txtNombre.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			txtNombre.AutoCompleteSource = AutoCompleteSource.ListItems;
			txtdescripcion.DataSource = dataTable;
			txtdescripcion.DisplayMember = "descripcion";
			txtdescripcion.ValueMember = "codigo";
			txtdescripcion.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			txtdescripcion.AutoCompleteSource = AutoCompleteSource.ListItems;
		}
		else if (CmbTipoproducto.Text.Contains("Monturas"))
		{
			ds = new DataSet();
			ds = logica.consulta("producto", "codigo,nombre,descripcionlente as descripcion", "productos", "TipoProducto='MONTURA'", "", "");
			DataTable dataTable = new DataTable();
			dataTable = new DataTable();
			dataTable.Columns.Add("codigo", typeof(string));
			dataTable.Columns.Add("nombre", typeof(string));
			dataTable.Columns.Add("descripcion", typeof(string));
			DataRow dataRow = dataTable.NewRow();
			dataRow["codigo"] = "";
			dataRow["nombre"] = "";
			dataRow["descripcion"] = "";
			dataTable.Rows.Add(dataRow);
			int num = ds.Tables["producto"].Rows.Count - 1;
			for (int i = 0; i <= num; i++)
			{
				dataRow = dataTable.NewRow();
				dataRow["codigo"] = ds.Tables["producto"].Rows[i]["codigo"].ToString();
				dataRow["nombre"] = ds.Tables["producto"].Rows[i]["nombre"].ToString();
				dataRow["descripcion"] = ds.Tables["producto"].Rows[i]["descripcion"].ToString();
				dataTable.Rows.Add(dataRow);
			}
			txtCodigo.DataSource = dataTable;
			txtCodigo.DisplayMember = "codigo";
			txtCodigo.ValueMember = "codigo";
			txtCodigo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			txtCodigo.AutoCompleteSource = AutoCompleteSource.ListItems;
			txtNombre.DataSource = dataTable;
			txtNombre.DisplayMember = "nombre";
			txtNombre.ValueMember = "codigo";
			txtNombre.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			txtNombre.AutoCompleteSource = AutoCompleteSource.ListItems;
			txtdescripcion.DataSource = dataTable;
			txtdescripcion.DisplayMember = "descripcion";
			txtdescripcion.ValueMember = "codigo";
			txtdescripcion.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			txtdescripcion.AutoCompleteSource = AutoCompleteSource.ListItems;
		}
		base.Cursor = Cursors.Default;
	}

	private void txtCodigo_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (char.IsLetter(e.KeyChar))
		{
			txtCodigo.DroppedDown = false;
		}
		else if (char.IsDigit(e.KeyChar))
		{
			txtCodigo.DroppedDown = false;
		}
	}

	private void txtNombre_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (char.IsLetter(e.KeyChar))
		{
			txtNombre.DroppedDown = false;
		}
		else if (char.IsDigit(e.KeyChar))
		{
			txtNombre.DroppedDown = false;
		}
	}

	private void CmbSedeOrigen_SelectedIndexChanged(object sender, EventArgs e)
	{
		try
		{
			if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(CmbSedeOrigen.SelectedValue)))
			{
				cls.BorrarTablaTraslados();
				cargarLista();
			}
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			ProjectData.ClearProjectError();
		}
		limpiarCampos();
	}

	private void txtCantidad_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (char.IsDigit(e.KeyChar))
		{
			e.Handled = false;
		}
		else if (char.IsControl(e.KeyChar))
		{
			e.Handled = false;
		}
		else
		{
			e.Handled = true;
		}
	}

	private void btnAdicionar_Click(object sender, EventArgs e)
	{
		if (!validarcampos())
		{
			Interaction.MsgBox("Debe diligencias los campos basicos antes de guardar", MsgBoxStyle.Information);
			return;
		}
		base.Cursor = Cursors.WaitCursor;
		Movimientoinventario movimientoinventario = new Movimientoinventario();
		Movimientoinventario movimientoinventario2 = new Movimientoinventario();
		movimientoinventario = (Movimientoinventario)llenarobjeto();
		if (Conversions.ToDouble(TxtDisponible.Text) <= 0.0)
		{
			Interaction.MsgBox("No hay existencias suficientes en la sede de origen", MsgBoxStyle.OkOnly);
			base.Cursor = Cursors.Default;
			return;
		}
		movimientoinventario2 = cls.ConsultarTraslado(movimientoinventario.codigoproducto);
		if (Information.IsNothing(movimientoinventario2))
		{
			cls.InsertarTraslado(movimientoinventario);
		}
		else
		{
			cls.ActualizarTraslado(movimientoinventario, txtllave.Text);
		}
		cargarLista();
		limpiarCampos();
		base.Cursor = Cursors.Default;
	}

	private void ListView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
	{
		try
		{
			base.Cursor = Cursors.WaitCursor;
			string buscar = ListView1.Items[e.ItemIndex].SubItems[0].Text;
			cargarcampos(buscar);
			base.Cursor = Cursors.Default;
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			base.Cursor = Cursors.Default;
			ProjectData.ClearProjectError();
		}
	}

	private void cargarcampos(object id)
	{
		try
		{
			limpiarCampos();
			ds = new DataSet();
			ds = logica.consulta("cons", "*", "trasladoinvtmp", "codigoproducto = '" + escaparSql(id) + "' and sede='" + escaparSql(ConfigurationManager.AppSettings["sede"]) + "' and idpc='" + escaparSql(txtNombrePC.Text) + "'", "", "");
			txtCodigo.SelectedValue = RuntimeHelpers.GetObjectValue(ds.Tables["cons"].Rows[0]["codigoproducto"]);
			txtNombre.SelectedValue = RuntimeHelpers.GetObjectValue(ds.Tables["cons"].Rows[0]["codigoproducto"]);
			txtllave.Text = Conversions.ToString(ds.Tables["cons"].Rows[0]["codigoproducto"]);
			txtCantidad.Text = Conversions.ToString(ds.Tables["cons"].Rows[0]["cantidad"]);
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			ProjectData.ClearProjectError();
		}
	}

	private void limpiarCampos()
	{
		txtCodigo.SelectedValue = "";
		txtNombre.SelectedValue = "";
		txtdescripcion.SelectedValue = "";
		TxtDisponible.SelectedValue = "";
		txtCodigo.Text = "";
		txtNombre.Text = "";
		txtdescripcion.Text = "";
		TxtDisponible.Text = "";
		txtllave.Text = "";
		txtCantidad.Text = "";
	}

	public object llenarobjeto()
	{
		Movimientoinventario movimientoinventario = new Movimientoinventario();
		movimientoinventario.codigoproducto = txtCodigo.Text;
		movimientoinventario.nombreproducto = txtNombre.Text;
		movimientoinventario.tipoMovimiento = "";
		movimientoinventario.Cantidad = Conversions.ToInteger(txtCantidad.Text);
		movimientoinventario.observacion = "";
		movimientoinventario.sede = ConfigurationManager.AppSettings["sede"];
		movimientoinventario.idusuario = ConfigurationManager.AppSettings["sesion"];
		movimientoinventario.idpc = MyProject.Computer.Name + " " + Environment.UserName;
		return movimientoinventario;
	}

	public bool validarcampos()
	{
		if (Operators.CompareString(txtCantidad.Text, "", TextCompare: false) == 0)
		{
			return false;
		}
		if (Operators.CompareString(txtCodigo.Text, "", TextCompare: false) == 0)
		{
			return false;
		}
		if (Operators.CompareString(txtNombre.Text, "", TextCompare: false) == 0)
		{
			return false;
		}
		if (Conversions.ToBoolean(Operators.OrObject(Information.IsNothing(RuntimeHelpers.GetObjectValue(CmbSedeOrigen.SelectedValue)), Operators.CompareObjectEqual(CmbSedeOrigen.SelectedValue, "", TextCompare: false))))
		{
			Interaction.MsgBox("Seleccione una sede de origen", MsgBoxStyle.OkOnly);
			return false;
		}
		return true;
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		if (System.Windows.Forms.MessageBox.Show("¿Estas seguro? se borrará el producto codigo:" + txtllave.Text, "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
		{
			cls.BorrarTraslado(txtllave.Text, ConfigurationManager.AppSettings["sede"]);
			cargarLista();
			limpiarCampos();
		}
	}

	public void cargarLista()
	{
		ListView1.Items.Clear();
		ListView1.Refresh();
		ListView1.View = System.Windows.Forms.View.Details;
		dt = new DataTable();
		ds = new DataSet();
		ds = logica.consulta("tmp", "*", "trasladoinvtmp", "sede='" + escaparSql(ConfigurationManager.AppSettings["sede"]) + "' and idpc='" + escaparSql(txtNombrePC.Text) + "'", "", "");
		dt = ds.Tables["tmp"];
		if (dt.Rows.Count > 0)
		{
			int num = dt.Rows.Count - 1;
			for (int i = 0; i <= num; i++)
			{
				DataRow dataRow = dt.Rows[i];
				ListViewItem listViewItem = new ListViewItem(dataRow["codigoproducto"].ToString());
				listViewItem.SubItems.Add(dataRow["nombreproducto"].ToString());
				listViewItem.SubItems.Add(dataRow["cantidad"].ToString());
				listViewItem.SubItems.Add(dataRow["tipoMovimiento"].ToString());
				ListView1.Items.Add(listViewItem);
			}
		}
		ListView1.Refresh();
	}

	private void btnExportar_Click(object sender, EventArgs e)
	{
		if (System.Windows.Forms.MessageBox.Show("¿Estas seguro? los productos trasladarán hacia la sede destino", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
		{
			base.Cursor = Cursors.WaitCursor;
			Movimientoinventario[] array = cls.ConsultaTraslados();
			if (Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectEqual(CmbSedeOrigen.SelectedValue, "", TextCompare: false), Information.IsNothing(RuntimeHelpers.GetObjectValue(CmbSedeOrigen.SelectedValue))), Operators.CompareObjectEqual(CmbSedeDestino.SelectedValue, "", TextCompare: false)), Information.IsNothing(RuntimeHelpers.GetObjectValue(CmbSedeDestino.SelectedValue)))))
			{
				Interaction.MsgBox("Primero debe seleccionar una sede de origen y una de destino", MsgBoxStyle.OkOnly);
				base.Cursor = Cursors.Default;
				return;
			}
			try
			{
				if (array.Length == 0)
				{
					Interaction.MsgBox("Primero debes adicionar los productos a exportar", MsgBoxStyle.OkOnly);
					base.Cursor = Cursors.Default;
					return;
				}
			}
			catch (Exception projectError)
			{
				ProjectData.SetProjectError(projectError);
				Interaction.MsgBox("Primero debes adicionar los productos a exportar", MsgBoxStyle.OkOnly);
				base.Cursor = Cursors.Default;
				ProjectData.ClearProjectError();
				return;
			}
			int num = array.Length - 1;
			for (int i = 0; i <= num; i = checked(i + 1))
			{
				array[i].sede = Conversions.ToString(CmbSedeOrigen.SelectedValue);
				array[i].tipoMovimiento = "Salida";
				array[i].fechaMovimiento = DateTimePicker1.Value;
				array[i].observacion = "Traslado de inventario desde " + CmbSedeOrigen.Text + " hacia " + CmbSedeDestino.Text + " - " + txtObservacionGeneral.Text;
				if (persistencia.exportarCargueinventario(array[i]))
				{
					array[i].sede = Conversions.ToString(CmbSedeDestino.SelectedValue);
					array[i].tipoMovimiento = "Entrada";
					array[i].fechaMovimiento = DateTimePicker1.Value;
					if (persistencia.exportarCargueinventario(array[i]))
					{
						cls.BorrarTraslado(array[i].codigoproducto, ConfigurationManager.AppSettings["sede"]);
					}
				}
				else
				{
					Interaction.MsgBox("error, no se completo el proceso del producto :" + array[i].nombreproducto + " codigo " + array[i].codigoproducto, MsgBoxStyle.Critical);
				}
			}
			Close();
			base.Cursor = Cursors.Default;
		}
		base.Cursor = Cursors.Default;
	}

	private void btnproductos_Click(object sender, EventArgs e)
	{
		if (Information.IsNothing(RuntimeHelpers.GetObjectValue(CmbSedeOrigen.SelectedValue)))
		{
			Interaction.MsgBox("Indique la sede de origen del traslado", MsgBoxStyle.Information, "Sede Origen");
			return;
		}
		base.Cursor = Cursors.WaitCursor;
		Cargarproductos();
		base.Cursor = Cursors.Default;
	}

	private void txtCodigo_LostFocus(object sender, EventArgs e)
	{
		if (Operators.CompareString(txtCodigo.Text, "", TextCompare: false) == 0)
		{
			limpiarCampos();
			return;
		}
		string codigo = escaparSql(txtCodigo.Text);
		string sedeOrigen = escaparSql(CmbSedeOrigen.SelectedValue);
		ds = new DataSet();
		ds = logica.consulta("disp", "((SELECT ifnull(sum(Cantidad),0) FROM inventario where Concepto='Entrada' and codigoProducto='" + codigo + "' and idsede = '" + sedeOrigen + "')-\r\n        (SELECT ifnull(sum(Cantidad),0) FROM inventario where Concepto='Salida' and codigoProducto='" + codigo + "' and idsede = '" + sedeOrigen + "')) as disponible", "inventario", "codigoProducto='" + codigo + "' and idsede = '" + sedeOrigen + "' limit 1", "", "");
		int num;
		try
		{
			num = ((!Information.IsNothing(ds)) ? Conversions.ToInteger(ds.Tables["disp"].Rows[0][0].ToString()) : 0);
		}
		catch (Exception projectError)
		{
			ProjectData.SetProjectError(projectError);
			num = 0;
			ProjectData.ClearProjectError();
		}
		try
		{
			producto producto = (producto)persistencia.ConsultarproductosCodigo(txtCodigo.Text);
			if (Information.IsNothing(producto))
			{
				limpiarCampos();
				return;
			}
			txtNombre.Text = producto.nombre;
			txtdescripcion.Text = producto.descripcion;
			TxtDisponible.Text = Conversions.ToString(num);
			if (txtCodigo.Text.Contains("P") | txtCodigo.Text.Contains("p"))
			{
				CmbTipoproducto.SelectedValue = "producto";
				txtCantidad.Text = Conversions.ToString(1);
			}
			else if (txtCodigo.Text.Contains("M") | txtCodigo.Text.Contains("m"))
			{
				CmbTipoproducto.SelectedValue = "MONTURA";
				txtCantidad.Text = Conversions.ToString(1);
			}
			else if (!(txtCodigo.Text.Contains("L") | txtCodigo.Text.Contains("l")))
			{
				CmbTipoproducto.SelectedValue = "producto";
				txtCantidad.Text = Conversions.ToString(1);
			}
		}
		catch (Exception projectError2)
		{
			ProjectData.SetProjectError(projectError2);
			limpiarCampos();
			ProjectData.ClearProjectError();
		}
	}

	private void txtNombre_lost(object sender, EventArgs e)
	{
		txtCodigo.Focus();
	}

	private void txtdescripcion_lost(object sender, EventArgs e)
	{
		txtCodigo.Focus();
	}
}
