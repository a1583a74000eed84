using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace Empresa.My
{
    // The program's My namespace, as Visual Basic generates it: default form instances, the computer and the application.
    internal static class MyProject
    {
        private static readonly Computer m_Computer = new Computer();
        private static readonly MyApplicationInfo m_Application = new MyApplicationInfo();
        private static readonly MyForms m_Forms = new MyForms();

        static MyProject()
        {
            ConfigSystem.Install();
        }

        internal static Computer Computer => m_Computer;
        internal static MyApplicationInfo Application => m_Application;
        internal static MyForms Forms => m_Forms;

        internal sealed class MyApplicationInfo
        {
            public FormCollection OpenForms => System.Windows.Forms.Application.OpenForms;
            public bool IsNetworkDeployed => System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed;
            public AssemblyInfo Info { get; } = new AssemblyInfo();
        }

        internal sealed class AssemblyInfo
        {
            public System.Version Version => typeof(MyProject).Assembly.GetName().Version;
        }

        // Each property gives the form's default instance, made anew when there is none or it was disposed.
        internal sealed class MyForms
        {
            private static T Create__Instance__<T>(T instance) where T : Form, new()
            {
                return instance == null || instance.IsDisposed ? new T() : instance;
            }

            private Abono m_Abono;
            public Abono Abono { get => m_Abono = Create__Instance__(m_Abono); set => m_Abono = value; }
            private AbonoPago m_AbonoPago;
            public AbonoPago AbonoPago { get => m_AbonoPago = Create__Instance__(m_AbonoPago); set => m_AbonoPago = value; }
            private Acta m_Acta;
            public Acta Acta { get => m_Acta = Create__Instance__(m_Acta); set => m_Acta = value; }
            private Activos m_Activos;
            public Activos Activos { get => m_Activos = Create__Instance__(m_Activos); set => m_Activos = value; }
            private AgendarSolucionDudas m_AgendarSolucionDudas;
            public AgendarSolucionDudas AgendarSolucionDudas { get => m_AgendarSolucionDudas = Create__Instance__(m_AgendarSolucionDudas); set => m_AgendarSolucionDudas = value; }
            private AnularVenta m_AnularVenta;
            public AnularVenta AnularVenta { get => m_AnularVenta = Create__Instance__(m_AnularVenta); set => m_AnularVenta = value; }
            private AsignarSoporte m_AsignarSoporte;
            public AsignarSoporte AsignarSoporte { get => m_AsignarSoporte = Create__Instance__(m_AsignarSoporte); set => m_AsignarSoporte = value; }
            private BasesDeDatos m_BasesDeDatos;
            public BasesDeDatos BasesDeDatos { get => m_BasesDeDatos = Create__Instance__(m_BasesDeDatos); set => m_BasesDeDatos = value; }
            private buscar m_buscar;
            public buscar buscar { get => m_buscar = Create__Instance__(m_buscar); set => m_buscar = value; }
            private BuscarCierreCaja m_BuscarCierreCaja;
            public BuscarCierreCaja BuscarCierreCaja { get => m_BuscarCierreCaja = Create__Instance__(m_BuscarCierreCaja); set => m_BuscarCierreCaja = value; }
            private BuscarCompra m_BuscarCompra;
            public BuscarCompra BuscarCompra { get => m_BuscarCompra = Create__Instance__(m_BuscarCompra); set => m_BuscarCompra = value; }
            private BuscarHistorialCliente m_BuscarHistorialCliente;
            public BuscarHistorialCliente BuscarHistorialCliente { get => m_BuscarHistorialCliente = Create__Instance__(m_BuscarHistorialCliente); set => m_BuscarHistorialCliente = value; }
            private BuscarReporteCuadres m_BuscarReporteCuadres;
            public BuscarReporteCuadres BuscarReporteCuadres { get => m_BuscarReporteCuadres = Create__Instance__(m_BuscarReporteCuadres); set => m_BuscarReporteCuadres = value; }
            private BuscarTabla m_BuscarTabla;
            public BuscarTabla BuscarTabla { get => m_BuscarTabla = Create__Instance__(m_BuscarTabla); set => m_BuscarTabla = value; }
            private Calificaciones m_Calificaciones;
            public Calificaciones Calificaciones { get => m_Calificaciones = Create__Instance__(m_Calificaciones); set => m_Calificaciones = value; }
            private CambiarBase m_CambiarBase;
            public CambiarBase CambiarBase { get => m_CambiarBase = Create__Instance__(m_CambiarBase); set => m_CambiarBase = value; }
            private CambiasEstadoSoporte m_CambiasEstadoSoporte;
            public CambiasEstadoSoporte CambiasEstadoSoporte { get => m_CambiasEstadoSoporte = Create__Instance__(m_CambiasEstadoSoporte); set => m_CambiasEstadoSoporte = value; }
            private CambioClave m_CambioClave;
            public CambioClave CambioClave { get => m_CambioClave = Create__Instance__(m_CambioClave); set => m_CambioClave = value; }
            private Capacitaciones m_Capacitaciones;
            public Capacitaciones Capacitaciones { get => m_Capacitaciones = Create__Instance__(m_Capacitaciones); set => m_Capacitaciones = value; }
            private chatWhatsapp m_chatWhatsapp;
            public chatWhatsapp chatWhatsapp { get => m_chatWhatsapp = Create__Instance__(m_chatWhatsapp); set => m_chatWhatsapp = value; }
            private CitasCapacitacion m_CitasCapacitacion;
            public CitasCapacitacion CitasCapacitacion { get => m_CitasCapacitacion = Create__Instance__(m_CitasCapacitacion); set => m_CitasCapacitacion = value; }
            private Clientes m_Clientes;
            public Clientes Clientes { get => m_Clientes = Create__Instance__(m_Clientes); set => m_Clientes = value; }
            private CobroMsgTexto m_CobroMsgTexto;
            public CobroMsgTexto CobroMsgTexto { get => m_CobroMsgTexto = Create__Instance__(m_CobroMsgTexto); set => m_CobroMsgTexto = value; }
            private CobroRecurrente m_CobroRecurrente;
            public CobroRecurrente CobroRecurrente { get => m_CobroRecurrente = Create__Instance__(m_CobroRecurrente); set => m_CobroRecurrente = value; }
            private codigoDEBarras m_codigoDEBarras;
            public codigoDEBarras codigoDEBarras { get => m_codigoDEBarras = Create__Instance__(m_codigoDEBarras); set => m_codigoDEBarras = value; }
            private CodigoDeBarras2 m_CodigoDeBarras2;
            public CodigoDeBarras2 CodigoDeBarras2 { get => m_CodigoDeBarras2 = Create__Instance__(m_CodigoDeBarras2); set => m_CodigoDeBarras2 = value; }
            private Compras m_Compras;
            public Compras Compras { get => m_Compras = Create__Instance__(m_Compras); set => m_Compras = value; }
            private ComprasOnline m_ComprasOnline;
            public ComprasOnline ComprasOnline { get => m_ComprasOnline = Create__Instance__(m_ComprasOnline); set => m_ComprasOnline = value; }
            private ComprasOnlineProducto m_ComprasOnlineProducto;
            public ComprasOnlineProducto ComprasOnlineProducto { get => m_ComprasOnlineProducto = Create__Instance__(m_ComprasOnlineProducto); set => m_ComprasOnlineProducto = value; }
            private ConfigComisiones m_ConfigComisiones;
            public ConfigComisiones ConfigComisiones { get => m_ConfigComisiones = Create__Instance__(m_ConfigComisiones); set => m_ConfigComisiones = value; }
            private ConfigPermisos m_ConfigPermisos;
            public ConfigPermisos ConfigPermisos { get => m_ConfigPermisos = Create__Instance__(m_ConfigPermisos); set => m_ConfigPermisos = value; }
            private ConfigPredeterminados m_ConfigPredeterminados;
            public ConfigPredeterminados ConfigPredeterminados { get => m_ConfigPredeterminados = Create__Instance__(m_ConfigPredeterminados); set => m_ConfigPredeterminados = value; }
            private ConfigResolucion m_ConfigResolucion;
            public ConfigResolucion ConfigResolucion { get => m_ConfigResolucion = Create__Instance__(m_ConfigResolucion); set => m_ConfigResolucion = value; }
            private Consultas m_Consultas;
            public Consultas Consultas { get => m_Consultas = Create__Instance__(m_Consultas); set => m_Consultas = value; }
            private ConsultasReagendar m_ConsultasReagendar;
            public ConsultasReagendar ConsultasReagendar { get => m_ConsultasReagendar = Create__Instance__(m_ConsultasReagendar); set => m_ConsultasReagendar = value; }
            private ContratoNuevo m_ContratoNuevo;
            public ContratoNuevo ContratoNuevo { get => m_ContratoNuevo = Create__Instance__(m_ContratoNuevo); set => m_ContratoNuevo = value; }
            private CorreosEnvio m_CorreosEnvio;
            public CorreosEnvio CorreosEnvio { get => m_CorreosEnvio = Create__Instance__(m_CorreosEnvio); set => m_CorreosEnvio = value; }
            private CorreosPlantillas m_CorreosPlantillas;
            public CorreosPlantillas CorreosPlantillas { get => m_CorreosPlantillas = Create__Instance__(m_CorreosPlantillas); set => m_CorreosPlantillas = value; }
            private Cotizaciones m_Cotizaciones;
            public Cotizaciones Cotizaciones { get => m_Cotizaciones = Create__Instance__(m_Cotizaciones); set => m_Cotizaciones = value; }
            private CrearBase m_CrearBase;
            public CrearBase CrearBase { get => m_CrearBase = Create__Instance__(m_CrearBase); set => m_CrearBase = value; }
            private CrearTicket m_CrearTicket;
            public CrearTicket CrearTicket { get => m_CrearTicket = Create__Instance__(m_CrearTicket); set => m_CrearTicket = value; }
            private CrearTipoUsuario m_CrearTipoUsuario;
            public CrearTipoUsuario CrearTipoUsuario { get => m_CrearTipoUsuario = Create__Instance__(m_CrearTipoUsuario); set => m_CrearTipoUsuario = value; }
            private Cuotas m_Cuotas;
            public Cuotas Cuotas { get => m_Cuotas = Create__Instance__(m_Cuotas); set => m_Cuotas = value; }
            private ElegirBase m_ElegirBase;
            public ElegirBase ElegirBase { get => m_ElegirBase = Create__Instance__(m_ElegirBase); set => m_ElegirBase = value; }
            private ElegirFechas m_ElegirFechas;
            public ElegirFechas ElegirFechas { get => m_ElegirFechas = Create__Instance__(m_ElegirFechas); set => m_ElegirFechas = value; }
            private EstadosCliente m_EstadosCliente;
            public EstadosCliente EstadosCliente { get => m_EstadosCliente = Create__Instance__(m_EstadosCliente); set => m_EstadosCliente = value; }
            private EstadosConsulta m_EstadosConsulta;
            public EstadosConsulta EstadosConsulta { get => m_EstadosConsulta = Create__Instance__(m_EstadosConsulta); set => m_EstadosConsulta = value; }
            private FormasPago m_FormasPago;
            public FormasPago FormasPago { get => m_FormasPago = Create__Instance__(m_FormasPago); set => m_FormasPago = value; }
            private Gastos m_Gastos;
            public Gastos Gastos { get => m_Gastos = Create__Instance__(m_Gastos); set => m_Gastos = value; }
            private GeneradorFacturas m_GeneradorFacturas;
            public GeneradorFacturas GeneradorFacturas { get => m_GeneradorFacturas = Create__Instance__(m_GeneradorFacturas); set => m_GeneradorFacturas = value; }
            private HorarioSoporte m_HorarioSoporte;
            public HorarioSoporte HorarioSoporte { get => m_HorarioSoporte = Create__Instance__(m_HorarioSoporte); set => m_HorarioSoporte = value; }
            private Impresion m_Impresion;
            public Impresion Impresion { get => m_Impresion = Create__Instance__(m_Impresion); set => m_Impresion = value; }
            private Impuestos m_Impuestos;
            public Impuestos Impuestos { get => m_Impuestos = Create__Instance__(m_Impuestos); set => m_Impuestos = value; }
            private Index m_Index;
            public Index Index { get => m_Index = Create__Instance__(m_Index); set => m_Index = value; }
            private IndexCompras m_IndexCompras;
            public IndexCompras IndexCompras { get => m_IndexCompras = Create__Instance__(m_IndexCompras); set => m_IndexCompras = value; }
            private IndexCorreos m_IndexCorreos;
            public IndexCorreos IndexCorreos { get => m_IndexCorreos = Create__Instance__(m_IndexCorreos); set => m_IndexCorreos = value; }
            private IndexInformes m_IndexInformes;
            public IndexInformes IndexInformes { get => m_IndexInformes = Create__Instance__(m_IndexInformes); set => m_IndexInformes = value; }
            private Indexinventario m_Indexinventario;
            public Indexinventario Indexinventario { get => m_Indexinventario = Create__Instance__(m_Indexinventario); set => m_Indexinventario = value; }
            private InformeCorreo m_InformeCorreo;
            public InformeCorreo InformeCorreo { get => m_InformeCorreo = Create__Instance__(m_InformeCorreo); set => m_InformeCorreo = value; }
            private InformesZalmebex m_InformesZalmebex;
            public InformesZalmebex InformesZalmebex { get => m_InformesZalmebex = Create__Instance__(m_InformesZalmebex); set => m_InformesZalmebex = value; }
            private InformesZalmebexPreguntas m_InformesZalmebexPreguntas;
            public InformesZalmebexPreguntas InformesZalmebexPreguntas { get => m_InformesZalmebexPreguntas = Create__Instance__(m_InformesZalmebexPreguntas); set => m_InformesZalmebexPreguntas = value; }
            private InformeZalmebexCrear m_InformeZalmebexCrear;
            public InformeZalmebexCrear InformeZalmebexCrear { get => m_InformeZalmebexCrear = Create__Instance__(m_InformeZalmebexCrear); set => m_InformeZalmebexCrear = value; }
            private Login m_Login;
            public Login Login { get => m_Login = Create__Instance__(m_Login); set => m_Login = value; }
            private mensajesWhatsapp m_mensajesWhatsapp;
            public mensajesWhatsapp mensajesWhatsapp { get => m_mensajesWhatsapp = Create__Instance__(m_mensajesWhatsapp); set => m_mensajesWhatsapp = value; }
            private Mvtoinventario m_Mvtoinventario;
            public Mvtoinventario Mvtoinventario { get => m_Mvtoinventario = Create__Instance__(m_Mvtoinventario); set => m_Mvtoinventario = value; }
            private Notas m_Notas;
            public Notas Notas { get => m_Notas = Create__Instance__(m_Notas); set => m_Notas = value; }
            private PaginaRegistro m_PaginaRegistro;
            public PaginaRegistro PaginaRegistro { get => m_PaginaRegistro = Create__Instance__(m_PaginaRegistro); set => m_PaginaRegistro = value; }
            private PaginaWeb m_PaginaWeb;
            public PaginaWeb PaginaWeb { get => m_PaginaWeb = Create__Instance__(m_PaginaWeb); set => m_PaginaWeb = value; }
            private PaginaWebLista m_PaginaWebLista;
            public PaginaWebLista PaginaWebLista { get => m_PaginaWebLista = Create__Instance__(m_PaginaWebLista); set => m_PaginaWebLista = value; }
            private pagosCartera m_pagosCartera;
            public pagosCartera pagosCartera { get => m_pagosCartera = Create__Instance__(m_pagosCartera); set => m_pagosCartera = value; }
            private PlantillaDibujo m_PlantillaDibujo;
            public PlantillaDibujo PlantillaDibujo { get => m_PlantillaDibujo = Create__Instance__(m_PlantillaDibujo); set => m_PlantillaDibujo = value; }
            private Plantillas m_Plantillas;
            public Plantillas Plantillas { get => m_Plantillas = Create__Instance__(m_Plantillas); set => m_Plantillas = value; }
            private PreciosProductos m_PreciosProductos;
            public PreciosProductos PreciosProductos { get => m_PreciosProductos = Create__Instance__(m_PreciosProductos); set => m_PreciosProductos = value; }
            private productos m_productos;
            public productos productos { get => m_productos = Create__Instance__(m_productos); set => m_productos = value; }
            private Proveedores m_Proveedores;
            public Proveedores Proveedores { get => m_Proveedores = Create__Instance__(m_Proveedores); set => m_Proveedores = value; }
            private Publicidad m_Publicidad;
            public Publicidad Publicidad { get => m_Publicidad = Create__Instance__(m_Publicidad); set => m_Publicidad = value; }
            private rptClientes m_rptClientes;
            public rptClientes rptClientes { get => m_rptClientes = Create__Instance__(m_rptClientes); set => m_rptClientes = value; }
            private RptComisiones m_RptComisiones;
            public RptComisiones RptComisiones { get => m_RptComisiones = Create__Instance__(m_RptComisiones); set => m_RptComisiones = value; }
            private RptConsultas m_RptConsultas;
            public RptConsultas RptConsultas { get => m_RptConsultas = Create__Instance__(m_RptConsultas); set => m_RptConsultas = value; }
            private rptConsultasWeb m_rptConsultasWeb;
            public rptConsultasWeb rptConsultasWeb { get => m_rptConsultasWeb = Create__Instance__(m_rptConsultasWeb); set => m_rptConsultasWeb = value; }
            private rptCotizaciones m_rptCotizaciones;
            public rptCotizaciones rptCotizaciones { get => m_rptCotizaciones = Create__Instance__(m_rptCotizaciones); set => m_rptCotizaciones = value; }
            private rptCuadres m_rptCuadres;
            public rptCuadres rptCuadres { get => m_rptCuadres = Create__Instance__(m_rptCuadres); set => m_rptCuadres = value; }
            private rptfacturas m_rptfacturas;
            public rptfacturas rptfacturas { get => m_rptfacturas = Create__Instance__(m_rptfacturas); set => m_rptfacturas = value; }
            private Rptinventario m_Rptinventario;
            public Rptinventario Rptinventario { get => m_Rptinventario = Create__Instance__(m_Rptinventario); set => m_Rptinventario = value; }
            private rptLicencias m_rptLicencias;
            public rptLicencias rptLicencias { get => m_rptLicencias = Create__Instance__(m_rptLicencias); set => m_rptLicencias = value; }
            private RptMeta m_RptMeta;
            public RptMeta RptMeta { get => m_RptMeta = Create__Instance__(m_RptMeta); set => m_RptMeta = value; }
            private rptproductosVendidos m_rptproductosVendidos;
            public rptproductosVendidos rptproductosVendidos { get => m_rptproductosVendidos = Create__Instance__(m_rptproductosVendidos); set => m_rptproductosVendidos = value; }
            private rptTareas m_rptTareas;
            public rptTareas rptTareas { get => m_rptTareas = Create__Instance__(m_rptTareas); set => m_rptTareas = value; }
            private SeguimientoComercial m_SeguimientoComercial;
            public SeguimientoComercial SeguimientoComercial { get => m_SeguimientoComercial = Create__Instance__(m_SeguimientoComercial); set => m_SeguimientoComercial = value; }
            private SolucionDudas m_SolucionDudas;
            public SolucionDudas SolucionDudas { get => m_SolucionDudas = Create__Instance__(m_SolucionDudas); set => m_SolucionDudas = value; }
            private Soporte m_Soporte;
            public Soporte Soporte { get => m_Soporte = Create__Instance__(m_Soporte); set => m_Soporte = value; }
            private SoporteCambioFecha m_SoporteCambioFecha;
            public SoporteCambioFecha SoporteCambioFecha { get => m_SoporteCambioFecha = Create__Instance__(m_SoporteCambioFecha); set => m_SoporteCambioFecha = value; }
            private SoporteSeguimientoEstado m_SoporteSeguimientoEstado;
            public SoporteSeguimientoEstado SoporteSeguimientoEstado { get => m_SoporteSeguimientoEstado = Create__Instance__(m_SoporteSeguimientoEstado); set => m_SoporteSeguimientoEstado = value; }
            private SoporteSeguimientoTicket m_SoporteSeguimientoTicket;
            public SoporteSeguimientoTicket SoporteSeguimientoTicket { get => m_SoporteSeguimientoTicket = Create__Instance__(m_SoporteSeguimientoTicket); set => m_SoporteSeguimientoTicket = value; }
            private soporteSQL m_soporteSQL;
            public soporteSQL soporteSQL { get => m_soporteSQL = Create__Instance__(m_soporteSQL); set => m_soporteSQL = value; }
            private Tabla2 m_Tabla2;
            public Tabla2 Tabla2 { get => m_Tabla2 = Create__Instance__(m_Tabla2); set => m_Tabla2 = value; }
            private TablaBuscar m_TablaBuscar;
            public TablaBuscar TablaBuscar { get => m_TablaBuscar = Create__Instance__(m_TablaBuscar); set => m_TablaBuscar = value; }
            private TablaClientes m_TablaClientes;
            public TablaClientes TablaClientes { get => m_TablaClientes = Create__Instance__(m_TablaClientes); set => m_TablaClientes = value; }
            private TablaClientesVentas m_TablaClientesVentas;
            public TablaClientesVentas TablaClientesVentas { get => m_TablaClientesVentas = Create__Instance__(m_TablaClientesVentas); set => m_TablaClientesVentas = value; }
            private TablaContactos m_TablaContactos;
            public TablaContactos TablaContactos { get => m_TablaContactos = Create__Instance__(m_TablaContactos); set => m_TablaContactos = value; }
            private TablaFiltros m_TablaFiltros;
            public TablaFiltros TablaFiltros { get => m_TablaFiltros = Create__Instance__(m_TablaFiltros); set => m_TablaFiltros = value; }
            private TablaProductos m_TablaProductos;
            public TablaProductos TablaProductos { get => m_TablaProductos = Create__Instance__(m_TablaProductos); set => m_TablaProductos = value; }
            private Tablas m_Tablas;
            public Tablas Tablas { get => m_Tablas = Create__Instance__(m_Tablas); set => m_Tablas = value; }
            private TablaSQL m_TablaSQL;
            public TablaSQL TablaSQL { get => m_TablaSQL = Create__Instance__(m_TablaSQL); set => m_TablaSQL = value; }
            private TablaTipoCliente m_TablaTipoCliente;
            public TablaTipoCliente TablaTipoCliente { get => m_TablaTipoCliente = Create__Instance__(m_TablaTipoCliente); set => m_TablaTipoCliente = value; }
            private TablaTipoContrato m_TablaTipoContrato;
            public TablaTipoContrato TablaTipoContrato { get => m_TablaTipoContrato = Create__Instance__(m_TablaTipoContrato); set => m_TablaTipoContrato = value; }
            private TablaUsuarios m_TablaUsuarios;
            public TablaUsuarios TablaUsuarios { get => m_TablaUsuarios = Create__Instance__(m_TablaUsuarios); set => m_TablaUsuarios = value; }
            private Tarea m_Tarea;
            public Tarea Tarea { get => m_Tarea = Create__Instance__(m_Tarea); set => m_Tarea = value; }
            private TareaSeguimiento m_TareaSeguimiento;
            public TareaSeguimiento TareaSeguimiento { get => m_TareaSeguimiento = Create__Instance__(m_TareaSeguimiento); set => m_TareaSeguimiento = value; }
            private TipoContrato m_TipoContrato;
            public TipoContrato TipoContrato { get => m_TipoContrato = Create__Instance__(m_TipoContrato); set => m_TipoContrato = value; }
            private Traslados m_Traslados;
            public Traslados Traslados { get => m_Traslados = Create__Instance__(m_Traslados); set => m_Traslados = value; }
            private Trasladosinventario m_Trasladosinventario;
            public Trasladosinventario Trasladosinventario { get => m_Trasladosinventario = Create__Instance__(m_Trasladosinventario); set => m_Trasladosinventario = value; }
            private ventas m_ventas;
            public ventas ventas { get => m_ventas = Create__Instance__(m_ventas); set => m_ventas = value; }
            private VisorFacturas m_VisorFacturas;
            public VisorFacturas VisorFacturas { get => m_VisorFacturas = Create__Instance__(m_VisorFacturas); set => m_VisorFacturas = value; }
            private VisorFacturasDoble m_VisorFacturasDoble;
            public VisorFacturasDoble VisorFacturasDoble { get => m_VisorFacturasDoble = Create__Instance__(m_VisorFacturasDoble); set => m_VisorFacturasDoble = value; }
            private VisorFirma m_VisorFirma;
            public VisorFirma VisorFirma { get => m_VisorFirma = Create__Instance__(m_VisorFirma); set => m_VisorFirma = value; }
            private VisualizarArchivosWPP m_VisualizarArchivosWPP;
            public VisualizarArchivosWPP VisualizarArchivosWPP { get => m_VisualizarArchivosWPP = Create__Instance__(m_VisualizarArchivosWPP); set => m_VisualizarArchivosWPP = value; }
        }
    }
}

namespace Empresa.My.Resources
{
    // The program's strongly typed resources module; its forms read their own .resx files.
    internal static class Resources
    {
    }
}
