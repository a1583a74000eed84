using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa;

[DesignerGenerated]
public partial class CitasCapacitacion : Form
{
    private System.ComponentModel.IContainer components;

    [AccessedThroughProperty("Panel1")]
    private Panel _Panel1;

    [AccessedThroughProperty("DateTimePicker1")]
    private DateTimePicker _DateTimePicker1;

    [AccessedThroughProperty("DataGridView1")]
    private DataGridView _DataGridView1;

    [AccessedThroughProperty("Panel2")]
    private Panel _Panel2;

    [AccessedThroughProperty("Label7")]
    private Label _Label7;

    [AccessedThroughProperty("txtLink")]
    private TextBox _txtLink;

    [AccessedThroughProperty("Label6")]
    private Label _Label6;

    [AccessedThroughProperty("txtCorreo")]
    private TextBox _txtCorreo;

    [AccessedThroughProperty("Label5")]
    private Label _Label5;

    [AccessedThroughProperty("txtCelular")]
    private TextBox _txtCelular;

    [AccessedThroughProperty("Label4")]
    private Label _Label4;

    [AccessedThroughProperty("txtContacto")]
    private TextBox _txtContacto;

    [AccessedThroughProperty("Label3")]
    private Label _Label3;

    [AccessedThroughProperty("txtNit")]
    private TextBox _txtNit;

    [AccessedThroughProperty("Label2")]
    private Label _Label2;

    [AccessedThroughProperty("txtOptica")]
    private TextBox _txtOptica;

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    [AccessedThroughProperty("txtHora")]
    private TextBox _txtHora;

    [AccessedThroughProperty("BtnLink")]
    private Button _BtnLink;

    [AccessedThroughProperty("Label8")]
    private Label _Label8;

    [AccessedThroughProperty("txtTema")]
    private TextBox _txtTema;

    [AccessedThroughProperty("BtnCerrar")]
    private Button _BtnCerrar;

    [AccessedThroughProperty("Label9")]
    private Label _Label9;

    [AccessedThroughProperty("txtid")]
    private TextBox _txtid;

    [AccessedThroughProperty("btnCambiarNit")]
    private Button _btnCambiarNit;

    [AccessedThroughProperty("btnNotas")]
    private Button _btnNotas;

    [AccessedThroughProperty("chkCambiar")]
    private CheckBox _chkCambiar;

    [AccessedThroughProperty("btnPendiente")]
    private Button _btnPendiente;

    [AccessedThroughProperty("btnAsignarTecnico")]
    private Button _btnAsignarTecnico;

    [AccessedThroughProperty("Label10")]
    private Label _Label10;

    [AccessedThroughProperty("txtAsignar")]
    private TextBox _txtAsignar;

    [AccessedThroughProperty("GroupBox1")]
    private GroupBox _GroupBox1;

    [AccessedThroughProperty("btnConfirmada")]
    private Button _btnConfirmada;

    [AccessedThroughProperty("btnEnProceso")]
    private Button _btnEnProceso;

    [AccessedThroughProperty("btnNoAsistida")]
    private Button _btnNoAsistida;

    [AccessedThroughProperty("btnRealizada")]
    private Button _btnRealizada;

    [AccessedThroughProperty("BtnEliminar")]
    private Button _BtnEliminar;

    [AccessedThroughProperty("txtColor")]
    private TextBox _txtColor;

    [AccessedThroughProperty("txtEstado")]
    private TextBox _txtEstado;

    [AccessedThroughProperty("DateTimePicker2")]
    private DateTimePicker _DateTimePicker2;

    [AccessedThroughProperty("Button2")]
    private Button _Button2;

    [AccessedThroughProperty("Button1")]
    private Button _Button1;

    private System.Data.DataSet ds;

    private System.Data.DataView dv;

    private Logica Logica;

    private Persistencia Persistencia;

