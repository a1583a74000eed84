using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace Empresa.Tests
{
    // Informes: índice de informes por permisos, movimientos por fechas, productos vendidos, cotizaciones, comisiones,
    // existencias, facturas, clientes y clientes potenciales, elegir base, visor de informes (y anular la orden mostrada),
    // informes personalizados con preguntas frecuentes, y exportar grillas a Excel.
    public class InformesTests
    {
        private const string Cliente1 = "T6C001";
        private const string Cliente2 = "T6C002";
        private const string Vendedor = "T6U01";
        private const string Producto1 = "T6P1";
        private const string Producto2 = "T6P2";
        private const string Tipo = "T6Informes";

        private static void Borrar()
        {
            foreach (string sql in new[]
            {
                "DELETE FROM productosventas WHERE idventa LIKE 'T6V%'", "DELETE FROM ventas WHERE idventa LIKE 'T6V%'",
                "DELETE FROM cotizacion WHERE idcliente LIKE 'T6C%'", "DELETE FROM notas WHERE idcliente LIKE 'T6C%'",
                "DELETE FROM clientes WHERE idcliente LIKE 'T6C%'", "DELETE FROM usuarios WHERE cedula LIKE 'T6U%'",
                "DELETE FROM contabilidad WHERE concepto LIKE 'T6%' OR tipo LIKE 'Venta T6V%'",
                "DELETE FROM inventario WHERE codigoproducto LIKE 'T6P%'", "DELETE FROM productos WHERE codigo LIKE 'T6P%'",
                "DELETE FROM tipousuario WHERE TipoUsuario LIKE 'T6%'", "DELETE FROM informespersonalizados WHERE nombre LIKE 'T6%'",
                "DELETE FROM preguntasfrecuentes WHERE pregunta LIKE 'T6%'",
            })
                Db.Ejecutar(sql);
        }

        private static void CrearClientes()
        {
            Db.Ejecutar("INSERT INTO clientes (idcliente, cedula, tipodocumento, Nombres, apellidos, nombre1, apellido1, NombreComercial, Ciudad, TipoCliente, Estado, FechaCreacion) VALUES " +
                        "(@0, @0, 'CC', 'Ana', 'Seis', 'Ana', 'Seis', 'Optica T6', 'Cali', 'CLIENTE', '', now()), " +
                        "(@1, @1, 'CC', 'Beto', 'Seis', 'Beto', 'Seis', 'Optica T6', 'Cali', 'PROSPECTO', '', now())", Cliente1, Cliente2);
            Db.Ejecutar("INSERT INTO usuarios (cedula, nombre, tipo_usuario, Inactivar) VALUES (@0, 'Vendedor T6', '4', 0)", Vendedor);
        }

        private static void CrearVenta(string id, string cliente, double total, string nfactura = "", string observacion = "")
        {
            Db.Ejecutar("INSERT INTO ventas (idventa, fecha, idcliente, idUsuario, Idsede, valor, subTotal, valorIVA, total, observacion, saldo, NFactura, urlpdf) " +
                        "VALUES (@0, now(), @1, @2, '1', @3, @3, 0, @3, @4, 0, @5, '')", id, cliente, Vendedor, total, observacion, nfactura);
        }

        private static void CrearLinea(string venta, string producto, string nombre, double cantidad, double total)
        {
            Db.Ejecutar("INSERT INTO productosventas (idventa, Codproducto, idproducto, nombreproducto, cantidad, Valor, SubTotal, valorIVA, Total, idsede) " +
                        "VALUES (@0, @1, @1, @2, @3, @4, @4, 0, @4, '1')", venta, producto, nombre, cantidad, total);
        }

        // Un clic del usuario en la celda (columna por su encabezado) de la fila dada.
        private static List<DataGridViewRow> Filas(DataGridView grilla, string columna, string valor)
        {
            return grilla.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells[columna].Value) == valor).ToList();
        }

        private static double Numero(object valor)
        {
            return Convert.ToDouble(valor);
        }

        // Job 78: el índice de informes habilita cada botón según los permisos del tipo de usuario de la sesión.
        [Fact]
        public void IndiceDeInformesHabilitaSoloLosInformesDelTipoDeUsuario()
        {
            Pantalla.Ingresar();
            Borrar();
            char[] permisos = new string('0', 101).ToCharArray();
            permisos[72] = '1'; // MovDinero
            permisos[79] = '1'; // productosVendidos
            Db.Ejecutar("INSERT INTO tipousuario (TipoUsuario, PermisosGenerales, dias) VALUES (@0, @1, 0)", Tipo, new string(permisos));
            var f = new IndexInformes();
            try
            {
                My.MyProject.Forms.Index.CodTipoUsuario.Text = Tipo;
                f.Show();
                Assert.True(f.btnContabilidad.Enabled);
                Assert.True(f.btnproductosvendidos.Enabled);
                Assert.False(f.btnFacturas.Enabled);
                Assert.False(f.btnInformeInv.Enabled);
                Assert.False(f.BtnCotizaciones.Enabled);
                Assert.False(f.BtnClientes.Enabled);
            }
            finally
            {
                f.Close();
                Pantalla.Ingresar();
                Borrar();
            }
        }

        // Job 79: movimientos de dinero del rango con entradas, salidas y saldo.
        [Fact]
        public void MovimientosDeDineroDelRangoConSusTotales()
        {
            Pantalla.Ingresar();
            Borrar();
            Db.Ejecutar("INSERT INTO contabilidad (fecha, tipo, concepto, tipoMovimiento, idusuario, idsede, valor, total, tipoPago) VALUES " +
                        "('2001-06-15 10:00', 'Abono', 'T6 abono', 'Entrada', @0, '1', 50000, 50000, 'Efectivo'), " +
                        "('2001-06-15 11:00', 'Gasto', 'T6 gasto', 'Salida', @0, '1', 20000, 20000, 'Efectivo'), " +
                        "('2001-06-15 12:00', 'Gasto', 'T6 otra sede', 'Salida', @0, '2', 7000, 7000, 'Efectivo')", Db.Administrador);
            var f = new IndexInformes();
            int filas = -1;
            string totales = "";
            try
            {
                f.Show();
                using (new Dialogos
                {
                    AlAbrir = Pantalla.En<ElegirFechas>(e =>
                    {
                        e.dtDesde.Value = new DateTime(2001, 6, 15);
                        e.dtHasta.Value = new DateTime(2001, 6, 15);
                        e.BtnConsultar.PerformClick();
                        filas = e.DataGridView1.Rows.Count;
                        totales = e.lblTotales.Text;
                    })
                })
                    f.btnContabilidad.PerformClick();

                Assert.Equal(2, filas);
                Assert.Contains("Saldo: " + 30000d.ToString("C2"), totales);
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.ElegirFechas.Dispose();
                Borrar();
            }
        }

        // Job 79: movimientos de inventario; un rango al revés no se consulta.
        [Fact]
        public void MovimientosDeInventarioDelRangoYFechasAlReves()
        {
            Pantalla.Ingresar();
            Borrar();
            Db.Ejecutar("INSERT INTO productos (codigo, nombre, Categoria, ControlaCantidad) VALUES (@0, 'Lente T6', 'GENERAL', 1)", Producto1);
            Db.Ejecutar("INSERT INTO inventario (fecha, codigoproducto, Cantidad, Concepto, Observacion, idusuario, idsede) VALUES " +
                        "('2001-06-15 10:00', @0, 10, 'Entrada', 'T6', @1, '1'), ('2001-06-15 11:00', @0, 4, 'Salida', 'T6', @1, '1')", Producto1, Db.Administrador);
            var f = new IndexInformes();
            int filasAlReves = -1, filas = -1;
            string totales = "";
            try
            {
                f.Show();
                using (var d = new Dialogos
                {
                    AlAbrir = Pantalla.En<ElegirFechas>(e =>
                    {
                        e.dtDesde.Value = new DateTime(2001, 6, 16);
                        e.dtHasta.Value = new DateTime(2001, 6, 15);
                        e.BtnConsultar.PerformClick();
                        filasAlReves = e.DataGridView1.Rows.Count;
                        e.dtDesde.Value = new DateTime(2001, 6, 15);
                        e.BtnConsultar.PerformClick();
                        filas = e.DataGridView1.Rows.Count;
                        totales = e.lblTotales.Text;
                    })
                })
                {
                    f.btnmovinventario.PerformClick();
                    Assert.Contains("La fecha final no puede ser menor a la inicial", d.Mensajes);
                }
                Assert.Equal(0, filasAlReves);
                Assert.Equal(2, filas);
                Assert.Equal("Entradas: 10     Salidas: 4", totales);
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.ElegirFechas.Dispose();
                Borrar();
            }
        }

        // Job 80: productos vendidos del mes por línea, totalizados por producto, e impresos en el visor.
        [Fact]
        public void ProductosVendidosPorLineaTotalizadosEImpresos()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            CrearVenta("T6V1", Cliente1, 30000);
            CrearVenta("T6V2", Cliente2, 15000);
            CrearLinea("T6V1", Producto1, "Lente T6", 2, 20000);
            CrearLinea("T6V1", Producto2, "Montura T6", 1, 10000);
            CrearLinea("T6V2", Producto1, "Lente T6", 1, 15000);
            File.Delete("C:\\documents\\Zalmebex\\RptproductosVendidosTotalizado.XML");
            var f = new IndexInformes();
            string productos = "", clientes = "";
            List<object[]> totalizado = null;
            object informe = null;
            try
            {
                f.Show();
                using (new Dialogos
                {
                    AlAbrir = Pantalla.En<rptproductosVendidos>(r =>
                    {
                        r.Filtro3.Text = "Optica T6";
                        productos = r.NProductos.Text;
                        clientes = r.NClientes.Text;
                        Pantalla.Clic(r.ChkTotalizar);
                        totalizado = r.DataGridView2.Rows.Cast<DataGridViewRow>().Select(x => new[] { x.Cells["identificador"].Value, x.Cells["cantidad"].Value, x.Cells["ValorVenta"].Value }).ToList();
                        r.ImprimirToolStripMenuItem.PerformClick();
                    }, Pantalla.En<VisorFacturas>(v => informe = v.CrystalReportViewer1.ReportSource))
                })
                    f.btnproductosvendidos.PerformClick();

                Assert.Equal("3", productos);
                Assert.Equal("2", clientes);
                Assert.Equal(2, totalizado.Count);
                Assert.Contains(totalizado, x => (string)x[0] == "Lente T6" && Numero(x[1]) == 3 && Numero(x[2]) == 35000);
                Assert.Contains(totalizado, x => (string)x[0] == "Montura T6" && Numero(x[1]) == 1 && Numero(x[2]) == 10000);
                Assert.IsType<RptPVTotalizado>(informe);
                Assert.Contains("Lente T6", File.ReadAllText("C:\\documents\\Zalmebex\\RptproductosVendidosTotalizado.XML"));
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.rptproductosVendidos.Dispose();
                My.MyProject.Forms.VisorFacturas.Dispose();
                Borrar();
            }
        }

        // Job 81: cotizaciones del mes con la cuenta de clientes y cotizaciones filtradas; el estado del cliente se cambia
        // desde la grilla.
        [Fact]
        public void CotizacionesDelMesCuentanClientesYCambianElEstado()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            Db.Ejecutar("INSERT INTO cotizacion (idUsuario, Idsede, idcliente, fecha, valor, Total, observacion) VALUES " +
                        "(@0, '1', @1, now(), 1000, 1000, ''), (@0, '1', @1, now(), 2000, 2000, ''), (@0, '1', @2, now(), 3000, 3000, '')",
                        Vendedor, Cliente1, Cliente2);
            var f = My.MyProject.Forms.rptCotizaciones;
            try
            {
                f.Show();
                f.Filtro3.Text = "Optica T6";
                Assert.Equal("3", f.NCotizaciones.Text);
                Assert.Equal("2", f.NClientes.Text);

                f.Filtro1.Text = Cliente2;
                string estado = "";
                using (new Dialogos { AlAbrir = Pantalla.En<EstadosCliente>(e => { estado = e.Button2.Text; e.Button2.PerformClick(); }) })
                    Pantalla.Clic(f.DataGridView1, "Estado", 0);

                Assert.Equal(estado, Db.Valor("SELECT Estado FROM clientes WHERE idcliente = @0", Cliente2));
                Assert.Equal("", Db.Valor("SELECT Estado FROM clientes WHERE idcliente = @0", Cliente1));
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.EstadosCliente.Dispose();
                Borrar();
            }
        }

        private static object[] GuardarComisiones()
        {
            var c = new ClsConfiguracion().ConsultarConfiguracionComisiones();
            return new object[] { c.TipoComision, c.porcentajeComision, c.VentaEmpresa, c.CuentaXCobrar, c.Saldo0, c.ValorConIVA, c.Devoluciones, c.Anulaciones };
        }

        private static void PonerComisiones(params object[] v)
        {
            Db.Ejecutar("UPDATE configcomisiones SET TipoComision = @0, porcentajeComision = @1, VentaEmpresa = @2, CuentaXCobrar = @3, Saldo0 = @4, " +
                        "ValorConIVA = @5, Devoluciones = @6, Anulaciones = @7 WHERE idsede = '1'", v);
        }

        // Como el menú de Index: comisiones del mes en curso.
        private static RptComisiones Comisiones()
        {
            var f = My.MyProject.Forms.RptComisiones;
            f.txtcondicion.Text = "year(v.fecha) = '" + DateTime.Now.Year + "' and month(v.fecha) = '" + DateTime.Now.Month + "'";
            return f;
        }

        // Job 82: comisiones por venta: cada venta con el nombre de su cliente (hay más de un cliente) y el porcentaje;
        // totalizadas por vendedor; las anuladas no cuentan.
        [Fact]
        public void ComisionesPorVentaNombranAlClienteDeCadaVentaYTotalizanPorVendedor()
        {
            Pantalla.Ingresar();
            Borrar();
            object[] antes = GuardarComisiones();
            CrearClientes();
            CrearVenta("T6V1", Cliente1, 100000);
            CrearVenta("T6V2", Cliente2, 50000);
            CrearVenta("T6V3", Cliente2, 70000, "", "ANULADA T6");
            PonerComisiones("ventas", 10, false, false, false, false, false, true);
            RptComisiones f = null;
            try
            {
                f = Comisiones();
                using (var d = new Dialogos())
                {
                    f.Show();
                    Assert.Empty(d.Mensajes);
                }
                List<DataGridViewRow> venta1 = Filas(f.DataGridView1, "NOrden", "T6V1");
                Assert.Single(venta1);
                Assert.Equal("Ana  Seis ", venta1[0].Cells["Cliente"].Value);
                Assert.Equal(10000d, Numero(venta1[0].Cells["Comision"].Value));
                Assert.Equal("Beto  Seis ", Filas(f.DataGridView1, "NOrden", "T6V2")[0].Cells["Cliente"].Value);
                Assert.Empty(Filas(f.DataGridView1, "NOrden", "T6V3"));

                f.TotalizarToolStripMenuItem.PerformClick();
                List<DataGridViewRow> vendedor = Filas(f.DataGridView1, "Vendedor", "Vendedor T6");
                Assert.Single(vendedor);
                Assert.Equal(150000d, Numero(vendedor[0].Cells["ValorBase"].Value));
                Assert.Equal(15000d, Numero(vendedor[0].Cells["Comision"].Value));
            }
            finally
            {
                f?.Close();
                PonerComisiones(antes);
                Borrar();
            }
        }

        // Job 82: comisiones por producto: solo los productos que generan comisión, con su propio porcentaje.
        [Fact]
        public void ComisionesPorProductoSoloDeLosQueGeneranComision()
        {
            Pantalla.Ingresar();
            Borrar();
            object[] antes = GuardarComisiones();
            CrearClientes();
            Db.Ejecutar("INSERT INTO productos (codigo, nombre, GeneraComision, PorcentajeComision) VALUES (@0, 'Lente T6', 1, 5), (@1, 'Montura T6', 0, 50)", Producto1, Producto2);
            CrearVenta("T6V1", Cliente1, 30000);
            CrearVenta("T6V2", Cliente2, 40000);
            CrearLinea("T6V1", Producto1, "Lente T6", 1, 20000);
            CrearLinea("T6V1", Producto2, "Montura T6", 1, 10000);
            CrearLinea("T6V2", Producto1, "Lente T6", 2, 40000);
            PonerComisiones("productos", 0, false, false, false, false, false, false);
            RptComisiones f = null;
            try
            {
                f = Comisiones();
                using (var d = new Dialogos())
                {
                    f.Show();
                    Assert.Empty(d.Mensajes);
                }
                List<DataGridViewRow> filas = f.DataGridView1.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["NOrden"].Value.ToString().StartsWith("T6V")).ToList();
                Assert.Equal(2, filas.Count);
                Assert.All(filas, r => Assert.Equal("Lente T6", r.Cells["producto"].Value));
                Assert.Equal(1000d, Numero(Filas(f.DataGridView1, "NOrden", "T6V1")[0].Cells["Comision"].Value));
                Assert.Equal("Beto  Seis ", Filas(f.DataGridView1, "NOrden", "T6V2")[0].Cells["Cliente"].Value);
            }
            finally
            {
                f?.Close();
                PonerComisiones(antes);
                Borrar();
            }
        }

        // Job 82: comisiones por recaudo: los pagos de cada venta (tipo "Venta <orden>") con su cliente y quien los recibió.
        [Fact]
        public void ComisionesPorRecaudoDeLosPagosDeCadaVenta()
        {
            Pantalla.Ingresar();
            Borrar();
            object[] antes = GuardarComisiones();
            CrearClientes();
            CrearVenta("T6V1", Cliente1, 100000);
            Db.Ejecutar("INSERT INTO contabilidad (fecha, tipo, idTipo, concepto, tipoMovimiento, idcliente, idusuario, idsede, valor, total, tipoPago) VALUES " +
                        "(now(), 'Venta T6V1', 'T6V1', 'Abono', 'Entrada', @0, @1, '1', 40000, 40000, 'Efectivo'), " +
                        "(now(), 'Gasto', '', 'T6 gasto', 'Salida', '', @1, '1', 9000, 9000, 'Efectivo')", Cliente1, Vendedor);
            PonerComisiones("Recaudos", 10, false, false, false, false, false, false);
            RptComisiones f = null;
            try
            {
                f = Comisiones();
                using (var d = new Dialogos())
                {
                    f.Show();
                    Assert.Empty(d.Mensajes);
                }
                List<DataGridViewRow> filas = Filas(f.DataGridView1, "Vendedor", "Vendedor T6");
                Assert.Single(filas);
                Assert.Equal("Ana  Seis ", filas[0].Cells["Cliente"].Value);
                Assert.Equal(4000d, Numero(filas[0].Cells["Comision"].Value));
            }
            finally
            {
                f?.Close();
                PonerComisiones(antes);
                Borrar();
            }
        }

        // Job 83: existencias de la sede: entradas menos salidas de los productos que controlan cantidad.
        [Fact]
        public void ExistenciasSonEntradasMenosSalidasDeLaSede()
        {
            Pantalla.Ingresar();
            Borrar();
            Db.Ejecutar("INSERT INTO productos (codigo, nombre, Categoria, ControlaCantidad) VALUES (@0, 'Lente T6', 'GENERAL', 1), (@1, 'Servicio T6', 'GENERAL', 0)", Producto1, Producto2);
            Db.Ejecutar("INSERT INTO inventario (fecha, codigoproducto, Cantidad, Concepto, idsede) VALUES " +
                        "(now(), @0, 10, 'Entrada', '1'), (now(), @0, 4, 'Salida', '1'), (now(), @0, 100, 'Entrada', '2')", Producto1);
            var f = new IndexInformes();
            List<object[]> filas = null;
            try
            {
                f.Show();
                using (new Dialogos
                {
                    AlAbrir = Pantalla.En<Rptinventario>(r =>
                    {
                        r.txtBuscar.Text = "T6";
                        filas = r.DataGridView1.Rows.Cast<DataGridViewRow>().Select(x => new[] { x.Cells["Codigo"].Value, x.Cells["Cantidad"].Value }).ToList();
                    })
                })
                    f.btnInformeInv.PerformClick();

                Assert.Single(filas);
                Assert.Equal(Producto1, filas[0][0]);
                Assert.Equal(6d, Numero(filas[0][1]));
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.Rptinventario.Dispose();
                Borrar();
            }
        }

        // Job 84: facturas del mes: solo las ventas facturadas; el total no suma las anuladas.
        [Fact]
        public void FacturasDelMesSumanSinLasAnuladas()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            CrearVenta("T6V1", Cliente1, 100000, "T6F1");
            CrearVenta("T6V2", Cliente2, 50000, "T6F2", "ANULADA T6");
            CrearVenta("T6V3", Cliente2, 70000);
            var f = new IndexInformes();
            string total = "";
            List<string> estados = null;
            try
            {
                f.Show();
                using (new Dialogos
                {
                    AlAbrir = Pantalla.En<rptfacturas>(r =>
                    {
                        r.txtBuscar.Text = "T6F";
                        estados = r.DataGridView1.Rows.Cast<DataGridViewRow>().Select(x => x.Cells["NFactura"].Value + " " + x.Cells["StatusFactura"].Value).ToList();
                        total = r.lblTotal.Text;
                    })
                })
                    f.btnFacturas.PerformClick();

                Assert.Equal(new[] { "T6F1 ", "T6F2 ANULADA" }, estados.OrderBy(x => x));
                Assert.Equal("Facturas: 2     Total: " + 100000d.ToString("C2"), total);
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.rptfacturas.Dispose();
                Borrar();
            }
        }

        // Job 85: informe de clientes, filtrado por lo que se escribe.
        [Fact]
        public void InformeDeClientesSeFiltraPorLoQueSeEscribe()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            var f = new IndexInformes();
            string total = "";
            List<string> documentos = null;
            try
            {
                f.Show();
                using (new Dialogos
                {
                    AlAbrir = Pantalla.En<rptClientes>(r =>
                    {
                        r.txtBuscar.Text = "Optica T6";
                        documentos = r.DataGridView1.Rows.Cast<DataGridViewRow>().Select(x => x.Cells["Documento"].Value.ToString()).ToList();
                        total = r.lblTotal.Text;
                    })
                })
                    f.BtnClientes.PerformClick();

                Assert.Equal(new[] { Cliente1, Cliente2 }, documentos.OrderBy(x => x));
                Assert.Equal("Clientes: 2", total);
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.rptClientes.Dispose();
                Borrar();
            }
        }

        // Job 86: clientes potenciales: solo los prospectos.
        [Fact]
        public void ClientesPotencialesSonLosProspectos()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            var f = new IndexInformes();
            List<string> documentos = null;
            try
            {
                f.Show();
                using (new Dialogos
                {
                    AlAbrir = Pantalla.En<RptMeta>(r =>
                    {
                        r.txtBuscar.Text = "Optica T6";
                        documentos = r.DataGridView1.Rows.Cast<DataGridViewRow>().Select(x => x.Cells["Documento"].Value.ToString()).ToList();
                    })
                })
                    f.BtnMeta.PerformClick();

                Assert.Equal(new[] { Cliente2 }, documentos);
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.RptMeta.Dispose();
                Borrar();
            }
        }

        // Job 87: la base elegida queda como base actual en la configuración.
        [Fact]
        public void BaseElegidaQuedaComoBaseActual()
        {
            string archivo = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            string original = File.ReadAllText(archivo);
            var f = My.MyProject.Forms.ElegirBase;
            try
            {
                f.Show();
                f.cmbBases.SelectedValue = "optica_demo";
                f.Button1.PerformClick();
                Assert.True(f.IsDisposed || !f.Visible);
                Assert.Equal("optica_demo", ConfigurationManager.AppSettings["BaseActual"]);
            }
            finally
            {
                f.Dispose();
                File.WriteAllText(archivo, original);
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        // Job 88: el visor anula la orden que muestra (con permiso) devolviendo todo el dinero, y ya no muestra una orden
        // anulada.
        [Fact]
        public void VisorAnulaLaOrdenMostradaConDevolucionYNoMuestraUnaAnulada()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            CrearVenta("T6V1", Cliente1, 100000);
            var f = My.MyProject.Forms.VisorFacturas;
            try
            {
                using (var d = new Dialogos())
                {
                    f.txtidVenta.Text = "T6V1";
                    f.CrystalReportViewer1.ReportSource = new rptInformeFacturas();
                    f.Show();
                    f.AnularToolStripMenuItem.PerformClick();
                    Assert.Contains("la orden de pedido T6V1 ha sido anulada", d.Mensajes);
                }
                Assert.StartsWith("ANULADA", (string)Db.Valor("SELECT observacion FROM ventas WHERE idventa = 'T6V1'"));
                Assert.Equal(100000d, Numero(Db.Valor("SELECT valor FROM contabilidad WHERE tipo = 'Venta T6V1' AND concepto = 'Devolucion' AND tipoMovimiento = 'Salida'")));

                f = My.MyProject.Forms.VisorFacturas;
                using (var d = new Dialogos())
                {
                    f.txtidVenta.Text = "T6V1";
                    f.Show();
                    Application.DoEvents();
                    Assert.Contains("La orden esta anulada", d.Mensajes);
                    Assert.False(f.Visible);
                }
            }
            finally
            {
                f.Dispose();
                Borrar();
            }
        }

        // Job 89: un informe personalizado nuevo se guarda con su consulta, que se puede ver; uno del catálogo se abre con
        // sus datos y se renombra; una pregunta frecuente se edita desde su grilla.
        [Fact]
        public void InformesPersonalizadosSeCreanSeAbrenDelCatalogoYLasPreguntasSeEditan()
        {
            Pantalla.Ingresar();
            Borrar();
            Db.Ejecutar("INSERT INTO informespersonalizados (nombre, Codigo) VALUES ('T6 existente', 'select 1')");
            Db.Ejecutar("INSERT INTO preguntasfrecuentes (idClientePregunta, pregunta, respuesta) VALUES (@0, 'T6 ¿pregunta?', 'vieja')", Cliente1);
            var f = My.MyProject.Forms.InformesZalmebex;
            int filasConsulta = -1;
            string nombreCargado = "", codigoCargado = "";
            try
            {
                f.Show();
                using (var d = new Dialogos
                {
                    AlAbrir = Pantalla.En<InformeZalmebexCrear>(c =>
                    {
                        c.TxtNombre.Text = "T6 nuevo";
                        c.TxtCodigo.Text = "select 'T6' as uno union select 'T6b'";
                        c.BtnVer.PerformClick();
                        filasConsulta = c.DataGridView1.Rows.Count;
                        c.BtnGuardar.PerformClick();
                    })
                })
                {
                    f.BtnGuardar.PerformClick();
                    Assert.Contains("Informe guardado con éxito", d.Mensajes);
                }
                Assert.Equal(2, filasConsulta);
                Assert.Equal("select 'T6' as uno union select 'T6b'", Db.Valor("SELECT Codigo FROM informespersonalizados WHERE nombre = 'T6 nuevo'"));
                Assert.Single(Filas(f.DataGridView1, "nombre", "T6 nuevo"));

                using (new Dialogos
                {
                    AlAbrir = Pantalla.En<InformeZalmebexCrear>(c =>
                    {
                        nombreCargado = c.TxtNombre.Text;
                        codigoCargado = c.TxtCodigo.Text;
                        c.TxtNombre.Text = "T6 renombrado";
                        c.BtnGuardar.PerformClick();
                    })
                })
                    Pantalla.Clic(f.DataGridView1, "Ver", Filas(f.DataGridView1, "nombre", "T6 existente")[0].Index);
                Assert.Equal("T6 existente", nombreCargado);
                Assert.Equal("select 1", codigoCargado);
                Assert.Equal("select 1", Db.Valor("SELECT Codigo FROM informespersonalizados WHERE nombre = 'T6 renombrado'"));
                Assert.Null(Db.Valor("SELECT Codigo FROM informespersonalizados WHERE nombre = 'T6 existente'"));

                using (new Dialogos { AlAbrir = Pantalla.En<InformesZalmebexPreguntas>(p => { p.TxtRespuesta.Text = "nueva"; p.BtnGuardar.PerformClick(); }) })
                    Pantalla.Clic(f.DataGridView2, "Ver", Filas(f.DataGridView2, "pregunta", "T6 ¿pregunta?")[0].Index);
                Assert.Equal("nueva", Db.Valor("SELECT respuesta FROM preguntasfrecuentes WHERE pregunta = 'T6 ¿pregunta?'"));
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.InformeZalmebexCrear.Dispose();
                My.MyProject.Forms.InformesZalmebexPreguntas.Dispose();
                Borrar();
            }
        }

        // Job 90: exportar una grilla a Excel guarda sus encabezados y filas en el archivo elegido.
        [Fact]
        public void ExportarGrillaAExcelGuardaSusFilasEnElArchivoElegido()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            string archivo = Path.Combine(Path.GetTempPath(), "t6-clientes.xlsx");
            File.Delete(archivo);
            var f = My.MyProject.Forms.rptClientes;
            try
            {
                f.cargarclientes();
                f.Show();
                f.txtBuscar.Text = "Optica T6";
                using (new Dialogos
                {
                    AlAbrir = form =>
                    {
                        if (form.GetType().Name != "DialogForm") return false;
                        form.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = archivo;
                        form.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                        return true;
                    }
                })
                    f.ExportarToolStripMenuItem.PerformClick();

                using (var libro = new XLWorkbook(archivo))
                {
                    IXLWorksheet hoja = libro.Worksheet(1);
                    Assert.Equal("Documento", hoja.Cell(1, 2).GetString());
                    Assert.Equal(new[] { Cliente1, Cliente2 }, new[] { hoja.Cell(2, 2).GetString(), hoja.Cell(3, 2).GetString() }.OrderBy(x => x));
                    Assert.True(hoja.Cell(4, 2).IsEmpty());
                }
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.TablaSQL.Dispose();
                File.Delete(archivo);
                Borrar();
            }
        }
    }
}
