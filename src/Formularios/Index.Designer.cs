using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Index : Form
    {
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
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
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            MenuStrip1 = new MenuStrip();
            MenuClientes = new ToolStripMenuItem();
            MnuClientes = new ToolStripMenuItem();
            MnuBuscarCliente = new ToolStripMenuItem();
            MnuHistorial = new ToolStripMenuItem();
            MnuSeguimiento = new ToolStripMenuItem();
            MnuBasesDatos = new ToolStripMenuItem();
            MnuLicencias = new ToolStripMenuItem();
            MnuCrearBase = new ToolStripMenuItem();
            MenuVentas = new ToolStripMenuItem();
            MnuVentas = new ToolStripMenuItem();
            MnuAnularVenta = new ToolStripMenuItem();
            MnuCotizacion = new ToolStripMenuItem();
            MnuBuscar = new ToolStripMenuItem();
            MnuAbonos = new ToolStripMenuItem();
            MnuCobroRecurrente = new ToolStripMenuItem();
            MnuComprasOnline = new ToolStripMenuItem();
            MnuContratoNuevo = new ToolStripMenuItem();
            MenuInventario = new ToolStripMenuItem();
            MnuInventario = new ToolStripMenuItem();
            MnuExistencias = new ToolStripMenuItem();
            MnuTrasladosInventario = new ToolStripMenuItem();
            MnuCodigoBarras = new ToolStripMenuItem();
            MenuCompras = new ToolStripMenuItem();
            MnuCompras = new ToolStripMenuItem();
            MnuCierreCaja = new ToolStripMenuItem();
            MnuCuadresCaja = new ToolStripMenuItem();
            MenuInformes = new ToolStripMenuItem();
            MnuInformes = new ToolStripMenuItem();
            MnuComisiones = new ToolStripMenuItem();
            MnuInformesZalmebex = new ToolStripMenuItem();
            MnuElegirBase = new ToolStripMenuItem();
            MenuSoporte = new ToolStripMenuItem();
            MnuSoporte = new ToolStripMenuItem();
            MnuCitas = new ToolStripMenuItem();
            MnuCitasCapacitacion = new ToolStripMenuItem();
            MnuCapacitaciones = new ToolStripMenuItem();
            MnuTareas = new ToolStripMenuItem();
            MnuChatWhatsapp = new ToolStripMenuItem();
            MnuSolucionDudas = new ToolStripMenuItem();
            MenuWeb = new ToolStripMenuItem();
            MnuPaginaWeb = new ToolStripMenuItem();
            MnuPaginasRegistro = new ToolStripMenuItem();
            MnuResultados = new ToolStripMenuItem();
            MnuPublicidad = new ToolStripMenuItem();
            MnuCorreos = new ToolStripMenuItem();
            MenuConfiguracion = new ToolStripMenuItem();
            MnuUsuarios = new ToolStripMenuItem();
            MnuPermisos = new ToolStripMenuItem();
            MnuTiposUsuario = new ToolStripMenuItem();
            MnuResolucion = new ToolStripMenuItem();
            MnuConfigComisiones = new ToolStripMenuItem();
            MnuPredeterminados = new ToolStripMenuItem();
            MnuCambiarBase = new ToolStripMenuItem();
            lblIndex = new Label();
            TxtIdusuario = new TextBox();
            TxtTipoUsuario = new TextBox();
            CodTipoUsuario = new TextBox();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { MenuClientes, MenuVentas, MenuInventario, MenuCompras, MenuInformes, MenuSoporte, MenuWeb, MenuConfiguracion });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(900, 24);
            MenuStrip1.TabIndex = 0;
            // 
            // MenuClientes
            // 
            MenuClientes.DropDownItems.AddRange(new ToolStripItem[] { MnuClientes, MnuBuscarCliente, MnuHistorial, MnuSeguimiento, MnuBasesDatos, MnuLicencias, MnuCrearBase });
            MenuClientes.Name = "MenuClientes";
            MenuClientes.Text = "Clientes";
            // 
            // MnuClientes
            // 
            MnuClientes.Enabled = false;
            MnuClientes.Name = "MnuClientes";
            MnuClientes.Text = "Clientes";
            // 
            // MnuBuscarCliente
            // 
            MnuBuscarCliente.Enabled = false;
            MnuBuscarCliente.Name = "MnuBuscarCliente";
            MnuBuscarCliente.Text = "Buscar cliente";
            // 
            // MnuHistorial
            // 
            MnuHistorial.Enabled = false;
            MnuHistorial.Name = "MnuHistorial";
            MnuHistorial.Text = "Historial de cliente";
            // 
            // MnuSeguimiento
            // 
            MnuSeguimiento.Enabled = false;
            MnuSeguimiento.Name = "MnuSeguimiento";
            MnuSeguimiento.Text = "Seguimiento comercial";
            // 
            // MnuBasesDatos
            // 
            MnuBasesDatos.Enabled = false;
            MnuBasesDatos.Name = "MnuBasesDatos";
            MnuBasesDatos.Text = "Bases de datos";
            // 
            // MnuLicencias
            // 
            MnuLicencias.Enabled = false;
            MnuLicencias.Name = "MnuLicencias";
            MnuLicencias.Text = "Licencias";
            // 
            // MnuCrearBase
            // 
            MnuCrearBase.Enabled = false;
            MnuCrearBase.Name = "MnuCrearBase";
            MnuCrearBase.Text = "Crear base de datos";
            // 
            // MenuVentas
            // 
            MenuVentas.DropDownItems.AddRange(new ToolStripItem[] { MnuVentas, MnuAnularVenta, MnuCotizacion, MnuBuscar, MnuAbonos, MnuCobroRecurrente, MnuComprasOnline, MnuContratoNuevo });
            MenuVentas.Name = "MenuVentas";
            MenuVentas.Text = "Ventas";
            // 
            // MnuVentas
            // 
            MnuVentas.Enabled = false;
            MnuVentas.Name = "MnuVentas";
            MnuVentas.Text = "Orden de pedido";
            // 
            // MnuAnularVenta
            // 
            MnuAnularVenta.Enabled = false;
            MnuAnularVenta.Name = "MnuAnularVenta";
            MnuAnularVenta.Text = "Anular orden de pedido";
            // 
            // MnuCotizacion
            // 
            MnuCotizacion.Enabled = false;
            MnuCotizacion.Name = "MnuCotizacion";
            MnuCotizacion.Text = "Cotización";
            // 
            // MnuBuscar
            // 
            MnuBuscar.Enabled = false;
            MnuBuscar.Name = "MnuBuscar";
            MnuBuscar.Text = "Buscar orden de pedido / cotización";
            // 
            // MnuAbonos
            // 
            MnuAbonos.Enabled = false;
            MnuAbonos.Name = "MnuAbonos";
            MnuAbonos.Text = "Abonos";
            // 
            // MnuCobroRecurrente
            // 
            MnuCobroRecurrente.Enabled = false;
            MnuCobroRecurrente.Name = "MnuCobroRecurrente";
            MnuCobroRecurrente.Text = "Cobros recurrentes";
            // 
            // MnuComprasOnline
            // 
            MnuComprasOnline.Enabled = false;
            MnuComprasOnline.Name = "MnuComprasOnline";
            MnuComprasOnline.Text = "Compras online";
            // 
            // MnuContratoNuevo
            // 
            MnuContratoNuevo.Enabled = false;
            MnuContratoNuevo.Name = "MnuContratoNuevo";
            MnuContratoNuevo.Text = "Contrato de orden de pedido";
            // 
            // MenuInventario
            // 
            MenuInventario.DropDownItems.AddRange(new ToolStripItem[] { MnuInventario, MnuExistencias, MnuTrasladosInventario, MnuCodigoBarras });
            MenuInventario.Name = "MenuInventario";
            MenuInventario.Text = "Inventario";
            // 
            // MnuInventario
            // 
            MnuInventario.Enabled = false;
            MnuInventario.Name = "MnuInventario";
            MnuInventario.Text = "Inventario";
            // 
            // MnuExistencias
            // 
            MnuExistencias.Enabled = false;
            MnuExistencias.Name = "MnuExistencias";
            MnuExistencias.Text = "Existencias";
            // 
            // MnuTrasladosInventario
            // 
            MnuTrasladosInventario.Enabled = false;
            MnuTrasladosInventario.Name = "MnuTrasladosInventario";
            MnuTrasladosInventario.Text = "Traslados de inventario";
            // 
            // MnuCodigoBarras
            // 
            MnuCodigoBarras.Enabled = false;
            MnuCodigoBarras.Name = "MnuCodigoBarras";
            MnuCodigoBarras.Text = "Códigos de barras";
            // 
            // MenuCompras
            // 
            MenuCompras.DropDownItems.AddRange(new ToolStripItem[] { MnuCompras, MnuCierreCaja, MnuCuadresCaja });
            MenuCompras.Name = "MenuCompras";
            MenuCompras.Text = "Compras y caja";
            // 
            // MnuCompras
            // 
            MnuCompras.Enabled = false;
            MnuCompras.Name = "MnuCompras";
            MnuCompras.Text = "Compras y gastos";
            // 
            // MnuCierreCaja
            // 
            MnuCierreCaja.Enabled = false;
            MnuCierreCaja.Name = "MnuCierreCaja";
            MnuCierreCaja.Text = "Cierres de caja";
            // 
            // MnuCuadresCaja
            // 
            MnuCuadresCaja.Enabled = false;
            MnuCuadresCaja.Name = "MnuCuadresCaja";
            MnuCuadresCaja.Text = "Cuadres de caja";
            // 
            // MenuInformes
            // 
            MenuInformes.DropDownItems.AddRange(new ToolStripItem[] { MnuInformes, MnuComisiones, MnuInformesZalmebex, MnuElegirBase });
            MenuInformes.Name = "MenuInformes";
            MenuInformes.Text = "Informes";
            // 
            // MnuInformes
            // 
            MnuInformes.Enabled = false;
            MnuInformes.Name = "MnuInformes";
            MnuInformes.Text = "Informes";
            // 
            // MnuComisiones
            // 
            MnuComisiones.Enabled = false;
            MnuComisiones.Name = "MnuComisiones";
            MnuComisiones.Text = "Comisiones";
            // 
            // MnuInformesZalmebex
            // 
            MnuInformesZalmebex.Enabled = false;
            MnuInformesZalmebex.Name = "MnuInformesZalmebex";
            MnuInformesZalmebex.Text = "Informes Zalmebex";
            // 
            // MnuElegirBase
            // 
            MnuElegirBase.Enabled = false;
            MnuElegirBase.Name = "MnuElegirBase";
            MnuElegirBase.Text = "Base de datos de informes";
            // 
            // MenuSoporte
            // 
            MenuSoporte.DropDownItems.AddRange(new ToolStripItem[] { MnuSoporte, MnuCitas, MnuCitasCapacitacion, MnuCapacitaciones, MnuTareas, MnuChatWhatsapp, MnuSolucionDudas });
            MenuSoporte.Name = "MenuSoporte";
            MenuSoporte.Text = "Soporte y agenda";
            // 
            // MnuSoporte
            // 
            MnuSoporte.Enabled = false;
            MnuSoporte.Name = "MnuSoporte";
            MnuSoporte.Text = "Soporte";
            // 
            // MnuCitas
            // 
            MnuCitas.Enabled = false;
            MnuCitas.Name = "MnuCitas";
            MnuCitas.Text = "Citas";
            // 
            // MnuCitasCapacitacion
            // 
            MnuCitasCapacitacion.Enabled = false;
            MnuCitasCapacitacion.Name = "MnuCitasCapacitacion";
            MnuCitasCapacitacion.Text = "Citas de capacitación";
            // 
            // MnuCapacitaciones
            // 
            MnuCapacitaciones.Enabled = false;
            MnuCapacitaciones.Name = "MnuCapacitaciones";
            MnuCapacitaciones.Text = "Agenda de capacitaciones";
            // 
            // MnuTareas
            // 
            MnuTareas.Enabled = false;
            MnuTareas.Name = "MnuTareas";
            MnuTareas.Text = "Tareas y actas";
            // 
            // MnuChatWhatsapp
            // 
            MnuChatWhatsapp.Enabled = false;
            MnuChatWhatsapp.Name = "MnuChatWhatsapp";
            MnuChatWhatsapp.Text = "Chat de WhatsApp";
            // 
            // MnuSolucionDudas
            // 
            MnuSolucionDudas.Enabled = false;
            MnuSolucionDudas.Name = "MnuSolucionDudas";
            MnuSolucionDudas.Text = "Solución de dudas";
            // 
            // MenuWeb
            // 
            MenuWeb.DropDownItems.AddRange(new ToolStripItem[] { MnuPaginaWeb, MnuPaginasRegistro, MnuResultados, MnuPublicidad, MnuCorreos });
            MenuWeb.Name = "MenuWeb";
            MenuWeb.Text = "Web y correos";
            // 
            // MnuPaginaWeb
            // 
            MnuPaginaWeb.Enabled = false;
            MnuPaginaWeb.Name = "MnuPaginaWeb";
            MnuPaginaWeb.Text = "Páginas web";
            // 
            // MnuPaginasRegistro
            // 
            MnuPaginasRegistro.Enabled = false;
            MnuPaginasRegistro.Name = "MnuPaginasRegistro";
            MnuPaginasRegistro.Text = "Páginas de registro";
            // 
            // MnuResultados
            // 
            MnuResultados.Enabled = false;
            MnuResultados.Name = "MnuResultados";
            MnuResultados.Text = "Resultados de registro";
            // 
            // MnuPublicidad
            // 
            MnuPublicidad.Enabled = false;
            MnuPublicidad.Name = "MnuPublicidad";
            MnuPublicidad.Text = "Publicidad";
            // 
            // MnuCorreos
            // 
            MnuCorreos.Enabled = false;
            MnuCorreos.Name = "MnuCorreos";
            MnuCorreos.Text = "Correos electrónicos";
            // 
            // MenuConfiguracion
            // 
            MenuConfiguracion.DropDownItems.AddRange(new ToolStripItem[] { MnuUsuarios, MnuPermisos, MnuTiposUsuario, MnuResolucion, MnuConfigComisiones, MnuPredeterminados, MnuCambiarBase });
            MenuConfiguracion.Name = "MenuConfiguracion";
            MenuConfiguracion.Text = "Configuración";
            // 
            // MnuUsuarios
            // 
            MnuUsuarios.Enabled = false;
            MnuUsuarios.Name = "MnuUsuarios";
            MnuUsuarios.Text = "Usuarios";
            // 
            // MnuPermisos
            // 
            MnuPermisos.Enabled = false;
            MnuPermisos.Name = "MnuPermisos";
            MnuPermisos.Text = "Permisos";
            // 
            // MnuTiposUsuario
            // 
            MnuTiposUsuario.Enabled = false;
            MnuTiposUsuario.Name = "MnuTiposUsuario";
            MnuTiposUsuario.Text = "Tipos de usuario";
            // 
            // MnuResolucion
            // 
            MnuResolucion.Enabled = false;
            MnuResolucion.Name = "MnuResolucion";
            MnuResolucion.Text = "Resoluciones de facturación";
            // 
            // MnuConfigComisiones
            // 
            MnuConfigComisiones.Enabled = false;
            MnuConfigComisiones.Name = "MnuConfigComisiones";
            MnuConfigComisiones.Text = "Comisiones";
            // 
            // MnuPredeterminados
            // 
            MnuPredeterminados.Enabled = false;
            MnuPredeterminados.Name = "MnuPredeterminados";
            MnuPredeterminados.Text = "Predeterminados";
            // 
            // MnuCambiarBase
            // 
            MnuCambiarBase.Enabled = false;
            MnuCambiarBase.Name = "MnuCambiarBase";
            MnuCambiarBase.Text = "Cambiar base de datos";
            // 
            // lblIndex
            // 
            lblIndex.AutoSize = true;
            lblIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            lblIndex.Location = new System.Drawing.Point(20, 50);
            lblIndex.Name = "lblIndex";
            lblIndex.TabIndex = 1;
            lblIndex.Text = "Bienvenido a Zalmebex, ";
            // 
            // TxtIdusuario
            // 
            TxtIdusuario.Visible = false;
            TxtIdusuario.Location = new System.Drawing.Point(20, 90);
            TxtIdusuario.Name = "TxtIdusuario";
            TxtIdusuario.Size = new System.Drawing.Size(100, 20);
            TxtIdusuario.TabIndex = 2;
            // 
            // TxtTipoUsuario
            // 
            TxtTipoUsuario.Visible = false;
            TxtTipoUsuario.Location = new System.Drawing.Point(130, 90);
            TxtTipoUsuario.Name = "TxtTipoUsuario";
            TxtTipoUsuario.Size = new System.Drawing.Size(100, 20);
            TxtTipoUsuario.TabIndex = 3;
            // 
            // CodTipoUsuario
            // 
            CodTipoUsuario.Visible = false;
            CodTipoUsuario.Location = new System.Drawing.Point(240, 90);
            CodTipoUsuario.Name = "CodTipoUsuario";
            CodTipoUsuario.Size = new System.Drawing.Size(100, 20);
            CodTipoUsuario.TabIndex = 4;
            // 
            // Index
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(900, 560);
            Controls.Add(CodTipoUsuario);
            Controls.Add(TxtTipoUsuario);
            Controls.Add(TxtIdusuario);
            Controls.Add(lblIndex);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            Name = "Index";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Zalmebex";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1 { get; set; }
        internal virtual ToolStripMenuItem MenuClientes
        {
            get
            {
                return withEventsField_MenuClientes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler Menu_DropDownItemClickedHandler = Menu_DropDownItemClicked;
                if (withEventsField_MenuClientes != null)
                {
                    withEventsField_MenuClientes.DropDownItemClicked -= Menu_DropDownItemClickedHandler;
                }

                withEventsField_MenuClientes = value;
                if (withEventsField_MenuClientes != null)
                {
                    withEventsField_MenuClientes.DropDownItemClicked += Menu_DropDownItemClickedHandler;
                }
            }
        }

        [NonSerialized()]
        private ToolStripMenuItem withEventsField_MenuClientes;
        internal virtual ToolStripMenuItem MnuClientes { get; set; }
        internal virtual ToolStripMenuItem MnuBuscarCliente { get; set; }
        internal virtual ToolStripMenuItem MnuHistorial { get; set; }
        internal virtual ToolStripMenuItem MnuSeguimiento { get; set; }
        internal virtual ToolStripMenuItem MnuBasesDatos { get; set; }
        internal virtual ToolStripMenuItem MnuLicencias { get; set; }
        internal virtual ToolStripMenuItem MnuCrearBase { get; set; }
        internal virtual ToolStripMenuItem MenuVentas
        {
            get
            {
                return withEventsField_MenuVentas;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler Menu_DropDownItemClickedHandler = Menu_DropDownItemClicked;
                if (withEventsField_MenuVentas != null)
                {
                    withEventsField_MenuVentas.DropDownItemClicked -= Menu_DropDownItemClickedHandler;
                }

                withEventsField_MenuVentas = value;
                if (withEventsField_MenuVentas != null)
                {
                    withEventsField_MenuVentas.DropDownItemClicked += Menu_DropDownItemClickedHandler;
                }
            }
        }

        [NonSerialized()]
        private ToolStripMenuItem withEventsField_MenuVentas;
        internal virtual ToolStripMenuItem MnuVentas { get; set; }
        internal virtual ToolStripMenuItem MnuAnularVenta { get; set; }
        internal virtual ToolStripMenuItem MnuCotizacion { get; set; }
        internal virtual ToolStripMenuItem MnuBuscar { get; set; }
        internal virtual ToolStripMenuItem MnuAbonos { get; set; }
        internal virtual ToolStripMenuItem MnuCobroRecurrente { get; set; }
        internal virtual ToolStripMenuItem MnuComprasOnline { get; set; }
        internal virtual ToolStripMenuItem MnuContratoNuevo { get; set; }
        internal virtual ToolStripMenuItem MenuInventario
        {
            get
            {
                return withEventsField_MenuInventario;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler Menu_DropDownItemClickedHandler = Menu_DropDownItemClicked;
                if (withEventsField_MenuInventario != null)
                {
                    withEventsField_MenuInventario.DropDownItemClicked -= Menu_DropDownItemClickedHandler;
                }

                withEventsField_MenuInventario = value;
                if (withEventsField_MenuInventario != null)
                {
                    withEventsField_MenuInventario.DropDownItemClicked += Menu_DropDownItemClickedHandler;
                }
            }
        }

        [NonSerialized()]
        private ToolStripMenuItem withEventsField_MenuInventario;
        internal virtual ToolStripMenuItem MnuInventario { get; set; }
        internal virtual ToolStripMenuItem MnuExistencias { get; set; }
        internal virtual ToolStripMenuItem MnuTrasladosInventario { get; set; }
        internal virtual ToolStripMenuItem MnuCodigoBarras { get; set; }
        internal virtual ToolStripMenuItem MenuCompras
        {
            get
            {
                return withEventsField_MenuCompras;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler Menu_DropDownItemClickedHandler = Menu_DropDownItemClicked;
                if (withEventsField_MenuCompras != null)
                {
                    withEventsField_MenuCompras.DropDownItemClicked -= Menu_DropDownItemClickedHandler;
                }

                withEventsField_MenuCompras = value;
                if (withEventsField_MenuCompras != null)
                {
                    withEventsField_MenuCompras.DropDownItemClicked += Menu_DropDownItemClickedHandler;
                }
            }
        }

        [NonSerialized()]
        private ToolStripMenuItem withEventsField_MenuCompras;
        internal virtual ToolStripMenuItem MnuCompras { get; set; }
        internal virtual ToolStripMenuItem MnuCierreCaja { get; set; }
        internal virtual ToolStripMenuItem MnuCuadresCaja { get; set; }
        internal virtual ToolStripMenuItem MenuInformes
        {
            get
            {
                return withEventsField_MenuInformes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler Menu_DropDownItemClickedHandler = Menu_DropDownItemClicked;
                if (withEventsField_MenuInformes != null)
                {
                    withEventsField_MenuInformes.DropDownItemClicked -= Menu_DropDownItemClickedHandler;
                }

                withEventsField_MenuInformes = value;
                if (withEventsField_MenuInformes != null)
                {
                    withEventsField_MenuInformes.DropDownItemClicked += Menu_DropDownItemClickedHandler;
                }
            }
        }

        [NonSerialized()]
        private ToolStripMenuItem withEventsField_MenuInformes;
        internal virtual ToolStripMenuItem MnuInformes { get; set; }
        internal virtual ToolStripMenuItem MnuComisiones { get; set; }
        internal virtual ToolStripMenuItem MnuInformesZalmebex { get; set; }
        internal virtual ToolStripMenuItem MnuElegirBase { get; set; }
        internal virtual ToolStripMenuItem MenuSoporte
        {
            get
            {
                return withEventsField_MenuSoporte;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler Menu_DropDownItemClickedHandler = Menu_DropDownItemClicked;
                if (withEventsField_MenuSoporte != null)
                {
                    withEventsField_MenuSoporte.DropDownItemClicked -= Menu_DropDownItemClickedHandler;
                }

                withEventsField_MenuSoporte = value;
                if (withEventsField_MenuSoporte != null)
                {
                    withEventsField_MenuSoporte.DropDownItemClicked += Menu_DropDownItemClickedHandler;
                }
            }
        }

        [NonSerialized()]
        private ToolStripMenuItem withEventsField_MenuSoporte;
        internal virtual ToolStripMenuItem MnuSoporte { get; set; }
        internal virtual ToolStripMenuItem MnuCitas { get; set; }
        internal virtual ToolStripMenuItem MnuCitasCapacitacion { get; set; }
        internal virtual ToolStripMenuItem MnuCapacitaciones { get; set; }
        internal virtual ToolStripMenuItem MnuTareas { get; set; }
        internal virtual ToolStripMenuItem MnuChatWhatsapp { get; set; }
        internal virtual ToolStripMenuItem MnuSolucionDudas { get; set; }
        internal virtual ToolStripMenuItem MenuWeb
        {
            get
            {
                return withEventsField_MenuWeb;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler Menu_DropDownItemClickedHandler = Menu_DropDownItemClicked;
                if (withEventsField_MenuWeb != null)
                {
                    withEventsField_MenuWeb.DropDownItemClicked -= Menu_DropDownItemClickedHandler;
                }

                withEventsField_MenuWeb = value;
                if (withEventsField_MenuWeb != null)
                {
                    withEventsField_MenuWeb.DropDownItemClicked += Menu_DropDownItemClickedHandler;
                }
            }
        }

        [NonSerialized()]
        private ToolStripMenuItem withEventsField_MenuWeb;
        internal virtual ToolStripMenuItem MnuPaginaWeb { get; set; }
        internal virtual ToolStripMenuItem MnuPaginasRegistro { get; set; }
        internal virtual ToolStripMenuItem MnuResultados { get; set; }
        internal virtual ToolStripMenuItem MnuPublicidad { get; set; }
        internal virtual ToolStripMenuItem MnuCorreos { get; set; }
        internal virtual ToolStripMenuItem MenuConfiguracion
        {
            get
            {
                return withEventsField_MenuConfiguracion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler Menu_DropDownItemClickedHandler = Menu_DropDownItemClicked;
                if (withEventsField_MenuConfiguracion != null)
                {
                    withEventsField_MenuConfiguracion.DropDownItemClicked -= Menu_DropDownItemClickedHandler;
                }

                withEventsField_MenuConfiguracion = value;
                if (withEventsField_MenuConfiguracion != null)
                {
                    withEventsField_MenuConfiguracion.DropDownItemClicked += Menu_DropDownItemClickedHandler;
                }
            }
        }

        [NonSerialized()]
        private ToolStripMenuItem withEventsField_MenuConfiguracion;
        internal virtual ToolStripMenuItem MnuUsuarios { get; set; }
        internal virtual ToolStripMenuItem MnuPermisos { get; set; }
        internal virtual ToolStripMenuItem MnuTiposUsuario { get; set; }
        internal virtual ToolStripMenuItem MnuResolucion { get; set; }
        internal virtual ToolStripMenuItem MnuConfigComisiones { get; set; }
        internal virtual ToolStripMenuItem MnuPredeterminados { get; set; }
        internal virtual ToolStripMenuItem MnuCambiarBase { get; set; }
        internal virtual Label lblIndex { get; set; }
        internal virtual TextBox TxtIdusuario { get; set; }
        internal virtual TextBox TxtTipoUsuario { get; set; }
        internal virtual TextBox CodTipoUsuario { get; set; }
    }
}
