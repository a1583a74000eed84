using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Indexinventario : System.Windows.Forms.Form
	{
		System.ComponentModel.IContainer components;
		[System.Diagnostics.DebuggerNonUserCode()]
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

		private System.Windows.Forms.Button _btnMovInv;

		internal virtual System.Windows.Forms.Button btnMovInv
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _btnMovInv;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				EventHandler eventHandler = Button4_Click;
				if (_btnMovInv != null)
				{
					_btnMovInv.Click -= eventHandler;
				}

				_btnMovInv = value;
				if (_btnMovInv != null)
				{
					_btnMovInv.Click += eventHandler;
				}
			}
		}

		private System.Windows.Forms.Button _btnproductos;

		internal virtual System.Windows.Forms.Button btnproductos
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _btnproductos;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				EventHandler eventHandler = BtnProveedores_Click;
				if (_btnproductos != null)
				{
					_btnproductos.Click -= eventHandler;
				}

				_btnproductos = value;
				if (_btnproductos != null)
				{
					_btnproductos.Click += eventHandler;
				}
			}
		}

		private System.Windows.Forms.Button _btnProveedores;

		internal virtual System.Windows.Forms.Button btnProveedores
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _btnProveedores;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				EventHandler eventHandler = Button1_Click;
				if (_btnProveedores != null)
				{
					_btnProveedores.Click -= eventHandler;
				}

				_btnProveedores = value;
				if (_btnProveedores != null)
				{
					_btnProveedores.Click += eventHandler;
				}
			}
		}

		private System.Windows.Forms.Label _Label1;

		public virtual System.Windows.Forms.Label Label1
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				_Label1 = value;
			}
		}

		private System.Windows.Forms.Button _btnActivos;

		internal virtual System.Windows.Forms.Button btnActivos
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _btnActivos;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				EventHandler eventHandler = btnActivos_Click;
				if (_btnActivos != null)
				{
					_btnActivos.Click -= eventHandler;
				}

				_btnActivos = value;
				if (_btnActivos != null)
				{
					_btnActivos.Click += eventHandler;
				}
			}
		}

		private System.Windows.Forms.Button _btnAdminPrecios;

		internal virtual System.Windows.Forms.Button btnAdminPrecios
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _btnAdminPrecios;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				EventHandler eventHandler = Button2_Click_1;
				if (_btnAdminPrecios != null)
				{
					_btnAdminPrecios.Click -= eventHandler;
				}

				_btnAdminPrecios = value;
				if (_btnAdminPrecios != null)
				{
					_btnAdminPrecios.Click += eventHandler;
				}
			}
		}

		private System.Windows.Forms.Button _btnListaPrecios;

		internal virtual System.Windows.Forms.Button btnListaPrecios
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _btnListaPrecios;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				_btnListaPrecios = value;
			}
		}

		private System.Windows.Forms.Button _btnInformeInv;

		internal virtual System.Windows.Forms.Button btnInformeInv
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _btnInformeInv;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				EventHandler eventHandler = btnInformeInv_Click;
				if (_btnInformeInv != null)
				{
					_btnInformeInv.Click -= eventHandler;
				}

				_btnInformeInv = value;
				if (_btnInformeInv != null)
				{
					_btnInformeInv.Click += eventHandler;
				}
			}
		}

		private System.Windows.Forms.Button _btnmovinventario;

		internal virtual System.Windows.Forms.Button btnmovinventario
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _btnmovinventario;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				EventHandler eventHandler = btnmovinventario_Click;
				if (_btnmovinventario != null)
				{
					_btnmovinventario.Click -= eventHandler;
				}

				_btnmovinventario = value;
				if (_btnmovinventario != null)
				{
					_btnmovinventario.Click += eventHandler;
				}
			}
		}

		private System.Windows.Forms.Label _Label2;

		public virtual System.Windows.Forms.Label Label2
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return _Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				_Label2 = value;
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Indexinventario));
			this.btnMovInv = new System.Windows.Forms.Button();
			this.btnproductos = new System.Windows.Forms.Button();
			this.btnProveedores = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.btnActivos = new System.Windows.Forms.Button();
			this.btnAdminPrecios = new System.Windows.Forms.Button();
			this.btnListaPrecios = new System.Windows.Forms.Button();
			this.btnInformeInv = new System.Windows.Forms.Button();
			this.btnmovinventario = new System.Windows.Forms.Button();
			this.Label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btnMovInv
			// 
			this.btnMovInv.BackColor = System.Drawing.Color.Transparent;
			this.btnMovInv.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnMovInv.BackgroundImage");
			this.btnMovInv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnMovInv.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnMovInv.FlatAppearance.BorderSize = 0;
			this.btnMovInv.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnMovInv.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnMovInv.ForeColor = System.Drawing.Color.White;
			this.btnMovInv.Location = new System.Drawing.Point(173, 445);
			this.btnMovInv.Name = "btnMovInv";
			this.btnMovInv.Size = new System.Drawing.Size(120, 60);
			this.btnMovInv.TabIndex = 7;
			this.btnMovInv.Tag = "Mover cantidades del inventario";
			this.btnMovInv.Text = "Mover el inventario";
			this.btnMovInv.UseVisualStyleBackColor = false;
			// 
			// btnproductos
			// 
			this.btnproductos.BackColor = System.Drawing.Color.Transparent;
			this.btnproductos.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnproductos.BackgroundImage");
			this.btnproductos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnproductos.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnproductos.FlatAppearance.BorderSize = 0;
			this.btnproductos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnproductos.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnproductos.ForeColor = System.Drawing.Color.White;
			this.btnproductos.Location = new System.Drawing.Point(67, 99);
			this.btnproductos.Name = "btnproductos";
			this.btnproductos.Size = new System.Drawing.Size(120, 32);
			this.btnproductos.TabIndex = 4;
			this.btnproductos.Text = "Productos";
			this.btnproductos.UseVisualStyleBackColor = false;
			// 
			// btnProveedores
			// 
			this.btnProveedores.BackColor = System.Drawing.Color.Transparent;
			this.btnProveedores.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnProveedores.BackgroundImage");
			this.btnProveedores.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnProveedores.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnProveedores.FlatAppearance.BorderSize = 0;
			this.btnProveedores.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnProveedores.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnProveedores.ForeColor = System.Drawing.Color.White;
			this.btnProveedores.Location = new System.Drawing.Point(128, 296);
			this.btnProveedores.Name = "btnProveedores";
			this.btnProveedores.Size = new System.Drawing.Size(120, 32);
			this.btnProveedores.TabIndex = 6;
			this.btnProveedores.Text = "Proveedores";
			this.btnProveedores.UseVisualStyleBackColor = false;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.BackColor = System.Drawing.Color.Transparent;
			this.Label1.Font = new System.Drawing.Font("Comic Sans MS", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label1.ForeColor = System.Drawing.Color.White;
			this.Label1.Location = new System.Drawing.Point(33, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(177, 45);
			this.Label1.TabIndex = 38;
			this.Label1.Text = "Inventario";
			// 
			// btnActivos
			// 
			this.btnActivos.BackColor = System.Drawing.Color.Transparent;
			this.btnActivos.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnActivos.BackgroundImage");
			this.btnActivos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnActivos.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnActivos.FlatAppearance.BorderSize = 0;
			this.btnActivos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnActivos.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnActivos.ForeColor = System.Drawing.Color.White;
			this.btnActivos.Location = new System.Drawing.Point(87, 159);
			this.btnActivos.Name = "btnActivos";
			this.btnActivos.Size = new System.Drawing.Size(120, 32);
			this.btnActivos.TabIndex = 5;
			this.btnActivos.Text = "Activos";
			this.btnActivos.UseVisualStyleBackColor = false;
			// 
			// btnAdminPrecios
			// 
			this.btnAdminPrecios.BackColor = System.Drawing.Color.Transparent;
			this.btnAdminPrecios.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnAdminPrecios.BackgroundImage");
			this.btnAdminPrecios.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnAdminPrecios.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAdminPrecios.FlatAppearance.BorderSize = 0;
			this.btnAdminPrecios.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnAdminPrecios.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnAdminPrecios.ForeColor = System.Drawing.Color.White;
			this.btnAdminPrecios.Location = new System.Drawing.Point(469, 445);
			this.btnAdminPrecios.Name = "btnAdminPrecios";
			this.btnAdminPrecios.Size = new System.Drawing.Size(120, 60);
			this.btnAdminPrecios.TabIndex = 55;
			this.btnAdminPrecios.Tag = "Mover cantidades del inventario";
			this.btnAdminPrecios.Text = "Administrar precios";
			this.btnAdminPrecios.UseVisualStyleBackColor = false;
			// 
			// btnListaPrecios
			// 
			this.btnListaPrecios.BackColor = System.Drawing.Color.Transparent;
			this.btnListaPrecios.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnListaPrecios.BackgroundImage");
			this.btnListaPrecios.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnListaPrecios.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnListaPrecios.FlatAppearance.BorderSize = 0;
			this.btnListaPrecios.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnListaPrecios.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnListaPrecios.ForeColor = System.Drawing.Color.White;
			this.btnListaPrecios.Location = new System.Drawing.Point(317, 445);
			this.btnListaPrecios.Name = "btnListaPrecios";
			this.btnListaPrecios.Size = new System.Drawing.Size(120, 60);
			this.btnListaPrecios.TabIndex = 56;
			this.btnListaPrecios.Tag = "";
			this.btnListaPrecios.Text = "Listas de precios";
			this.btnListaPrecios.UseVisualStyleBackColor = false;
			// 
			// btnInformeInv
			// 
			this.btnInformeInv.BackColor = System.Drawing.Color.Transparent;
			this.btnInformeInv.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnInformeInv.BackgroundImage");
			this.btnInformeInv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnInformeInv.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnInformeInv.FlatAppearance.BorderSize = 0;
			this.btnInformeInv.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnInformeInv.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnInformeInv.ForeColor = System.Drawing.Color.White;
			this.btnInformeInv.Location = new System.Drawing.Point(660, 197);
			this.btnInformeInv.Name = "btnInformeInv";
			this.btnInformeInv.Size = new System.Drawing.Size(120, 60);
			this.btnInformeInv.TabIndex = 58;
			this.btnInformeInv.Text = "Existencias inventario";
			this.btnInformeInv.UseVisualStyleBackColor = false;
			// 
			// btnmovinventario
			// 
			this.btnmovinventario.BackColor = System.Drawing.Color.Transparent;
			this.btnmovinventario.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnmovinventario.BackgroundImage");
			this.btnmovinventario.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnmovinventario.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnmovinventario.FlatAppearance.BorderSize = 0;
			this.btnmovinventario.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnmovinventario.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnmovinventario.ForeColor = System.Drawing.Color.White;
			this.btnmovinventario.Location = new System.Drawing.Point(660, 129);
			this.btnmovinventario.Name = "btnmovinventario";
			this.btnmovinventario.Size = new System.Drawing.Size(120, 62);
			this.btnmovinventario.TabIndex = 57;
			this.btnmovinventario.Text = "Ver Movimientos";
			this.btnmovinventario.UseVisualStyleBackColor = false;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.BackColor = System.Drawing.Color.Transparent;
			this.Label2.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label2.ForeColor = System.Drawing.Color.White;
			this.Label2.Location = new System.Drawing.Point(671, 87);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(95, 26);
			this.Label2.TabIndex = 59;
			this.Label2.Text = "Informes";
			// 
			// Indexinventario
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(846, 530);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.btnInformeInv);
			this.Controls.Add(this.btnmovinventario);
			this.Controls.Add(this.btnListaPrecios);
			this.Controls.Add(this.btnAdminPrecios);
			this.Controls.Add(this.btnActivos);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.btnProveedores);
			this.Controls.Add(this.btnMovInv);
			this.Controls.Add(this.btnproductos);
			this.DoubleBuffered = true;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximumSize = new System.Drawing.Size(862, 569);
			this.MinimumSize = new System.Drawing.Size(862, 569);
			this.Name = "Indexinventario";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Inventario";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private Logica logica;

		public Indexinventario() : base()
		{
			Load += new System.EventHandler(Indexinventario_Load);
			logica = new Logica();
			// This call is required by the designer.
			InitializeComponent();
		}

		private void BtnProveedores_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			global::Empresa.My.MyProject.Forms.productos.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			global::Empresa.My.MyProject.Forms.Mvtoinventario.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			global::Empresa.My.MyProject.Forms.Proveedores.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			global::Empresa.My.MyProject.Forms.Rptinventario.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void Indexinventario_Load(object sender, EventArgs e)
		{
			var permisos = new ObjPermisos();
			var persistencia = new Persistencia();
			permisos = persistencia.LlenarPermisos(global::Empresa.My.MyProject.Forms.Index.CodTipoUsuario.Text);

			if (!(permisos == null))
			{
				btnproductos.Enabled = permisos.productos;
				btnActivos.Enabled = permisos.Activos;
				btnProveedores.Enabled = permisos.Proveedores;
				btnInformeInv.Enabled = permisos.Existenciasinventario;
				btnMovInv.Enabled = permisos.Movinventario;
				btnAdminPrecios.Enabled = permisos.AdminPrecios;
				btnListaPrecios.Enabled = permisos.AdminPrecios && permisos.EditarPreciosventas;
				btnmovinventario.Enabled = permisos.mvtoinventario;
			}

			if (Operators.CompareString(logica.ConsultarParametro("ListasDePrecios"), "1", false) == 0)
				btnListaPrecios.Visible = true;
			else
			{
				btnListaPrecios.Visible = false;
			}
		}

		private void btnActivos_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			global::Empresa.My.MyProject.Forms.Activos.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void btnTrasladoInv_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			global::Empresa.My.MyProject.Forms.Trasladosinventario.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void btnCodBarras_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			global::Empresa.My.MyProject.Forms.codigoDEBarras.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void Button2_Click_1(object sender, EventArgs e)
		{
			global::Empresa.My.MyProject.Forms.PreciosProductos.ShowDialog();
		}

		private void btnmovinventario_Click(object sender, EventArgs e)
		{
			global::Empresa.My.MyProject.Forms.ElegirFechas.Operacion.Text = "2";

			global::Empresa.My.MyProject.Forms.ElegirFechas.ShowDialog();
		}

		private void btnInformeInv_Click(object sender, EventArgs e)
		{
			global::Empresa.My.MyProject.Forms.Rptinventario.ShowDialog();
		}

		private void carguemasivo_Click(object sender, EventArgs e)
		{

		}
	}
}
