using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa;

[DesignerGenerated]
public class CobroMsgTexto : Form
{
	private IContainer components;

	[AccessedThroughProperty("Panel1")]
	private Panel _Panel1;

	[AccessedThroughProperty("DataGridView1")]
	private DataGridView _DataGridView1;

	[AccessedThroughProperty("TxtBaseDatos")]
	private TextBox _TxtBaseDatos;

	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	[AccessedThroughProperty("Panel2")]
	private Panel _Panel2;

	[AccessedThroughProperty("Label2")]
	private Label _Label2;

	[AccessedThroughProperty("TxtNMensajes")]
	private TextBox _TxtNMensajes;

	[AccessedThroughProperty("Label3")]
	private Label _Label3;

	[AccessedThroughProperty("TxtTotalCobro")]
	private TextBox _TxtTotalCobro;

	[AccessedThroughProperty("TxtIdMax")]
	private TextBox _TxtIdMax;

	[AccessedThroughProperty("TxtIdMin")]
	private TextBox _TxtIdMin;

	[AccessedThroughProperty("BtnCobrar")]
	private Button _BtnCobrar;

	[AccessedThroughProperty("TxtFechaHasta")]
	private TextBox _TxtFechaHasta;

	[AccessedThroughProperty("TxtFechaDesde")]
	private TextBox _TxtFechaDesde;

	[AccessedThroughProperty("BtnExcel")]
	private Button _BtnExcel;

	private Logica Logica;

	private DataView dv;

	private DataSet ds;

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