    public CitasCapacitacion()
    {
        Load += CitasCapacitacion_Load;
        ds = new System.Data.DataSet();
        dv = new System.Data.DataView();
        Logica = new Logica();
        Persistencia = new Persistencia();
        InitializeComponent();
    }

    [DebuggerNonUserCode]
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

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Empresa.CitasCapacitacion));
        Panel1 = new System.Windows.Forms.Panel();
        DateTimePicker2 = new System.Windows.Forms.DateTimePicker();
        Button2 = new System.Windows.Forms.Button();
        Button1 = new System.Windows.Forms.Button();
        DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
        DataGridView1 = new System.Windows.Forms.DataGridView();
        Panel2 = new System.Windows.Forms.Panel();
        txtEstado = new System.Windows.Forms.TextBox();
        txtColor = new System.Windows.Forms.TextBox();
        GroupBox1 = new System.Windows.Forms.GroupBox();
        btnConfirmada = new System.Windows.Forms.Button();
        btnEnProceso = new System.Windows.Forms.Button();
        btnNoAsistida = new System.Windows.Forms.Button();
        btnRealizada = new System.Windows.Forms.Button();
        BtnEliminar = new System.Windows.Forms.Button();
        btnPendiente = new System.Windows.Forms.Button();
        btnAsignarTecnico = new System.Windows.Forms.Button();
        Label10 = new System.Windows.Forms.Label();
        txtAsignar = new System.Windows.Forms.TextBox();
        chkCambiar = new System.Windows.Forms.CheckBox();
        btnNotas = new System.Windows.Forms.Button();
        btnCambiarNit = new System.Windows.Forms.Button();
        Label9 = new System.Windows.Forms.Label();
        txtid = new System.Windows.Forms.TextBox();
        BtnCerrar = new System.Windows.Forms.Button();
        Label8 = new System.Windows.Forms.Label();
        txtTema = new System.Windows.Forms.TextBox();
        BtnLink = new System.Windows.Forms.Button();
        Label7 = new System.Windows.Forms.Label();
        txtLink = new System.Windows.Forms.TextBox();
        Label6 = new System.Windows.Forms.Label();
        txtCorreo = new System.Windows.Forms.TextBox();
        Label5 = new System.Windows.Forms.Label();
        txtCelular = new System.Windows.Forms.TextBox();
        Label4 = new System.Windows.Forms.Label();
        txtContacto = new System.Windows.Forms.TextBox();
        Label3 = new System.Windows.Forms.Label();
        txtNit = new System.Windows.Forms.TextBox();
        Label2 = new System.Windows.Forms.Label();
        txtOptica = new System.Windows.Forms.TextBox();
        Label1 = new System.Windows.Forms.Label();
        txtHora = new System.Windows.Forms.TextBox();
        Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
        Panel2.SuspendLayout();
        GroupBox1.SuspendLayout();
        SuspendLayout();
        // 
        // Panel1
        // 
        Panel1.Controls.Add(DateTimePicker2);
        Panel1.Controls.Add(Button2);
        Panel1.Controls.Add(Button1);
        Panel1.Controls.Add(DateTimePicker1);
        Panel1.Dock = System.Windows.Forms.DockStyle.Top;
        Panel1.Location = new System.Drawing.Point(0, 0);
        Panel1.Name = "Panel1";
        Panel1.Size = new System.Drawing.Size(831, 40);
        Panel1.TabIndex = 0;
        // 
        // DateTimePicker2
        // 
        DateTimePicker2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        DateTimePicker2.Location = new System.Drawing.Point(306, 8);
        DateTimePicker2.Name = "DateTimePicker2";
        DateTimePicker2.Size = new System.Drawing.Size(292, 26);
        DateTimePicker2.TabIndex = 24;
        // 
        // Button2
        // 
        Button2.Dock = System.Windows.Forms.DockStyle.Right;
        Button2.Location = new System.Drawing.Point(615, 0);
        Button2.Name = "Button2";
        Button2.Size = new System.Drawing.Size(108, 40);
        Button2.TabIndex = 23;
        Button2.Text = "Exportar excel";
        Button2.UseVisualStyleBackColor = true;
        // 
        // Button1
        // 
        Button1.Dock = System.Windows.Forms.DockStyle.Right;
        Button1.Location = new System.Drawing.Point(723, 0);
        Button1.Name = "Button1";
        Button1.Size = new System.Drawing.Size(108, 40);
        Button1.TabIndex = 22;
        Button1.Text = "VER AGENDA";
        Button1.UseVisualStyleBackColor = true;
        // 
        // DateTimePicker1
        // 
        DateTimePicker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        DateTimePicker1.Location = new System.Drawing.Point(8, 8);
        DateTimePicker1.Name = "DateTimePicker1";
        DateTimePicker1.Size = new System.Drawing.Size(292, 26);
        DateTimePicker1.TabIndex = 0;
        // 
        // DataGridView1
        // 
        DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
        DataGridView1.Location = new System.Drawing.Point(0, 40);
        DataGridView1.Name = "DataGridView1";
        DataGridView1.Size = new System.Drawing.Size(831, 233);
        DataGridView1.TabIndex = 1;
        // 
        // Panel2
        // 
        Panel2.Controls.Add(txtEstado);
        Panel2.Controls.Add(txtColor);
        Panel2.Controls.Add(GroupBox1);
        Panel2.Controls.Add(btnAsignarTecnico);
        Panel2.Controls.Add(Label10);
        Panel2.Controls.Add(txtAsignar);
        Panel2.Controls.Add(chkCambiar);
        Panel2.Controls.Add(btnNotas);
        Panel2.Controls.Add(btnCambiarNit);
        Panel2.Controls.Add(Label9);
        Panel2.Controls.Add(txtid);
        Panel2.Controls.Add(BtnCerrar);
        Panel2.Controls.Add(Label8);
        Panel2.Controls.Add(txtTema);
        Panel2.Controls.Add(BtnLink);
        Panel2.Controls.Add(Label7);
        Panel2.Controls.Add(txtLink);
        Panel2.Controls.Add(Label6);
        Panel2.Controls.Add(txtCorreo);
        Panel2.Controls.Add(Label5);
        Panel2.Controls.Add(txtCelular);
        Panel2.Controls.Add(Label4);
        Panel2.Controls.Add(txtContacto);
        Panel2.Controls.Add(Label3);
        Panel2.Controls.Add(txtNit);
        Panel2.Controls.Add(Label2);
        Panel2.Controls.Add(txtOptica);
        Panel2.Controls.Add(Label1);
        Panel2.Controls.Add(txtHora);
        Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
        Panel2.Location = new System.Drawing.Point(0, 273);
        Panel2.Name = "Panel2";
        Panel2.Size = new System.Drawing.Size(831, 288);
        Panel2.TabIndex = 2;
        // 
        // txtEstado
        // 
        txtEstado.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtEstado.Location = new System.Drawing.Point(755, 227);
        txtEstado.Name = "txtEstado";
        txtEstado.ReadOnly = true;
        txtEstado.Size = new System.Drawing.Size(39, 26);
        txtEstado.TabIndex = 33;
        txtEstado.Visible = false;
        // 
        // txtColor
        // 
        txtColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtColor.Location = new System.Drawing.Point(615, 42);
        txtColor.Name = "txtColor";
        txtColor.ReadOnly = true;
        txtColor.Size = new System.Drawing.Size(40, 26);
        txtColor.TabIndex = 32;
        txtColor.Visible = false;
        // 
        // GroupBox1
        // 
        GroupBox1.Controls.Add(btnConfirmada);
        GroupBox1.Controls.Add(btnEnProceso);
        GroupBox1.Controls.Add(btnNoAsistida);
        GroupBox1.Controls.Add(btnRealizada);
        GroupBox1.Controls.Add(BtnEliminar);
        GroupBox1.Controls.Add(btnPendiente);
        GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GroupBox1.Location = new System.Drawing.Point(419, 114);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.Size = new System.Drawing.Size(317, 165);
        GroupBox1.TabIndex = 31;
        GroupBox1.TabStop = false;
        GroupBox1.Text = "Estado";
        // 
        // btnConfirmada
        // 
        btnConfirmada.Location = new System.Drawing.Point(18, 69);
        btnConfirmada.Name = "btnConfirmada";
        btnConfirmada.Size = new System.Drawing.Size(139, 32);
        btnConfirmada.TabIndex = 33;
        btnConfirmada.Text = "CONFIRMADA";
        btnConfirmada.UseVisualStyleBackColor = true;
        // 
        // btnEnProceso
        // 
        btnEnProceso.Location = new System.Drawing.Point(163, 31);
        btnEnProceso.Name = "btnEnProceso";
        btnEnProceso.Size = new System.Drawing.Size(139, 32);
        btnEnProceso.TabIndex = 32;
        btnEnProceso.Text = "EN PROCESO";
        btnEnProceso.UseVisualStyleBackColor = true;
        // 
        // btnNoAsistida
        // 
        btnNoAsistida.Location = new System.Drawing.Point(163, 107);
        btnNoAsistida.Name = "btnNoAsistida";
        btnNoAsistida.Size = new System.Drawing.Size(139, 32);
        btnNoAsistida.TabIndex = 31;
        btnNoAsistida.Text = "NO ASISTIDA";
        btnNoAsistida.UseVisualStyleBackColor = true;
        // 
        // btnRealizada
        // 
        btnRealizada.Location = new System.Drawing.Point(163, 69);
        btnRealizada.Name = "btnRealizada";
        btnRealizada.Size = new System.Drawing.Size(139, 32);
        btnRealizada.TabIndex = 30;
        btnRealizada.Text = "REALIZADA";
        btnRealizada.UseVisualStyleBackColor = true;
        // 
        // BtnEliminar
        // 
        BtnEliminar.Location = new System.Drawing.Point(18, 107);
        BtnEliminar.Name = "BtnEliminar";
        BtnEliminar.Size = new System.Drawing.Size(139, 32);
        BtnEliminar.TabIndex = 29;
        BtnEliminar.Text = "ELIMINAR";
        BtnEliminar.UseVisualStyleBackColor = true;
        // 
        // btnPendiente
        // 
        btnPendiente.Location = new System.Drawing.Point(18, 31);
        btnPendiente.Name = "btnPendiente";
        btnPendiente.Size = new System.Drawing.Size(139, 32);
        btnPendiente.TabIndex = 28;
        btnPendiente.Text = "PENDIENTE";
        btnPendiente.UseVisualStyleBackColor = true;
        // 
        // btnAsignarTecnico
        // 
        btnAsignarTecnico.Location = new System.Drawing.Point(661, 45);
        btnAsignarTecnico.Name = "btnAsignarTecnico";
        btnAsignarTecnico.Size = new System.Drawing.Size(75, 23);
        btnAsignarTecnico.TabIndex = 25;
        btnAsignarTecnico.Text = "Asignar";
        btnAsignarTecnico.UseVisualStyleBackColor = true;
        // 
        // Label10
        // 
        Label10.AutoSize = true;
        Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label10.Location = new System.Drawing.Point(389, 45);
        Label10.Name = "Label10";
        Label10.Size = new System.Drawing.Size(89, 20);
        Label10.TabIndex = 24;
        Label10.Text = "Asignado a";
        // 
        // txtAsignar
        // 
        txtAsignar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtAsignar.Location = new System.Drawing.Point(484, 42);
        txtAsignar.Name = "txtAsignar";
        txtAsignar.ReadOnly = true;
        txtAsignar.Size = new System.Drawing.Size(171, 26);
        txtAsignar.TabIndex = 23;
        // 
        // chkCambiar
        // 
        chkCambiar.AutoSize = true;
        chkCambiar.Location = new System.Drawing.Point(236, 82);
        chkCambiar.Name = "chkCambiar";
        chkCambiar.Size = new System.Drawing.Size(64, 17);
        chkCambiar.TabIndex = 22;
        chkCambiar.Text = "Cambiar";
        chkCambiar.UseVisualStyleBackColor = true;
        chkCambiar.Visible = false;
        // 
        // btnNotas
        // 
        btnNotas.Location = new System.Drawing.Point(306, 46);
        btnNotas.Name = "btnNotas";
        btnNotas.Size = new System.Drawing.Size(61, 23);
        btnNotas.TabIndex = 21;
        btnNotas.Text = "Notas";
        btnNotas.UseVisualStyleBackColor = true;
        // 
        // btnCambiarNit
        // 
        btnCambiarNit.Location = new System.Drawing.Point(306, 78);
        btnCambiarNit.Name = "btnCambiarNit";
        btnCambiarNit.Size = new System.Drawing.Size(61, 23);
        btnCambiarNit.TabIndex = 20;
        btnCambiarNit.Text = "Cambiar";
        btnCambiarNit.UseVisualStyleBackColor = true;
        // 
        // Label9
        // 
        Label9.AutoSize = true;
        Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label9.Location = new System.Drawing.Point(258, 13);
        Label9.Name = "Label9";
        Label9.Size = new System.Drawing.Size(23, 20);
        Label9.TabIndex = 19;
        Label9.Text = "Id";
        // 
        // txtid
        // 
        txtid.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtid.Location = new System.Drawing.Point(287, 10);
        txtid.Name = "txtid";
        txtid.ReadOnly = true;
        txtid.Size = new System.Drawing.Size(80, 26);
        txtid.TabIndex = 18;
        // 
        // BtnCerrar
        // 
        BtnCerrar.Location = new System.Drawing.Point(755, 6);
        BtnCerrar.Name = "BtnCerrar";
        BtnCerrar.Size = new System.Drawing.Size(25, 23);
        BtnCerrar.TabIndex = 17;
        BtnCerrar.Text = "X";
        BtnCerrar.UseVisualStyleBackColor = true;
        // 
        // Label8
        // 
        Label8.AutoSize = true;
        Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label8.Location = new System.Drawing.Point(55, 204);
        Label8.Name = "Label8";
        Label8.Size = new System.Drawing.Size(49, 20);
        Label8.TabIndex = 16;
        Label8.Text = "Tema";
        // 
        // txtTema
        // 
        txtTema.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtTema.Location = new System.Drawing.Point(110, 201);
        txtTema.Multiline = true;
        txtTema.Name = "txtTema";
        txtTema.ReadOnly = true;
        txtTema.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
        txtTema.Size = new System.Drawing.Size(257, 78);
        txtTema.TabIndex = 15;
        // 
        // BtnLink
        // 
        BtnLink.Location = new System.Drawing.Point(661, 77);
        BtnLink.Name = "BtnLink";
        BtnLink.Size = new System.Drawing.Size(75, 23);
        BtnLink.TabIndex = 14;
        BtnLink.Text = "Crear link";
        BtnLink.UseVisualStyleBackColor = true;
        // 
        // Label7
        // 
        Label7.AutoSize = true;
        Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label7.Location = new System.Drawing.Point(440, 77);
        Label7.Name = "Label7";
        Label7.Size = new System.Drawing.Size(38, 20);
        Label7.TabIndex = 13;
        Label7.Text = "Link";
        // 
        // txtLink
        // 
        txtLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtLink.Location = new System.Drawing.Point(484, 74);
        txtLink.Name = "txtLink";
        txtLink.ReadOnly = true;
        txtLink.Size = new System.Drawing.Size(171, 26);
        txtLink.TabIndex = 12;
        // 
        // Label6
        // 
        Label6.AutoSize = true;
        Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label6.Location = new System.Drawing.Point(47, 172);
        Label6.Name = "Label6";
        Label6.Size = new System.Drawing.Size(57, 20);
        Label6.TabIndex = 11;
        Label6.Text = "Correo";
        // 
        // txtCorreo
        // 
        txtCorreo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtCorreo.Location = new System.Drawing.Point(110, 169);
        txtCorreo.Name = "txtCorreo";
        txtCorreo.ReadOnly = true;
        txtCorreo.Size = new System.Drawing.Size(257, 26);
        txtCorreo.TabIndex = 10;
        // 
        // Label5
        // 
        Label5.AutoSize = true;
        Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label5.Location = new System.Drawing.Point(46, 141);
        Label5.Name = "Label5";
        Label5.Size = new System.Drawing.Size(58, 20);
        Label5.TabIndex = 9;
        Label5.Text = "Celular";
        // 
        // txtCelular
        // 
        txtCelular.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtCelular.Location = new System.Drawing.Point(110, 138);
        txtCelular.Name = "txtCelular";
        txtCelular.ReadOnly = true;
        txtCelular.Size = new System.Drawing.Size(257, 26);
        txtCelular.TabIndex = 8;
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label4.Location = new System.Drawing.Point(30, 110);
        Label4.Name = "Label4";
        Label4.Size = new System.Drawing.Size(74, 20);
        Label4.TabIndex = 7;
        Label4.Text = "Contacto";
        // 
        // txtContacto
        // 
        txtContacto.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtContacto.Location = new System.Drawing.Point(110, 107);
        txtContacto.Name = "txtContacto";
        txtContacto.ReadOnly = true;
        txtContacto.Size = new System.Drawing.Size(257, 26);
        txtContacto.TabIndex = 6;
        // 
        // Label3
        // 
        Label3.AutoSize = true;
        Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label3.Location = new System.Drawing.Point(76, 79);
        Label3.Name = "Label3";
        Label3.Size = new System.Drawing.Size(28, 20);
        Label3.TabIndex = 5;
        Label3.Text = "Nit";
        // 
        // txtNit
        // 
        txtNit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtNit.Location = new System.Drawing.Point(110, 76);
        txtNit.Name = "txtNit";
        txtNit.ReadOnly = true;
        txtNit.Size = new System.Drawing.Size(194, 26);
        txtNit.TabIndex = 4;
        // 
        // Label2
        // 
        Label2.AutoSize = true;
        Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label2.Location = new System.Drawing.Point(49, 48);
        Label2.Name = "Label2";
        Label2.Size = new System.Drawing.Size(55, 20);
        Label2.TabIndex = 3;
        Label2.Text = "Optica";
        // 
        // txtOptica
        // 
        txtOptica.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtOptica.Location = new System.Drawing.Point(110, 45);
        txtOptica.Name = "txtOptica";
        txtOptica.ReadOnly = true;
        txtOptica.Size = new System.Drawing.Size(194, 26);
        txtOptica.TabIndex = 2;
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label1.Location = new System.Drawing.Point(106, 13);
        Label1.Name = "Label1";
        Label1.Size = new System.Drawing.Size(44, 20);
        Label1.TabIndex = 1;
        Label1.Text = "Hora";
        // 
        // txtHora
        // 
        txtHora.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtHora.Location = new System.Drawing.Point(156, 10);
        txtHora.Name = "txtHora";
        txtHora.ReadOnly = true;
        txtHora.Size = new System.Drawing.Size(91, 26);
        txtHora.TabIndex = 0;
        // 
        // CitasCapacitacion
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(831, 561);
        Controls.Add(DataGridView1);
        Controls.Add(Panel2);
        Controls.Add(Panel1);
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "CitasCapacitacion";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Capacitaciones";
        Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
        Panel2.ResumeLayout(false);
        Panel2.PerformLayout();
        GroupBox1.ResumeLayout(false);
        ResumeLayout(false);
    }

    internal virtual Panel Panel1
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

    internal virtual DateTimePicker DateTimePicker1
    {
        get
        {
            return _DateTimePicker1;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = DateTimePicker1_ValueChanged;
            DateTimePicker dateTimePicker = _DateTimePicker1;
            if (dateTimePicker != null)
            {
                dateTimePicker.ValueChanged -= value2;
            }

            _DateTimePicker1 = value;
            dateTimePicker = _DateTimePicker1;
            if (dateTimePicker != null)
            {
                dateTimePicker.ValueChanged += value2;
            }
        }
    }

    internal virtual DataGridView DataGridView1
    {
        get
        {
            return _DataGridView1;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

    internal virtual Panel Panel2
    {
        get
        {
            return _Panel2;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Panel2 = value;
        }
    }

    internal virtual Label Label7
    {
        get
        {
            return _Label7;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label7 = value;
        }
    }

    internal virtual TextBox txtLink
    {
        get
        {
            return _txtLink;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtLink = value;
        }
    }

    internal virtual Label Label6
    {
        get
        {
            return _Label6;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label6 = value;
        }
    }

    internal virtual TextBox txtCorreo
    {
        get
        {
            return _txtCorreo;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtCorreo = value;
        }
    }

    internal virtual Label Label5
    {
        get
        {
            return _Label5;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label5 = value;
        }
    }

    internal virtual TextBox txtCelular
    {
        get
        {
            return _txtCelular;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtCelular = value;
        }
    }

    internal virtual Label Label4
    {
        get
        {
            return _Label4;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label4 = value;
        }
    }

    internal virtual TextBox txtContacto
    {
        get
        {
            return _txtContacto;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtContacto = value;
        }
    }

    internal virtual Label Label3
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

    internal virtual TextBox txtNit
    {
        get
        {
            return _txtNit;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtNit = value;
        }
    }

    internal virtual Label Label2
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

    internal virtual TextBox txtOptica
    {
        get
        {
            return _txtOptica;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtOptica = value;
        }
    }

    internal virtual Label Label1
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

    internal virtual TextBox txtHora
    {
        get
        {
            return _txtHora;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtHora = value;
        }
    }

    internal virtual Button BtnLink
    {
        get
        {
            return _BtnLink;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = BtnLink_Click;
            Button button = _BtnLink;
            if (button != null)
            {
                button.Click -= value2;
            }

            _BtnLink = value;
            button = _BtnLink;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Label Label8
    {
        get
        {
            return _Label8;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label8 = value;
        }
    }

    internal virtual TextBox txtTema
    {
        get
        {
            return _txtTema;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtTema = value;
        }
    }

    internal virtual Button BtnCerrar
    {
        get
        {
            return _BtnCerrar;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button1_Click;
            Button button = _BtnCerrar;
            if (button != null)
            {
                button.Click -= value2;
            }

            _BtnCerrar = value;
            button = _BtnCerrar;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Label Label9
    {
        get
        {
            return _Label9;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label9 = value;
        }
    }

    internal virtual TextBox txtid
    {
        get
        {
            return _txtid;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtid = value;
        }
    }

    internal virtual Button btnCambiarNit
    {
        get
        {
            return _btnCambiarNit;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button2_Click;
            Button button = _btnCambiarNit;
            if (button != null)
            {
                button.Click -= value2;
            }

            _btnCambiarNit = value;
            button = _btnCambiarNit;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Button btnNotas
    {
        get
        {
            return _btnNotas;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button3_Click;
            Button button = _btnNotas;
            if (button != null)
            {
                button.Click -= value2;
            }

            _btnNotas = value;
            button = _btnNotas;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual CheckBox chkCambiar
    {
        get
        {
            return _chkCambiar;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _chkCambiar = value;
        }
    }

    internal virtual Button btnPendiente
    {
        get
        {
            return _btnPendiente;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = btnPendiente_Click;
            Button button = _btnPendiente;
            if (button != null)
            {
                button.Click -= value2;
            }

            _btnPendiente = value;
            button = _btnPendiente;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Button btnAsignarTecnico
    {
        get
        {
            return _btnAsignarTecnico;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button4_Click;
            Button button = _btnAsignarTecnico;
            if (button != null)
            {
                button.Click -= value2;
            }

            _btnAsignarTecnico = value;
            button = _btnAsignarTecnico;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Label Label10
    {
        get
        {
            return _Label10;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label10 = value;
        }
    }

    internal virtual TextBox txtAsignar
    {
        get
        {
            return _txtAsignar;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtAsignar = value;
        }
    }

    internal virtual GroupBox GroupBox1
    {
        get
        {
            return _GroupBox1;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox1 = value;
        }
    }

    internal virtual Button btnConfirmada
    {
        get
        {
            return _btnConfirmada;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = btnConfirmada_Click;
            Button button = _btnConfirmada;
            if (button != null)
            {
                button.Click -= value2;
            }

            _btnConfirmada = value;
            button = _btnConfirmada;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Button btnEnProceso
    {
        get
        {
            return _btnEnProceso;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = btnEnProceso_Click;
            Button button = _btnEnProceso;
            if (button != null)
            {
                button.Click -= value2;
            }

            _btnEnProceso = value;
            button = _btnEnProceso;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Button btnNoAsistida
    {
        get
        {
            return _btnNoAsistida;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button8_Click;
            Button button = _btnNoAsistida;
            if (button != null)
            {
                button.Click -= value2;
            }

            _btnNoAsistida = value;
            button = _btnNoAsistida;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Button btnRealizada
    {
        get
        {
            return _btnRealizada;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = btnRealizada_Click;
            Button button = _btnRealizada;
            if (button != null)
            {
                button.Click -= value2;
            }

            _btnRealizada = value;
            button = _btnRealizada;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Button BtnEliminar
    {
        get
        {
            return _BtnEliminar;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button6_Click;
            Button button = _BtnEliminar;
            if (button != null)
            {
                button.Click -= value2;
            }

            _BtnEliminar = value;
            button = _BtnEliminar;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual TextBox txtColor
    {
        get
        {
            return _txtColor;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtColor = value;
        }
    }

    internal virtual TextBox txtEstado
    {
        get
        {
            return _txtEstado;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = txtEstado_TextChanged;
            TextBox textBox = _txtEstado;
            if (textBox != null)
            {
                textBox.TextChanged -= value2;
            }

            _txtEstado = value;
            textBox = _txtEstado;
            if (textBox != null)
            {
                textBox.TextChanged += value2;
            }
        }
    }

    internal virtual DateTimePicker DateTimePicker2
    {
        get
        {
            return _DateTimePicker2;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = DateTimePicker2_ValueChanged;
            DateTimePicker dateTimePicker = _DateTimePicker2;
            if (dateTimePicker != null)
            {
                dateTimePicker.ValueChanged -= value2;
            }

            _DateTimePicker2 = value;
            dateTimePicker = _DateTimePicker2;
            if (dateTimePicker != null)
            {
                dateTimePicker.ValueChanged += value2;
            }
        }
    }

    internal virtual Button Button2
    {
        get
        {
            return _Button2;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button2_Click_1;
            Button button = _Button2;
            if (button != null)
            {
                button.Click -= value2;
            }

            _Button2 = value;
            button = _Button2;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Button Button1
    {
        get
        {
            return _Button1;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button1_Click_1;
            Button button = _Button1;
            if (button != null)
            {
                button.Click -= value2;
            }

            _Button1 = value;
            button = _Button1;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }
}
