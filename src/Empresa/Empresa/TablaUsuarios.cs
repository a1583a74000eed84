using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa;

[DesignerGenerated]
public class TablaUsuarios : Form
{
	private IContainer components;

	[AccessedThroughProperty("DataGridView1")]
    private DataGridView _DataGridView1;

	[AccessedThroughProperty("Panel1")]
    private Panel _Panel1;

	[AccessedThroughProperty("BtnActualizar")]
    private Button _BtnActualizar;

	[AccessedThroughProperty("TxtTipo")]
    private TextBox _TxtTipo;

	[AccessedThroughProperty("TxtDocumento")]
    private TextBox _TxtDocumento;

	[AccessedThroughProperty("Lblcodigo")]
    private Label _Lblcodigo;

	[AccessedThroughProperty("TxtNombres")]
    private TextBox _TxtNombres;

	[AccessedThroughProperty("LbIdentificador")]
    private Label _LbIdentificador;

	private Logica logica;

	private Persistencia persistencia;

	private DataSet ds;

	private DataView dv;

	public TablaUsuarios()
	{
		base.Load += TablaUsuarios_Load;
		base.FormClosing += TablaClientes_FormClosing;
		logica = new Logica();
		persistencia = new Persistencia();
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
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TablaUsuarios));
        this.DataGridView1 = new System.Windows.Forms.DataGridView();
        this.Panel1 = new System.Windows.Forms.Panel();
        this.BtnActualizar = new System.Windows.Forms.Button();
        this.TxtTipo = new System.Windows.Forms.TextBox();
        this.TxtDocumento = new System.Windows.Forms.TextBox();
        this.Lblcodigo = new System.Windows.Forms.Label();
        this.TxtNombres = new System.Windows.Forms.TextBox();
        this.LbIdentificador = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
        this.Panel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // DataGridView1
        // 
        this.DataGridView1.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
        this.DataGridView1.ColumnHeadersHeight = 30;
        this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.DataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
        this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.DataGridView1.Location = new System.Drawing.Point(0, 99);
        this.DataGridView1.MultiSelect = false;
        this.DataGridView1.Name = "DataGridView1";
        this.DataGridView1.ReadOnly = true;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(26)))), ((int)(((byte)(42)))));
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.DataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
        this.DataGridView1.RowHeadersWidth = 30;
        this.DataGridView1.Size = new System.Drawing.Size(572, 351);
        this.DataGridView1.TabIndex = 5;
        // 
        // Panel1
        // 
        this.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(26)))), ((int)(((byte)(42)))));
        this.Panel1.Controls.Add(this.BtnActualizar);
        this.Panel1.Controls.Add(this.TxtTipo);
        this.Panel1.Controls.Add(this.TxtDocumento);
        this.Panel1.Controls.Add(this.Lblcodigo);
        this.Panel1.Controls.Add(this.TxtNombres);
        this.Panel1.Controls.Add(this.LbIdentificador);
        this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
        this.Panel1.Location = new System.Drawing.Point(0, 0);
        this.Panel1.Name = "Panel1";
        this.Panel1.Size = new System.Drawing.Size(572, 99);
        this.Panel1.TabIndex = 4;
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
        this.BtnActualizar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.BtnActualizar.ForeColor = System.Drawing.Color.White;
        this.BtnActualizar.Location = new System.Drawing.Point(495, 31);
        this.BtnActualizar.Margin = new System.Windows.Forms.Padding(0);
        this.BtnActualizar.Name = "BtnActualizar";
        this.BtnActualizar.Size = new System.Drawing.Size(51, 41);
        this.BtnActualizar.TabIndex = 312;
        this.BtnActualizar.UseVisualStyleBackColor = true;
        // 
        // TxtTipo
        // 
        this.TxtTipo.Location = new System.Drawing.Point(316, 18);
        this.TxtTipo.Name = "TxtTipo";
        this.TxtTipo.Size = new System.Drawing.Size(160, 20);
        this.TxtTipo.TabIndex = 9;
        this.TxtTipo.Visible = false;
        // 
        // TxtDocumento
        // 
        this.TxtDocumento.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TxtDocumento.Location = new System.Drawing.Point(140, 15);
        this.TxtDocumento.Name = "TxtDocumento";
        this.TxtDocumento.Size = new System.Drawing.Size(162, 29);
        this.TxtDocumento.TabIndex = 0;
        this.TxtDocumento.TabStop = false;
        // 
        // Lblcodigo
        // 
        this.Lblcodigo.AutoSize = true;
        this.Lblcodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Lblcodigo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.Lblcodigo.Location = new System.Drawing.Point(26, 18);
        this.Lblcodigo.Name = "Lblcodigo";
        this.Lblcodigo.Size = new System.Drawing.Size(108, 24);
        this.Lblcodigo.TabIndex = 4;
        this.Lblcodigo.Text = "Documento";
        // 
        // TxtNombres
        // 
        this.TxtNombres.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TxtNombres.Location = new System.Drawing.Point(140, 56);
        this.TxtNombres.Name = "TxtNombres";
        this.TxtNombres.Size = new System.Drawing.Size(336, 29);
        this.TxtNombres.TabIndex = 1;
        // 
        // LbIdentificador
        // 
        this.LbIdentificador.AutoSize = true;
        this.LbIdentificador.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LbIdentificador.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.LbIdentificador.Location = new System.Drawing.Point(46, 59);
        this.LbIdentificador.Name = "LbIdentificador";
        this.LbIdentificador.Size = new System.Drawing.Size(88, 24);
        this.LbIdentificador.TabIndex = 0;
        this.LbIdentificador.Text = "Nombres";
        // 
        // TablaUsuarios
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(572, 450);
        this.Controls.Add(this.DataGridView1);
        this.Controls.Add(this.Panel1);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Name = "TablaUsuarios";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Usuarios";
        ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
        this.Panel1.ResumeLayout(false);
        this.Panel1.PerformLayout();
        this.ResumeLayout(false);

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

	internal virtual Button BtnActualizar
	{
		get
		{
			return _BtnActualizar;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = BtnActualizar_Click;
			Button btnActualizar = _BtnActualizar;
			if (btnActualizar != null)
			{
				btnActualizar.Click -= value2;
			}
			_BtnActualizar = value;
			btnActualizar = _BtnActualizar;
			if (btnActualizar != null)
			{
				btnActualizar.Click += value2;
			}
		}
	}

	internal virtual TextBox TxtTipo
	{
		get
		{
			return _TxtTipo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TxtTipo = value;
		}
	}

	internal virtual TextBox TxtDocumento
	{
		get
		{
			return _TxtDocumento;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = TxtIdentificador_TextChanged;
			TextBox txtDocumento = _TxtDocumento;
			if (txtDocumento != null)
			{
				txtDocumento.TextChanged -= value2;
			}
			_TxtDocumento = value;
			txtDocumento = _TxtDocumento;
			if (txtDocumento != null)
			{
				txtDocumento.TextChanged += value2;
			}
		}
	}

	internal virtual Label Lblcodigo
	{
		get
		{
			return _Lblcodigo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lblcodigo = value;
		}
	}

	internal virtual TextBox TxtNombres
	{
		get
		{
			return _TxtNombres;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = TxtCodigo_TextChanged;
			TextBox txtNombres = _TxtNombres;
			if (txtNombres != null)
			{
				txtNombres.TextChanged -= value2;
			}
			_TxtNombres = value;
			txtNombres = _TxtNombres;
			if (txtNombres != null)
			{
				txtNombres.TextChanged += value2;
			}
		}
	}

	internal virtual Label LbIdentificador
	{
		get
		{
			return _LbIdentificador;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_LbIdentificador = value;
		}
	}

	private void TablaUsuarios_Load(object sender, EventArgs e)
	{
		if (Information.IsNothing(RuntimeHelpers.GetObjectValue(DataGridView1.DataSource)))
		{
			cargarGrilla();
		}
		TxtDocumento.Text = "";
		TxtNombres.Text = "";
		TxtNombres.Select();
	}

	public void cargarGrilla()
	{
		Cursor = Cursors.WaitCursor;
		DataGridView1.AllowUserToAddRows = false;
		DataGridView1.AllowUserToDeleteRows = false;
		DataGridView1.ColumnHeadersVisible = true;
		DataGridView1.RowHeadersVisible = false;
		DataGridView1.ClearSelection();
		DataGridView1.Columns.Clear();
		DataGridView1.DataSource = null;
		DataGridView1.Enabled = true;
		ds = new DataSet();
		ds = logica.consulta("usuarios", "cedula as Documento, usuarios.* ", "usuarios", "Inactivar = 0", "", "");
		dv = new DataView(ds.Tables["usuarios"]);
		DataGridView1.DataSource = dv;
		checked
		{
			IEnumerator enumerator = default(IEnumerator);
			try
			{
				enumerator = DataGridView1.Columns.GetEnumerator();
				while (enumerator.MoveNext())
				{
					DataGridViewColumn dataGridViewColumn = (DataGridViewColumn)enumerator.Current;
					dataGridViewColumn.Visible = false;
				}
			}
			finally
			{
				if (enumerator is IDisposable)
				{
					(enumerator as IDisposable).Dispose();
				}
			}
			DataGridView1.Columns["Documento"].Visible = true;
			DataGridView1.Columns["Nombre"].Visible = true;
			DataGridView1.Columns["extension"].Visible = true;
			DataGridView1.Columns["Documento"].Width = 100;
			DataGridView1.Columns["Nombre"].Width = 200;
			DataGridView1.Columns["extension"].Width = 80;
			DataGridViewButtonColumn dataGridViewButtonColumn = new DataGridViewButtonColumn();
			dataGridViewButtonColumn.Text = "Seleccionar";
			dataGridViewButtonColumn.HeaderText = "Seleccionar";
			dataGridViewButtonColumn.UseColumnTextForButtonValue = true;
			dataGridViewButtonColumn.FlatStyle = FlatStyle.Popup;
			dataGridViewButtonColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			DataGridView1.Columns.Add(dataGridViewButtonColumn);
			dataGridViewButtonColumn.Width = 80;
			Cursor = Cursors.Default;
		}
	}

	private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
	{
		checked
		{
			try
			{
				int rowIndex = e.RowIndex;
				Cursor = Cursors.WaitCursor;
				if (LikeOperator.LikeString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seleccionar", CompareMethod.Binary))
				{
					string text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
					string text2 = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
					if (Operators.CompareString(TxtTipo.Text, "ClientePrincipal", false) == 0)
					{
						try
						{
							Cursor = Cursors.WaitCursor;
							Cliente cliente = new Cliente();
							cliente = persistencia.Consultarcliente(DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString());
							My.MyProject.Forms.Clientes.cargarCampos(cliente);
                        }
						catch (Exception ex)
						{
							ProjectData.SetProjectError(ex);
							Exception ex2 = ex;
							Cursor = Cursors.Default;
							Interaction.MsgBox("No existe ese cliente");
							ProjectData.ClearProjectError();
						}
					}
					else if (Operators.CompareString(TxtTipo.Text, "AgendamientoPortal", false) == 0)
					{
						My.MyProject.Forms.CitasCapacitacion.txtAsignar.Text = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
						My.MyProject.Forms.CitasCapacitacion.txtColor.Text = DataGridView1.Rows[e.RowIndex].Cells["color"].Value.ToString();
					}
					else if (Operators.CompareString(TxtTipo.Text, "Historial", false) == 0)
					{
						My.MyProject.Forms.BuscarHistorialCliente.cmbCedulas.Text = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
						My.MyProject.Forms.BuscarHistorialCliente.cmbNombres.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                    }
					else if (Operators.CompareString(TxtTipo.Text, "UsuarioCita", false) == 0)
					{
						My.MyProject.Forms.Consultas.TxtDocumentoUsuario.Text = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
						My.MyProject.Forms.Consultas.TxtNombreUsuario.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                    }
					else if (Operators.CompareString(TxtTipo.Text, "usuarios", false) == 0)
					{
						My.MyProject.Forms.SoporteSeguimientoTicket.asignarsoporteu(DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString());
					}
					else if (Operators.CompareString(TxtTipo.Text, "Tarea", false) == 0)
					{
						My.MyProject.Forms.Tarea.TxtDocumentoUsuario.Text = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
						My.MyProject.Forms.Tarea.TxtNombreUsuario.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                    }
					else if (Operators.CompareString(TxtTipo.Text, "PasarTarea", false) == 0)
					{
						My.MyProject.Forms.TareaSeguimiento.pasartarea(text2, text);
					}
					else if (Operators.CompareString(TxtTipo.Text, "Actas", false) == 0)
					{
						DataGridViewRow dataGridViewRow = My.MyProject.Forms.Acta.DataGridView2.Rows[My.MyProject.Forms.Acta.DataGridView2.Rows.Add()];
						dataGridViewRow.Cells["Documento1"].Value = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
						dataGridViewRow.Cells["Nombre1"].Value = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
						if (Interaction.MsgBox("El usuario asistió a la reunión", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
						{
							dataGridViewRow.Cells["Asiste"].Value = true;
						}
						else
						{
							dataGridViewRow.Cells["Asiste"].Value = false;
						}
						if (Interaction.MsgBox("El usuario podrá visualizar el acta", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
						{
							dataGridViewRow.Cells["Ver"].Value = true;
						}
						else
						{
							dataGridViewRow.Cells["Ver"].Value = false;
						}
					}
					Cursor = Cursors.Default;
					Close();
				}
			}
			catch (Exception ex3)
			{
				ProjectData.SetProjectError(ex3);
				Exception ex4 = ex3;
				ProjectData.ClearProjectError();
			}
			Cursor = Cursors.Default;
		}
	}

	public void ArmarFiltro()
	{
		checked
		{
			try
			{
                string text = "";
                text = Conversions.ToString(Operators.AddObject(text, Interaction.IIf(Operators.CompareString(TxtDocumento.Text, "", false) == 0, "", " Documento LIKE '%" + EscaparFiltro(TxtDocumento.Text) + "%'")));
                if (Operators.CompareString(text, "", false) == 0)
				{
					text = Conversions.ToString(Operators.AddObject(text, Interaction.IIf(Operators.CompareString(TxtNombres.Text, "", false) == 0, "", " Nombre LIKE '%" + EscaparFiltro(TxtNombres.Text) + "%'")));
				}
				else
				{
					text = Conversions.ToString(Operators.AddObject(text, Interaction.IIf(Operators.CompareString(TxtNombres.Text, "", false) == 0, "", " AND Nombre LIKE '%" + EscaparFiltro(TxtNombres.Text) + "%'")));
				}
				dv.RowFilter = text;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				ProjectData.ClearProjectError();
			}
		}
	}

	private static string EscaparFiltro(string valor)
	{
		StringBuilder sb = new StringBuilder();
		foreach (char ch in valor ?? "")
		{
			if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
			{
				sb.Append('[').Append(ch).Append(']');
			}
			else if (ch == '\'')
			{
				sb.Append("''");
			}
			else
			{
				sb.Append(ch);
			}
		}
		return sb.ToString();
	}

	private void TxtIdentificador_TextChanged(object sender, EventArgs e)
	{
		ArmarFiltro();
	}

	private void TxtCodigo_TextChanged(object sender, EventArgs e)
	{
		ArmarFiltro();
	}

	private void TablaClientes_FormClosing(object sender, FormClosingEventArgs e)
	{
		dv.RowFilter = "";
	}

	private void BtnActualizar_Click(object sender, EventArgs e)
	{
		cargarGrilla();
	}
}
