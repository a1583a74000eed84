using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class AsignarSoporte : System.Windows.Forms.Form
	{

		// Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is object)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(AsignarSoporte));
			this.cmbUsuarios = new System.Windows.Forms.ComboBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtidSoporte = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.txtObservacion = new System.Windows.Forms.TextBox();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.txtEstado = new System.Windows.Forms.ComboBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.btnAdicionar = new System.Windows.Forms.Button();
			this.Panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmbUsuarios
			// 
			this.cmbUsuarios.FormattingEnabled = true;
			this.cmbUsuarios.Items.AddRange(new object[] { "PENDIENTE", "SOLUCIONADO", "EN PROCESO", "EN DESARROLLO", "REASIGNADO" });
			this.cmbUsuarios.Location = new System.Drawing.Point(78, 62);
			this.cmbUsuarios.Name = "cmbUsuarios";
			this.cmbUsuarios.Size = new System.Drawing.Size(290, 21);
			this.cmbUsuarios.TabIndex = 2;
			// 
			// Button1
			// 
			this.Button1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Button1.Location = new System.Drawing.Point(0, 271);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(380, 28);
			this.Button1.TabIndex = 4;
			this.Button1.Text = "Guardar";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(229, 13);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(51, 13);
			this.Label3.TabIndex = 12;
			this.Label3.Text = "NTiquete";
			// 
			// txtidSoporte
			// 
			this.txtidSoporte.Location = new System.Drawing.Point(286, 10);
			this.txtidSoporte.Name = "txtidSoporte";
			this.txtidSoporte.ReadOnly = true;
			this.txtidSoporte.Size = new System.Drawing.Size(82, 20);
			this.txtidSoporte.TabIndex = 0;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(12, 65);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(60, 13);
			this.Label1.TabIndex = 8;
			this.Label1.Text = "Asignado a";
			// 
			// txtObservacion
			// 
			this.txtObservacion.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtObservacion.Location = new System.Drawing.Point(0, 99);
			this.txtObservacion.Multiline = true;
			this.txtObservacion.Name = "txtObservacion";
			this.txtObservacion.Size = new System.Drawing.Size(380, 172);
			this.txtObservacion.TabIndex = 3;
			// 
			// Panel1
			// 
			this.Panel1.Controls.Add(this.txtEstado);
			this.Panel1.Controls.Add(this.Label2);
			this.Panel1.Controls.Add(this.Label1);
			this.Panel1.Controls.Add(this.txtidSoporte);
			this.Panel1.Controls.Add(this.cmbUsuarios);
			this.Panel1.Controls.Add(this.Label3);
			this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel1.Location = new System.Drawing.Point(0, 0);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(380, 99);
			this.Panel1.TabIndex = 16;
			// 
			// txtEstado
			// 
			this.txtEstado.FormattingEnabled = true;
			this.txtEstado.Items.AddRange(new object[] { "PENDIENTE", "SOLUCIONADO", "EN PROCESO", "EN DESARROLLO", "REASIGNADO", "ACTUALIZAR", "ANULADO" });
			this.txtEstado.Location = new System.Drawing.Point(78, 36);
			this.txtEstado.Name = "txtEstado";
			this.txtEstado.Size = new System.Drawing.Size(290, 21);
			this.txtEstado.TabIndex = 1;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(32, 39);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(40, 13);
			this.Label2.TabIndex = 15;
			this.Label2.Text = "Estado";
			// 
			// btnAdicionar
			// 
			this.btnAdicionar.BackColor = System.Drawing.Color.White;
			this.btnAdicionar.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnAdicionar.BackgroundImage");
			this.btnAdicionar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btnAdicionar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAdicionar.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btnAdicionar.FlatAppearance.BorderSize = 0;
			this.btnAdicionar.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.btnAdicionar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.btnAdicionar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.btnAdicionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAdicionar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.btnAdicionar.ForeColor = System.Drawing.Color.White;
			this.btnAdicionar.Location = new System.Drawing.Point(344, 239);
			this.btnAdicionar.Margin = new System.Windows.Forms.Padding(0);
			this.btnAdicionar.Name = "btnAdicionar";
			this.btnAdicionar.Size = new System.Drawing.Size(29, 24);
			this.btnAdicionar.TabIndex = 17;
			this.btnAdicionar.UseVisualStyleBackColor = false;
			// 
			// AsignarSoporte
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(380, 299);
			this.Controls.Add(this.btnAdicionar);
			this.Controls.Add(this.txtObservacion);
			this.Controls.Add(this.Panel1);
			this.Controls.Add(this.Button1);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "AsignarSoporte";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AsignarSoporte";
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ComboBox _cmbUsuarios;

		internal virtual System.Windows.Forms.ComboBox cmbUsuarios
		{
			get
			{
				return _cmbUsuarios;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbUsuarios = value;
			}
		}
		private System.Windows.Forms.Button _Button1;

		internal virtual System.Windows.Forms.Button Button1
		{
			get
			{
				return _Button1;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj6 = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= obj6;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += obj6;
				}
			}
		}

		private System.Windows.Forms.Label _Label3;

		internal virtual System.Windows.Forms.Label Label3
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
		private System.Windows.Forms.TextBox _txtidSoporte;

		internal virtual System.Windows.Forms.TextBox txtidSoporte
		{
			get
			{
				return _txtidSoporte;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtidSoporte = value;
			}
		}
		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label1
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
		private System.Windows.Forms.TextBox _txtObservacion;

		internal virtual System.Windows.Forms.TextBox txtObservacion
		{
			get
			{
				return _txtObservacion;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtObservacion = value;
			}
		}
		private System.Windows.Forms.Panel _Panel1;

		internal virtual System.Windows.Forms.Panel Panel1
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
		private System.Windows.Forms.ComboBox _txtEstado;

		internal virtual System.Windows.Forms.ComboBox txtEstado
		{
			get
			{
				return _txtEstado;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtEstado = value;
			}
		}
		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2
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
		private System.Windows.Forms.Button _btnAdicionar;

		internal virtual System.Windows.Forms.Button btnAdicionar
		{
			get
			{
				return _btnAdicionar;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj6 = btnAdicionar_Click;
				if (_btnAdicionar != null)
				{
					_btnAdicionar.Click -= obj6;
				}

				_btnAdicionar = value;
				if (_btnAdicionar != null)
				{
					_btnAdicionar.Click += obj6;
				}
			}
		}
	}
}
