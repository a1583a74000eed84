using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class Index
    {
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;

        public Index()
        {
            Load += Index_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private void Index_Load(object sender, EventArgs e)
        {
            // tablas en memoria (formulario oculto Tablas, lista de usuarios) que leen otras pantallas
            try
            {
                My.MyProject.Forms.Tablas.cargargrillacorreos();
                My.MyProject.Forms.TablaUsuarios.cargarGrilla();
            }
            catch (Exception ex)
            {
            }
            actualizarUsuario();
        }

        // Nombre, tipo de usuario y permisos del usuario que ingresó; habilita el menú según sus permisos
        public void actualizarUsuario()
        {
            try
            {
                ds = logica.consulta("usuario", "nombre, tipo_usuario, (select tipousuario from tipousuario where codtipousuario = tipo_usuario) as tipousuario",
                    "usuarios", "cedula = '" + MySqlHelper.EscapeString(TxtIdusuario.Text) + "'", "", "");
                if (ds.Tables["usuario"].Rows.Count > 0)
                {
                    DataRow fila = ds.Tables["usuario"].Rows[0];
                    lblIndex.Text = "Bienvenido a Zalmebex, " + fila["nombre"].ToString();
                    TxtTipoUsuario.Text = fila["tipo_usuario"].ToString();
                    CodTipoUsuario.Text = fila["tipousuario"].ToString();
                }
            }
            catch (Exception ex)
            {
            }

            ObjPermisos p = persistencia.LlenarPermisos(CodTipoUsuario.Text);
            if (Information.IsNothing(p))
                p = new ObjPermisos();

            MnuClientes.Enabled = p.Clientes;
            MnuBuscarCliente.Enabled = p.BuscarCliente;
            MnuHistorial.Enabled = p.Historial;
            MnuSeguimiento.Enabled = p.Seguimiento;
            MnuBasesDatos.Enabled = p.BaseDatos;
            MnuLicencias.Enabled = p.Licencias | p.Licenciamiento;
            MnuCrearBase.Enabled = p.BaseDatos;
            MnuVentas.Enabled = p.ventas;
            MnuAnularVenta.Enabled = p.AnularVenta;
            MnuCotizacion.Enabled = p.Cotizacion;
            MnuBuscar.Enabled = p.buscarVenta | p.BuscarCotizacion;
            MnuAbonos.Enabled = p.abonos;
            MnuCobroRecurrente.Enabled = p.CobroRecurrente;
            MnuComprasOnline.Enabled = p.ComprasOnline;
            MnuContratoNuevo.Enabled = p.ventas;
            MnuInventario.Enabled = p.inventario;
            MnuExistencias.Enabled = p.Existenciasinventario;
            MnuTrasladosInventario.Enabled = p.Movinventario;
            MnuCodigoBarras.Enabled = p.inventario;
            MnuCompras.Enabled = p.IndexCompras;
            MnuCierreCaja.Enabled = p.CierreCaja;
            MnuCuadresCaja.Enabled = p.InformeCuadreCaja;
            MnuInformes.Enabled = p.Informes;
            MnuComisiones.Enabled = p.Informes;
            MnuInformesZalmebex.Enabled = p.InformesZalmebex;
            MnuElegirBase.Enabled = p.Informes;
            MnuSoporte.Enabled = p.Soporte;
            MnuCitas.Enabled = p.Citas;
            MnuCitasCapacitacion.Enabled = p.Capacitaciones;
            MnuCapacitaciones.Enabled = p.Capacitaciones;
            MnuTareas.Enabled = p.TareasyActas;
            MnuChatWhatsapp.Enabled = p.Soporte;
            MnuSolucionDudas.Enabled = p.Capacitaciones;
            MnuPaginaWeb.Enabled = p.PaginaWeb;
            MnuPaginasRegistro.Enabled = p.PagRegistro;
            MnuResultados.Enabled = p.VerResultados;
            MnuPublicidad.Enabled = p.Publicidades;
            MnuCorreos.Enabled = p.EnviarCorreos;
            MnuUsuarios.Enabled = p.Usuarios;
            MnuPermisos.Enabled = p.EditarPermisos;
            MnuTiposUsuario.Enabled = p.TipoUsuario;
            MnuResolucion.Enabled = p.Configuracion;
            MnuConfigComisiones.Enabled = p.Configuracion;
            MnuPredeterminados.Enabled = p.Configuracion;
            MnuCambiarBase.Enabled = p.BaseDatos;
        }

        private void Menu_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ((ToolStripDropDownItem)sender).HideDropDown();
            Cursor = Cursors.WaitCursor;
            switch (e.ClickedItem.Name)
            {
                case "MnuClientes":
                    My.MyProject.Forms.Clientes.limpiarCampos();
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.Clientes.ShowDialog();
                    break;
                case "MnuBuscarCliente":
                    // el cliente elegido se abre en su ficha
                    My.MyProject.Forms.Clientes.limpiarCampos();
                    My.MyProject.Forms.TablaClientes.TxtTipo.Text = "ClientePrincipal";
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.TablaClientes.ShowDialog();
                    if (Operators.CompareString(My.MyProject.Forms.Clientes.txtcedula.Text, "", false) != 0)
                        My.MyProject.Forms.Clientes.ShowDialog();
                    break;
                case "MnuHistorial":
                    My.MyProject.Forms.BuscarHistorialCliente.ShowDialog();
                    break;
                case "MnuSeguimiento":
                    My.MyProject.Forms.SeguimientoComercial.ShowDialog();
                    break;
                case "MnuBasesDatos":
                    My.MyProject.Forms.BasesDeDatos.ShowDialog();
                    break;
                case "MnuLicencias":
                    My.MyProject.Forms.rptLicencias.ShowDialog();
                    break;
                case "MnuCrearBase":
                    My.MyProject.Forms.CrearBase.ShowDialog();
                    break;
                case "MnuVentas":
                    My.MyProject.Forms.ventas.Editando.Checked = false;
                    My.MyProject.Forms.ventas.Limpiarcampos();
                    My.MyProject.Forms.ventas.CargarUsuarios();
                    My.MyProject.Forms.ventas.Habilitar();
                    My.MyProject.Forms.ventas.BtnEditar.Visible = false;
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.ventas.ShowDialog();
                    break;
                case "MnuAnularVenta":
                    Cursor = Cursors.Default;
                    string idventa = Interaction.InputBox("Número de la orden de pedido", "Anular orden de pedido");
                    if (Operators.CompareString(idventa, "", false) != 0)
                    {
                        My.MyProject.Forms.AnularVenta.txtIdVenta.Text = idventa;
                        My.MyProject.Forms.AnularVenta.ShowDialog();
                    }
                    break;
                case "MnuCotizacion":
                    My.MyProject.Forms.Cotizaciones.Editando.Checked = false;
                    My.MyProject.Forms.Cotizaciones.Limpiarcampos();
                    My.MyProject.Forms.Cotizaciones.CargarUsuarios();
                    My.MyProject.Forms.Cotizaciones.Habilitar();
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.Cotizaciones.ShowDialog();
                    break;
                case "MnuBuscar":
                    My.MyProject.Forms.buscar.ShowDialog();
                    break;
                case "MnuAbonos":
                    My.MyProject.Forms.Abono.ShowDialog();
                    break;
                case "MnuCobroRecurrente":
                    My.MyProject.Forms.CobroRecurrente.ShowDialog();
                    break;
                case "MnuComprasOnline":
                    My.MyProject.Forms.ComprasOnline.ShowDialog();
                    break;
                case "MnuContratoNuevo":
                    My.MyProject.Forms.ContratoNuevo.ShowDialog();
                    break;
                case "MnuInventario":
                    My.MyProject.Forms.Indexinventario.ShowDialog();
                    break;
                case "MnuExistencias":
                    My.MyProject.Forms.Rptinventario.ShowDialog();
                    break;
                case "MnuTrasladosInventario":
                    My.MyProject.Forms.Trasladosinventario.ShowDialog();
                    break;
                case "MnuCodigoBarras":
                    My.MyProject.Forms.codigoDEBarras.ShowDialog();
                    break;
                case "MnuCompras":
                    My.MyProject.Forms.IndexCompras.ShowDialog();
                    break;
                case "MnuCierreCaja":
                    My.MyProject.Forms.BuscarCierreCaja.ShowDialog();
                    break;
                case "MnuCuadresCaja":
                    My.MyProject.Forms.BuscarReporteCuadres.titulo.Text = "Reporte cuadre de caja";
                    My.MyProject.Forms.BuscarReporteCuadres.OPERACION.Text = "1";
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.BuscarReporteCuadres.ShowDialog();
                    break;
                case "MnuInformes":
                    My.MyProject.Forms.IndexInformes.ShowDialog();
                    break;
                case "MnuComisiones":
                    // el informe de comisiones se consulta por mes (condición sobre la fecha de la venta)
                    Cursor = Cursors.Default;
                    string periodo = Interaction.InputBox("Mes de las comisiones (aaaa-mm)", "Comisiones", DateAndTime.Now.ToString("yyyy-MM"));
                    DateTime mes;
                    if (DateTime.TryParseExact(periodo + "-01", "yyyy-MM-dd", null, System.Globalization.DateTimeStyles.None, out mes))
                    {
                        My.MyProject.Forms.RptComisiones.txtcondicion.Text = "year(v.fecha) = '" + mes.Year + "' and month(v.fecha) = '" + mes.Month + "'";
                        My.MyProject.Forms.RptComisiones.ShowDialog();
                    }
                    break;
                case "MnuInformesZalmebex":
                    My.MyProject.Forms.InformesZalmebex.ShowDialog();
                    break;
                case "MnuElegirBase":
                    My.MyProject.Forms.ElegirBase.ShowDialog();
                    break;
                case "MnuSoporte":
                    My.MyProject.Forms.Soporte.ShowDialog();
                    break;
                case "MnuCitas":
                    My.MyProject.Forms.RptConsultas.ShowDialog();
                    break;
                case "MnuCitasCapacitacion":
                    My.MyProject.Forms.CitasCapacitacion.ShowDialog();
                    break;
                case "MnuCapacitaciones":
                    My.MyProject.Forms.Capacitaciones.ShowDialog();
                    break;
                case "MnuTareas":
                    My.MyProject.Forms.rptTareas.ShowDialog();
                    break;
                case "MnuChatWhatsapp":
                    My.MyProject.Forms.chatWhatsapp.ShowDialog();
                    break;
                case "MnuSolucionDudas":
                    My.MyProject.Forms.SolucionDudas.ShowDialog();
                    break;
                case "MnuPaginaWeb":
                    My.MyProject.Forms.PaginaWebLista.ShowDialog();
                    break;
                case "MnuPaginasRegistro":
                    My.MyProject.Forms.TablaBuscar.CargarPaginas();
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.TablaBuscar.ShowDialog();
                    break;
                case "MnuResultados":
                    My.MyProject.Forms.TablaFiltros.CargarGrillaRegistrosWeb();
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.TablaFiltros.ShowDialog();
                    break;
                case "MnuPublicidad":
                    My.MyProject.Forms.Publicidad.ShowDialog();
                    break;
                case "MnuCorreos":
                    My.MyProject.Forms.IndexCorreos.ShowDialog();
                    break;
                case "MnuUsuarios":
                    My.MyProject.Forms.TablaUsuarios.TxtTipo.Text = "";
                    My.MyProject.Forms.TablaUsuarios.ShowDialog();
                    break;
                case "MnuPermisos":
                    My.MyProject.Forms.ConfigPermisos.ShowDialog();
                    break;
                case "MnuTiposUsuario":
                    My.MyProject.Forms.CrearTipoUsuario.ShowDialog();
                    break;
                case "MnuResolucion":
                    My.MyProject.Forms.ConfigResolucion.ShowDialog();
                    break;
                case "MnuConfigComisiones":
                    My.MyProject.Forms.ConfigComisiones.ShowDialog();
                    break;
                case "MnuPredeterminados":
                    My.MyProject.Forms.ConfigPredeterminados.ShowDialog();
                    break;
                case "MnuCambiarBase":
                    // las bases que se pueden elegir, como las lista ElegirBase
                    My.MyProject.Forms.CambiarBase.cmbBASES.DataSource = logica.consulta("bases", "Nombre", "dbsoftix.databases", "", "Nombre", "").Tables["bases"];
                    My.MyProject.Forms.CambiarBase.cmbBASES.DisplayMember = "Nombre";
                    My.MyProject.Forms.CambiarBase.cmbBASES.ValueMember = "Nombre";
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.CambiarBase.ShowDialog();
                    break;
            }
            Cursor = Cursors.Default;
        }
    }
}
