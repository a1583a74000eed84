using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Empresa
{
    public class ConfigPermisos : Form
    {
        private System.ComponentModel.IContainer components = null;
        internal CheckBox ChkClientes;
        internal CheckBox ChkEditarClientes;
        internal CheckBox Chkventas;
        internal CheckBox ChkEditarPreciosventas;
        internal CheckBox ChkAplicarDescuentosventas;
        internal CheckBox ChkImprimirventas;
        internal GroupBox GroupBox1;
        internal CheckBox ChkEditarFechaabonos;
        internal CheckBox Chkabonos;
        internal CheckBox ChkEditarVenta;
        internal CheckBox ChkEditarFechaVenta;
        internal CheckBox ChkCambiarAsesorventas;
        internal CheckBox ChkCotizacion;
        internal CheckBox ChkEditarCotizacion;
        internal CheckBox ChkImprimirCotizacion;
        internal CheckBox ChkAplicarDescuentosCotizacion;
        internal CheckBox ChkCambiarAsesorCotizacion;
        internal CheckBox ChkEditarFechaCotizacion;
        internal CheckBox ChkEditarPreciosCotizacion;
        internal CheckBox ChkEditarCompra;
        internal CheckBox ChkCompra;
        internal CheckBox ChkEditarFechaGasto;
        internal CheckBox ChkEditarGasto;
        internal CheckBox ChkGastos;
        internal CheckBox ChkCompras;
        internal CheckBox ChkEditarUsuarios;
        internal CheckBox ChkUsuarios;
        internal CheckBox ChkEditarFechaCompra;
        internal CheckBox ChkEditarPreciosCompra;
        internal CheckBox ChkEditarFechaPagosProveedor;
        internal CheckBox ChkPagosProveedor;
        internal CheckBox ChkEditarFechaTraslados;
        internal CheckBox ChkTraslados;
        internal CheckBox ChkBuscarCotizacion;
        internal CheckBox ChkBuscarAbono;
        internal CheckBox ChkBuscarVenta;
        internal CheckBox ChkBuscarGasto;
        internal CheckBox ChkBuscarCompra;
        internal ComboBox CmbUsuarios;
        internal Label Label1;
        internal CheckBox ChkRangos;
        internal CheckBox ChkMovDinero;
        internal CheckBox ChkInformes;
        internal CheckBox ChkImpresiones;
        internal CheckBox ChkInformeMovInv;
        internal CheckBox ChkCarteraxCobrar;
        internal CheckBox ChkExistenciasinventario;
        internal CheckBox ChkCarteraxPagar;
        internal CheckBox Chkinventario;
        internal CheckBox ChkInformeCuadreCaja;
        internal CheckBox ChkCostosproductos;
        internal CheckBox ChkEditarproductos;
        internal CheckBox Chkproductos;
        internal CheckBox ChkCostosActivos;
        internal CheckBox ChkEditarActivos;
        internal CheckBox ChkActivos;
        internal CheckBox ChkEditarFechaMovInv;
        internal CheckBox ChkMovInv;
        internal CheckBox ChkTiposDeUsuario;
        internal CheckBox ChkPermisos;
        internal CheckBox ChkConfiguracion;
        internal CheckBox ChkEmpresa;
        internal Button btnActualizarPerfil;
        internal Label Label2;
        internal CheckBox ChkProveedores;
        internal CheckBox ChkExportar;
        internal CheckBox ChkproductosVendidos;
        internal Label Label3;
        internal TextBox txtdias;
        internal CheckBox chkInformeFacturacion;
        internal CheckBox chkAnularOP;
        internal CheckBox chkAdminPrecios;
        internal CheckBox ChkPagRegistro;
        internal CheckBox ChkSegSoporte;
        internal CheckBox ChkPublicidadOptica;
        internal CheckBox ChkComisionSoporte;
        internal CheckBox ChkCalificaciones;
        internal CheckBox ChkSoporte;
        internal CheckBox ChkCrearCliente;
        internal CheckBox ChkPregPortal;
        internal CheckBox ChkVideosSop;
        internal CheckBox ChkResultados;
        internal CheckBox ChkCrearPagWeb;
        internal CheckBox ChkPagWeb;
        internal CheckBox ChkCobroRecurrente;
        internal CheckBox ChkPortal;
        internal CheckBox ChkSedes;
        internal CheckBox ChkBasesDatos;
        internal CheckBox ChkBuscarCliente;
        internal CheckBox ChkAsignarLicencia;
        internal CheckBox ChkLicenciamiento;
        internal CheckBox ChkLicencias;
        internal CheckBox ChkEditarDocumento;
        internal CheckBox CheckBox1;
        internal CheckBox ChkCierreCaja;
        internal CheckBox ChkCerrarCaja;
        internal CheckBox ChkEnviarCorreos;
        internal CheckBox ChkCitas;
        internal CheckBox ChkSegComercial;
        internal CheckBox chkcomprasOnline;
        internal CheckBox ChkActas;
        internal CheckBox ChkTareasyActas;
        internal CheckBox ChkTareas;
        internal CheckBox chkCotizaciones;
        internal CheckBox chkInformesZalmebex;
        internal CheckBox ChkHistorial;
        internal CheckBox ChkCapacitaciones;
        internal CheckBox chkEventos;

        Logica logica = new Logica();
        Persistencia persistencia = new Persistencia();
        System.Data.DataSet ds;
        System.Data.DataTable dt;
        Config conf = new Config();
        ClsConfiguracion c = new ClsConfiguracion();
        ClsPermisos clspermisos = new ClsPermisos();

        public ConfigPermisos()
        {
            Load += new EventHandler(ConfigPermisos_Load);
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null) components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConfigPermisos));
            ChkClientes = new CheckBox();
            ChkEditarClientes = new CheckBox();
            Chkventas = new CheckBox();
            ChkEditarPreciosventas = new CheckBox();
            ChkAplicarDescuentosventas = new CheckBox();
            ChkImprimirventas = new CheckBox();
            GroupBox1 = new GroupBox();
            ChkCapacitaciones = new CheckBox();
            ChkHistorial = new CheckBox();
            chkInformesZalmebex = new CheckBox();
            chkCotizaciones = new CheckBox();
            ChkTareas = new CheckBox();
            ChkActas = new CheckBox();
            ChkTareasyActas = new CheckBox();
            chkcomprasOnline = new CheckBox();
            ChkEnviarCorreos = new CheckBox();
            ChkCitas = new CheckBox();
            ChkSegComercial = new CheckBox();
            ChkCerrarCaja = new CheckBox();
            CheckBox1 = new CheckBox();
            ChkCierreCaja = new CheckBox();
            ChkEditarDocumento = new CheckBox();
            ChkAsignarLicencia = new CheckBox();
            ChkLicenciamiento = new CheckBox();
            ChkInformes = new CheckBox();
            ChkMovDinero = new CheckBox();
            ChkLicencias = new CheckBox();
            ChkRangos = new CheckBox();
            ChkPortal = new CheckBox();
            ChkSedes = new CheckBox();
            ChkBasesDatos = new CheckBox();
            ChkInformeMovInv = new CheckBox();
            ChkBuscarCliente = new CheckBox();
            ChkCobroRecurrente = new CheckBox();
            ChkCrearPagWeb = new CheckBox();
            ChkImpresiones = new CheckBox();
            ChkPagWeb = new CheckBox();
            ChkResultados = new CheckBox();
            ChkPregPortal = new CheckBox();
            ChkCarteraxCobrar = new CheckBox();
            ChkVideosSop = new CheckBox();
            ChkCarteraxPagar = new CheckBox();
            ChkCrearCliente = new CheckBox();
            ChkExistenciasinventario = new CheckBox();
            ChkPagRegistro = new CheckBox();
            chkAdminPrecios = new CheckBox();
            ChkInformeCuadreCaja = new CheckBox();
            ChkSegSoporte = new CheckBox();
            ChkPublicidadOptica = new CheckBox();
            ChkCompras = new CheckBox();
            ChkproductosVendidos = new CheckBox();
            ChkComisionSoporte = new CheckBox();
            chkAnularOP = new CheckBox();
            ChkExportar = new CheckBox();
            ChkGastos = new CheckBox();
            chkInformeFacturacion = new CheckBox();
            ChkCalificaciones = new CheckBox();
            ChkEditarGasto = new CheckBox();
            ChkSoporte = new CheckBox();
            ChkEditarFechaGasto = new CheckBox();
            Label3 = new Label();
            ChkCompra = new CheckBox();
            txtdias = new TextBox();
            ChkEditarCompra = new CheckBox();
            ChkEditarPreciosCompra = new CheckBox();
            ChkEditarFechaCompra = new CheckBox();
            ChkPagosProveedor = new CheckBox();
            ChkProveedores = new CheckBox();
            ChkEditarFechaPagosProveedor = new CheckBox();
            Label2 = new Label();
            ChkTraslados = new CheckBox();
            btnActualizarPerfil = new Button();
            ChkEditarFechaTraslados = new CheckBox();
            ChkTiposDeUsuario = new CheckBox();
            ChkPermisos = new CheckBox();
            ChkBuscarGasto = new CheckBox();
            ChkConfiguracion = new CheckBox();
            ChkBuscarCompra = new CheckBox();
            ChkEmpresa = new CheckBox();
            ChkBuscarCotizacion = new CheckBox();
            ChkBuscarAbono = new CheckBox();
            ChkEditarFechaMovInv = new CheckBox();
            ChkBuscarVenta = new CheckBox();
            ChkMovInv = new CheckBox();
            ChkCostosActivos = new CheckBox();
            ChkEditarActivos = new CheckBox();
            ChkActivos = new CheckBox();
            ChkCostosproductos = new CheckBox();
            ChkEditarproductos = new CheckBox();
            Chkproductos = new CheckBox();
            Chkinventario = new CheckBox();
            ChkEditarUsuarios = new CheckBox();
            ChkUsuarios = new CheckBox();
            ChkCotizacion = new CheckBox();
            ChkCambiarAsesorCotizacion = new CheckBox();
            ChkEditarPreciosCotizacion = new CheckBox();
            ChkEditarFechaabonos = new CheckBox();
            ChkEditarFechaCotizacion = new CheckBox();
            ChkAplicarDescuentosCotizacion = new CheckBox();
            ChkImprimirCotizacion = new CheckBox();
            Chkabonos = new CheckBox();
            ChkEditarCotizacion = new CheckBox();
            ChkEditarVenta = new CheckBox();
            ChkEditarFechaVenta = new CheckBox();
            ChkCambiarAsesorventas = new CheckBox();
            CmbUsuarios = new ComboBox();
            Label1 = new Label();
            chkEventos = new CheckBox();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // ChkClientes
            ChkClientes.AutoSize = true;
            ChkClientes.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkClientes.ForeColor = Color.White;
            ChkClientes.Location = new Point(15, 16);
            ChkClientes.Name = "ChkClientes";
            ChkClientes.Size = new Size(106, 19);
            ChkClientes.TabIndex = 0;
            ChkClientes.Text = "Módulo clientes";
            ChkClientes.UseVisualStyleBackColor = true;
            // ChkEditarClientes
            ChkEditarClientes.AutoSize = true;
            ChkEditarClientes.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarClientes.ForeColor = Color.White;
            ChkEditarClientes.Location = new Point(28, 64);
            ChkEditarClientes.Name = "ChkEditarClientes";
            ChkEditarClientes.Size = new Size(58, 19);
            ChkEditarClientes.TabIndex = 2;
            ChkEditarClientes.Text = "Editar";
            ChkEditarClientes.UseVisualStyleBackColor = true;
            // Chkventas
            Chkventas.AutoSize = true;
            Chkventas.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Chkventas.ForeColor = Color.White;
            Chkventas.Location = new Point(15, 232);
            Chkventas.Name = "Chkventas";
            Chkventas.Size = new Size(110, 19);
            Chkventas.TabIndex = 9;
            Chkventas.Text = "Orden de pedido";
            Chkventas.UseVisualStyleBackColor = true;
            // ChkEditarPreciosventas
            ChkEditarPreciosventas.AutoSize = true;
            ChkEditarPreciosventas.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarPreciosventas.ForeColor = Color.White;
            ChkEditarPreciosventas.Location = new Point(28, 280);
            ChkEditarPreciosventas.Name = "ChkEditarPreciosventas";
            ChkEditarPreciosventas.Size = new Size(99, 19);
            ChkEditarPreciosventas.TabIndex = 11;
            ChkEditarPreciosventas.Text = "Editar precios";
            ChkEditarPreciosventas.UseVisualStyleBackColor = true;
            // ChkAplicarDescuentosventas
            ChkAplicarDescuentosventas.AutoSize = true;
            ChkAplicarDescuentosventas.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkAplicarDescuentosventas.ForeColor = Color.White;
            ChkAplicarDescuentosventas.Location = new Point(28, 304);
            ChkAplicarDescuentosventas.Name = "ChkAplicarDescuentosventas";
            ChkAplicarDescuentosventas.Size = new Size(123, 19);
            ChkAplicarDescuentosventas.TabIndex = 12;
            ChkAplicarDescuentosventas.Text = "Aplicar descuentos";
            ChkAplicarDescuentosventas.UseVisualStyleBackColor = true;
            // ChkImprimirventas
            ChkImprimirventas.AutoSize = true;
            ChkImprimirventas.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkImprimirventas.ForeColor = Color.White;
            ChkImprimirventas.Location = new Point(28, 328);
            ChkImprimirventas.Name = "ChkImprimirventas";
            ChkImprimirventas.Size = new Size(72, 19);
            ChkImprimirventas.TabIndex = 13;
            ChkImprimirventas.Text = "Imprimir";
            ChkImprimirventas.UseVisualStyleBackColor = true;
            // GroupBox1
            GroupBox1.Controls.Add(chkEventos);
            GroupBox1.Controls.Add(ChkCapacitaciones);
            GroupBox1.Controls.Add(ChkHistorial);
            GroupBox1.Controls.Add(chkInformesZalmebex);
            GroupBox1.Controls.Add(chkCotizaciones);
            GroupBox1.Controls.Add(ChkTareas);
            GroupBox1.Controls.Add(ChkActas);
            GroupBox1.Controls.Add(ChkTareasyActas);
            GroupBox1.Controls.Add(chkcomprasOnline);
            GroupBox1.Controls.Add(ChkEnviarCorreos);
            GroupBox1.Controls.Add(ChkCitas);
            GroupBox1.Controls.Add(ChkSegComercial);
            GroupBox1.Controls.Add(ChkCerrarCaja);
            GroupBox1.Controls.Add(CheckBox1);
            GroupBox1.Controls.Add(ChkCierreCaja);
            GroupBox1.Controls.Add(ChkEditarDocumento);
            GroupBox1.Controls.Add(ChkAsignarLicencia);
            GroupBox1.Controls.Add(ChkLicenciamiento);
            GroupBox1.Controls.Add(ChkInformes);
            GroupBox1.Controls.Add(ChkMovDinero);
            GroupBox1.Controls.Add(ChkLicencias);
            GroupBox1.Controls.Add(ChkRangos);
            GroupBox1.Controls.Add(ChkPortal);
            GroupBox1.Controls.Add(ChkSedes);
            GroupBox1.Controls.Add(ChkBasesDatos);
            GroupBox1.Controls.Add(ChkInformeMovInv);
            GroupBox1.Controls.Add(ChkBuscarCliente);
            GroupBox1.Controls.Add(ChkCobroRecurrente);
            GroupBox1.Controls.Add(ChkCrearPagWeb);
            GroupBox1.Controls.Add(ChkImpresiones);
            GroupBox1.Controls.Add(ChkPagWeb);
            GroupBox1.Controls.Add(ChkResultados);
            GroupBox1.Controls.Add(ChkPregPortal);
            GroupBox1.Controls.Add(ChkCarteraxCobrar);
            GroupBox1.Controls.Add(ChkVideosSop);
            GroupBox1.Controls.Add(ChkCarteraxPagar);
            GroupBox1.Controls.Add(ChkCrearCliente);
            GroupBox1.Controls.Add(ChkExistenciasinventario);
            GroupBox1.Controls.Add(ChkPagRegistro);
            GroupBox1.Controls.Add(chkAdminPrecios);
            GroupBox1.Controls.Add(ChkInformeCuadreCaja);
            GroupBox1.Controls.Add(ChkSegSoporte);
            GroupBox1.Controls.Add(ChkPublicidadOptica);
            GroupBox1.Controls.Add(ChkCompras);
            GroupBox1.Controls.Add(ChkproductosVendidos);
            GroupBox1.Controls.Add(ChkComisionSoporte);
            GroupBox1.Controls.Add(chkAnularOP);
            GroupBox1.Controls.Add(ChkExportar);
            GroupBox1.Controls.Add(ChkGastos);
            GroupBox1.Controls.Add(chkInformeFacturacion);
            GroupBox1.Controls.Add(ChkCalificaciones);
            GroupBox1.Controls.Add(ChkEditarGasto);
            GroupBox1.Controls.Add(ChkSoporte);
            GroupBox1.Controls.Add(ChkEditarFechaGasto);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(ChkCompra);
            GroupBox1.Controls.Add(txtdias);
            GroupBox1.Controls.Add(ChkEditarCompra);
            GroupBox1.Controls.Add(ChkEditarPreciosCompra);
            GroupBox1.Controls.Add(ChkEditarFechaCompra);
            GroupBox1.Controls.Add(ChkPagosProveedor);
            GroupBox1.Controls.Add(ChkProveedores);
            GroupBox1.Controls.Add(ChkEditarFechaPagosProveedor);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(ChkTraslados);
            GroupBox1.Controls.Add(btnActualizarPerfil);
            GroupBox1.Controls.Add(ChkEditarFechaTraslados);
            GroupBox1.Controls.Add(ChkTiposDeUsuario);
            GroupBox1.Controls.Add(ChkPermisos);
            GroupBox1.Controls.Add(ChkBuscarGasto);
            GroupBox1.Controls.Add(ChkConfiguracion);
            GroupBox1.Controls.Add(ChkBuscarCompra);
            GroupBox1.Controls.Add(ChkEmpresa);
            GroupBox1.Controls.Add(ChkBuscarCotizacion);
            GroupBox1.Controls.Add(ChkBuscarAbono);
            GroupBox1.Controls.Add(ChkEditarFechaMovInv);
            GroupBox1.Controls.Add(ChkBuscarVenta);
            GroupBox1.Controls.Add(ChkMovInv);
            GroupBox1.Controls.Add(ChkCostosActivos);
            GroupBox1.Controls.Add(ChkEditarActivos);
            GroupBox1.Controls.Add(ChkActivos);
            GroupBox1.Controls.Add(ChkCostosproductos);
            GroupBox1.Controls.Add(ChkEditarproductos);
            GroupBox1.Controls.Add(Chkproductos);
            GroupBox1.Controls.Add(Chkinventario);
            GroupBox1.Controls.Add(ChkEditarUsuarios);
            GroupBox1.Controls.Add(ChkUsuarios);
            GroupBox1.Controls.Add(ChkCotizacion);
            GroupBox1.Controls.Add(ChkCambiarAsesorCotizacion);
            GroupBox1.Controls.Add(ChkEditarPreciosCotizacion);
            GroupBox1.Controls.Add(ChkEditarFechaabonos);
            GroupBox1.Controls.Add(ChkEditarFechaCotizacion);
            GroupBox1.Controls.Add(ChkAplicarDescuentosCotizacion);
            GroupBox1.Controls.Add(ChkClientes);
            GroupBox1.Controls.Add(ChkImprimirCotizacion);
            GroupBox1.Controls.Add(Chkabonos);
            GroupBox1.Controls.Add(ChkEditarCotizacion);
            GroupBox1.Controls.Add(ChkEditarClientes);
            GroupBox1.Controls.Add(ChkEditarVenta);
            GroupBox1.Controls.Add(Chkventas);
            GroupBox1.Controls.Add(ChkEditarFechaVenta);
            GroupBox1.Controls.Add(ChkEditarPreciosventas);
            GroupBox1.Controls.Add(ChkCambiarAsesorventas);
            GroupBox1.Controls.Add(ChkAplicarDescuentosventas);
            GroupBox1.Controls.Add(ChkImprimirventas);
            GroupBox1.Location = new Point(23, 43);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(963, 526);
            GroupBox1.TabIndex = 1;
            GroupBox1.TabStop = false;
            // ChkCapacitaciones
            ChkCapacitaciones.AutoSize = true;
            ChkCapacitaciones.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCapacitaciones.ForeColor = Color.White;
            ChkCapacitaciones.Location = new Point(345, 190);
            ChkCapacitaciones.Name = "ChkCapacitaciones";
            ChkCapacitaciones.Size = new Size(104, 19);
            ChkCapacitaciones.TabIndex = 103;
            ChkCapacitaciones.Text = "Capacitaciones";
            ChkCapacitaciones.UseVisualStyleBackColor = true;
            // ChkHistorial
            ChkHistorial.AutoSize = true;
            ChkHistorial.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkHistorial.ForeColor = Color.White;
            ChkHistorial.Location = new Point(823, 158);
            ChkHistorial.Name = "ChkHistorial";
            ChkHistorial.Size = new Size(109, 19);
            ChkHistorial.TabIndex = 102;
            ChkHistorial.Text = "Historial cliente";
            ChkHistorial.UseVisualStyleBackColor = true;
            // chkInformesZalmebex
            chkInformesZalmebex.AutoSize = true;
            chkInformesZalmebex.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkInformesZalmebex.ForeColor = Color.White;
            chkInformesZalmebex.Location = new Point(359, 165);
            chkInformesZalmebex.Name = "chkInformesZalmebex";
            chkInformesZalmebex.Size = new Size(112, 19);
            chkInformesZalmebex.TabIndex = 101;
            chkInformesZalmebex.Text = "Informes Zalmebex";
            chkInformesZalmebex.UseVisualStyleBackColor = true;
            // chkCotizaciones
            chkCotizaciones.AutoSize = true;
            chkCotizaciones.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkCotizaciones.ForeColor = Color.White;
            chkCotizaciones.Location = new Point(664, 240);
            chkCotizaciones.Name = "chkCotizaciones";
            chkCotizaciones.Size = new Size(92, 19);
            chkCotizaciones.TabIndex = 84;
            chkCotizaciones.Text = "Cotizaciones";
            chkCotizaciones.UseVisualStyleBackColor = true;
            // ChkTareas
            ChkTareas.AutoSize = true;
            ChkTareas.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkTareas.ForeColor = Color.White;
            ChkTareas.Location = new Point(504, 424);
            ChkTareas.Name = "ChkTareas";
            ChkTareas.Size = new Size(61, 19);
            ChkTareas.TabIndex = 74;
            ChkTareas.Text = "Tareas";
            ChkTareas.UseVisualStyleBackColor = true;
            // ChkActas
            ChkActas.AutoSize = true;
            ChkActas.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkActas.ForeColor = Color.White;
            ChkActas.Location = new Point(504, 400);
            ChkActas.Name = "ChkActas";
            ChkActas.Size = new Size(55, 19);
            ChkActas.TabIndex = 73;
            ChkActas.Text = "Actas";
            ChkActas.UseVisualStyleBackColor = true;
            // ChkTareasyActas
            ChkTareasyActas.AutoSize = true;
            ChkTareasyActas.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkTareasyActas.ForeColor = Color.White;
            ChkTareasyActas.Location = new Point(494, 378);
            ChkTareasyActas.Name = "ChkTareasyActas";
            ChkTareasyActas.Size = new Size(100, 19);
            ChkTareasyActas.TabIndex = 72;
            ChkTareasyActas.Text = "Tareas y actas";
            ChkTareasyActas.UseVisualStyleBackColor = true;
            // chkcomprasOnline
            chkcomprasOnline.AutoSize = true;
            chkcomprasOnline.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkcomprasOnline.ForeColor = Color.White;
            chkcomprasOnline.Location = new Point(495, 353);
            chkcomprasOnline.Name = "chkcomprasOnline";
            chkcomprasOnline.Size = new Size(103, 19);
            chkcomprasOnline.TabIndex = 71;
            chkcomprasOnline.Text = "Compras online";
            chkcomprasOnline.UseVisualStyleBackColor = true;
            // ChkEnviarCorreos
            ChkEnviarCorreos.AutoSize = true;
            ChkEnviarCorreos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEnviarCorreos.ForeColor = Color.White;
            ChkEnviarCorreos.Location = new Point(345, 463);
            ChkEnviarCorreos.Name = "ChkEnviarCorreos";
            ChkEnviarCorreos.Size = new Size(100, 19);
            ChkEnviarCorreos.TabIndex = 54;
            ChkEnviarCorreos.Text = "EnviarCorreos";
            ChkEnviarCorreos.UseVisualStyleBackColor = true;
            // ChkCitas
            ChkCitas.AutoSize = true;
            ChkCitas.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCitas.ForeColor = Color.White;
            ChkCitas.Location = new Point(345, 488);
            ChkCitas.Name = "ChkCitas";
            ChkCitas.Size = new Size(52, 19);
            ChkCitas.TabIndex = 55;
            ChkCitas.Text = "Citas";
            ChkCitas.UseVisualStyleBackColor = true;
            // ChkSegComercial
            ChkSegComercial.AutoSize = true;
            ChkSegComercial.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkSegComercial.ForeColor = Color.White;
            ChkSegComercial.Location = new Point(345, 415);
            ChkSegComercial.Name = "ChkSegComercial";
            ChkSegComercial.Size = new Size(90, 19);
            ChkSegComercial.TabIndex = 53;
            ChkSegComercial.Text = "Seguimiento";
            ChkSegComercial.UseVisualStyleBackColor = true;
            // ChkCerrarCaja
            ChkCerrarCaja.AutoSize = true;
            ChkCerrarCaja.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCerrarCaja.ForeColor = Color.White;
            ChkCerrarCaja.Location = new Point(505, 328);
            ChkCerrarCaja.Name = "ChkCerrarCaja";
            ChkCerrarCaja.Size = new Size(85, 19);
            ChkCerrarCaja.TabIndex = 70;
            ChkCerrarCaja.Text = "Cerrar caja";
            ChkCerrarCaja.UseVisualStyleBackColor = true;
            // CheckBox1
            CheckBox1.AutoSize = true;
            CheckBox1.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CheckBox1.ForeColor = Color.White;
            CheckBox1.Location = new Point(504, 304);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new Size(93, 19);
            CheckBox1.TabIndex = 69;
            CheckBox1.Text = "Cuadrar Caja";
            CheckBox1.UseVisualStyleBackColor = true;
            // ChkCierreCaja
            ChkCierreCaja.AutoSize = true;
            ChkCierreCaja.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCierreCaja.ForeColor = Color.White;
            ChkCierreCaja.Location = new Point(495, 279);
            ChkCierreCaja.Name = "ChkCierreCaja";
            ChkCierreCaja.Size = new Size(99, 19);
            ChkCierreCaja.TabIndex = 68;
            ChkCierreCaja.Text = "Cierre de caja";
            ChkCierreCaja.UseVisualStyleBackColor = true;
            // ChkEditarDocumento
            ChkEditarDocumento.AutoSize = true;
            ChkEditarDocumento.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarDocumento.ForeColor = Color.White;
            ChkEditarDocumento.Location = new Point(28, 88);
            ChkEditarDocumento.Name = "ChkEditarDocumento";
            ChkEditarDocumento.Size = new Size(115, 19);
            ChkEditarDocumento.TabIndex = 3;
            ChkEditarDocumento.Text = "Editar documento";
            ChkEditarDocumento.UseVisualStyleBackColor = true;
            // ChkAsignarLicencia
            ChkAsignarLicencia.AutoSize = true;
            ChkAsignarLicencia.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkAsignarLicencia.ForeColor = Color.White;
            ChkAsignarLicencia.Location = new Point(359, 340);
            ChkAsignarLicencia.Name = "ChkAsignarLicencia";
            ChkAsignarLicencia.Size = new Size(118, 19);
            ChkAsignarLicencia.TabIndex = 50;
            ChkAsignarLicencia.Text = "Asignar/Habilitar";
            ChkAsignarLicencia.UseVisualStyleBackColor = true;
            // ChkLicenciamiento
            ChkLicenciamiento.AutoSize = true;
            ChkLicenciamiento.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkLicenciamiento.ForeColor = Color.White;
            ChkLicenciamiento.Location = new Point(345, 315);
            ChkLicenciamiento.Name = "ChkLicenciamiento";
            ChkLicenciamiento.Size = new Size(75, 19);
            ChkLicenciamiento.TabIndex = 49;
            ChkLicenciamiento.Text = "Licencias";
            ChkLicenciamiento.UseVisualStyleBackColor = true;
            // ChkInformes
            ChkInformes.AutoSize = true;
            ChkInformes.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkInformes.ForeColor = Color.White;
            ChkInformes.Location = new Point(653, 15);
            ChkInformes.Name = "ChkInformes";
            ChkInformes.Size = new Size(112, 19);
            ChkInformes.TabIndex = 75;
            ChkInformes.Text = "Módulo informes";
            ChkInformes.UseVisualStyleBackColor = true;
            // ChkMovDinero
            ChkMovDinero.AutoSize = true;
            ChkMovDinero.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkMovDinero.ForeColor = Color.White;
            ChkMovDinero.Location = new Point(664, 40);
            ChkMovDinero.Name = "ChkMovDinero";
            ChkMovDinero.Size = new Size(84, 19);
            ChkMovDinero.TabIndex = 76;
            ChkMovDinero.Text = "Mov dinero";
            ChkMovDinero.UseVisualStyleBackColor = true;
            // ChkLicencias
            ChkLicencias.AutoSize = true;
            ChkLicencias.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkLicencias.ForeColor = Color.White;
            ChkLicencias.Location = new Point(28, 184);
            ChkLicencias.Name = "ChkLicencias";
            ChkLicencias.Size = new Size(75, 19);
            ChkLicencias.TabIndex = 7;
            ChkLicencias.Text = "Licencias";
            ChkLicencias.UseVisualStyleBackColor = true;
            // ChkRangos
            ChkRangos.AutoSize = true;
            ChkRangos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkRangos.ForeColor = Color.White;
            ChkRangos.Location = new Point(819, 376);
            ChkRangos.Name = "ChkRangos";
            ChkRangos.Size = new Size(115, 19);
            ChkRangos.TabIndex = 97;
            ChkRangos.Text = "Restringir rangos";
            ChkRangos.UseVisualStyleBackColor = true;
            // ChkPortal
            ChkPortal.AutoSize = true;
            ChkPortal.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkPortal.ForeColor = Color.White;
            ChkPortal.Location = new Point(28, 160);
            ChkPortal.Name = "ChkPortal";
            ChkPortal.Size = new Size(114, 19);
            ChkPortal.TabIndex = 6;
            ChkPortal.Text = "Portal de clientes";
            ChkPortal.UseVisualStyleBackColor = true;
            // ChkSedes
            ChkSedes.AutoSize = true;
            ChkSedes.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkSedes.ForeColor = Color.White;
            ChkSedes.Location = new Point(51, 136);
            ChkSedes.Name = "ChkSedes";
            ChkSedes.Size = new Size(75, 19);
            ChkSedes.TabIndex = 5;
            ChkSedes.Text = "Ver sedes";
            ChkSedes.UseVisualStyleBackColor = true;
            // ChkBasesDatos
            ChkBasesDatos.AutoSize = true;
            ChkBasesDatos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkBasesDatos.ForeColor = Color.White;
            ChkBasesDatos.Location = new Point(28, 112);
            ChkBasesDatos.Name = "ChkBasesDatos";
            ChkBasesDatos.Size = new Size(100, 19);
            ChkBasesDatos.TabIndex = 4;
            ChkBasesDatos.Text = "Bases de datos";
            ChkBasesDatos.UseVisualStyleBackColor = true;
            // ChkInformeMovInv
            ChkInformeMovInv.AutoSize = true;
            ChkInformeMovInv.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkInformeMovInv.ForeColor = Color.White;
            ChkInformeMovInv.Location = new Point(664, 165);
            ChkInformeMovInv.Name = "ChkInformeMovInv";
            ChkInformeMovInv.Size = new Size(104, 19);
            ChkInformeMovInv.TabIndex = 81;
            ChkInformeMovInv.Text = "Mov inventario";
            ChkInformeMovInv.UseVisualStyleBackColor = true;
            // ChkBuscarCliente
            ChkBuscarCliente.AutoSize = true;
            ChkBuscarCliente.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkBuscarCliente.ForeColor = Color.White;
            ChkBuscarCliente.Location = new Point(28, 208);
            ChkBuscarCliente.Name = "ChkBuscarCliente";
            ChkBuscarCliente.Size = new Size(61, 19);
            ChkBuscarCliente.TabIndex = 8;
            ChkBuscarCliente.Text = "Buscar";
            ChkBuscarCliente.UseVisualStyleBackColor = true;
            // ChkCobroRecurrente
            ChkCobroRecurrente.AutoSize = true;
            ChkCobroRecurrente.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCobroRecurrente.ForeColor = Color.White;
            ChkCobroRecurrente.Location = new Point(28, 472);
            ChkCobroRecurrente.Name = "ChkCobroRecurrente";
            ChkCobroRecurrente.Size = new Size(145, 19);
            ChkCobroRecurrente.TabIndex = 19;
            ChkCobroRecurrente.Text = "Crear cobro recurrente";
            ChkCobroRecurrente.UseVisualStyleBackColor = true;
            // ChkCrearPagWeb
            ChkCrearPagWeb.AutoSize = true;
            ChkCrearPagWeb.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCrearPagWeb.ForeColor = Color.White;
            ChkCrearPagWeb.Location = new Point(359, 290);
            ChkCrearPagWeb.Name = "ChkCrearPagWeb";
            ChkCrearPagWeb.Size = new Size(55, 19);
            ChkCrearPagWeb.TabIndex = 48;
            ChkCrearPagWeb.Text = "Crear";
            ChkCrearPagWeb.UseVisualStyleBackColor = true;
            // ChkImpresiones
            ChkImpresiones.AutoSize = true;
            ChkImpresiones.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkImpresiones.ForeColor = Color.White;
            ChkImpresiones.Location = new Point(819, 326);
            ChkImpresiones.Name = "ChkImpresiones";
            ChkImpresiones.Size = new Size(72, 19);
            ChkImpresiones.TabIndex = 95;
            ChkImpresiones.Text = "Imprimir";
            ChkImpresiones.UseVisualStyleBackColor = true;
            // ChkPagWeb
            ChkPagWeb.AutoSize = true;
            ChkPagWeb.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkPagWeb.ForeColor = Color.White;
            ChkPagWeb.Location = new Point(345, 265);
            ChkPagWeb.Name = "ChkPagWeb";
            ChkPagWeb.Size = new Size(89, 19);
            ChkPagWeb.TabIndex = 47;
            ChkPagWeb.Text = "Pagina WEB";
            ChkPagWeb.UseVisualStyleBackColor = true;
            // ChkResultados
            ChkResultados.AutoSize = true;
            ChkResultados.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkResultados.ForeColor = Color.White;
            ChkResultados.Location = new Point(359, 240);
            ChkResultados.Name = "ChkResultados";
            ChkResultados.Size = new Size(99, 19);
            ChkResultados.TabIndex = 46;
            ChkResultados.Text = "Ver resultados";
            ChkResultados.UseVisualStyleBackColor = true;
            // ChkPregPortal
            ChkPregPortal.AutoSize = true;
            ChkPregPortal.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkPregPortal.ForeColor = Color.White;
            ChkPregPortal.Location = new Point(359, 115);
            ChkPregPortal.Name = "ChkPregPortal";
            ChkPregPortal.Size = new Size(109, 19);
            ChkPregPortal.TabIndex = 42;
            ChkPregPortal.Text = "Preguntas Portal";
            ChkPregPortal.UseVisualStyleBackColor = true;
            // ChkCarteraxCobrar
            ChkCarteraxCobrar.AutoSize = true;
            ChkCarteraxCobrar.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCarteraxCobrar.ForeColor = Color.White;
            ChkCarteraxCobrar.Location = new Point(664, 65);
            ChkCarteraxCobrar.Name = "ChkCarteraxCobrar";
            ChkCarteraxCobrar.Size = new Size(112, 19);
            ChkCarteraxCobrar.TabIndex = 77;
            ChkCarteraxCobrar.Text = "Cartera x cobrar";
            ChkCarteraxCobrar.UseVisualStyleBackColor = true;
            // ChkVideosSop
            ChkVideosSop.AutoSize = true;
            ChkVideosSop.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkVideosSop.ForeColor = Color.White;
            ChkVideosSop.Location = new Point(359, 140);
            ChkVideosSop.Name = "ChkVideosSop";
            ChkVideosSop.Size = new Size(60, 19);
            ChkVideosSop.TabIndex = 43;
            ChkVideosSop.Text = "Videos";
            ChkVideosSop.UseVisualStyleBackColor = true;
            // ChkCarteraxPagar
            ChkCarteraxPagar.AutoSize = true;
            ChkCarteraxPagar.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCarteraxPagar.ForeColor = Color.White;
            ChkCarteraxPagar.Location = new Point(664, 90);
            ChkCarteraxPagar.Name = "ChkCarteraxPagar";
            ChkCarteraxPagar.Size = new Size(107, 19);
            ChkCarteraxPagar.TabIndex = 78;
            ChkCarteraxPagar.Text = "Cartera x pagar";
            ChkCarteraxPagar.UseVisualStyleBackColor = true;
            // ChkCrearCliente
            ChkCrearCliente.AutoSize = true;
            ChkCrearCliente.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCrearCliente.ForeColor = Color.White;
            ChkCrearCliente.Location = new Point(28, 40);
            ChkCrearCliente.Name = "ChkCrearCliente";
            ChkCrearCliente.Size = new Size(55, 19);
            ChkCrearCliente.TabIndex = 1;
            ChkCrearCliente.Text = "Crear";
            ChkCrearCliente.UseVisualStyleBackColor = true;
            // ChkExistenciasinventario
            ChkExistenciasinventario.AutoSize = true;
            ChkExistenciasinventario.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkExistenciasinventario.ForeColor = Color.White;
            ChkExistenciasinventario.Location = new Point(664, 190);
            ChkExistenciasinventario.Name = "ChkExistenciasinventario";
            ChkExistenciasinventario.Size = new Size(105, 19);
            ChkExistenciasinventario.TabIndex = 82;
            ChkExistenciasinventario.Text = "Existencias inv";
            ChkExistenciasinventario.UseVisualStyleBackColor = true;
            // ChkPagRegistro
            ChkPagRegistro.AutoSize = true;
            ChkPagRegistro.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkPagRegistro.ForeColor = Color.White;
            ChkPagRegistro.Location = new Point(345, 215);
            ChkPagRegistro.Name = "ChkPagRegistro";
            ChkPagRegistro.Size = new Size(104, 19);
            ChkPagRegistro.TabIndex = 45;
            ChkPagRegistro.Text = "Página registro";
            ChkPagRegistro.UseVisualStyleBackColor = true;
            // chkAdminPrecios
            chkAdminPrecios.AutoSize = true;
            chkAdminPrecios.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkAdminPrecios.ForeColor = Color.White;
            chkAdminPrecios.Location = new Point(177, 340);
            chkAdminPrecios.Name = "chkAdminPrecios";
            chkAdminPrecios.Size = new Size(99, 19);
            chkAdminPrecios.TabIndex = 34;
            chkAdminPrecios.Text = "Admin precios";
            chkAdminPrecios.UseVisualStyleBackColor = true;
            // ChkInformeCuadreCaja
            ChkInformeCuadreCaja.AutoSize = true;
            ChkInformeCuadreCaja.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkInformeCuadreCaja.ForeColor = Color.White;
            ChkInformeCuadreCaja.Location = new Point(664, 115);
            ChkInformeCuadreCaja.Name = "ChkInformeCuadreCaja";
            ChkInformeCuadreCaja.Size = new Size(107, 19);
            ChkInformeCuadreCaja.TabIndex = 79;
            ChkInformeCuadreCaja.Text = "Cuadres de caja";
            ChkInformeCuadreCaja.UseVisualStyleBackColor = true;
            // ChkSegSoporte
            ChkSegSoporte.AutoSize = true;
            ChkSegSoporte.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkSegSoporte.ForeColor = Color.White;
            ChkSegSoporte.Location = new Point(359, 90);
            ChkSegSoporte.Name = "ChkSegSoporte";
            ChkSegSoporte.Size = new Size(95, 19);
            ChkSegSoporte.TabIndex = 41;
            ChkSegSoporte.Text = "Seguimientos";
            ChkSegSoporte.UseVisualStyleBackColor = true;
            // ChkPublicidadOptica
            ChkPublicidadOptica.AutoSize = true;
            ChkPublicidadOptica.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkPublicidadOptica.ForeColor = Color.White;
            ChkPublicidadOptica.Location = new Point(345, 438);
            ChkPublicidadOptica.Name = "ChkPublicidadOptica";
            ChkPublicidadOptica.Size = new Size(90, 19);
            ChkPublicidadOptica.TabIndex = 44;
            ChkPublicidadOptica.Text = "Publicidades";
            ChkPublicidadOptica.UseVisualStyleBackColor = true;
            // ChkCompras
            ChkCompras.AutoSize = true;
            ChkCompras.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCompras.ForeColor = Color.White;
            ChkCompras.Location = new Point(495, 15);
            ChkCompras.Name = "ChkCompras";
            ChkCompras.Size = new Size(108, 19);
            ChkCompras.TabIndex = 56;
            ChkCompras.Text = "Módulo compras";
            ChkCompras.UseVisualStyleBackColor = true;
            // ChkproductosVendidos
            ChkproductosVendidos.AutoSize = true;
            ChkproductosVendidos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkproductosVendidos.ForeColor = Color.White;
            ChkproductosVendidos.Location = new Point(664, 215);
            ChkproductosVendidos.Name = "ChkproductosVendidos";
            ChkproductosVendidos.Size = new Size(125, 19);
            ChkproductosVendidos.TabIndex = 83;
            ChkproductosVendidos.Text = "productos Vendidos";
            ChkproductosVendidos.UseVisualStyleBackColor = true;
            // ChkComisionSoporte
            ChkComisionSoporte.AutoSize = true;
            ChkComisionSoporte.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkComisionSoporte.ForeColor = Color.White;
            ChkComisionSoporte.Location = new Point(359, 65);
            ChkComisionSoporte.Name = "ChkComisionSoporte";
            ChkComisionSoporte.Size = new Size(83, 19);
            ChkComisionSoporte.TabIndex = 40;
            ChkComisionSoporte.Text = "Comisiones";
            ChkComisionSoporte.UseVisualStyleBackColor = true;
            // chkAnularOP
            chkAnularOP.AutoSize = true;
            chkAnularOP.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkAnularOP.ForeColor = Color.White;
            chkAnularOP.Location = new Point(28, 256);
            chkAnularOP.Name = "chkAnularOP";
            chkAnularOP.Size = new Size(60, 19);
            chkAnularOP.TabIndex = 10;
            chkAnularOP.Text = "Anular";
            chkAnularOP.UseVisualStyleBackColor = true;
            // ChkExportar
            ChkExportar.AutoSize = true;
            ChkExportar.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkExportar.ForeColor = Color.White;
            ChkExportar.Location = new Point(819, 351);
            ChkExportar.Name = "ChkExportar";
            ChkExportar.Size = new Size(103, 19);
            ChkExportar.TabIndex = 96;
            ChkExportar.Text = "Exportar excel";
            ChkExportar.UseVisualStyleBackColor = true;
            // ChkGastos
            ChkGastos.AutoSize = true;
            ChkGastos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkGastos.ForeColor = Color.White;
            ChkGastos.Location = new Point(505, 37);
            ChkGastos.Name = "ChkGastos";
            ChkGastos.Size = new Size(60, 19);
            ChkGastos.TabIndex = 57;
            ChkGastos.Text = "Gastos";
            ChkGastos.UseVisualStyleBackColor = true;
            // chkInformeFacturacion
            chkInformeFacturacion.AutoSize = true;
            chkInformeFacturacion.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkInformeFacturacion.ForeColor = Color.White;
            chkInformeFacturacion.Location = new Point(664, 140);
            chkInformeFacturacion.Name = "chkInformeFacturacion";
            chkInformeFacturacion.Size = new Size(87, 19);
            chkInformeFacturacion.TabIndex = 80;
            chkInformeFacturacion.Text = "Facturación";
            chkInformeFacturacion.UseVisualStyleBackColor = true;
            // ChkCalificaciones
            ChkCalificaciones.AutoSize = true;
            ChkCalificaciones.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCalificaciones.ForeColor = Color.White;
            ChkCalificaciones.Location = new Point(359, 40);
            ChkCalificaciones.Name = "ChkCalificaciones";
            ChkCalificaciones.Size = new Size(101, 19);
            ChkCalificaciones.TabIndex = 39;
            ChkCalificaciones.Text = "Calificaciones";
            ChkCalificaciones.UseVisualStyleBackColor = true;
            // ChkEditarGasto
            ChkEditarGasto.AutoSize = true;
            ChkEditarGasto.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarGasto.ForeColor = Color.White;
            ChkEditarGasto.Location = new Point(517, 59);
            ChkEditarGasto.Name = "ChkEditarGasto";
            ChkEditarGasto.Size = new Size(88, 19);
            ChkEditarGasto.TabIndex = 58;
            ChkEditarGasto.Text = "Editar gasto";
            ChkEditarGasto.UseVisualStyleBackColor = true;
            // ChkSoporte
            ChkSoporte.AutoSize = true;
            ChkSoporte.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkSoporte.ForeColor = Color.White;
            ChkSoporte.Location = new Point(345, 15);
            ChkSoporte.Name = "ChkSoporte";
            ChkSoporte.Size = new Size(104, 19);
            ChkSoporte.TabIndex = 38;
            ChkSoporte.Text = "Módulo soporte";
            ChkSoporte.UseVisualStyleBackColor = true;
            // ChkEditarFechaGasto
            ChkEditarFechaGasto.AutoSize = true;
            ChkEditarFechaGasto.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarFechaGasto.ForeColor = Color.White;
            ChkEditarFechaGasto.Location = new Point(517, 81);
            ChkEditarFechaGasto.Name = "ChkEditarFechaGasto";
            ChkEditarFechaGasto.Size = new Size(91, 19);
            ChkEditarFechaGasto.TabIndex = 59;
            ChkEditarFechaGasto.Text = "Editar fecha";
            ChkEditarFechaGasto.UseVisualStyleBackColor = true;
            // Label3
            Label3.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label3.ForeColor = Color.White;
            Label3.Location = new Point(819, 405);
            Label3.Name = "Label3";
            Label3.Size = new Size(123, 32);
            Label3.TabIndex = 98;
            Label3.Text = "Ingrese el limite de dias para los informes";
            Label3.TextAlign = ContentAlignment.MiddleCenter;
            // ChkCompra
            ChkCompra.AutoSize = true;
            ChkCompra.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCompra.ForeColor = Color.White;
            ChkCompra.Location = new Point(505, 103);
            ChkCompra.Name = "ChkCompra";
            ChkCompra.Size = new Size(69, 19);
            ChkCompra.TabIndex = 60;
            ChkCompra.Text = "Compras";
            ChkCompra.UseVisualStyleBackColor = true;
            // txtdias
            txtdias.Location = new Point(822, 440);
            txtdias.Name = "txtdias";
            txtdias.Size = new Size(120, 20);
            txtdias.TabIndex = 99;
            // ChkEditarCompra
            ChkEditarCompra.AutoSize = true;
            ChkEditarCompra.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarCompra.ForeColor = Color.White;
            ChkEditarCompra.Location = new Point(517, 125);
            ChkEditarCompra.Name = "ChkEditarCompra";
            ChkEditarCompra.Size = new Size(98, 19);
            ChkEditarCompra.TabIndex = 61;
            ChkEditarCompra.Text = "Editar compra";
            ChkEditarCompra.UseVisualStyleBackColor = true;
            // ChkEditarPreciosCompra
            ChkEditarPreciosCompra.AutoSize = true;
            ChkEditarPreciosCompra.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarPreciosCompra.ForeColor = Color.White;
            ChkEditarPreciosCompra.Location = new Point(517, 147);
            ChkEditarPreciosCompra.Name = "ChkEditarPreciosCompra";
            ChkEditarPreciosCompra.Size = new Size(99, 19);
            ChkEditarPreciosCompra.TabIndex = 62;
            ChkEditarPreciosCompra.Text = "Editar precios";
            ChkEditarPreciosCompra.UseVisualStyleBackColor = true;
            // ChkEditarFechaCompra
            ChkEditarFechaCompra.AutoSize = true;
            ChkEditarFechaCompra.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarFechaCompra.ForeColor = Color.White;
            ChkEditarFechaCompra.Location = new Point(517, 169);
            ChkEditarFechaCompra.Name = "ChkEditarFechaCompra";
            ChkEditarFechaCompra.Size = new Size(91, 19);
            ChkEditarFechaCompra.TabIndex = 63;
            ChkEditarFechaCompra.Text = "Editar fecha";
            ChkEditarFechaCompra.UseVisualStyleBackColor = true;
            // ChkPagosProveedor
            ChkPagosProveedor.AutoSize = true;
            ChkPagosProveedor.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkPagosProveedor.ForeColor = Color.White;
            ChkPagosProveedor.Location = new Point(505, 191);
            ChkPagosProveedor.Name = "ChkPagosProveedor";
            ChkPagosProveedor.Size = new Size(110, 19);
            ChkPagosProveedor.TabIndex = 64;
            ChkPagosProveedor.Text = "Pagos proveedor";
            ChkPagosProveedor.UseVisualStyleBackColor = true;
            // ChkProveedores
            ChkProveedores.AutoSize = true;
            ChkProveedores.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkProveedores.ForeColor = Color.White;
            ChkProveedores.Location = new Point(176, 414);
            ChkProveedores.Name = "ChkProveedores";
            ChkProveedores.Size = new Size(89, 19);
            ChkProveedores.TabIndex = 37;
            ChkProveedores.Text = "Proveedores";
            ChkProveedores.UseVisualStyleBackColor = true;
            // ChkEditarFechaPagosProveedor
            ChkEditarFechaPagosProveedor.AutoSize = true;
            ChkEditarFechaPagosProveedor.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarFechaPagosProveedor.ForeColor = Color.White;
            ChkEditarFechaPagosProveedor.Location = new Point(517, 213);
            ChkEditarFechaPagosProveedor.Name = "ChkEditarFechaPagosProveedor";
            ChkEditarFechaPagosProveedor.Size = new Size(91, 19);
            ChkEditarFechaPagosProveedor.TabIndex = 65;
            ChkEditarFechaPagosProveedor.Text = "Editar fecha";
            ChkEditarFechaPagosProveedor.UseVisualStyleBackColor = true;
            // Label2
            Label2.AutoSize = true;
            Label2.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(816, 16);
            Label2.Name = "Label2";
            Label2.Size = new Size(114, 15);
            Label2.TabIndex = 89;
            Label2.Text = "Módulos de búsqueda";
            // ChkTraslados
            ChkTraslados.AutoSize = true;
            ChkTraslados.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkTraslados.ForeColor = Color.White;
            ChkTraslados.Location = new Point(505, 235);
            ChkTraslados.Name = "ChkTraslados";
            ChkTraslados.Size = new Size(75, 19);
            ChkTraslados.TabIndex = 66;
            ChkTraslados.Text = "Traslados";
            ChkTraslados.UseVisualStyleBackColor = true;
            // btnActualizarPerfil
            btnActualizarPerfil.BackgroundImage = (Image)resources.GetObject("btnActualizarPerfil.BackgroundImage");
            btnActualizarPerfil.BackgroundImageLayout = ImageLayout.Zoom;
            btnActualizarPerfil.FlatStyle = FlatStyle.Popup;
            btnActualizarPerfil.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnActualizarPerfil.ForeColor = Color.White;
            btnActualizarPerfil.Location = new Point(823, 466);
            btnActualizarPerfil.Name = "btnActualizarPerfil";
            btnActualizarPerfil.Size = new Size(119, 44);
            btnActualizarPerfil.TabIndex = 100;
            btnActualizarPerfil.Text = "Guardar";
            btnActualizarPerfil.UseVisualStyleBackColor = true;
            btnActualizarPerfil.Click += new EventHandler(btnActualizarPerfil_Click);
            // ChkEditarFechaTraslados
            ChkEditarFechaTraslados.AutoSize = true;
            ChkEditarFechaTraslados.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarFechaTraslados.ForeColor = Color.White;
            ChkEditarFechaTraslados.Location = new Point(517, 257);
            ChkEditarFechaTraslados.Name = "ChkEditarFechaTraslados";
            ChkEditarFechaTraslados.Size = new Size(91, 19);
            ChkEditarFechaTraslados.TabIndex = 67;
            ChkEditarFechaTraslados.Text = "Editar fecha";
            ChkEditarFechaTraslados.UseVisualStyleBackColor = true;
            // ChkTiposDeUsuario
            ChkTiposDeUsuario.AutoSize = true;
            ChkTiposDeUsuario.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkTiposDeUsuario.ForeColor = Color.White;
            ChkTiposDeUsuario.Location = new Point(662, 354);
            ChkTiposDeUsuario.Name = "ChkTiposDeUsuario";
            ChkTiposDeUsuario.Size = new Size(110, 19);
            ChkTiposDeUsuario.TabIndex = 88;
            ChkTiposDeUsuario.Text = "Tipos de usuario";
            ChkTiposDeUsuario.UseVisualStyleBackColor = true;
            // ChkPermisos
            ChkPermisos.AutoSize = true;
            ChkPermisos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkPermisos.ForeColor = Color.White;
            ChkPermisos.Location = new Point(662, 329);
            ChkPermisos.Name = "ChkPermisos";
            ChkPermisos.Size = new Size(106, 19);
            ChkPermisos.TabIndex = 87;
            ChkPermisos.Text = "Editar permisos";
            ChkPermisos.UseVisualStyleBackColor = true;
            // ChkBuscarGasto
            ChkBuscarGasto.AutoSize = true;
            ChkBuscarGasto.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkBuscarGasto.ForeColor = Color.White;
            ChkBuscarGasto.Location = new Point(823, 133);
            ChkBuscarGasto.Name = "ChkBuscarGasto";
            ChkBuscarGasto.Size = new Size(91, 19);
            ChkBuscarGasto.TabIndex = 94;
            ChkBuscarGasto.Text = "Buscar gasto";
            ChkBuscarGasto.UseVisualStyleBackColor = true;
            // ChkConfiguracion
            ChkConfiguracion.AutoSize = true;
            ChkConfiguracion.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkConfiguracion.ForeColor = Color.White;
            ChkConfiguracion.Location = new Point(662, 304);
            ChkConfiguracion.Name = "ChkConfiguracion";
            ChkConfiguracion.Size = new Size(111, 19);
            ChkConfiguracion.TabIndex = 86;
            ChkConfiguracion.Text = "Configuraciones";
            ChkConfiguracion.UseVisualStyleBackColor = true;
            // ChkBuscarCompra
            ChkBuscarCompra.AutoSize = true;
            ChkBuscarCompra.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkBuscarCompra.ForeColor = Color.White;
            ChkBuscarCompra.Location = new Point(823, 109);
            ChkBuscarCompra.Name = "ChkBuscarCompra";
            ChkBuscarCompra.Size = new Size(101, 19);
            ChkBuscarCompra.TabIndex = 93;
            ChkBuscarCompra.Text = "Buscar compra";
            ChkBuscarCompra.UseVisualStyleBackColor = true;
            // ChkEmpresa
            ChkEmpresa.AutoSize = true;
            ChkEmpresa.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEmpresa.ForeColor = Color.White;
            ChkEmpresa.Location = new Point(653, 279);
            ChkEmpresa.Name = "ChkEmpresa";
            ChkEmpresa.Size = new Size(108, 19);
            ChkEmpresa.TabIndex = 85;
            ChkEmpresa.Text = "Módulo empresa";
            ChkEmpresa.UseVisualStyleBackColor = true;
            // ChkBuscarCotizacion
            ChkBuscarCotizacion.AutoSize = true;
            ChkBuscarCotizacion.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkBuscarCotizacion.ForeColor = Color.White;
            ChkBuscarCotizacion.Location = new Point(823, 87);
            ChkBuscarCotizacion.Name = "ChkBuscarCotizacion";
            ChkBuscarCotizacion.Size = new Size(118, 19);
            ChkBuscarCotizacion.TabIndex = 92;
            ChkBuscarCotizacion.Text = "Buscar cotización";
            ChkBuscarCotizacion.UseVisualStyleBackColor = true;
            // ChkBuscarAbono
            ChkBuscarAbono.AutoSize = true;
            ChkBuscarAbono.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkBuscarAbono.ForeColor = Color.White;
            ChkBuscarAbono.Location = new Point(823, 63);
            ChkBuscarAbono.Name = "ChkBuscarAbono";
            ChkBuscarAbono.Size = new Size(99, 19);
            ChkBuscarAbono.TabIndex = 91;
            ChkBuscarAbono.Text = "Buscar abonos";
            ChkBuscarAbono.UseVisualStyleBackColor = true;
            // ChkEditarFechaMovInv
            ChkEditarFechaMovInv.AutoSize = true;
            ChkEditarFechaMovInv.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarFechaMovInv.ForeColor = Color.White;
            ChkEditarFechaMovInv.Location = new Point(187, 390);
            ChkEditarFechaMovInv.Name = "ChkEditarFechaMovInv";
            ChkEditarFechaMovInv.Size = new Size(91, 19);
            ChkEditarFechaMovInv.TabIndex = 36;
            ChkEditarFechaMovInv.Text = "Editar fecha";
            ChkEditarFechaMovInv.UseVisualStyleBackColor = true;
            // ChkBuscarVenta
            ChkBuscarVenta.AutoSize = true;
            ChkBuscarVenta.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkBuscarVenta.ForeColor = Color.White;
            ChkBuscarVenta.Location = new Point(823, 39);
            ChkBuscarVenta.Name = "ChkBuscarVenta";
            ChkBuscarVenta.Size = new Size(133, 19);
            ChkBuscarVenta.TabIndex = 90;
            ChkBuscarVenta.Text = "Buscar Orden pedido";
            ChkBuscarVenta.UseVisualStyleBackColor = true;
            // ChkMovInv
            ChkMovInv.AutoSize = true;
            ChkMovInv.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkMovInv.ForeColor = Color.White;
            ChkMovInv.Location = new Point(177, 367);
            ChkMovInv.Name = "ChkMovInv";
            ChkMovInv.Size = new Size(128, 19);
            ChkMovInv.TabIndex = 35;
            ChkMovInv.Text = "Mvtos de inventario";
            ChkMovInv.UseVisualStyleBackColor = true;
            // ChkCostosActivos
            ChkCostosActivos.AutoSize = true;
            ChkCostosActivos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCostosActivos.ForeColor = Color.White;
            ChkCostosActivos.Location = new Point(200, 315);
            ChkCostosActivos.Name = "ChkCostosActivos";
            ChkCostosActivos.Size = new Size(113, 19);
            ChkCostosActivos.TabIndex = 33;
            ChkCostosActivos.Text = "Visualizar costos";
            ChkCostosActivos.UseVisualStyleBackColor = true;
            // ChkEditarActivos
            ChkEditarActivos.AutoSize = true;
            ChkEditarActivos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarActivos.ForeColor = Color.White;
            ChkEditarActivos.Location = new Point(200, 292);
            ChkEditarActivos.Name = "ChkEditarActivos";
            ChkEditarActivos.Size = new Size(58, 19);
            ChkEditarActivos.TabIndex = 32;
            ChkEditarActivos.Text = "Editar";
            ChkEditarActivos.UseVisualStyleBackColor = true;
            // ChkActivos
            ChkActivos.AutoSize = true;
            ChkActivos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkActivos.ForeColor = Color.White;
            ChkActivos.Location = new Point(190, 269);
            ChkActivos.Name = "ChkActivos";
            ChkActivos.Size = new Size(65, 19);
            ChkActivos.TabIndex = 31;
            ChkActivos.Text = "Activos";
            ChkActivos.UseVisualStyleBackColor = true;
            // ChkCostosproductos
            ChkCostosproductos.AutoSize = true;
            ChkCostosproductos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCostosproductos.ForeColor = Color.White;
            ChkCostosproductos.Location = new Point(200, 246);
            ChkCostosproductos.Name = "ChkCostosproductos";
            ChkCostosproductos.Size = new Size(113, 19);
            ChkCostosproductos.TabIndex = 30;
            ChkCostosproductos.Text = "Visualizar costos";
            ChkCostosproductos.UseVisualStyleBackColor = true;
            // ChkEditarproductos
            ChkEditarproductos.AutoSize = true;
            ChkEditarproductos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarproductos.ForeColor = Color.White;
            ChkEditarproductos.Location = new Point(200, 223);
            ChkEditarproductos.Name = "ChkEditarproductos";
            ChkEditarproductos.Size = new Size(58, 19);
            ChkEditarproductos.TabIndex = 29;
            ChkEditarproductos.Text = "Editar";
            ChkEditarproductos.UseVisualStyleBackColor = true;
            // Chkproductos
            Chkproductos.AutoSize = true;
            Chkproductos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Chkproductos.ForeColor = Color.White;
            Chkproductos.Location = new Point(190, 200);
            Chkproductos.Name = "Chkproductos";
            Chkproductos.Size = new Size(76, 19);
            Chkproductos.TabIndex = 28;
            Chkproductos.Text = "productos";
            Chkproductos.UseVisualStyleBackColor = true;
            // Chkinventario
            Chkinventario.AutoSize = true;
            Chkinventario.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Chkinventario.ForeColor = Color.White;
            Chkinventario.Location = new Point(177, 177);
            Chkinventario.Name = "Chkinventario";
            Chkinventario.Size = new Size(119, 19);
            Chkinventario.TabIndex = 27;
            Chkinventario.Text = "Módulo inventario";
            Chkinventario.UseVisualStyleBackColor = true;
            // ChkEditarUsuarios
            ChkEditarUsuarios.AutoSize = true;
            ChkEditarUsuarios.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarUsuarios.ForeColor = Color.White;
            ChkEditarUsuarios.Location = new Point(354, 390);
            ChkEditarUsuarios.Name = "ChkEditarUsuarios";
            ChkEditarUsuarios.Size = new Size(104, 19);
            ChkEditarUsuarios.TabIndex = 52;
            ChkEditarUsuarios.Text = "Editar usuarios";
            ChkEditarUsuarios.UseVisualStyleBackColor = true;
            // ChkUsuarios
            ChkUsuarios.AutoSize = true;
            ChkUsuarios.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkUsuarios.ForeColor = Color.White;
            ChkUsuarios.Location = new Point(345, 365);
            ChkUsuarios.Name = "ChkUsuarios";
            ChkUsuarios.Size = new Size(109, 19);
            ChkUsuarios.TabIndex = 51;
            ChkUsuarios.Text = "Módulo usuarios";
            ChkUsuarios.UseVisualStyleBackColor = true;
            // ChkCotizacion
            ChkCotizacion.AutoSize = true;
            ChkCotizacion.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCotizacion.ForeColor = Color.White;
            ChkCotizacion.Location = new Point(177, 16);
            ChkCotizacion.Name = "ChkCotizacion";
            ChkCotizacion.Size = new Size(120, 19);
            ChkCotizacion.TabIndex = 20;
            ChkCotizacion.Text = "Módulo cotización";
            ChkCotizacion.UseVisualStyleBackColor = true;
            // ChkCambiarAsesorCotizacion
            ChkCambiarAsesorCotizacion.AutoSize = true;
            ChkCambiarAsesorCotizacion.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCambiarAsesorCotizacion.ForeColor = Color.White;
            ChkCambiarAsesorCotizacion.Location = new Point(190, 108);
            ChkCambiarAsesorCotizacion.Name = "ChkCambiarAsesorCotizacion";
            ChkCambiarAsesorCotizacion.Size = new Size(104, 19);
            ChkCambiarAsesorCotizacion.TabIndex = 24;
            ChkCambiarAsesorCotizacion.Text = "Cambiar asesor";
            ChkCambiarAsesorCotizacion.UseVisualStyleBackColor = true;
            // ChkEditarPreciosCotizacion
            ChkEditarPreciosCotizacion.AutoSize = true;
            ChkEditarPreciosCotizacion.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarPreciosCotizacion.ForeColor = Color.White;
            ChkEditarPreciosCotizacion.Location = new Point(190, 154);
            ChkEditarPreciosCotizacion.Name = "ChkEditarPreciosCotizacion";
            ChkEditarPreciosCotizacion.Size = new Size(94, 19);
            ChkEditarPreciosCotizacion.TabIndex = 26;
            ChkEditarPreciosCotizacion.Text = "Editar precio";
            ChkEditarPreciosCotizacion.UseVisualStyleBackColor = true;
            // ChkEditarFechaabonos
            ChkEditarFechaabonos.AutoSize = true;
            ChkEditarFechaabonos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarFechaabonos.ForeColor = Color.White;
            ChkEditarFechaabonos.Location = new Point(28, 448);
            ChkEditarFechaabonos.Name = "ChkEditarFechaabonos";
            ChkEditarFechaabonos.Size = new Size(91, 19);
            ChkEditarFechaabonos.TabIndex = 18;
            ChkEditarFechaabonos.Text = "Editar fecha";
            ChkEditarFechaabonos.UseVisualStyleBackColor = true;
            // ChkEditarFechaCotizacion
            ChkEditarFechaCotizacion.AutoSize = true;
            ChkEditarFechaCotizacion.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarFechaCotizacion.ForeColor = Color.White;
            ChkEditarFechaCotizacion.Location = new Point(190, 131);
            ChkEditarFechaCotizacion.Name = "ChkEditarFechaCotizacion";
            ChkEditarFechaCotizacion.Size = new Size(91, 19);
            ChkEditarFechaCotizacion.TabIndex = 25;
            ChkEditarFechaCotizacion.Text = "Editar fecha";
            ChkEditarFechaCotizacion.UseVisualStyleBackColor = true;
            // ChkAplicarDescuentosCotizacion
            ChkAplicarDescuentosCotizacion.AutoSize = true;
            ChkAplicarDescuentosCotizacion.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkAplicarDescuentosCotizacion.ForeColor = Color.White;
            ChkAplicarDescuentosCotizacion.Location = new Point(190, 85);
            ChkAplicarDescuentosCotizacion.Name = "ChkAplicarDescuentosCotizacion";
            ChkAplicarDescuentosCotizacion.Size = new Size(123, 19);
            ChkAplicarDescuentosCotizacion.TabIndex = 23;
            ChkAplicarDescuentosCotizacion.Text = "Aplicar descuentos";
            ChkAplicarDescuentosCotizacion.UseVisualStyleBackColor = true;
            // ChkImprimirCotizacion
            ChkImprimirCotizacion.AutoSize = true;
            ChkImprimirCotizacion.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkImprimirCotizacion.ForeColor = Color.White;
            ChkImprimirCotizacion.Location = new Point(190, 62);
            ChkImprimirCotizacion.Name = "ChkImprimirCotizacion";
            ChkImprimirCotizacion.Size = new Size(72, 19);
            ChkImprimirCotizacion.TabIndex = 22;
            ChkImprimirCotizacion.Text = "Imprimir";
            ChkImprimirCotizacion.UseVisualStyleBackColor = true;
            // Chkabonos
            Chkabonos.AutoSize = true;
            Chkabonos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Chkabonos.ForeColor = Color.White;
            Chkabonos.Location = new Point(15, 424);
            Chkabonos.Name = "Chkabonos";
            Chkabonos.Size = new Size(101, 19);
            Chkabonos.TabIndex = 17;
            Chkabonos.Text = "Módulo abonos";
            Chkabonos.UseVisualStyleBackColor = true;
            // ChkEditarCotizacion
            ChkEditarCotizacion.AutoSize = true;
            ChkEditarCotizacion.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarCotizacion.ForeColor = Color.White;
            ChkEditarCotizacion.Location = new Point(190, 39);
            ChkEditarCotizacion.Name = "ChkEditarCotizacion";
            ChkEditarCotizacion.Size = new Size(58, 19);
            ChkEditarCotizacion.TabIndex = 21;
            ChkEditarCotizacion.Text = "Editar";
            ChkEditarCotizacion.UseVisualStyleBackColor = true;
            // ChkEditarVenta
            ChkEditarVenta.AutoSize = true;
            ChkEditarVenta.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarVenta.ForeColor = Color.White;
            ChkEditarVenta.Location = new Point(28, 400);
            ChkEditarVenta.Name = "ChkEditarVenta";
            ChkEditarVenta.Size = new Size(58, 19);
            ChkEditarVenta.TabIndex = 16;
            ChkEditarVenta.Text = "Editar";
            ChkEditarVenta.UseVisualStyleBackColor = true;
            // ChkEditarFechaVenta
            ChkEditarFechaVenta.AutoSize = true;
            ChkEditarFechaVenta.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkEditarFechaVenta.ForeColor = Color.White;
            ChkEditarFechaVenta.Location = new Point(28, 376);
            ChkEditarFechaVenta.Name = "ChkEditarFechaVenta";
            ChkEditarFechaVenta.Size = new Size(91, 19);
            ChkEditarFechaVenta.TabIndex = 15;
            ChkEditarFechaVenta.Text = "Editar fecha";
            ChkEditarFechaVenta.UseVisualStyleBackColor = true;
            // ChkCambiarAsesorventas
            ChkCambiarAsesorventas.AutoSize = true;
            ChkCambiarAsesorventas.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkCambiarAsesorventas.ForeColor = Color.White;
            ChkCambiarAsesorventas.Location = new Point(28, 352);
            ChkCambiarAsesorventas.Name = "ChkCambiarAsesorventas";
            ChkCambiarAsesorventas.Size = new Size(104, 19);
            ChkCambiarAsesorventas.TabIndex = 14;
            ChkCambiarAsesorventas.Text = "Cambiar asesor";
            ChkCambiarAsesorventas.UseVisualStyleBackColor = true;
            // CmbUsuarios
            CmbUsuarios.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbUsuarios.FormattingEnabled = true;
            CmbUsuarios.Location = new Point(119, 12);
            CmbUsuarios.Name = "CmbUsuarios";
            CmbUsuarios.Size = new Size(481, 21);
            CmbUsuarios.TabIndex = 8;
            CmbUsuarios.SelectedIndexChanged += new EventHandler(CmbUsuarios_SelectedIndexChanged);
            // Label1
            Label1.AutoSize = true;
            Label1.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.ForeColor = Color.White;
            Label1.Location = new Point(23, 14);
            Label1.Name = "Label1";
            Label1.Size = new Size(86, 15);
            Label1.TabIndex = 9;
            Label1.Text = "Tipo de usuario";
            // chkEventos
            chkEventos.AutoSize = true;
            chkEventos.Font = new Font("Comic Sans MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkEventos.ForeColor = Color.White;
            chkEventos.Location = new Point(425, 488);
            chkEventos.Name = "chkEventos";
            chkEventos.Size = new Size(66, 19);
            chkEventos.TabIndex = 104;
            chkEventos.Text = "Eventos";
            chkEventos.UseVisualStyleBackColor = true;
            // ConfigPermisos
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = Color.FromArgb(21, 26, 42);
            ClientSize = new Size(999, 579);
            Controls.Add(Label1);
            Controls.Add(CmbUsuarios);
            Controls.Add(GroupBox1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "ConfigPermisos";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ConfigPermisos";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private void ConfigPermisos_Load(System.Object sender, System.EventArgs e)
        {
            CargarTiposDeUsuarios();
            LimpiarPermisos();
        }

        protected void CargarTiposDeUsuarios()
        {
            ds = new DataSet();
            ds = logica.consulta("TipoUsuario", "Tipousuario,CodTipousuario as id", "TipoUsuario", "not tipousuario='Master'", "", "");
            DataTable table = new DataTable();
            table.Columns.Add("id", typeof(string));
            table.Columns.Add("Tipousuario", typeof(string));
            DataRow row;
            row = table.NewRow();
            row["id"] = "";
            row["Tipousuario"] = "";
            table.Rows.Add(row);

            for (int i = 0; i <= ds.Tables["TipoUsuario"].Rows.Count - 1; i++)
            {
                row = table.NewRow();
                row["id"] = ds.Tables["TipoUsuario"].Rows[i]["id"].ToString();
                row["Tipousuario"] = ds.Tables["TipoUsuario"].Rows[i]["Tipousuario"].ToString();
                table.Rows.Add(row);
            }
            CmbUsuarios.DataSource = table;
            CmbUsuarios.DisplayMember = "Tipousuario";
            CmbUsuarios.ValueMember = "id";
            CmbUsuarios.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        }

        public ObjPermisos llenarPermisos()
        {
            ObjPermisos permisos = new ObjPermisos();
            permisos.Clientes = ChkClientes.Checked;
            permisos.CrearClientes = ChkCrearCliente.Checked;
            permisos.EditarClientes = ChkEditarClientes.Checked;
            permisos.EditarDocumento = ChkEditarDocumento.Checked;
            permisos.BaseDatos = ChkBasesDatos.Checked;
            permisos.Sedes = ChkSedes.Checked;
            permisos.Portal = ChkPortal.Checked;
            permisos.Licencias = ChkLicencias.Checked;
            permisos.BuscarCliente = ChkBuscarCliente.Checked;
            permisos.ventas = Chkventas.Checked;
            permisos.AnularVenta = chkAnularOP.Checked;
            permisos.EditarPreciosventas = ChkEditarPreciosventas.Checked;
            permisos.AplicarDescuentosventas = ChkAplicarDescuentosventas.Checked;
            permisos.Imprimirventas = ChkImprimirventas.Checked;
            permisos.CambiarAsesorventas = ChkCambiarAsesorventas.Checked;
            permisos.EditarFechaventas = ChkEditarFechaVenta.Checked;
            permisos.Editarventas = ChkEditarVenta.Checked;
            permisos.abonos = Chkabonos.Checked;
            permisos.EditarFechaabonos = ChkEditarFechaabonos.Checked;
            permisos.CobroRecurrente = ChkCobroRecurrente.Checked;
            permisos.Cotizacion = ChkCotizacion.Checked;
            permisos.EditarPreciosCotizacion = ChkEditarPreciosCotizacion.Checked;
            permisos.ImprimirCotizacion = ChkImprimirCotizacion.Checked;
            permisos.AplicarDescuentosCotizacion = ChkAplicarDescuentosCotizacion.Checked;
            permisos.CambiarAsesorCotizacion = ChkCambiarAsesorCotizacion.Checked;
            permisos.EditarFechaCotizacion = ChkEditarFechaCotizacion.Checked;
            permisos.EditarCotizacion = ChkEditarCotizacion.Checked;
            permisos.inventario = Chkinventario.Checked;
            permisos.productos = Chkproductos.Checked;
            permisos.Editarproductos = ChkEditarproductos.Checked;
            permisos.Costosproductos = ChkCostosproductos.Checked;
            permisos.Activos = ChkActivos.Checked;
            permisos.EditarActivos = ChkEditarActivos.Checked;
            permisos.CostosActivos = ChkCostosActivos.Checked;
            permisos.AdminPrecios = chkAdminPrecios.Checked;
            permisos.mvtoinventario = ChkMovInv.Checked;
            permisos.EditarFechaMvtoinventario = ChkEditarFechaMovInv.Checked;
            permisos.Proveedores = ChkProveedores.Checked;
            permisos.Soporte = ChkSoporte.Checked;
            permisos.Calificaciones = ChkCalificaciones.Checked;
            permisos.ComisionSop = ChkComisionSoporte.Checked;
            permisos.Seguimientos = ChkSegSoporte.Checked;
            permisos.PregPortal = ChkPregPortal.Checked;
            permisos.VideosSop = ChkVideosSop.Checked;
            permisos.Publicidades = ChkPublicidadOptica.Checked;
            permisos.PagRegistro = ChkPagRegistro.Checked;
            permisos.VerResultados = ChkResultados.Checked;
            permisos.PaginaWeb = ChkPagWeb.Checked;
            permisos.CrearPaginaWeb = ChkCrearPagWeb.Checked;
            permisos.Licenciamiento = ChkLicenciamiento.Checked;
            permisos.AsignarLicencia = ChkAsignarLicencia.Checked;
            permisos.Usuarios = ChkUsuarios.Checked;
            permisos.EditarUsuarios = ChkEditarUsuarios.Checked;
            permisos.Seguimiento = ChkSegComercial.Checked;
            permisos.EnviarCorreos = ChkEnviarCorreos.Checked;
            permisos.Citas = ChkCitas.Checked;
            permisos.IndexCompras = ChkCompras.Checked;
            permisos.Gastos = ChkGastos.Checked;
            permisos.EditarGastos = ChkEditarGasto.Checked;
            permisos.EditarFechaGastos = ChkEditarFechaGasto.Checked;
            permisos.Compras = ChkCompra.Checked;
            permisos.EditarCompras = ChkEditarCompra.Checked;
            permisos.EditarPreciosCompras = ChkEditarPreciosCompra.Checked;
            permisos.EditarFechaCompras = ChkEditarFechaCompra.Checked;
            permisos.PagoProveedores = ChkPagosProveedor.Checked;
            permisos.EditarFechaPagosProveedor = ChkEditarFechaPagosProveedor.Checked;
            permisos.Traslados = ChkTraslados.Checked;
            permisos.EditarFechaTraslados = ChkEditarFechaTraslados.Checked;
            permisos.CierreCaja = ChkCierreCaja.Checked;
            permisos.CuadreCaja = ChkInformeCuadreCaja.Checked;
            permisos.CerrarCaja = ChkCerrarCaja.Checked;
            permisos.Informes = ChkInformes.Checked;
            permisos.MovDinero = ChkMovDinero.Checked;
            permisos.CarteraxCobrar = ChkCarteraxCobrar.Checked;
            permisos.CarteraxPagar = ChkCarteraxPagar.Checked;
            permisos.InformeCuadreCaja = ChkInformeCuadreCaja.Checked;
            permisos.InformeFacturacion = chkInformeFacturacion.Checked;
            permisos.Movinventario = ChkMovInv.Checked;
            permisos.Existenciasinventario = ChkExistenciasinventario.Checked;
            permisos.productosVendidos = ChkproductosVendidos.Checked;
            permisos.Empresa = ChkEmpresa.Checked;
            permisos.Configuracion = ChkConfiguracion.Checked;
            permisos.EditarPermisos = ChkPermisos.Checked;
            permisos.TipoUsuario = ChkTiposDeUsuario.Checked;
            permisos.buscarVenta = ChkBuscarVenta.Checked;
            permisos.buscarAbono = ChkBuscarAbono.Checked;
            permisos.BuscarCotizacion = ChkBuscarCotizacion.Checked;
            permisos.BuscarCompra = ChkBuscarCompra.Checked;
            permisos.BuscarGasto = ChkBuscarGasto.Checked;
            permisos.Impresiones = ChkImpresiones.Checked;
            permisos.ExportarExcel = ChkExportar.Checked;
            permisos.Rangos = ChkRangos.Checked;
            permisos.ComprasOnline = chkcomprasOnline.Checked;
            permisos.Cotizaciones = chkCotizaciones.Checked;
            permisos.Capacitaciones = ChkCapacitaciones.Checked;
            permisos.Historial = ChkHistorial.Checked;
            permisos.InformesZalmebex = chkInformesZalmebex.Checked;
            permisos.Eventos = chkEventos.Checked;
            if (Information.IsNumeric(txtdias.Text))
            {
                permisos.dias = Conversions.ToInteger(txtdias.Text);
                if (permisos.dias > 0) permisos.Rangos = true;
            }
            return permisos;
        }

        private void CmbUsuarios_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                ObjPermisos permisos = new ObjPermisos();
                permisos = persistencia.LlenarPermisos(CmbUsuarios.Text);
                cargarpermisos(permisos);
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                Cursor = Cursors.Default;
                ProjectData.ClearProjectError();
            }
        }
        public void LimpiarPermisos()
        {
            foreach (Control c in GroupBox1.Controls)
            {
                if (c is CheckBox) ((CheckBox)c).Checked = false;
            }
            txtdias.Text = Conversions.ToString(0);
        }

        public void cargarpermisos(ObjPermisos obj)
        {
            try
            {
                ChkClientes.Checked = obj.Clientes;
                ChkCrearCliente.Checked = obj.CrearClientes;
                ChkEditarClientes.Checked = obj.EditarClientes;
                ChkEditarDocumento.Checked = obj.EditarDocumento;
                ChkBasesDatos.Checked = obj.BaseDatos;
                ChkSedes.Checked = obj.Sedes;
                ChkPortal.Checked = obj.Portal;
                ChkLicencias.Checked = obj.Licencias;
                ChkBuscarCliente.Checked = obj.BuscarCliente;
                Chkventas.Checked = obj.ventas;
                chkAnularOP.Checked = obj.AnularVenta;
                ChkEditarPreciosventas.Checked = obj.EditarPreciosventas;
                ChkAplicarDescuentosventas.Checked = obj.AplicarDescuentosventas;
                ChkImprimirventas.Checked = obj.Imprimirventas;
                ChkCambiarAsesorventas.Checked = obj.CambiarAsesorventas;
                ChkEditarFechaVenta.Checked = obj.EditarFechaventas;
                ChkEditarVenta.Checked = obj.Editarventas;
                Chkabonos.Checked = obj.abonos;
                ChkEditarFechaabonos.Checked = obj.EditarFechaabonos;
                ChkCobroRecurrente.Checked = obj.CobroRecurrente;
                ChkCotizacion.Checked = obj.Cotizacion;
                ChkEditarPreciosCotizacion.Checked = obj.EditarPreciosCotizacion;
                ChkImprimirCotizacion.Checked = obj.ImprimirCotizacion;
                ChkAplicarDescuentosCotizacion.Checked = obj.AplicarDescuentosCotizacion;
                ChkCambiarAsesorCotizacion.Checked = obj.CambiarAsesorCotizacion;
                ChkEditarFechaCotizacion.Checked = obj.EditarFechaCotizacion;
                ChkEditarCotizacion.Checked = obj.EditarCotizacion;
                Chkinventario.Checked = obj.inventario;
                Chkproductos.Checked = obj.productos;
                ChkEditarproductos.Checked = obj.Editarproductos;
                ChkCostosproductos.Checked = obj.Costosproductos;
                ChkActivos.Checked = obj.Activos;
                ChkEditarActivos.Checked = obj.EditarActivos;
                ChkCostosActivos.Checked = obj.CostosActivos;
                chkAdminPrecios.Checked = obj.AdminPrecios;
                ChkMovInv.Checked = obj.mvtoinventario;
                ChkEditarFechaMovInv.Checked = obj.EditarFechaMvtoinventario;
                ChkProveedores.Checked = obj.Proveedores;
                ChkSoporte.Checked = obj.Soporte;
                ChkCalificaciones.Checked = obj.Calificaciones;
                ChkComisionSoporte.Checked = obj.ComisionSop;
                ChkSegSoporte.Checked = obj.Seguimientos;
                ChkPregPortal.Checked = obj.PregPortal;
                ChkVideosSop.Checked = obj.VideosSop;
                ChkPublicidadOptica.Checked = obj.Publicidades;
                ChkPagRegistro.Checked = obj.PagRegistro;
                ChkResultados.Checked = obj.VerResultados;
                ChkPagWeb.Checked = obj.PaginaWeb;
                ChkCrearPagWeb.Checked = obj.CrearPaginaWeb;
                ChkLicenciamiento.Checked = obj.Licenciamiento;
                ChkAsignarLicencia.Checked = obj.AsignarLicencia;
                ChkUsuarios.Checked = obj.Usuarios;
                ChkEditarUsuarios.Checked = obj.EditarUsuarios;
                ChkSegComercial.Checked = obj.Seguimiento;
                ChkEnviarCorreos.Checked = obj.EnviarCorreos;
                ChkCitas.Checked = obj.Citas;
                ChkCompras.Checked = obj.IndexCompras;
                ChkGastos.Checked = obj.Gastos;
                ChkEditarGasto.Checked = obj.EditarGastos;
                ChkEditarFechaGasto.Checked = obj.EditarFechaGastos;
                ChkCompra.Checked = obj.Compras;
                ChkEditarCompra.Checked = obj.EditarCompras;
                ChkEditarPreciosCompra.Checked = obj.EditarPreciosCompras;
                ChkEditarFechaCompra.Checked = obj.EditarFechaCompras;
                ChkPagosProveedor.Checked = obj.PagoProveedores;
                ChkEditarFechaPagosProveedor.Checked = obj.EditarFechaPagosProveedor;
                ChkTraslados.Checked = obj.Traslados;
                ChkEditarFechaTraslados.Checked = obj.EditarFechaTraslados;
                ChkCierreCaja.Checked = obj.CierreCaja;
                ChkInformeCuadreCaja.Checked = obj.CuadreCaja;
                ChkCerrarCaja.Checked = obj.CerrarCaja;
                ChkInformes.Checked = obj.Informes;
                ChkMovDinero.Checked = obj.MovDinero;
                ChkCarteraxCobrar.Checked = obj.CarteraxCobrar;
                ChkCarteraxPagar.Checked = obj.CarteraxPagar;
                ChkInformeCuadreCaja.Checked = obj.InformeCuadreCaja;
                chkInformeFacturacion.Checked = obj.InformeFacturacion;
                ChkMovInv.Checked = obj.Movinventario;
                ChkExistenciasinventario.Checked = obj.Existenciasinventario;
                ChkproductosVendidos.Checked = obj.productosVendidos;
                ChkEmpresa.Checked = obj.Empresa;
                ChkConfiguracion.Checked = obj.Configuracion;
                ChkPermisos.Checked = obj.EditarPermisos;
                ChkTiposDeUsuario.Checked = obj.TipoUsuario;
                ChkBuscarVenta.Checked = obj.buscarVenta;
                ChkBuscarAbono.Checked = obj.buscarAbono;
                ChkBuscarCotizacion.Checked = obj.BuscarCotizacion;
                ChkBuscarCompra.Checked = obj.BuscarCompra;
                ChkBuscarGasto.Checked = obj.BuscarGasto;
                ChkImpresiones.Checked = obj.Impresiones;
                ChkExportar.Checked = obj.ExportarExcel;
                ChkRangos.Checked = obj.Rangos;
                ChkTareasyActas.Checked = obj.TareasyActas;
                ChkActas.Checked = obj.Actas;
                ChkTareas.Checked = obj.Tareas;
                chkcomprasOnline.Checked = obj.ComprasOnline;
                chkCotizaciones.Checked = obj.Cotizaciones;
                ChkCapacitaciones.Checked = obj.Capacitaciones;
                ChkHistorial.Checked = obj.Historial;
                chkInformesZalmebex.Checked = obj.InformesZalmebex;
                chkEventos.Checked = obj.Eventos;
                txtdias.Text = Conversions.ToString(obj.dias);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                LimpiarPermisos();
                ProjectData.ClearProjectError();
            }
        }

        private void btnActualizarPerfil_Click(System.Object sender, System.EventArgs e)
        {
            ActualizarPermisos();
            My.MyProject.Forms.Index.actualizarUsuario();
        }
        public void ActualizarPermisos()
        {
            int DiasPermitidos = 0;
            if (Information.IsNumeric(txtdias.Text)) DiasPermitidos = Conversions.ToInteger(txtdias.Text);
            string permisos =
                Math.Abs((ChkClientes.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCrearCliente.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarClientes.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarDocumento.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkBasesDatos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkSedes.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkPortal.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkLicencias.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkBuscarCliente.Checked ? 1 : 0)).ToString()
                + Math.Abs((Chkventas.Checked ? 1 : 0)).ToString()
                + Math.Abs((chkAnularOP.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarPreciosventas.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkAplicarDescuentosventas.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkImprimirventas.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCambiarAsesorventas.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarFechaVenta.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarVenta.Checked ? 1 : 0)).ToString()
                + Math.Abs((Chkabonos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarFechaabonos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCobroRecurrente.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCotizacion.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarPreciosCotizacion.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkImprimirCotizacion.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkAplicarDescuentosCotizacion.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCambiarAsesorCotizacion.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarFechaCotizacion.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarCotizacion.Checked ? 1 : 0)).ToString()
                + Math.Abs((Chkinventario.Checked ? 1 : 0)).ToString()
                + Math.Abs((Chkproductos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarproductos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCostosproductos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkActivos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarActivos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCostosActivos.Checked ? 1 : 0)).ToString()
                + Math.Abs((chkAdminPrecios.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkMovInv.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarFechaMovInv.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkProveedores.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkSoporte.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCalificaciones.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkComisionSoporte.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkSegSoporte.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkPregPortal.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkVideosSop.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkPublicidadOptica.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkPagRegistro.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkResultados.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkPagWeb.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCrearPagWeb.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkLicenciamiento.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkAsignarLicencia.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkUsuarios.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarUsuarios.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkSegComercial.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEnviarCorreos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCitas.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCompras.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkGastos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarGasto.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarFechaGasto.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCompra.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarCompra.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarPreciosCompra.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarFechaCompra.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkPagosProveedor.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarFechaPagosProveedor.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkTraslados.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEditarFechaTraslados.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCierreCaja.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkInformeCuadreCaja.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCerrarCaja.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkInformes.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkMovDinero.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCarteraxCobrar.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCarteraxPagar.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkInformeCuadreCaja.Checked ? 1 : 0)).ToString()
                + Math.Abs((chkInformeFacturacion.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkMovInv.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkExistenciasinventario.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkproductosVendidos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkEmpresa.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkConfiguracion.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkPermisos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkTiposDeUsuario.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkBuscarVenta.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkBuscarAbono.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkBuscarCotizacion.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkBuscarCompra.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkBuscarGasto.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkImpresiones.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkExportar.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkRangos.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkTareasyActas.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkActas.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkTareas.Checked ? 1 : 0)).ToString()
                + Math.Abs((chkcomprasOnline.Checked ? 1 : 0)).ToString()
                + Math.Abs((chkCotizaciones.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkCapacitaciones.Checked ? 1 : 0)).ToString()
                + Math.Abs((ChkHistorial.Checked ? 1 : 0)).ToString()
                + Math.Abs((chkInformesZalmebex.Checked ? 1 : 0)).ToString()
                + Math.Abs((chkEventos.Checked ? 1 : 0)).ToString()
                ;
            clspermisos.ActualizarPermisos(Conversions.ToString(CmbUsuarios.SelectedValue), Conversions.ToString(permisos), DiasPermitidos);
            Close();
        }
    }
}
