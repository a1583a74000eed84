using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Empresa.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa;

public partial class TareaSeguimiento : Form
{
	private Logica Logica;

	private DataSet ds;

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

	internal virtual TextBox TxtTarea
	{
		get
		{
			return _TxtTarea;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtTarea = value;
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
			_DataGridView1 = value;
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

	internal virtual Button BtnTerminar
	{
		get
		{
			return _BtnTerminar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Button2_Click;
			Button btnTerminar = _BtnTerminar;
			if (btnTerminar != null)
			{
				btnTerminar.Click -= value2;
			}
			_BtnTerminar = value;
			btnTerminar = _BtnTerminar;
			if (btnTerminar != null)
			{
				btnTerminar.Click += value2;
			}
		}
	}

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

	internal virtual TextBox TxtSeguimiento
	{
		get
		{
			return _TxtSeguimiento;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtSeguimiento = value;
		}
	}

	internal virtual Button BtnAgregarSeguimiento
	{
		get
		{
			return _BtnAgregarSeguimiento;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Button1_Click;
			Button btnAgregarSeguimiento = _BtnAgregarSeguimiento;
			if (btnAgregarSeguimiento != null)
			{
				btnAgregarSeguimiento.Click -= value2;
			}
			_BtnAgregarSeguimiento = value;
			btnAgregarSeguimiento = _BtnAgregarSeguimiento;
			if (btnAgregarSeguimiento != null)
			{
				btnAgregarSeguimiento.Click += value2;
			}
		}
	}

	internal virtual Button BtnPasarTarea
	{
		get
		{
			return _BtnPasarTarea;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Button3_Click;
			Button btnPasarTarea = _BtnPasarTarea;
			if (btnPasarTarea != null)
			{
				btnPasarTarea.Click -= value2;
			}
			_BtnPasarTarea = value;
			btnPasarTarea = _BtnPasarTarea;
			if (btnPasarTarea != null)
			{
				btnPasarTarea.Click += value2;
			}
		}
	}

	internal virtual TextBox TxtIdTarea
	{
		get
		{
			return _TxtIdTarea;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtIdTarea = value;
		}
	}

	internal virtual CheckBox CheckBox1
	{
		get
		{
			return _CheckBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CheckBox1 = value;
		}
	}

	internal virtual DataGridViewTextBoxColumn Fecha
	{
		get
		{
			return _Fecha;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Fecha = value;
		}
	}

	internal virtual DataGridViewTextBoxColumn Seguimiento
	{
		get
		{
			return _Seguimiento;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Seguimiento = value;
		}
	}

	internal virtual DataGridViewTextBoxColumn Usuario
	{
		get
		{
			return _Usuario;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Usuario = value;
		}
	}

	public TareaSeguimiento()
	{
		base.Load += new global::System.EventHandler(TareaSeguimiento_Load);
		Logica = new Logica();
		ds = new DataSet();
		InitializeComponent();
	}

	private static string EscaparSql(string valor)
	{
		if (valor == null)
		{
			return "";
		}
		return MySqlHelper.EscapeString(valor);
	}

	private void TareaSeguimiento_Load(object sender, EventArgs e)
	{
		TxtSeguimiento.Text = "";
		TxtSeguimiento.Select();
		cargarlista();
	}

	public void cargarlista()
	{
		DataGridView1.Rows.Clear();
		ds = Logica.consulta("seguimiento", "*", "seguimientotareas", "idtarea = '" + EscaparSql(TxtIdTarea.Text.ToString()) + "'", "idtarea asc", "");
		if (!Information.IsNothing(ds))
		{
			foreach (DataRow row in ds.Tables["seguimiento"].Rows)
			{
				int index = DataGridView1.Rows.Add();
				DataGridViewRow dataGridViewRow = DataGridView1.Rows[index];
				dataGridViewRow.Cells["Fecha"].Value = RuntimeHelpers.GetObjectValue(row["Fecha"]);
				dataGridViewRow.Cells["Seguimiento"].Value = row["Seguimiento"].ToString();
				dataGridViewRow.Cells["Usuario"].Value = row["Usuario"].ToString();
			}
		}
		DataGridView1.Sort(DataGridView1.Columns[0], ListSortDirection.Descending);
		TxtSeguimiento.Text = "";
		TxtSeguimiento.Select();
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(TxtSeguimiento.Text, "", false) == 0)
		{
			Interaction.MsgBox("Indique el seguimiento");
			return;
		}
		string str = "";
		str = "INSERT INTO seguimientotareas VALUES (null,'" + EscaparSql(TxtIdTarea.Text) + "',now(),'" + EscaparSql(Conversions.ToString(MyProject.Forms.Index.lblIndex.Text)) + "','" + EscaparSql(TxtSeguimiento.Text) + "')";
		try
		{
			Logica.InsertarRegistro(str, "");
			cargarlista();
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Exception ex2 = ex;
			ProjectData.ClearProjectError();
		}
	}

	private void Button3_Click(object sender, EventArgs e)
	{
		string text = Interaction.InputBox("Indique el motivo por el cual va a pasar la tarea", "Motivo");
		if (Operators.CompareString(text, "", false) == 0)
		{
			Interaction.MsgBox("Debe Indicar el motivo por el cual va a pasar la tarea");
			return;
		}
		TxtSeguimiento.Text = text;
		MyProject.Forms.TablaUsuarios.TxtTipo.Text = "PasarTarea";
		MyProject.Forms.TablaUsuarios.ShowDialog();
	}

	public void pasartarea(string documento, string nombre)
	{
		string text = "";
		text = "UPDATE tareas SET IdUsuario = '" + EscaparSql(documento) + "', nombreUsuario = '" + EscaparSql(nombre) + "' WHERE idtareas = '" + EscaparSql(TxtIdTarea.Text) + "';";
		text = text + "\r\nINSERT INTO seguimientotareas VALUES (null,'" + EscaparSql(TxtIdTarea.Text) + "',now(),'" + EscaparSql(Conversions.ToString(MyProject.Forms.Index.lblIndex.Text)) + "','Reasignación " + EscaparSql(TxtSeguimiento.Text) + "')";
		try
		{
			Logica.InsertarRegistro(text, "");
			MyProject.Forms.rptTareas.cargarlista();
			cargarlista();
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Exception ex2 = ex;
			Interaction.MsgBox("No se paso la tarea");
			ProjectData.ClearProjectError();
		}
	}

	private void Button2_Click(object sender, EventArgs e)
	{
		if (CheckBox1.Checked)
		{
			Interaction.MsgBox("La tarea  ya fue marcada como terminada");
		}
		if (Interaction.MsgBox("Esta seguro que desa marcar la tarea como terminada", MsgBoxStyle.YesNo) == MsgBoxResult.No)
		{
			return;
		}
		string str = "UPDATE tareas SET fechaRealizada = now() WHERE idtareas = '" + EscaparSql(TxtIdTarea.Text) + "';";
		string str2 = "INSERT INTO seguimientotareas VALUES (null,'" + EscaparSql(TxtIdTarea.Text) + "',now(),'" + EscaparSql(Conversions.ToString(MyProject.Forms.Index.lblIndex.Text)) + "','Terminada - " + EscaparSql(TxtSeguimiento.Text) + "');";
		try
		{
			Logica.InsertarRegistro(str + "\r\n" + str2, "");
			MyProject.Forms.rptTareas.cargarlista();
			Interaction.MsgBox("tarea finalizada");
			Close();
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Exception ex2 = ex;
			Interaction.MsgBox("No se finalizó la tarea");
			ProjectData.ClearProjectError();
		}
	}

	public void habilitar()
	{
		BtnPasarTarea.Enabled = true;
		BtnTerminar.Enabled = true;
	}

	public void inhabilitar()
	{
		BtnPasarTarea.Enabled = false;
		BtnTerminar.Enabled = false;
	}
}
