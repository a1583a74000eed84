using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public partial class TareaSeguimiento : global::System.Windows.Forms.Form
{
	private global::System.ComponentModel.IContainer components;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("GroupBox1")]
	private global::System.Windows.Forms.GroupBox _GroupBox1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("TxtTarea")]
	private global::System.Windows.Forms.TextBox _TxtTarea;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("DataGridView1")]
	private global::System.Windows.Forms.DataGridView _DataGridView1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Panel2")]
	private global::System.Windows.Forms.Panel _Panel2;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("BtnTerminar")]
	private global::System.Windows.Forms.Button _BtnTerminar;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Panel1")]
	private global::System.Windows.Forms.Panel _Panel1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("TxtSeguimiento")]
	private global::System.Windows.Forms.TextBox _TxtSeguimiento;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("BtnAgregarSeguimiento")]
	private global::System.Windows.Forms.Button _BtnAgregarSeguimiento;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("BtnPasarTarea")]
	private global::System.Windows.Forms.Button _BtnPasarTarea;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("TxtIdTarea")]
	private global::System.Windows.Forms.TextBox _TxtIdTarea;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("CheckBox1")]
	private global::System.Windows.Forms.CheckBox _CheckBox1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Fecha")]
	private global::System.Windows.Forms.DataGridViewTextBoxColumn _Fecha;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Seguimiento")]
	private global::System.Windows.Forms.DataGridViewTextBoxColumn _Seguimiento;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Usuario")]
	private global::System.Windows.Forms.DataGridViewTextBoxColumn _Usuario;

	[System.Diagnostics.DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				((global::System.IDisposable)components).Dispose();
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
		global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
		GroupBox1 = new global::System.Windows.Forms.GroupBox();
		TxtTarea = new global::System.Windows.Forms.TextBox();
		DataGridView1 = new global::System.Windows.Forms.DataGridView();
		Panel2 = new global::System.Windows.Forms.Panel();
		CheckBox1 = new global::System.Windows.Forms.CheckBox();
		TxtIdTarea = new global::System.Windows.Forms.TextBox();
		BtnPasarTarea = new global::System.Windows.Forms.Button();
		BtnTerminar = new global::System.Windows.Forms.Button();
		Panel1 = new global::System.Windows.Forms.Panel();
		TxtSeguimiento = new global::System.Windows.Forms.TextBox();
		BtnAgregarSeguimiento = new global::System.Windows.Forms.Button();
		Fecha = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
		Seguimiento = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
		Usuario = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
		GroupBox1.SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
		Panel2.SuspendLayout();
		Panel1.SuspendLayout();
		SuspendLayout();
		GroupBox1.Controls.Add(TxtTarea);
		GroupBox1.Dock = global::System.Windows.Forms.DockStyle.Top;
		GroupBox1.Location = new global::System.Drawing.Point(0, 0);
		GroupBox1.Name = "GroupBox1";
		GroupBox1.Size = new global::System.Drawing.Size(584, 129);
		GroupBox1.TabIndex = 0;
		GroupBox1.TabStop = false;
		GroupBox1.Text = "Tarea";
		TxtTarea.AllowDrop = true;
		TxtTarea.Dock = global::System.Windows.Forms.DockStyle.Fill;
		TxtTarea.Location = new global::System.Drawing.Point(3, 16);
		TxtTarea.Multiline = true;
		TxtTarea.Name = "TxtTarea";
		TxtTarea.ReadOnly = true;
		TxtTarea.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
		TxtTarea.Size = new global::System.Drawing.Size(578, 110);
		TxtTarea.TabIndex = 0;
		TxtTarea.TabStop = false;
		DataGridView1.AllowUserToAddRows = false;
		DataGridView1.AllowUserToDeleteRows = false;
		DataGridView1.AutoSizeRowsMode = global::System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
		DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[3] { Fecha, Seguimiento, Usuario });
		DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
		DataGridView1.Location = new global::System.Drawing.Point(0, 189);
		DataGridView1.Name = "DataGridView1";
		DataGridView1.ReadOnly = true;
		DataGridView1.RowHeadersVisible = false;
		dataGridViewCellStyle.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
		DataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle;
		DataGridView1.Size = new global::System.Drawing.Size(584, 325);
		DataGridView1.TabIndex = 3;
		DataGridView1.TabStop = false;
		Panel2.Controls.Add(CheckBox1);
		Panel2.Controls.Add(TxtIdTarea);
		Panel2.Controls.Add(BtnPasarTarea);
		Panel2.Controls.Add(BtnTerminar);
		Panel2.Dock = global::System.Windows.Forms.DockStyle.Bottom;
		Panel2.Location = new global::System.Drawing.Point(0, 514);
		Panel2.Name = "Panel2";
		Panel2.Size = new global::System.Drawing.Size(584, 47);
		Panel2.TabIndex = 3;
		CheckBox1.AutoSize = true;
		CheckBox1.Location = new global::System.Drawing.Point(90, 18);
		CheckBox1.Name = "CheckBox1";
		CheckBox1.Size = new global::System.Drawing.Size(72, 17);
		CheckBox1.TabIndex = 6;
		CheckBox1.Text = "terminada";
		CheckBox1.UseVisualStyleBackColor = true;
		CheckBox1.Visible = false;
		TxtIdTarea.Dock = global::System.Windows.Forms.DockStyle.Fill;
		TxtIdTarea.Location = new global::System.Drawing.Point(0, 0);
		TxtIdTarea.Multiline = true;
		TxtIdTarea.Name = "TxtIdTarea";
		TxtIdTarea.Size = new global::System.Drawing.Size(402, 47);
		TxtIdTarea.TabIndex = 3;
		TxtIdTarea.TabStop = false;
		TxtIdTarea.Visible = false;
		BtnPasarTarea.Dock = global::System.Windows.Forms.DockStyle.Right;
		BtnPasarTarea.Location = new global::System.Drawing.Point(402, 0);
		BtnPasarTarea.Name = "BtnPasarTarea";
		BtnPasarTarea.Size = new global::System.Drawing.Size(91, 47);
		BtnPasarTarea.TabIndex = 4;
		BtnPasarTarea.Text = "PASAR\r\nTAREA";
		BtnPasarTarea.UseVisualStyleBackColor = true;
		BtnTerminar.Dock = global::System.Windows.Forms.DockStyle.Right;
		BtnTerminar.Location = new global::System.Drawing.Point(493, 0);
		BtnTerminar.Name = "BtnTerminar";
		BtnTerminar.Size = new global::System.Drawing.Size(91, 47);
		BtnTerminar.TabIndex = 5;
		BtnTerminar.Text = "TAREA FINALIZADA";
		BtnTerminar.UseVisualStyleBackColor = true;
		Panel1.Controls.Add(TxtSeguimiento);
		Panel1.Controls.Add(BtnAgregarSeguimiento);
		Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
		Panel1.Location = new global::System.Drawing.Point(0, 129);
		Panel1.Name = "Panel1";
		Panel1.Size = new global::System.Drawing.Size(584, 60);
		Panel1.TabIndex = 1;
		TxtSeguimiento.Dock = global::System.Windows.Forms.DockStyle.Fill;
		TxtSeguimiento.Location = new global::System.Drawing.Point(0, 0);
		TxtSeguimiento.Multiline = true;
		TxtSeguimiento.Name = "TxtSeguimiento";
		TxtSeguimiento.Size = new global::System.Drawing.Size(474, 60);
		TxtSeguimiento.TabIndex = 1;
		BtnAgregarSeguimiento.Dock = global::System.Windows.Forms.DockStyle.Right;
		BtnAgregarSeguimiento.Location = new global::System.Drawing.Point(474, 0);
		BtnAgregarSeguimiento.Name = "BtnAgregarSeguimiento";
		BtnAgregarSeguimiento.Size = new global::System.Drawing.Size(110, 60);
		BtnAgregarSeguimiento.TabIndex = 2;
		BtnAgregarSeguimiento.Text = "AGREGAR SEGUIMIENTO";
		BtnAgregarSeguimiento.UseVisualStyleBackColor = true;
		Fecha.HeaderText = "Fecha";
		Fecha.Name = "Fecha";
		Fecha.ReadOnly = true;
		Fecha.Width = 120;
		Seguimiento.HeaderText = "Seguimiento";
		Seguimiento.Name = "Seguimiento";
		Seguimiento.ReadOnly = true;
		Seguimiento.Width = 290;
		Usuario.HeaderText = "Usuario";
		Usuario.Name = "Usuario";
		Usuario.ReadOnly = true;
		Usuario.Width = 150;
		AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new global::System.Drawing.Size(584, 561);
		base.Controls.Add(DataGridView1);
		base.Controls.Add(Panel2);
		base.Controls.Add(Panel1);
		base.Controls.Add(GroupBox1);
		MaximumSize = new global::System.Drawing.Size(600, 600);
		MinimumSize = new global::System.Drawing.Size(600, 600);
		base.Name = "TareaSeguimiento";
		base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "Tarea";
		GroupBox1.ResumeLayout(false);
		GroupBox1.PerformLayout();
		((global::System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
		Panel2.ResumeLayout(false);
		Panel2.PerformLayout();
		Panel1.ResumeLayout(false);
		Panel1.PerformLayout();
		ResumeLayout(false);
	}
}
