using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
	[DesignerGenerated]
	public partial class AnularVenta : Form
	{
		private IContainer components;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtMotivoAnulacion")]
		private TextBox _txtMotivoAnulacion;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ChkDevolverDinero")]
		private CheckBox _ChkDevolverDinero;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("chkDevolverinventario")]
		private CheckBox _chkDevolverinventario;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnAnular")]
		private Button _btnAnular;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtMonto")]
		private TextBox _txtMonto;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtIdVenta")]
		private TextBox _txtIdVenta;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("chkDevolverMonto")]
		private RadioButton _chkDevolverMonto;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ChkDevolverTodo")]
		private RadioButton _ChkDevolverTodo;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnularVenta));
			txtMotivoAnulacion = new System.Windows.Forms.TextBox();
			Label1 = new System.Windows.Forms.Label();
			ChkDevolverDinero = new System.Windows.Forms.CheckBox();
			chkDevolverinventario = new System.Windows.Forms.CheckBox();
			btnAnular = new System.Windows.Forms.Button();
			txtMonto = new System.Windows.Forms.TextBox();
			txtIdVenta = new System.Windows.Forms.TextBox();
			Panel1 = new System.Windows.Forms.Panel();
			chkDevolverMonto = new System.Windows.Forms.RadioButton();
			ChkDevolverTodo = new System.Windows.Forms.RadioButton();
			Panel1.SuspendLayout();
			SuspendLayout();
			txtMotivoAnulacion.Location = new System.Drawing.Point(21, 193);
			txtMotivoAnulacion.Multiline = true;
			txtMotivoAnulacion.Name = "txtMotivoAnulacion";
			txtMotivoAnulacion.Size = new System.Drawing.Size(289, 63);
			txtMotivoAnulacion.TabIndex = 0;
			Label1.AutoSize = true;
			Label1.ForeColor = System.Drawing.Color.White;
			Label1.Location = new System.Drawing.Point(21, 165);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(114, 13);
			Label1.TabIndex = 1;
			Label1.Text = "Motivo de la anulación";
			ChkDevolverDinero.AutoSize = true;
			ChkDevolverDinero.ForeColor = System.Drawing.Color.White;
			ChkDevolverDinero.Location = new System.Drawing.Point(24, 12);
			ChkDevolverDinero.Name = "ChkDevolverDinero";
			ChkDevolverDinero.Size = new System.Drawing.Size(101, 17);
			ChkDevolverDinero.TabIndex = 2;
			ChkDevolverDinero.Text = "Devolver dinero";
			ChkDevolverDinero.UseVisualStyleBackColor = true;
			chkDevolverinventario.AutoSize = true;
			chkDevolverinventario.ForeColor = System.Drawing.Color.White;
			chkDevolverinventario.Location = new System.Drawing.Point(25, 123);
			chkDevolverinventario.Name = "chkDevolverinventario";
			chkDevolverinventario.Size = new System.Drawing.Size(124, 17);
			chkDevolverinventario.TabIndex = 4;
			chkDevolverinventario.Text = "Reintegrar inventario";
			chkDevolverinventario.UseVisualStyleBackColor = true;
			btnAnular.BackColor = System.Drawing.SystemColors.ControlDark;
			btnAnular.ForeColor = System.Drawing.Color.White;
			btnAnular.Location = new System.Drawing.Point(116, 262);
			btnAnular.Name = "btnAnular";
			btnAnular.Size = new System.Drawing.Size(120, 35);
			btnAnular.TabIndex = 5;
			btnAnular.Text = "ANULAR";
			btnAnular.UseVisualStyleBackColor = false;
			txtMonto.Location = new System.Drawing.Point(204, 37);
			txtMonto.Name = "txtMonto";
			txtMonto.Size = new System.Drawing.Size(73, 20);
			txtMonto.TabIndex = 7;
			txtIdVenta.Location = new System.Drawing.Point(259, 9);
			txtIdVenta.Name = "txtIdVenta";
			txtIdVenta.Size = new System.Drawing.Size(68, 20);
			txtIdVenta.TabIndex = 12;
			txtIdVenta.Visible = false;
			Panel1.Controls.Add(chkDevolverMonto);
			Panel1.Controls.Add(ChkDevolverTodo);
			Panel1.Controls.Add(txtMonto);
			Panel1.Location = new System.Drawing.Point(16, 48);
			Panel1.Name = "Panel1";
			Panel1.Size = new System.Drawing.Size(310, 69);
			Panel1.TabIndex = 13;
			Panel1.Visible = false;
			chkDevolverMonto.AutoSize = true;
			chkDevolverMonto.ForeColor = System.Drawing.Color.White;
			chkDevolverMonto.Location = new System.Drawing.Point(8, 38);
			chkDevolverMonto.Name = "chkDevolverMonto";
			chkDevolverMonto.Size = new System.Drawing.Size(189, 17);
			chkDevolverMonto.TabIndex = 13;
			chkDevolverMonto.TabStop = true;
			chkDevolverMonto.Text = "Devolucion de monto especificado";
			chkDevolverMonto.UseVisualStyleBackColor = true;
			ChkDevolverTodo.AutoSize = true;
			ChkDevolverTodo.ForeColor = System.Drawing.Color.White;
			ChkDevolverTodo.Location = new System.Drawing.Point(9, 9);
			ChkDevolverTodo.Name = "ChkDevolverTodo";
			ChkDevolverTodo.Size = new System.Drawing.Size(151, 17);
			ChkDevolverTodo.TabIndex = 12;
			ChkDevolverTodo.TabStop = true;
			ChkDevolverTodo.Text = "Devolución total del dinero";
			ChkDevolverTodo.UseVisualStyleBackColor = true;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(339, 321);
			Controls.Add(Panel1);
			Controls.Add(txtIdVenta);
			Controls.Add(chkDevolverinventario);
			Controls.Add(btnAnular);
			Controls.Add(ChkDevolverDinero);
			Controls.Add(Label1);
			Controls.Add(txtMotivoAnulacion);
			ForeColor = System.Drawing.Color.White;
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			Name = "AnularVenta";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Anular orden de pedido";
			Panel1.ResumeLayout(false);
			Panel1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual TextBox txtMotivoAnulacion
		{
			get
			{
				return _txtMotivoAnulacion;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtMotivoAnulacion = value;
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

		internal virtual CheckBox ChkDevolverDinero
		{
			get
			{
				return _ChkDevolverDinero;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ChkDevolverDinero_CheckedChanged;
				CheckBox chkDevolverDinero = _ChkDevolverDinero;
				if (chkDevolverDinero != null)
				{
					chkDevolverDinero.CheckedChanged -= value2;
				}
				_ChkDevolverDinero = value;
				chkDevolverDinero = _ChkDevolverDinero;
				if (chkDevolverDinero != null)
				{
					chkDevolverDinero.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox chkDevolverinventario
		{
			get
			{
				return _chkDevolverinventario;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chkDevolverinventario = value;
			}
		}

		internal virtual Button btnAnular
		{
			get
			{
				return _btnAnular;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = btnAnular_Click;
				Button btnAnular = _btnAnular;
				if (btnAnular != null)
				{
					btnAnular.Click -= value2;
				}
				_btnAnular = value;
				btnAnular = _btnAnular;
				if (btnAnular != null)
				{
					btnAnular.Click += value2;
				}
			}
		}

		internal virtual TextBox txtMonto
		{
			get
			{
				return _txtMonto;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtMonto = value;
			}
		}

		internal virtual TextBox txtIdVenta
		{
			get
			{
				return _txtIdVenta;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtIdVenta = value;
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

		internal virtual RadioButton chkDevolverMonto
		{
			get
			{
				return _chkDevolverMonto;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = chkDevolverMonto_CheckedChanged;
				RadioButton chkDevolverMonto = _chkDevolverMonto;
				if (chkDevolverMonto != null)
				{
					chkDevolverMonto.CheckedChanged -= value2;
				}
				_chkDevolverMonto = value;
				chkDevolverMonto = _chkDevolverMonto;
				if (chkDevolverMonto != null)
				{
					chkDevolverMonto.CheckedChanged += value2;
				}
			}
		}

		internal virtual RadioButton ChkDevolverTodo
		{
			get
			{
				return _ChkDevolverTodo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ChkDevolverTodo = value;
			}
		}
	}
}
