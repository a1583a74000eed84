using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class ConfigResolucion : global::System.Windows.Forms.Form
{

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private global::System.ComponentModel.IContainer components;

    // NOTA: el Diseñador de componentes necesita el siguiente procedimiento.
    // Se puede modificar usando el Diseñador de componentes.
    // No lo modifique con el editor de código.

    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Empresa.ConfigResolucion));
        Label9 = new global::System.Windows.Forms.Label();
        txtClaveTecnica = new global::System.Windows.Forms.TextBox();
        Label8 = new global::System.Windows.Forms.Label();
        txtPrefijo = new global::System.Windows.Forms.TextBox();
        txtPrefijoHasta = new global::System.Windows.Forms.TextBox();
        Label7 = new global::System.Windows.Forms.Label();
        txtPrefijoDesde = new global::System.Windows.Forms.TextBox();
        txtVigenciaHasta = new global::System.Windows.Forms.TextBox();
        Label3 = new global::System.Windows.Forms.Label();
        txtVigenciaDesde = new global::System.Windows.Forms.TextBox();
        Label1 = new global::System.Windows.Forms.Label();
        txtResolucion = new global::System.Windows.Forms.TextBox();
        DataGridView1 = new global::System.Windows.Forms.DataGridView();
        btnGuardar = new global::System.Windows.Forms.Button();
        CheckBox1 = new global::System.Windows.Forms.CheckBox();
        Button1 = new global::System.Windows.Forms.Button();
        Label2 = new global::System.Windows.Forms.Label();
        Label4 = new global::System.Windows.Forms.Label();
        Label5 = new global::System.Windows.Forms.Label();
        Label6 = new global::System.Windows.Forms.Label();
        ((global::System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
        SuspendLayout();
        // 
        // Label9
        // 
        Label9.AutoSize = true;
        Label9.ForeColor = global::System.Drawing.Color.White;
        Label9.Location = new global::System.Drawing.Point(376, 185);
        Label9.Name = "Label9";
        Label9.Size = new global::System.Drawing.Size(101, 13);
        Label9.TabIndex = 184;
        Label9.Text = "Clave técnica DIAN";
        Label9.Visible = false;
        // 
        // txtClaveTecnica
        // 
        txtClaveTecnica.Location = new global::System.Drawing.Point(377, 201);
        txtClaveTecnica.Name = "txtClaveTecnica";
        txtClaveTecnica.Size = new global::System.Drawing.Size(195, 20);
        txtClaveTecnica.TabIndex = 183;
        txtClaveTecnica.Visible = false;
        // 
        // Label8
        // 
        Label8.ForeColor = global::System.Drawing.Color.White;
        Label8.Location = new global::System.Drawing.Point(382, 122);
        Label8.Name = "Label8";
        Label8.Size = new global::System.Drawing.Size(63, 31);
        Label8.TabIndex = 182;
        Label8.Text = "Prefijo de facturación";
        // 
        // txtPrefijo
        // 
        txtPrefijo.Location = new global::System.Drawing.Point(380, 153);
        txtPrefijo.Name = "txtPrefijo";
        txtPrefijo.Size = new global::System.Drawing.Size(63, 20);
        txtPrefijo.TabIndex = 181;
        // 
        // txtPrefijoHasta
        // 
        txtPrefijoHasta.Location = new global::System.Drawing.Point(518, 153);
        txtPrefijoHasta.Name = "txtPrefijoHasta";
        txtPrefijoHasta.Size = new global::System.Drawing.Size(54, 20);
        txtPrefijoHasta.TabIndex = 180;
        // 
        // Label7
        // 
        Label7.AutoSize = true;
        Label7.ForeColor = global::System.Drawing.Color.White;
        Label7.Location = new global::System.Drawing.Point(460, 119);
        Label7.Name = "Label7";
        Label7.Size = new global::System.Drawing.Size(110, 13);
        Label7.TabIndex = 179;
        Label7.Text = "Rango de facturación";
        // 
        // txtPrefijoDesde
        // 
        txtPrefijoDesde.Location = new global::System.Drawing.Point(463, 153);
        txtPrefijoDesde.Name = "txtPrefijoDesde";
        txtPrefijoDesde.Size = new global::System.Drawing.Size(48, 20);
        txtPrefijoDesde.TabIndex = 178;
        // 
        // txtVigenciaHasta
        // 
        txtVigenciaHasta.Location = new global::System.Drawing.Point(483, 96);
        txtVigenciaHasta.Name = "txtVigenciaHasta";
        txtVigenciaHasta.Size = new global::System.Drawing.Size(97, 20);
        txtVigenciaHasta.TabIndex = 177;
        // 
        // Label3
        // 
        Label3.AutoSize = true;
        Label3.ForeColor = global::System.Drawing.Color.White;
        Label3.Location = new global::System.Drawing.Point(376, 63);
        Label3.Name = "Label3";
        Label3.Size = new global::System.Drawing.Size(125, 13);
        Label3.TabIndex = 176;
        Label3.Text = "Vigencia de la resolución";
        // 
        // txtVigenciaDesde
        // 
        txtVigenciaDesde.Location = new global::System.Drawing.Point(377, 96);
        txtVigenciaDesde.Name = "txtVigenciaDesde";
        txtVigenciaDesde.Size = new global::System.Drawing.Size(100, 20);
        txtVigenciaDesde.TabIndex = 175;
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.ForeColor = global::System.Drawing.Color.White;
        Label1.Location = new global::System.Drawing.Point(376, 24);
        Label1.Name = "Label1";
        Label1.Size = new global::System.Drawing.Size(110, 13);
        Label1.TabIndex = 174;
        Label1.Text = "Número de resolución";
        // 
        // txtResolucion
        // 
        txtResolucion.Location = new global::System.Drawing.Point(377, 40);
        txtResolucion.Name = "txtResolucion";
        txtResolucion.Size = new global::System.Drawing.Size(203, 20);
        txtResolucion.TabIndex = 173;
        // 
        // DataGridView1
        // 
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
        DataGridView1.AllowUserToResizeColumns = false;
        DataGridView1.AllowUserToResizeRows = false;
        DataGridView1.BackgroundColor = global::System.Drawing.Color.FromArgb(50, 59, 87);
        DataGridView1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
        DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        DataGridView1.Cursor = global::System.Windows.Forms.Cursors.Arrow;
        DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Left;
        DataGridView1.GridColor = global::System.Drawing.Color.SteelBlue;
        DataGridView1.Location = new global::System.Drawing.Point(0, 0);
        DataGridView1.MultiSelect = false;
        DataGridView1.Name = "DataGridView1";
        DataGridView1.RowHeadersVisible = false;
        DataGridView1.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
        DataGridView1.Size = new global::System.Drawing.Size(354, 480);
        DataGridView1.TabIndex = 186;
        // 
        // btnGuardar
        // 
        btnGuardar.BackColor = global::System.Drawing.Color.Transparent;
        btnGuardar.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("btnGuardar.BackgroundImage");
        btnGuardar.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
        btnGuardar.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
        btnGuardar.Font = new global::System.Drawing.Font("Comic Sans MS", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        btnGuardar.ForeColor = global::System.Drawing.Color.White;
        btnGuardar.Location = new global::System.Drawing.Point(419, 400);
        btnGuardar.Name = "btnGuardar";
        btnGuardar.Padding = new global::System.Windows.Forms.Padding(0, 0, 5, 0);
        btnGuardar.Size = new global::System.Drawing.Size(113, 32);
        btnGuardar.TabIndex = 187;
        btnGuardar.Text = "Guardar nueva";
        btnGuardar.UseVisualStyleBackColor = false;
        // 
        // CheckBox1
        // 
        CheckBox1.AutoSize = true;
        CheckBox1.BackColor = global::System.Drawing.Color.White;
        CheckBox1.Enabled = false;
        CheckBox1.ForeColor = global::System.Drawing.Color.Cornsilk;
        CheckBox1.Location = new global::System.Drawing.Point(437, 232);
        CheckBox1.Name = "CheckBox1";
        CheckBox1.Size = new global::System.Drawing.Size(64, 17);
        CheckBox1.TabIndex = 185;
        CheckBox1.Text = "ACTIVA";
        CheckBox1.UseVisualStyleBackColor = false;
        // 
        // Button1
        // 
        Button1.BackColor = global::System.Drawing.Color.Transparent;
        Button1.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("Button1.BackgroundImage");
        Button1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
        Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
        Button1.Font = new global::System.Drawing.Font("Comic Sans MS", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        Button1.ForeColor = global::System.Drawing.Color.White;
        Button1.Location = new global::System.Drawing.Point(419, 288);
        Button1.Name = "Button1";
        Button1.Padding = new global::System.Windows.Forms.Padding(0, 0, 5, 0);
        Button1.Size = new global::System.Drawing.Size(113, 50);
        Button1.TabIndex = 188;
        Button1.Text = "Activar resolución";
        Button1.UseVisualStyleBackColor = false;
        // 
        // Label2
        // 
        Label2.AutoSize = true;
        Label2.ForeColor = global::System.Drawing.Color.White;
        Label2.Location = new global::System.Drawing.Point(468, 137);
        Label2.Name = "Label2";
        Label2.Size = new global::System.Drawing.Size(38, 13);
        Label2.TabIndex = 189;
        Label2.Text = "Desde";
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.ForeColor = global::System.Drawing.Color.White;
        Label4.Location = new global::System.Drawing.Point(528, 137);
        Label4.Name = "Label4";
        Label4.Size = new global::System.Drawing.Size(35, 13);
        Label4.TabIndex = 190;
        Label4.Text = "Hasta";
        // 
        // Label5
        // 
        Label5.AutoSize = true;
        Label5.ForeColor = global::System.Drawing.Color.White;
        Label5.Location = new global::System.Drawing.Point(512, 79);
        Label5.Name = "Label5";
        Label5.Size = new global::System.Drawing.Size(35, 13);
        Label5.TabIndex = 192;
        Label5.Text = "Hasta";
        // 
        // Label6
        // 
        Label6.AutoSize = true;
        Label6.ForeColor = global::System.Drawing.Color.White;
        Label6.Location = new global::System.Drawing.Point(402, 80);
        Label6.Name = "Label6";
        Label6.Size = new global::System.Drawing.Size(38, 13);
        Label6.TabIndex = 191;
        Label6.Text = "Desde";
        // 
        // ConfigResolucion
        // 
        AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        BackColor = global::System.Drawing.Color.FromArgb(21, 26, 42);
        ClientSize = new global::System.Drawing.Size(602, 480);
        Controls.Add(Label5);
        Controls.Add(Label6);
        Controls.Add(Label4);
        Controls.Add(Label2);
        Controls.Add(Button1);
        Controls.Add(btnGuardar);
        Controls.Add(DataGridView1);
        Controls.Add(CheckBox1);
        Controls.Add(Label9);
        Controls.Add(txtClaveTecnica);
        Controls.Add(Label8);
        Controls.Add(txtPrefijo);
        Controls.Add(txtPrefijoHasta);
        Controls.Add(Label7);
        Controls.Add(txtPrefijoDesde);
        Controls.Add(txtVigenciaHasta);
        Controls.Add(Label3);
        Controls.Add(txtVigenciaDesde);
        Controls.Add(Label1);
        Controls.Add(txtResolucion);
        Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
        Name = "ConfigResolucion";
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Resoluciones de facturación";
        ((global::System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is not null)
                components.Dispose();
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    internal virtual global::System.Windows.Forms.Label Label9
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Label9;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label9 = value;
        }
    }

    internal virtual global::System.Windows.Forms.TextBox txtClaveTecnica
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _txtClaveTecnica;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtClaveTecnica = value;
        }
    }

    internal virtual global::System.Windows.Forms.Label Label8
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Label8;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label8 = value;
        }
    }

    internal virtual global::System.Windows.Forms.TextBox txtPrefijo
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _txtPrefijo;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtPrefijo = value;
        }
    }

    internal virtual global::System.Windows.Forms.TextBox txtPrefijoHasta
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _txtPrefijoHasta;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtPrefijoHasta = value;
        }
    }

    internal virtual global::System.Windows.Forms.Label Label7
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Label7;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label7 = value;
        }
    }

    internal virtual global::System.Windows.Forms.TextBox txtPrefijoDesde
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _txtPrefijoDesde;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtPrefijoDesde = value;
        }
    }

    internal virtual global::System.Windows.Forms.TextBox txtVigenciaHasta
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _txtVigenciaHasta;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtVigenciaHasta = value;
        }
    }

    internal virtual global::System.Windows.Forms.Label Label3
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Label3;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label3 = value;
        }
    }

    internal virtual global::System.Windows.Forms.TextBox txtVigenciaDesde
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _txtVigenciaDesde;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtVigenciaDesde = value;
        }
    }

    internal virtual global::System.Windows.Forms.Label Label1
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Label1;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label1 = value;
        }
    }

    internal virtual global::System.Windows.Forms.TextBox txtResolucion
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _txtResolucion;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtResolucion = value;
        }
    }

    internal virtual global::System.Windows.Forms.DataGridView DataGridView1
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _DataGridView1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            DataGridViewCellEventHandler CellClick = DataGridView1_CellClick;
            if (_DataGridView1 is not null)
            {
                _DataGridView1.CellClick -= CellClick;
            }

            _DataGridView1 = value;
            if (_DataGridView1 is not null)
            {
                _DataGridView1.CellClick += CellClick;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button btnGuardar
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _btnGuardar;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler Click = btnGuardar_Click;
            if (_btnGuardar is not null)
            {
                _btnGuardar.Click -= Click;
            }

            _btnGuardar = value;
            if (_btnGuardar is not null)
            {
                _btnGuardar.Click += Click;
            }
        }
    }

    internal virtual global::System.Windows.Forms.CheckBox CheckBox1
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _CheckBox1;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _CheckBox1 = value;
        }
    }

    internal virtual global::System.Windows.Forms.Button Button1
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Button1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler Click = Button1_Click;
            if (_Button1 is not null)
            {
                _Button1.Click -= Click;
            }

            _Button1 = value;
            if (_Button1 is not null)
            {
                _Button1.Click += Click;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Label Label2
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Label2;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label2 = value;
        }
    }

    internal virtual global::System.Windows.Forms.Label Label4
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Label4;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label4 = value;
        }
    }

    internal virtual global::System.Windows.Forms.Label Label5
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Label5;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label5 = value;
        }
    }

    internal virtual global::System.Windows.Forms.Label Label6
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Label6;
        }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label6 = value;
        }
    }
    #region Métodos

    private Persistencia p;
    private Logica logica;
    private DataSet ds;

    public ConfigResolucion()
    {
        Load += ConfigResolucion_Load;
        p = new Persistencia();
        logica = new Logica();
        InitializeComponent();
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label9")]
    private global::System.Windows.Forms.Label _Label9;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtClaveTecnica")]
    private global::System.Windows.Forms.TextBox _txtClaveTecnica;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
    private global::System.Windows.Forms.Label _Label8;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtPrefijo")]
    private global::System.Windows.Forms.TextBox _txtPrefijo;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtPrefijoHasta")]
    private global::System.Windows.Forms.TextBox _txtPrefijoHasta;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
    private global::System.Windows.Forms.Label _Label7;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtPrefijoDesde")]
    private global::System.Windows.Forms.TextBox _txtPrefijoDesde;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtVigenciaHasta")]
    private global::System.Windows.Forms.TextBox _txtVigenciaHasta;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
    private global::System.Windows.Forms.Label _Label3;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtVigenciaDesde")]
    private global::System.Windows.Forms.TextBox _txtVigenciaDesde;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
    private global::System.Windows.Forms.Label _Label1;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtResolucion")]
    private global::System.Windows.Forms.TextBox _txtResolucion;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
    private global::System.Windows.Forms.DataGridView _DataGridView1;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnGuardar")]
    private global::System.Windows.Forms.Button _btnGuardar;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox1")]
    private global::System.Windows.Forms.CheckBox _CheckBox1;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
    private global::System.Windows.Forms.Button _Button1;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
    private global::System.Windows.Forms.Label _Label2;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
    private global::System.Windows.Forms.Label _Label4;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
    private global::System.Windows.Forms.Label _Label5;

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
    private global::System.Windows.Forms.Label _Label6;
    #endregion

    #region Eventos

    private void ConfigResolucion_Load(object sender, EventArgs e)
    {
        cargarGrilla();
        limpiarcampos();
    }

    protected void cargarGrilla()
    {
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
        DataGridView1.ColumnHeadersVisible = true;
        DataGridView1.RowHeadersVisible = false;
        DataGridView1.DataSource = null;
        ds = new DataSet();
        ds = logica.consulta("Resolucion", "Resolucion,Concat(Prefijo,' Desde ' ,PrefijoDesde ,' Hasta ',PrefijoHasta) as Prefijo,SedeActiva as CodSedeActiva", "Resolucion", "", "", "");
        DataGridView1.DataSource = ds.Tables["Resolucion"];
        DataGridView1.Columns["Resolucion"].Width = 125;
        DataGridView1.Columns["Prefijo"].Width = 150;
        DataGridView1.Columns["CodSedeActiva"].Width = 60;
        foreach (DataGridViewColumn columna in DataGridView1.Columns)
        {
            columna.ReadOnly = true;
        }
        DataGridView1.Refresh();
    }

    private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            string numero = DataGridView1.Rows[e.RowIndex].Cells["Resolucion"].Value.ToString();
            Resolucion resolucion = p.ConsultarResolucion(numero);
            cargarCampos(resolucion);
            txtResolucion.Enabled = false;
        }
        catch (Exception)
        {
            limpiarcampos();
        }
    }

    public void limpiarcampos()
    {
        txtResolucion.Text = "";
        txtVigenciaDesde.Text = "";
        txtVigenciaHasta.Text = "";
        txtPrefijo.Text = "";
        txtPrefijoDesde.Text = "";
        txtPrefijoHasta.Text = "";
        txtClaveTecnica.Text = "";
        CheckBox1.Checked = false;
        txtResolucion.Enabled = true;
        txtVigenciaDesde.Enabled = true;
        txtVigenciaHasta.Enabled = true;
        txtPrefijo.Enabled = true;
        txtPrefijoDesde.Enabled = true;
        txtPrefijoHasta.Enabled = true;
        txtClaveTecnica.Enabled = true;
    }

    public void cargarCampos(Resolucion obj)
    {
        try
        {
            txtResolucion.Text = obj.NResolucion;
            txtVigenciaDesde.Text = Strings.Format(obj.FechaDesde, "dd/MM/yyyy");
            txtVigenciaHasta.Text = Strings.Format(obj.FechaHasta, "dd/MM/yyyy");
            txtPrefijo.Text = obj.Prefijo;
            txtPrefijoDesde.Text = Conversions.ToString(obj.PrefijoDesde);
            txtPrefijoHasta.Text = Conversions.ToString(obj.PrefijoHasta);
            txtClaveTecnica.Text = obj.ClaveTecnica;
            if ((obj.SedeActiva ?? "") == (ConfigurationManager.AppSettings["sede"] ?? ""))
            {
                CheckBox1.Checked = true;
            }
            else
            {
                CheckBox1.Checked = false;
            }
        }
        catch (Exception)
        {
            limpiarcampos();
        }
    }

    public Resolucion llenarObjeto()
    {
        Resolucion resolucion = new Resolucion();
        try
        {
            resolucion.NResolucion = txtResolucion.Text;
            resolucion.FechaDesde = Conversions.ToDate(txtVigenciaDesde.Text);
            resolucion.FechaHasta = Conversions.ToDate(txtVigenciaHasta.Text);
            resolucion.Prefijo = txtPrefijo.Text;
            resolucion.PrefijoDesde = Conversions.ToInteger(txtPrefijoDesde.Text);
            resolucion.PrefijoHasta = Conversions.ToInteger(txtPrefijoHasta.Text);
            resolucion.ClaveTecnica = "XXX";
            if (CheckBox1.Checked)
            {
                resolucion.SedeActiva = ConfigurationManager.AppSettings["sede"];
            }
            else
            {
                resolucion.SedeActiva = "";
            }
            return resolucion;
        }
        catch (Exception)
        {
            return null;
        }
    }

    public bool validarcampos()
    {
        try
        {
            DateTime desde = Conversions.ToDate(txtVigenciaDesde.Text);
            DateTime hasta = Conversions.ToDate(txtVigenciaHasta.Text);
            if (DateTime.Compare(desde, hasta) > 0)
            {
                Interaction.MsgBox("Verifica las fechas de la resolucion", MsgBoxStyle.OkOnly, null);
                return false;
            }
        }
        catch (Exception)
        {
            Interaction.MsgBox("Verifica las fechas de la resolucion", MsgBoxStyle.OkOnly, null);
            return false;
        }

        if ((txtPrefijo.Text ?? "") == "")
        {
            Interaction.MsgBox("Verifica el prefijo de facturación", MsgBoxStyle.OkOnly, null);
            return false;
        }

        try
        {
            int rangoDesde = Conversions.ToInteger(txtPrefijoDesde.Text);
            int rangoHasta = Conversions.ToInteger(txtPrefijoHasta.Text);
            if (rangoDesde > rangoHasta)
            {
                Interaction.MsgBox("Verifica los rangos de facturación", MsgBoxStyle.OkOnly, null);
                return false;
            }
        }
        catch (Exception)
        {
            Interaction.MsgBox("Verifica los rangos de facturación", MsgBoxStyle.OkOnly, null);
            return false;
        }

        if (!(txtResolucion.Text.Length > 2))
        {
            Interaction.MsgBox("Verifica el número de resolución", MsgBoxStyle.OkOnly, null);
            return false;
        }

        return true;
    }

    private void btnGuardar_Click(object sender, EventArgs e)
    {
        try
        {
            if (!txtResolucion.Enabled)
            {
                Interaction.MsgBox("Esa resolucion ya existe en el sistema", MsgBoxStyle.OkOnly, null);
                limpiarcampos();
                return;
            }
            if (!validarcampos())
                return;
            Cursor = Cursors.WaitCursor;
            Resolucion nueva = llenarObjeto();
            if (nueva is null)
                return;
            Resolucion existente = p.ConsultarResolucion(nueva.NResolucion);
            if (existente is null)
            {
                Resolucion actual = p.ConsultarResolucionActual(ConfigurationManager.AppSettings["sede"]);
                if (actual is not null & nueva.SedeActiva.Length > 0)
                {
                    if (MessageBox.Show("Actualmente esta sede ya cuenta con una resolución activa ¿Deseas cambiarla por esta?", "Modificación de resolución activa", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                    {
                        p.DesActivarResolucionSede(nueva.SedeActiva);
                    }
                    else
                    {
                        Cursor = Cursors.Default;
                        return;
                    }
                }
                p.GuardarResolucion(nueva);
                cargarGrilla();
            }
            else
            {
                Cursor = Cursors.Default;
                Interaction.MsgBox("La resolución ya esta creada en el sistema", MsgBoxStyle.OkOnly, null);
                return;
            }
            Cursor = Cursors.Default;
        }
        catch (Exception)
        {
            Cursor = Cursors.Default;
        }
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        if (txtResolucion.Enabled)
        {
            Interaction.MsgBox("No puedes activar una resolución que no esta creada, debes crearla y luego activarla", MsgBoxStyle.OkOnly, null);
            return;
        }

        Resolucion seleccionada = llenarObjeto();
        if (seleccionada is null)
            return;
        Cursor = Cursors.WaitCursor;
        p.ConsultarResolucion(seleccionada.NResolucion);
        seleccionada.SedeActiva = ConfigurationManager.AppSettings["sede"];
        Resolucion actual = p.ConsultarResolucionActual(ConfigurationManager.AppSettings["sede"]);
        if (actual is not null & seleccionada.SedeActiva.Length > 0)
        {
            if (MessageBox.Show("Actualmente esta sede ya cuenta con una resolución activa ¿Deseas cambiarla por esta?", "Modificación de resolución activa", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                p.DesActivarResolucionSede(seleccionada.SedeActiva);
            }
            else
            {
                Cursor = Cursors.Default;
                return;
            }
        }
        p.ActivarResolucionSede(seleccionada);
        Cursor = Cursors.Default;
        cargarGrilla();
    }
    #endregion
}
