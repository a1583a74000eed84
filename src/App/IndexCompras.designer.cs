using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
	[DesignerGenerated()]
	public partial class IndexCompras : Form
	{
		private System.ComponentModel.IContainer components;
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager Resources = new System.ComponentModel.ComponentResourceManager(typeof(IndexCompras));
			this.btnCompras = new System.Windows.Forms.Button();
			this.btnGastos = new System.Windows.Forms.Button();
			this.btnPagarCartera = new System.Windows.Forms.Button();
			this.btnTraslados = new System.Windows.Forms.Button();
			this.Label2 = new System.Windows.Forms.Label();
			this.BtnBuscar = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.btnBuscarCompra = new System.Windows.Forms.Button();
			this.BtnBuscarGasto = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			SuspendLayout();
			//
			//btnCompras
			//
			this.btnCompras.BackColor = Color.Transparent;
			this.btnCompras.BackgroundImage = (Image)Resources.GetObject("btnCompras.BackgroundImage");
			this.btnCompras.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnCompras.Cursor = Cursors.Hand;
			this.btnCompras.FlatAppearance.BorderSize = 0;
			this.btnCompras.FlatStyle = FlatStyle.Popup;
			this.btnCompras.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.btnCompras.ForeColor = Color.White;
			this.btnCompras.Location = new Point(79, 135);
			this.btnCompras.Name = "btnCompras";
			this.btnCompras.Padding = new Padding(0, 0, 5, 0);
			this.btnCompras.Size = new Size(142, 32);
			this.btnCompras.TabIndex = 2;
			this.btnCompras.Text = "Compras";
			this.btnCompras.UseVisualStyleBackColor = false;
			//
			//btnGastos
			//
			this.btnGastos.BackColor = Color.Transparent;
			this.btnGastos.BackgroundImage = (Image)Resources.GetObject("btnGastos.BackgroundImage");
			this.btnGastos.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnGastos.Cursor = Cursors.Hand;
			this.btnGastos.FlatAppearance.BorderSize = 0;
			this.btnGastos.FlatStyle = FlatStyle.Popup;
			this.btnGastos.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.btnGastos.ForeColor = Color.White;
			this.btnGastos.Location = new Point(69, 88);
			this.btnGastos.Name = "btnGastos";
			this.btnGastos.Padding = new Padding(0, 0, 5, 0);
			this.btnGastos.Size = new Size(142, 32);
			this.btnGastos.TabIndex = 1;
			this.btnGastos.Text = "Gastos";
			this.btnGastos.UseVisualStyleBackColor = false;
			//
			//btnPagarCartera
			//
			this.btnPagarCartera.BackColor = Color.Transparent;
			this.btnPagarCartera.BackgroundImage = (Image)Resources.GetObject("btnPagarCartera.BackgroundImage");
			this.btnPagarCartera.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnPagarCartera.Cursor = Cursors.Hand;
			this.btnPagarCartera.FlatAppearance.BorderSize = 0;
			this.btnPagarCartera.FlatStyle = FlatStyle.Popup;
			this.btnPagarCartera.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.btnPagarCartera.ForeColor = Color.White;
			this.btnPagarCartera.Location = new Point(127, 373);
			this.btnPagarCartera.Name = "btnPagarCartera";
			this.btnPagarCartera.Padding = new Padding(0, 0, 5, 0);
			this.btnPagarCartera.Size = new Size(142, 32);
			this.btnPagarCartera.TabIndex = 5;
			this.btnPagarCartera.Text = "Pagar cartera";
			this.btnPagarCartera.UseCompatibleTextRendering = true;
			this.btnPagarCartera.UseVisualStyleBackColor = false;
			//
			//btnTraslados
			//
			this.btnTraslados.BackColor = Color.Transparent;
			this.btnTraslados.BackgroundImage = (Image)Resources.GetObject("btnTraslados.BackgroundImage");
			this.btnTraslados.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnTraslados.Cursor = Cursors.Hand;
			this.btnTraslados.FlatAppearance.BorderSize = 0;
			this.btnTraslados.FlatStyle = FlatStyle.Popup;
			this.btnTraslados.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.btnTraslados.ForeColor = Color.White;
			this.btnTraslados.Location = new Point(137, 420);
			this.btnTraslados.Margin = new Padding(0);
			this.btnTraslados.Name = "btnTraslados";
			this.btnTraslados.Size = new Size(142, 32);
			this.btnTraslados.TabIndex = 6;
			this.btnTraslados.Text = "Trasladar efectivo";
			this.btnTraslados.UseCompatibleTextRendering = true;
			this.btnTraslados.UseVisualStyleBackColor = false;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.BackColor = Color.Transparent;
			this.Label2.Font = new Font("Comic Sans MS", 15.75f, FontStyle.Bold, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label2.ForeColor = Color.White;
			this.Label2.Location = new Point(689, 38);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(80, 30);
			this.Label2.TabIndex = 35;
			this.Label2.Text = "Buscar";
			//
			//BtnBuscar
			//
			this.BtnBuscar.BackColor = Color.Transparent;
			this.BtnBuscar.BackgroundImage = (Image)Resources.GetObject("BtnBuscar.BackgroundImage");
			this.BtnBuscar.BackgroundImageLayout = ImageLayout.Stretch;
			this.BtnBuscar.Cursor = Cursors.Hand;
			this.BtnBuscar.FlatAppearance.BorderColor = Color.FromArgb(0, 0, 0, 0);
			this.BtnBuscar.FlatAppearance.MouseDownBackColor = Color.Gray;
			this.BtnBuscar.FlatAppearance.MouseOverBackColor = Color.LightGray;
			this.BtnBuscar.FlatStyle = FlatStyle.Flat;
			this.BtnBuscar.Location = new Point(775, 41);
			this.BtnBuscar.Name = "BtnBuscar";
			this.BtnBuscar.Size = new Size(44, 25);
			this.BtnBuscar.TabIndex = 8;
			this.BtnBuscar.UseVisualStyleBackColor = false;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.BackColor = Color.Transparent;
			this.Label1.Font = new Font("Comic Sans MS", 24f, FontStyle.Bold, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label1.ForeColor = Color.White;
			this.Label1.Location = new Point(35, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(148, 45);
			this.Label1.TabIndex = 36;
			this.Label1.Text = "Compras";
			//
			//btnBuscarCompra
			//
			this.btnBuscarCompra.BackColor = Color.Transparent;
			this.btnBuscarCompra.BackgroundImage = (Image)Resources.GetObject("btnBuscarCompra.BackgroundImage");
			this.btnBuscarCompra.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnBuscarCompra.Cursor = Cursors.Hand;
			this.btnBuscarCompra.FlatAppearance.BorderSize = 0;
			this.btnBuscarCompra.FlatStyle = FlatStyle.Popup;
			this.btnBuscarCompra.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.btnBuscarCompra.ForeColor = Color.White;
			this.btnBuscarCompra.Location = new Point(715, 149);
			this.btnBuscarCompra.Name = "btnBuscarCompra";
			this.btnBuscarCompra.Padding = new Padding(0, 0, 5, 0);
			this.btnBuscarCompra.Size = new Size(103, 32);
			this.btnBuscarCompra.TabIndex = 10;
			this.btnBuscarCompra.Text = "Compra";
			this.btnBuscarCompra.UseVisualStyleBackColor = false;
			this.btnBuscarCompra.Visible = false;
			//
			//BtnBuscarGasto
			//
			this.BtnBuscarGasto.BackColor = Color.Transparent;
			this.BtnBuscarGasto.BackgroundImage = (Image)Resources.GetObject("BtnBuscarGasto.BackgroundImage");
			this.BtnBuscarGasto.BackgroundImageLayout = ImageLayout.Stretch;
			this.BtnBuscarGasto.Cursor = Cursors.Hand;
			this.BtnBuscarGasto.FlatAppearance.BorderSize = 0;
			this.BtnBuscarGasto.FlatStyle = FlatStyle.Popup;
			this.BtnBuscarGasto.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.BtnBuscarGasto.ForeColor = Color.White;
			this.BtnBuscarGasto.Location = new Point(715, 196);
			this.BtnBuscarGasto.Name = "BtnBuscarGasto";
			this.BtnBuscarGasto.Padding = new Padding(0, 0, 5, 0);
			this.BtnBuscarGasto.Size = new Size(103, 32);
			this.BtnBuscarGasto.TabIndex = 11;
			this.BtnBuscarGasto.Text = "Gasto";
			this.BtnBuscarGasto.UseVisualStyleBackColor = false;
			this.BtnBuscarGasto.Visible = false;
			//
			//Button1
			//
			this.Button1.BackColor = Color.Transparent;
			this.Button1.BackgroundImage = (Image)Resources.GetObject("Button1.BackgroundImage");
			this.Button1.BackgroundImageLayout = ImageLayout.Stretch;
			this.Button1.Cursor = Cursors.Hand;
			this.Button1.FlatAppearance.BorderSize = 0;
			this.Button1.FlatStyle = FlatStyle.Popup;
			this.Button1.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Button1.ForeColor = Color.White;
			this.Button1.Location = new Point(114, 276);
			this.Button1.Name = "Button1";
			this.Button1.Padding = new Padding(0, 0, 5, 0);
			this.Button1.Size = new Size(142, 32);
			this.Button1.TabIndex = 37;
			this.Button1.Text = "Facturar ordenes";
			this.Button1.UseCompatibleTextRendering = true;
			this.Button1.UseVisualStyleBackColor = false;
			//
			//IndexCompras
			//
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = (Image)Resources.GetObject("$this.BackgroundImage");
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(846, 530);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.BtnBuscarGasto);
			this.Controls.Add(this.btnBuscarCompra);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.BtnBuscar);
			this.Controls.Add(this.btnTraslados);
			this.Controls.Add(this.btnPagarCartera);
			this.Controls.Add(this.btnGastos);
			this.Controls.Add(this.btnCompras);
			this.Cursor = Cursors.Hand;
			this.DoubleBuffered = true;
			this.Icon = (Icon)Resources.GetObject("$this.Icon");
			this.MaximumSize = new Size(862, 569);
			this.MinimumSize = new Size(862, 569);
			this.Name = "IndexCompras";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Compras";
			ResumeLayout(false);
			PerformLayout();
		}

		private Button _btnCompras;
		internal virtual Button btnCompras
		{
			get
			{
				return _btnCompras;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = BtnCompras_Click;
				Button tempLocal = _btnCompras;
				if (tempLocal != null)
				{
					tempLocal.Click -= value1;
				}

				_btnCompras = value;
				tempLocal = _btnCompras;
				if (tempLocal != null)
				{
					tempLocal.Click += value1;
				}
			}
		}

		private Button _btnGastos;
		internal virtual Button btnGastos
		{
			get
			{
				return _btnGastos;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = BtnGastos_Click;
				Button tempLocal = _btnGastos;
				if (tempLocal != null)
				{
					tempLocal.Click -= value1;
				}

				_btnGastos = value;
				tempLocal = _btnGastos;
				if (tempLocal != null)
				{
					tempLocal.Click += value1;
				}
			}
		}

		private Button _btnPagarCartera;
		internal virtual Button btnPagarCartera
		{
			get
			{
				return _btnPagarCartera;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = BtnPagarCartera_Click;
				Button tempLocal = _btnPagarCartera;
				if (tempLocal != null)
				{
					tempLocal.Click -= value1;
				}

				_btnPagarCartera = value;
				tempLocal = _btnPagarCartera;
				if (tempLocal != null)
				{
					tempLocal.Click += value1;
				}
			}
		}

		private Button _btnTraslados;
		internal virtual Button btnTraslados
		{
			get
			{
				return _btnTraslados;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = BtnTraslados_Click;
				Button tempLocal = _btnTraslados;
				if (tempLocal != null)
				{
					tempLocal.Click -= value1;
				}

				_btnTraslados = value;
				tempLocal = _btnTraslados;
				if (tempLocal != null)
				{
					tempLocal.Click += value1;
				}
			}
		}

		private Label _Label2;

		public virtual Label Label2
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

		private Button _BtnBuscar;
		internal virtual Button BtnBuscar
		{
			get
			{
				return _BtnBuscar;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = BtnBuscar_Click;
				Button tempLocal = _BtnBuscar;
				if (tempLocal != null)
				{
					tempLocal.Click -= value1;
				}

				_BtnBuscar = value;
				tempLocal = _BtnBuscar;
				if (tempLocal != null)
				{
					tempLocal.Click += value1;
				}
			}
		}

		private Label _Label1;

		public virtual Label Label1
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

		private Button _btnBuscarCompra;
		internal virtual Button btnBuscarCompra
		{
			get
			{
				return _btnBuscarCompra;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = btnBuscarCompra_Click;
				Button tempLocal = _btnBuscarCompra;
				if (tempLocal != null)
				{
					tempLocal.Click -= value1;
				}

				_btnBuscarCompra = value;
				tempLocal = _btnBuscarCompra;
				if (tempLocal != null)
				{
					tempLocal.Click += value1;
				}
			}
		}

		private Button _BtnBuscarGasto;
		internal virtual Button BtnBuscarGasto
		{
			get
			{
				return _BtnBuscarGasto;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = BtnBuscarGasto_Click;
				Button tempLocal = _BtnBuscarGasto;
				if (tempLocal != null)
				{
					tempLocal.Click -= value1;
				}

				_BtnBuscarGasto = value;
				tempLocal = _BtnBuscarGasto;
				if (tempLocal != null)
				{
					tempLocal.Click += value1;
				}
			}
		}

		private Button _Button1;
		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button1 = value;
			}
		}
	}
}