	internal virtual TextBox TxtBaseDatos
	{
		get
		{
			return _TxtBaseDatos;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = TextBox1_TextChanged;
			TextBox txtBaseDatos = _TxtBaseDatos;
			if (txtBaseDatos != null)
			{
				txtBaseDatos.TextChanged -= value2;
			}
			_TxtBaseDatos = value;
			txtBaseDatos = _TxtBaseDatos;
			if (txtBaseDatos != null)
			{
				txtBaseDatos.TextChanged += value2;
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

	internal virtual TextBox TxtNMensajes
	{
		get
		{
			return _TxtNMensajes;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtNMensajes = value;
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

	internal virtual TextBox TxtTotalCobro
	{
		get
		{
			return _TxtTotalCobro;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtTotalCobro = value;
		}
	}

	internal virtual TextBox TxtIdMax
	{
		get
		{
			return _TxtIdMax;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtIdMax = value;
		}
	}

	internal virtual TextBox TxtIdMin
	{
		get
		{
			return _TxtIdMin;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtIdMin = value;
		}
	}

	internal virtual Button BtnCobrar
	{
		get
		{
			return _BtnCobrar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = BtnCobrar_Click;
			Button btnCobrar = _BtnCobrar;
			if (btnCobrar != null)
			{
				btnCobrar.Click -= value2;
			}
			_BtnCobrar = value;
			btnCobrar = _BtnCobrar;
			if (btnCobrar != null)
			{
				btnCobrar.Click += value2;
			}
		}
	}

	internal virtual TextBox TxtFechaHasta
	{
		get
		{
			return _TxtFechaHasta;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtFechaHasta = value;
		}
	}

	internal virtual TextBox TxtFechaDesde
	{
		get
		{
			return _TxtFechaDesde;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtFechaDesde = value;
		}
	}

	internal virtual Button BtnExcel
	{
		get
		{
			return _BtnExcel;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = BtnExcel_Click;
			Button btnExcel = _BtnExcel;
			if (btnExcel != null)
			{
				btnExcel.Click -= value2;
			}
			_BtnExcel = value;
			btnExcel = _BtnExcel;
			if (btnExcel != null)
			{
				btnExcel.Click += value2;
			}
		}
	}

	public CobroMsgTexto()
	{
		Load += new EventHandler(CobroMsgTexto_Load);
		Logica = new Logica();
		dv = new DataView();
		ds = new DataSet();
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
		Panel1 = new System.Windows.Forms.Panel();
		Label1 = new System.Windows.Forms.Label();
		TxtBaseDatos = new System.Windows.Forms.TextBox();
		DataGridView1 = new System.Windows.Forms.DataGridView();
		Panel2 = new System.Windows.Forms.Panel();
		TxtFechaHasta = new System.Windows.Forms.TextBox();
		TxtFechaDesde = new System.Windows.Forms.TextBox();
		BtnCobrar = new System.Windows.Forms.Button();
		TxtIdMax = new System.Windows.Forms.TextBox();
		TxtIdMin = new System.Windows.Forms.TextBox();
		Label3 = new System.Windows.Forms.Label();
		TxtTotalCobro = new System.Windows.Forms.TextBox();
		Label2 = new System.Windows.Forms.Label();
		TxtNMensajes = new System.Windows.Forms.TextBox();
		BtnExcel = new System.Windows.Forms.Button();
		Panel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
		Panel2.SuspendLayout();
		SuspendLayout();
		Panel1.Controls.Add(Label1);
		Panel1.Controls.Add(TxtBaseDatos);
		Panel1.Dock = System.Windows.Forms.DockStyle.Top;
		Panel1.Location = new System.Drawing.Point(0, 0);
		Panel1.Name = "Panel1";
		Panel1.Size = new System.Drawing.Size(580, 51);
		Panel1.TabIndex = 0;
		Label1.AutoSize = true;
		Label1.Location = new System.Drawing.Point(23, 15);
		Label1.Name = "Label1";
		Label1.Size = new System.Drawing.Size(75, 13);
		Label1.TabIndex = 1;
		Label1.Text = "Base de datos";
		TxtBaseDatos.Location = new System.Drawing.Point(104, 12);
		TxtBaseDatos.Name = "TxtBaseDatos";
		TxtBaseDatos.Size = new System.Drawing.Size(456, 20);
		TxtBaseDatos.TabIndex = 0;
		DataGridView1.AllowUserToAddRows = false;
		DataGridView1.AllowUserToDeleteRows = false;
		DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
		DataGridView1.Location = new System.Drawing.Point(0, 51);
		DataGridView1.Name = "DataGridView1";
		DataGridView1.ReadOnly = true;
		DataGridView1.RowHeadersVisible = false;
		DataGridView1.Size = new System.Drawing.Size(580, 348);
		DataGridView1.TabIndex = 1;
		Panel2.Controls.Add(BtnExcel);
		Panel2.Controls.Add(TxtFechaHasta);
		Panel2.Controls.Add(TxtFechaDesde);
		Panel2.Controls.Add(BtnCobrar);
		Panel2.Controls.Add(TxtIdMax);
		Panel2.Controls.Add(TxtIdMin);
		Panel2.Controls.Add(Label3);
		Panel2.Controls.Add(TxtTotalCobro);
		Panel2.Controls.Add(Label2);
		Panel2.Controls.Add(TxtNMensajes);
		Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
		Panel2.Location = new System.Drawing.Point(0, 399);
		Panel2.Name = "Panel2";
		Panel2.Size = new System.Drawing.Size(580, 51);
		Panel2.TabIndex = 2;
		TxtFechaHasta.Location = new System.Drawing.Point(373, 27);
		TxtFechaHasta.Name = "TxtFechaHasta";
		TxtFechaHasta.ReadOnly = true;
		TxtFechaHasta.Size = new System.Drawing.Size(24, 20);
		TxtFechaHasta.TabIndex = 8;
		TxtFechaHasta.Visible = false;
		TxtFechaDesde.Location = new System.Drawing.Point(343, 27);
		TxtFechaDesde.Name = "TxtFechaDesde";
		TxtFechaDesde.ReadOnly = true;
		TxtFechaDesde.Size = new System.Drawing.Size(24, 20);
		TxtFechaDesde.TabIndex = 7;
		TxtFechaDesde.Visible = false;
		BtnCobrar.Dock = System.Windows.Forms.DockStyle.Right;
		BtnCobrar.Location = new System.Drawing.Point(485, 0);
		BtnCobrar.Name = "BtnCobrar";
		BtnCobrar.Size = new System.Drawing.Size(95, 51);
		BtnCobrar.TabIndex = 6;
		BtnCobrar.Text = "Cobrar";
		BtnCobrar.UseVisualStyleBackColor = true;
		BtnCobrar.Visible = false;
		TxtIdMax.Location = new System.Drawing.Point(373, 4);
		TxtIdMax.Name = "TxtIdMax";
		TxtIdMax.ReadOnly = true;
		TxtIdMax.Size = new System.Drawing.Size(24, 20);
		TxtIdMax.TabIndex = 5;
		TxtIdMax.Visible = false;
		TxtIdMin.Location = new System.Drawing.Point(343, 4);
		TxtIdMin.Name = "TxtIdMin";
		TxtIdMin.ReadOnly = true;
		TxtIdMin.Size = new System.Drawing.Size(24, 20);
		TxtIdMin.TabIndex = 4;
		TxtIdMin.Visible = false;
		Label3.AutoSize = true;
		Label3.Location = new System.Drawing.Point(155, 14);
		Label3.Name = "Label3";
		Label3.Size = new System.Drawing.Size(59, 13);
		Label3.TabIndex = 3;
		Label3.Text = "TotalCobro";
		TxtTotalCobro.Location = new System.Drawing.Point(221, 11);
		TxtTotalCobro.Name = "TxtTotalCobro";
		TxtTotalCobro.ReadOnly = true;
		TxtTotalCobro.Size = new System.Drawing.Size(101, 20);
		TxtTotalCobro.TabIndex = 2;
		Label2.AutoSize = true;
		Label2.Location = new System.Drawing.Point(6, 14);
		Label2.Name = "Label2";
		Label2.Size = new System.Drawing.Size(60, 13);
		Label2.TabIndex = 1;
		Label2.Text = "NMensajes";
		TxtNMensajes.Location = new System.Drawing.Point(72, 11);
		TxtNMensajes.Name = "TxtNMensajes";
		TxtNMensajes.ReadOnly = true;
		TxtNMensajes.Size = new System.Drawing.Size(78, 20);
		TxtNMensajes.TabIndex = 0;
		BtnExcel.Dock = System.Windows.Forms.DockStyle.Right;
		BtnExcel.Location = new System.Drawing.Point(390, 0);
		BtnExcel.Name = "BtnExcel";
		BtnExcel.Size = new System.Drawing.Size(95, 51);
		BtnExcel.TabIndex = 9;
		BtnExcel.Text = "Exportar";
		BtnExcel.UseVisualStyleBackColor = true;
		BtnExcel.Visible = false;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(580, 450);
		base.Controls.Add(DataGridView1);
		base.Controls.Add(Panel2);
		base.Controls.Add(Panel1);
		base.Name = "CobroMsgTexto";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "Cobrar mensajes de texto";
		Panel1.ResumeLayout(false);
		Panel1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
		Panel2.ResumeLayout(false);
		Panel2.PerformLayout();
		ResumeLayout(false);
	}

	private void CobroMsgTexto_Load(object sender, EventArgs e)
	{
		BtnCobrar.Visible = false;
		BtnExcel.Visible = true;
		TxtBaseDatos.ReadOnly = false;
		TxtBaseDatos.Text = "";
		CargarLista();
	}

	public void CargarLista()
	{
		DataGridViewButtonColumn dataGridViewButtonColumn = new DataGridViewButtonColumn();
		DataGridView1.AllowUserToAddRows = false;
		DataGridView1.AllowUserToDeleteRows = false;
		DataGridView1.ColumnHeadersVisible = true;
		DataGridView1.RowHeadersVisible = false;
		DataGridView1.ClearSelection();
		DataGridView1.Columns.Clear();
		DataGridView1.DataSource = null;
		DataSet dataSet = new DataSet();
		dataSet = Logica.consulta("MsgText", "max(IdMensajesTexto) As Id, Fecha, dbcliente, dbcliente as BaseDatos, Sum(Cantidad) As NMensajes, Sum(Cantidad) * 35 As Cobro", "mensajestexto", "Cobrado = 0 group by dbcliente", "Cobro desc", "");
		dv = new DataView(dataSet.Tables["MsgText"]);
		DataGridView1.DataSource = dv;
		DataGridView1.Columns["Id"].Visible = false;
		DataGridView1.Columns["dbcliente"].Visible = false;
		DataGridView1.Columns["BaseDatos"].Width = 120;
		DataGridView1.Columns["NMensajes"].Width = 80;
		DataGridView1.Columns["Cobro"].Width = 80;
		DataGridView1.Columns["Fecha"].Width = DataGridView1.Columns["Fecha"].MinimumWidth;
		DataGridView1.Columns["Fecha"].Visible = false;
		DataGridView1.Columns["Cobro"].DefaultCellStyle.Format = "C0";
		dataGridViewButtonColumn.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewButtonColumn.Text = "Ver detalle";
		dataGridViewButtonColumn.HeaderText = "Ver detalle";
		dataGridViewButtonColumn.UseColumnTextForButtonValue = true;
		dataGridViewButtonColumn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		dataGridViewButtonColumn.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		DataGridView1.Columns.Add(dataGridViewButtonColumn);
		dataGridViewButtonColumn.Width = 80;
		DataGridView1.ForeColor = System.Drawing.Color.Black;
		foreach(DataGridViewRow key in DataGridView1.Rows)
		{
			key.Cells["BaseDatos"].Value = Logica.desencriptarCadena(Conversions.ToString(key.Cells["dbcliente"].Value));
		}
		ArmarFiltro();
	}

	public void Detalle(string dbcliente)
	{
		DataGridView1.AllowUserToAddRows = false;
		DataGridView1.AllowUserToDeleteRows = false;
		DataGridView1.ColumnHeadersVisible = true;
		DataGridView1.RowHeadersVisible = false;
		DataGridView1.ClearSelection();
		DataGridView1.Columns.Clear();
		DataGridView1.DataSource = null;
		DataSet dataSet = new DataSet();
		dataSet = Logica.consulta("MsgTextDetalle", "IdMensajesTexto As Id, dbcliente,dbcliente as BaseDatos, Fecha, Cantidad As NMensajes, Cantidad * 30 As Cobro, IdUsuario As EnviadoPor, Mensaje as Msg", "mensajestexto", "Cobrado = 0 AND dbCliente = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(dbcliente) + "'", "Fecha asc", "");
		dv = new DataView(dataSet.Tables["MsgTextDetalle"]);
		DataGridView1.DataSource = dv;
		DataGridView1.Columns["Fecha"].Visible = true;
		DataGridView1.Columns["NMensajes"].Width = 50;
		DataGridView1.Columns["Cobro"].Width = 80;
		DataGridView1.Columns["EnviadoPor"].Width = 150;
		DataGridView1.Columns["dbcliente"].Visible = false;
		DataGridView1.Columns["BaseDatos"].Visible = false;
		DataGridView1.Columns["Msg"].Width = 150;
		DataGridView1.Columns["Cobro"].DefaultCellStyle.Format = "C0";
		DataGridView1.ForeColor = System.Drawing.Color.Black;
		TxtBaseDatos.Text = dbcliente;
		ArmarFiltro();
		BtnCobrar.Visible = true;
		BtnExcel.Visible = true;
	}

	private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
	{
		Cursor = Cursors.WaitCursor;
		try
		{
			if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Msg", TextCompare: false) == 0)
			{
				Interaction.MsgBox(DataGridView1.Rows[e.RowIndex].Cells["Msg"].Value.ToString());
				Cursor = Cursors.Default;
				return;
			}
			string text = DataGridView1.Rows[e.RowIndex].Cells["Id"].Value.ToString();
			string text2 = DataGridView1.Rows[e.RowIndex].Cells["dbcliente"].Value.ToString();
			if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Ver detalle", TextCompare: false) == 0)
			{
				if (MessageBox.Show("¿Estas seguro de ver el detalle de los mensajes?", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
				{
					Detalle(text2);
					TxtBaseDatos.Text = text2;
					TxtBaseDatos.ReadOnly = true;
					Cursor = Cursors.Default;
				}
			}
			Cursor = Cursors.Default;
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Cursor = Cursors.Default;
			ProjectData.ClearProjectError();
		}
	}

	public void ArmarFiltro()
	{
		checked
		{
			int num = 999999999;
			int num2 = 0;
			try
			{
				string text = "dbcliente <> ''";
				text = Conversions.ToString(Operators.AddObject(text, Interaction.IIf(Operators.CompareString(TxtBaseDatos.Text, "", TextCompare: false) == 0, "", " AND BaseDatos like '%" + TxtBaseDatos.Text.Replace("'", "''") + "%'")));
				dv.RowFilter = text;
				double num3 = 0.0;
				double num4 = 0.0;
				foreach(DataGridViewRow row in DataGridView1.Rows)
				{
					num3 = Conversions.ToDouble(Operators.AddObject(num3, row.Cells["Cobro"].Value));
					num4 = Conversions.ToDouble(Operators.AddObject(num4, row.Cells["NMensajes"].Value));
					if (Operators.ConditionalCompareObjectLess(num2, row.Cells["Id"].Value, TextCompare: false))
					{
						num2 = Conversions.ToInteger(row.Cells["Id"].Value);
						TxtIdMax.Text = Conversions.ToString(num2);
						TxtFechaHasta.Text = row.Cells["Fecha"].Value.ToString();
					}
					if (Operators.ConditionalCompareObjectGreater(num, row.Cells["Id"].Value, TextCompare: false))
					{
						num = Conversions.ToInteger(row.Cells["Id"].Value);
						TxtIdMin.Text = Conversions.ToString(num);
						TxtFechaDesde.Text = row.Cells["Fecha"].Value.ToString();
					}
				}
				TxtTotalCobro.Text = Strings.Format(num3, "C0");
				TxtNMensajes.Text = Strings.Format(num4, "##,###");
				DataGridView1.Columns["Id"].Visible = false;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
	}

	private void TextBox1_TextChanged(object sender, EventArgs e)
	{
		ArmarFiltro();
	}

	private void BtnCobrar_Click(object sender, EventArgs e)
	{
		My.MyProject.Forms.Tablas.cargargrillaclientes();
		foreach(DataGridViewRow row in My.MyProject.Forms.Tablas.DataGridViewClientes.Rows)
		{
			if (Information.IsNothing(RuntimeHelpers.GetObjectValue(row.Cells["BaseDatos"].Value)))
			{
				continue;
			}
			if (Operators.CompareString(row.Cells["BaseDatos"].Value.ToString(), Logica.desencriptarCadena(TxtBaseDatos.Text), TextCompare: false) == 0)
			{
				My.MyProject.Forms.ventas.LlenarCliente(row.Cells["Documento"].Value.ToString());
			}
		}
		productoVenta productoVenta2 = new productoVenta();
		productoVenta2.idproducto = "P52";
		productoVenta2.nombreproducto = "Mensaje de texto\r\nDesde " + TxtFechaDesde.Text.ToString() + " hasta " + TxtFechaHasta.Text.ToString();
		productoVenta2.cantidad = Conversions.ToInteger(TxtNMensajes.Text);
		productoVenta2.descuento = 0.0;
		productoVenta2.subtotal = Conversions.ToDouble(TxtTotalCobro.Text);
		productoVenta2.valorIVA = 0.0;
		productoVenta2.controlaCantidad = false;
		My.MyProject.Forms.ventas.adicionarproducto(productoVenta2);
		My.MyProject.Forms.ventas.ChkMensajeTexto.Checked = true;
		Close();
	}

	public void UpdatePagadas()
	{
		string cadenaSQL = "Update mensajestexto Set Cobrado = 1 Where idMensajesTexto >= " + TxtIdMin.Text.ToString() + " and idMensajesTexto <= " + TxtIdMax.Text.ToString() + " and dbcliente = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(TxtBaseDatos.Text) + "'";
		Logica.InsertarRegistro(cadenaSQL, "");
		My.MyProject.Forms.ventas.ChkMensajeTexto.Checked = false;
	}

	private void BtnExcel_Click(object sender, EventArgs e)
	{
		try
		{
			Cursor = Cursors.WaitCursor;
			My.MyProject.Forms.TablaSQL.GridAExcel(DataGridView1);
			Cursor = Cursors.Default;
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Interaction.MsgBox("Error exportando");
			Cursor = Cursors.Default;
			ProjectData.ClearProjectError();
		}
	}

	public bool GridAExcel(DataGridView ElGrid)
	{
		Microsoft.Office.Interop.Excel.Application application = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
		try
		{
			Microsoft.Office.Interop.Excel.Workbook workbook = application.Workbooks.Add(Missing.Value);
			Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
			checked
			{
				int columnCount = ElGrid.ColumnCount;
				int rowCount = ElGrid.RowCount;
				int num = columnCount;
				for (int i = 1; i <= num; i++)
				{
					worksheet.Cells[1, i] = ElGrid.Columns[i - 1].Name.ToString();
				}
				int num2 = rowCount - 1;
				for (int j = 0; j <= num2; j++)
				{
					int num3 = columnCount - 1;
					for (int k = 0; k <= num3; k++)
					{
						worksheet.Cells[j + 2, k + 1] = RuntimeHelpers.GetObjectValue(ElGrid.Rows[j].Cells[k].Value);
					}
				}
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(worksheet.Rows[1, Missing.Value], null, "Font", new object[0], null, null, null), null, "Bold", new object[1] { 1 }, null, null, false, true);
				NewLateBinding.LateSetComplex(worksheet.Rows[1, Missing.Value], null, "HorizontalAlignment", new object[1] { 3 }, null, null, false, true);
				worksheet.Columns.AutoFit();
				application.Application.Visible = true;
				application = null;
				workbook = null;
				worksheet = null;
			}
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Exception ex2 = ex;
			Interaction.MsgBox(ex2.Message, MsgBoxStyle.Critical, "Error al exportar a Excel");
			bool result = false;
			ProjectData.ClearProjectError();
			return result;
		}
		return true;
	}
}
