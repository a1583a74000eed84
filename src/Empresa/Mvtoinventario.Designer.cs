using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Empresa
{
	[DesignerGenerated]
	public partial class Mvtoinventario : Form
	{
		private System.ComponentModel.IContainer components;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ListView1")]
		private ListView _ListView1;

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
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Mvtoinventario));
			this.ListView1 = new ListView();
			this.ColumnHeader1 = new ColumnHeader();
			this.ColumnHeader2 = new ColumnHeader();
			this.ColumnHeader3 = new ColumnHeader();
			this.ColumnHeader4 = new ColumnHeader();
			this.txtCodigo = new ComboBox();
			this.txtTipoMov = new ComboBox();
			this.txtNombre = new ComboBox();
			this.txtCantidad = new TextBox();
			this.btnExportar = new Button();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.Label4 = new Label();
			this.Label5 = new Label();
			this.txtllave = new TextBox();
			this.Button1 = new Button();
			this.btnAdicionar = new Button();
			this.txtObservacionGeneral = new TextBox();
			this.Label3 = new Label();
			this.DateTimePicker1 = new DateTimePicker();
			this.Label6 = new Label();
			this.txtNombrePC = new TextBox();
			this.Label7 = new Label();
			this.txtDescripcion = new ComboBox();
			this.CmbTipoproducto = new ComboBox();
			this.Label8 = new Label();
			this.btnproductos = new Button();
			base.SuspendLayout();
			ListView1.Columns.AddRange(new ColumnHeader[] {
			this.ColumnHeader1,
			this.ColumnHeader2,
			this.ColumnHeader3,
			this.ColumnHeader4
		});
			ListView1.Cursor = Cursors.Hand;
			ListView1.HideSelection = false;
			ListView1.Location = new Point(22, 219);
			ListView1.Name = "ListView1";
			ListView1.Size = new Size(498, 255);
			ListView1.TabIndex = 10;
			ListView1.TabStop = false;
			ListView1.UseCompatibleStateImageBehavior = false;
			ListView1.View = View.Details;
			this.ColumnHeader1.Text = "Codigo Prod";
			this.ColumnHeader1.Width = 108;
			this.ColumnHeader2.Text = "Identificador";
			this.ColumnHeader2.TextAlign = HorizontalAlignment.Center;
			this.ColumnHeader2.Width = 198;
			this.ColumnHeader3.Text = "Cantidad";
			this.ColumnHeader3.TextAlign = HorizontalAlignment.Center;
			this.ColumnHeader3.Width = 75;
			this.ColumnHeader4.Text = "Tipo Mov";
			this.ColumnHeader4.TextAlign = HorizontalAlignment.Center;
			this.ColumnHeader4.Width = 113;
			this.txtCodigo.FormattingEnabled = true;
			this.txtCodigo.Location = new Point(127, 65);
			this.txtCodigo.Name = "txtCodigo";
			this.txtCodigo.Size = new System.Drawing.Size(393, 21);
			this.txtCodigo.TabIndex = 4;
			this.txtTipoMov.DropDownStyle = ComboBoxStyle.DropDownList;
			this.txtTipoMov.FormattingEnabled = true;
			this.txtTipoMov.Items.AddRange(new object[] {
			"Entrada",
			"Salida"
		});
			this.txtTipoMov.Location = new Point(127, 140);
			this.txtTipoMov.Name = "txtTipoMov";
			this.txtTipoMov.Size = new System.Drawing.Size(393, 21);
			this.txtTipoMov.TabIndex = 7;
			this.txtNombre.FormattingEnabled = true;
			this.txtNombre.Location = new Point(127, 90);
			this.txtNombre.Name = "txtNombre";
			this.txtNombre.Size = new System.Drawing.Size(393, 21);
			this.txtNombre.TabIndex = 5;
			this.txtCantidad.Location = new Point(127, 165);
			this.txtCantidad.Name = "txtCantidad";
			this.txtCantidad.Size = new System.Drawing.Size(393, 20);
			this.txtCantidad.TabIndex = 8;
			this.btnExportar.BackgroundImage = (Image)componentResourceManager.GetObject("btnExportar.BackgroundImage");
			this.btnExportar.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnExportar.Cursor = Cursors.Hand;
			this.btnExportar.FlatStyle = FlatStyle.Popup;
			this.btnExportar.Location = new Point(382, 530);
			this.btnExportar.Name = "btnExportar";
			this.btnExportar.Size = new System.Drawing.Size(122, 44);
			this.btnExportar.TabIndex = 7;
			this.btnExportar.Text = "Guardar";
			this.btnExportar.UseVisualStyleBackColor = true;
			this.Label1.AutoSize = true;
			this.Label1.BackColor = Color.Transparent;
			this.Label1.Location = new Point(19, 68);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(85, 13);
			this.Label1.TabIndex = 10;
			this.Label1.Text = "Código producto";
			this.Label2.AutoSize = true;
			this.Label2.BackColor = Color.Transparent;
			this.Label2.Location = new Point(19, 95);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(65, 13);
			this.Label2.TabIndex = 11;
			this.Label2.Text = "Identificador";
			this.Label4.AutoSize = true;
			this.Label4.BackColor = Color.Transparent;
			this.Label4.Location = new Point(19, 144);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(85, 13);
			this.Label4.TabIndex = 13;
			this.Label4.Text = "Tipo Movimiento";
			this.Label5.AutoSize = true;
			this.Label5.BackColor = Color.Transparent;
			this.Label5.Location = new Point(20, 170);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(49, 13);
			this.Label5.TabIndex = 14;
			this.Label5.Text = "Cantidad";
			this.txtllave.Location = new Point(127, 191);
			this.txtllave.Name = "txtllave";
			this.txtllave.Size = new System.Drawing.Size(134, 20);
			this.txtllave.TabIndex = 15;
			this.txtllave.TabStop = false;
			this.txtllave.Visible = false;
			this.Button1.BackgroundImage = (Image)componentResourceManager.GetObject("Button1.BackgroundImage");
			this.Button1.BackgroundImageLayout = ImageLayout.Zoom;
			this.Button1.Cursor = Cursors.Hand;
			this.Button1.FlatAppearance.BorderColor = Color.White;
			this.Button1.FlatAppearance.BorderSize = 0;
			this.Button1.FlatAppearance.CheckedBackColor = Color.White;
			this.Button1.FlatAppearance.MouseDownBackColor = Color.White;
			this.Button1.FlatAppearance.MouseOverBackColor = Color.White;
			this.Button1.FlatStyle = FlatStyle.Flat;
			this.Button1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Button1.ForeColor = Color.White;
			this.Button1.Location = new Point(465, 188);
			this.Button1.Margin = new Padding(0);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(26, 24);
			this.Button1.TabIndex = 10;
			this.Button1.TabStop = false;
			this.Button1.UseVisualStyleBackColor = true;
			this.btnAdicionar.BackgroundImage = (Image)componentResourceManager.GetObject("btnAdicionar.BackgroundImage");
			this.btnAdicionar.BackgroundImageLayout = ImageLayout.Zoom;
			this.btnAdicionar.Cursor = Cursors.Hand;
			this.btnAdicionar.FlatAppearance.BorderColor = Color.White;
			this.btnAdicionar.FlatAppearance.BorderSize = 0;
			this.btnAdicionar.FlatAppearance.CheckedBackColor = Color.White;
			this.btnAdicionar.FlatAppearance.MouseDownBackColor = Color.White;
			this.btnAdicionar.FlatAppearance.MouseOverBackColor = Color.White;
			this.btnAdicionar.FlatStyle = FlatStyle.Flat;
			this.btnAdicionar.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnAdicionar.ForeColor = Color.White;
			this.btnAdicionar.Location = new Point(491, 188);
			this.btnAdicionar.Margin = new Padding(0);
			this.btnAdicionar.Name = "btnAdicionar";
			this.btnAdicionar.Size = new System.Drawing.Size(29, 24);
			this.btnAdicionar.TabIndex = 9;
			this.btnAdicionar.UseVisualStyleBackColor = true;
			this.txtObservacionGeneral.Font = new Font("Comic Sans MS", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtObservacionGeneral.Location = new Point(127, 480);
			this.txtObservacionGeneral.MaximumSize = new System.Drawing.Size(1000, 400);
			this.txtObservacionGeneral.MinimumSize = new System.Drawing.Size(139, 20);
			this.txtObservacionGeneral.Multiline = true;
			this.txtObservacionGeneral.Name = "txtObservacionGeneral";
			this.txtObservacionGeneral.Size = new System.Drawing.Size(393, 44);
			this.txtObservacionGeneral.TabIndex = 89;
			this.txtObservacionGeneral.TabStop = false;
			this.Label3.AutoSize = true;
			this.Label3.BackColor = Color.Transparent;
			this.Label3.Location = new Point(19, 484);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(67, 13);
			this.Label3.TabIndex = 90;
			this.Label3.Text = "Observación";
			this.DateTimePicker1.Location = new Point(127, 9);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(217, 20);
			this.DateTimePicker1.TabIndex = 1;
			this.DateTimePicker1.TabStop = false;
			this.Label6.AutoSize = true;
			this.Label6.BackColor = Color.Transparent;
			this.Label6.Location = new Point(19, 15);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(40, 13);
			this.Label6.TabIndex = 92;
			this.Label6.Text = "Fecha ";
			this.txtNombrePC.Location = new Point(-2, 528);
			this.txtNombrePC.Name = "txtNombrePC";
			this.txtNombrePC.Size = new System.Drawing.Size(48, 20);
			this.txtNombrePC.TabIndex = 115;
			this.txtNombrePC.Visible = false;
			this.Label7.AutoSize = true;
			this.Label7.BackColor = Color.Transparent;
			this.Label7.Location = new Point(19, 119);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(63, 13);
			this.Label7.TabIndex = 117;
			this.Label7.Text = "Descripcion";
			this.txtDescripcion.Enabled = false;
			this.txtDescripcion.FormattingEnabled = true;
			this.txtDescripcion.Location = new Point(127, 115);
			this.txtDescripcion.Name = "txtDescripcion";
			this.txtDescripcion.Size = new System.Drawing.Size(393, 21);
			this.txtDescripcion.TabIndex = 6;
			this.CmbTipoproducto.DropDownStyle = ComboBoxStyle.DropDownList;
			this.CmbTipoproducto.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.CmbTipoproducto.FormattingEnabled = true;
			this.CmbTipoproducto.ItemHeight = 18;
			this.CmbTipoproducto.Location = new Point(127, 35);
			this.CmbTipoproducto.Name = "CmbTipoproducto";
			this.CmbTipoproducto.Size = new System.Drawing.Size(361, 26);
			this.CmbTipoproducto.TabIndex = 2;
			this.Label8.AutoSize = true;
			this.Label8.BackColor = Color.Transparent;
			this.Label8.Location = new Point(20, 41);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(73, 13);
			this.Label8.TabIndex = 120;
			this.Label8.Text = "Tipo producto";
			this.btnproductos.BackgroundImage = (Image)componentResourceManager.GetObject("btnproductos.BackgroundImage");
			this.btnproductos.BackgroundImageLayout = ImageLayout.Zoom;
			this.btnproductos.Cursor = Cursors.Hand;
			this.btnproductos.FlatAppearance.BorderColor = Color.White;
			this.btnproductos.FlatAppearance.BorderSize = 0;
			this.btnproductos.FlatAppearance.CheckedBackColor = Color.White;
			this.btnproductos.FlatAppearance.MouseDownBackColor = Color.White;
			this.btnproductos.FlatAppearance.MouseOverBackColor = Color.White;
			this.btnproductos.FlatStyle = FlatStyle.Flat;
			this.btnproductos.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btnproductos.ForeColor = Color.White;
			this.btnproductos.Location = new Point(491, 35);
			this.btnproductos.Margin = new Padding(0);
			this.btnproductos.Name = "btnproductos";
			this.btnproductos.Size = new System.Drawing.Size(29, 24);
			this.btnproductos.TabIndex = 3;
			this.btnproductos.TabStop = false;
			this.btnproductos.UseVisualStyleBackColor = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.BackColor = Color.FromArgb(21, 26, 42);
			base.BackgroundImageLayout = ImageLayout.Stretch;
			base.ClientSize = new System.Drawing.Size(533, 576);
			base.Controls.Add(this.btnproductos);
			base.Controls.Add(this.Label8);
			base.Controls.Add(this.CmbTipoproducto);
			base.Controls.Add(this.txtDescripcion);
			base.Controls.Add(this.Label7);
			base.Controls.Add(this.txtNombrePC);
			base.Controls.Add(this.Label6);
			base.Controls.Add(this.DateTimePicker1);
			base.Controls.Add(this.Label3);
			base.Controls.Add(this.txtObservacionGeneral);
			base.Controls.Add(this.Button1);
			base.Controls.Add(this.btnAdicionar);
			base.Controls.Add(this.txtllave);
			base.Controls.Add(this.Label5);
			base.Controls.Add(this.Label4);
			base.Controls.Add(this.Label2);
			base.Controls.Add(this.Label1);
			base.Controls.Add(this.btnExportar);
			base.Controls.Add(this.txtCantidad);
			base.Controls.Add(this.txtNombre);
			base.Controls.Add(this.txtTipoMov);
			base.Controls.Add(this.txtCodigo);
			base.Controls.Add(this.ListView1);
			base.DoubleBuffered = true;
			this.ForeColor = Color.White;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "Mvtoinventario";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Movimientos de inventario";
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual ListView ListView1
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ListView1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				ListViewItemSelectionChangedEventHandler value2 = new ListViewItemSelectionChangedEventHandler(this.ListView1_ItemSelectionChanged);
				ListView listView = this._ListView1;
				if (listView != null)
				{
					listView.ItemSelectionChanged -= value2;
				}
				this._ListView1 = value;
				listView = this._ListView1;
				if (listView != null)
				{
					listView.ItemSelectionChanged += value2;
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtCodigo")]
		private ComboBox _txtCodigo;

		internal virtual ComboBox txtCodigo
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtCodigo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(this.txtCodigo_KeyPress);
				EventHandler value3 = new EventHandler(this.txtCodigo_LostFocus);
				ComboBox comboBox = this._txtCodigo;
				if (comboBox != null)
				{
					comboBox.KeyPress -= value2;
					comboBox.LostFocus -= value3;
				}
				this._txtCodigo = value;
				comboBox = this._txtCodigo;
				if (comboBox != null)
				{
					comboBox.KeyPress += value2;
					comboBox.LostFocus += value3;
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtTipoMov")]
		private ComboBox _txtTipoMov;

		internal virtual ComboBox txtTipoMov
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtTipoMov;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._txtTipoMov = value;
			}
		}

		[AccessedThroughProperty("txtNombre")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox _txtNombre;

		internal virtual ComboBox txtNombre
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtNombre;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(this.txtNombre_KeyPress);
				EventHandler value3 = new EventHandler(this.TxtNombre_LostFocus);
				ComboBox comboBox = this._txtNombre;
				if (comboBox != null)
				{
					comboBox.KeyPress -= value2;
					comboBox.LostFocus -= value3;
				}
				this._txtNombre = value;
				comboBox = this._txtNombre;
				if (comboBox != null)
				{
					comboBox.KeyPress += value2;
					comboBox.LostFocus += value3;
				}
			}
		}

		[AccessedThroughProperty("txtCantidad")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox _txtCantidad;

		internal virtual TextBox txtCantidad
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtCantidad;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(this.txtCantidad_KeyPress);
				TextBox textBox = this._txtCantidad;
				if (textBox != null)
				{
					textBox.KeyPress -= value2;
				}
				this._txtCantidad = value;
				textBox = this._txtCantidad;
				if (textBox != null)
				{
					textBox.KeyPress += value2;
				}
			}
		}

		[AccessedThroughProperty("btnExportar")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _btnExportar;

		internal virtual Button btnExportar
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btnExportar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(this.btnExportar_Click);
				Button button = this._btnExportar;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._btnExportar = value;
				button = this._btnExportar;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		[AccessedThroughProperty("ColumnHeader1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ColumnHeader _ColumnHeader1;

		internal virtual ColumnHeader ColumnHeader1
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ColumnHeader1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._ColumnHeader1 = value;
			}
		}

		[AccessedThroughProperty("ColumnHeader2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ColumnHeader _ColumnHeader2;

		internal virtual ColumnHeader ColumnHeader2
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ColumnHeader2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._ColumnHeader2 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ColumnHeader3")]
		private ColumnHeader _ColumnHeader3;

		internal virtual ColumnHeader ColumnHeader3
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ColumnHeader3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._ColumnHeader3 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ColumnHeader4")]
		private ColumnHeader _ColumnHeader4;

		internal virtual ColumnHeader ColumnHeader4
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._ColumnHeader4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._ColumnHeader4 = value;
			}
		}

		[AccessedThroughProperty("Label1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label _Label1;

		internal virtual Label Label1
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._Label1 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		internal virtual Label Label2
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._Label2 = value;
			}
		}

		[AccessedThroughProperty("Label4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label _Label4;

		internal virtual Label Label4
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._Label4 = value;
			}
		}

		[AccessedThroughProperty("Label5")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label _Label5;

		internal virtual Label Label5
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._Label5 = value;
			}
		}

		[AccessedThroughProperty("txtllave")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox _txtllave;

		internal virtual TextBox txtllave
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtllave;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._txtllave = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		internal virtual Button Button1
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(this.Button1_Click);
				Button button = this._Button1;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._Button1 = value;
				button = this._Button1;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		[AccessedThroughProperty("btnAdicionar")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _btnAdicionar;

		internal virtual Button btnAdicionar
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btnAdicionar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(this.btnAdicionar_Click);
				Button button = this._btnAdicionar;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._btnAdicionar = value;
				button = this._btnAdicionar;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		[AccessedThroughProperty("txtObservacionGeneral")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox _txtObservacionGeneral;

		internal virtual TextBox txtObservacionGeneral
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtObservacionGeneral;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._txtObservacionGeneral = value;
			}
		}

		[AccessedThroughProperty("Label3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label _Label3;

		internal virtual Label Label3
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._Label3 = value;
			}
		}

		[AccessedThroughProperty("DateTimePicker1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTimePicker _DateTimePicker1;

		internal virtual DateTimePicker DateTimePicker1
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._DateTimePicker1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._DateTimePicker1 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label6")]
		private Label _Label6;

		internal virtual Label Label6
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._Label6 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtNombrePC")]
		private TextBox _txtNombrePC;

		internal virtual TextBox txtNombrePC
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtNombrePC;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._txtNombrePC = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label7")]
		private Label _Label7;

		internal virtual Label Label7
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._Label7 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtDescripcion")]
		private ComboBox _txtDescripcion;

		internal virtual ComboBox txtDescripcion
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtDescripcion;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._txtDescripcion = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("CmbTipoproducto")]
		private ComboBox _CmbTipoproducto;

		internal virtual ComboBox CmbTipoproducto
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._CmbTipoproducto;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._CmbTipoproducto = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label8")]
		private Label _Label8;

		internal virtual Label Label8
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				this._Label8 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnproductos")]
		private Button _btnproductos;

		internal virtual Button btnproductos
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btnproductos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(this.btnclientes_Click);
				Button button = this._btnproductos;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._btnproductos = value;
				button = this._btnproductos;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}
	}
}
