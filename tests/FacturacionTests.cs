using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace Empresa.Tests
{
    // Facturación: la lista de ventas con su estado de factura, generar la factura con la resolución activa de la sede,
    // las pendientes ante la DIAN, exportar e imprimir la lista, las resoluciones de facturación y el documento que se
    // envía a Dataico (el servidor de factura electrónica está fuera de esta máquina: sus direcciones están escritas en
    // Clsventas, así que se prueba lo que se arma antes de enviarlo).
    public class FacturacionTests : IDisposable
    {
        private const string Cliente = "T4-920";
        private const string Licencia = "T4P5";
        private const string Resolucion = "T4-RES-F";
        private const string Xml = "C:\\documents\\Zalmebex\\rptFacturacionYventas.XML";
        private readonly Dialogos d = new Dialogos();
        private readonly List<Exception> fallos = new List<Exception>();
        private readonly string activa;

        // Como Login y el menú principal; la resolución activa de la sede se guarda para dejarla como estaba.
        public FacturacionTests()
        {
            Borrar();
            Db.Ejecutar("INSERT INTO clientes (idcliente, cedula, tipodocumento, Nombres, apellidos, correo, celular, Ciudad, Localidad, direccion, Tipopersona, Regimen, ResponsabilidadFiscal, NombreComercial) " +
                        "VALUES (@0, @0, 'NT', 'T4 Representante', 'Factura', 't4f@prueba.test', '3000000006', 'SANTAFE DE BOGOTA', '', '', 'Juridica', '48', 'O-13', 'T4 Optica Factura SAS')", Cliente);
            Db.Ejecutar("INSERT INTO productos (codigo, nombre, DescripcionLente, precioVenta, IVAVenta, ValorIVAVenta) VALUES (@0, 'T4 Licencia facturada', 'Licencia anual', 100000, 19, 19000)", Licencia);
            var index = My.MyProject.Forms.Index;
            index.TxtIdusuario.Text = Db.Administrador;
            index.actualizarUsuario();
            activa = Convert.ToString(Db.Valor("SELECT Resolucion FROM resolucion WHERE SedeActiva='1'"));
            Db.Ejecutar("UPDATE resolucion SET SedeActiva='' WHERE SedeActiva='1'");
        }

        public void Dispose()
        {
            d.Dispose();
            Pantalla.CerrarFormularios();
            Borrar();
            Db.Ejecutar("UPDATE resolucion SET SedeActiva='1' WHERE Resolucion=@0", activa);
            if (fallos.Count > 0)
                throw new Exception("Falló la atención de un diálogo", fallos[0]);
        }

        private static void Borrar()
        {
            Db.Ejecutar("DELETE FROM productosventas WHERE idventa IN (SELECT idventa FROM ventas WHERE idcliente=@0)", Cliente);
            Db.Ejecutar("DELETE FROM cuotas WHERE idventa IN (SELECT idventa FROM ventas WHERE idcliente=@0)", Cliente);
            Db.Ejecutar("DELETE FROM ventas WHERE idcliente=@0", Cliente);
            Db.Ejecutar("DELETE FROM productos WHERE codigo=@0", Licencia);
            Db.Ejecutar("DELETE FROM clientes WHERE idcliente=@0", Cliente);
            Db.Ejecutar("DELETE FROM resolucion WHERE Resolucion LIKE 'T4-RES-%'");
        }

        // Una venta del mes como la deja ventas: una línea de la licencia (cantidad 2), y una cuota con el saldo dado
        private static string Venta(double saldo, string observacion = "", string factura = "", string estado = "")
        {
            string id = Convert.ToString(Db.Valor("SELECT ifnull(max(idventa*1), 0) + 1 FROM ventas"));
            Db.Ejecutar("INSERT INTO ventas (idventa, fecha, idcliente, idUsuario, Idsede, valor, subTotal, valorIVA, ReteFuente, ReteIVA, total, observacion, NFactura, StatusFactura) " +
                        "VALUES (@0, now(), @1, @2, '1', 238000, 200000, 38000, 5000, 5700, 227300, @3, @4, @5)", id, Cliente, Db.Administrador, observacion, factura, estado);
            Db.Ejecutar("INSERT INTO productosventas (idventa, Codproducto, nombreproducto, cantidad, Valor, Descuento, SubTotal, valorIVA, Total) VALUES (@0, @1, 'T4 Licencia facturada', 2, 238000, 0, 200000, 38000, 238000)", id, Licencia);
            Db.Ejecutar("INSERT INTO cuotas (Idventa, ValorCuota, AbonosCuota, FechaCuota, SaldoCuota) VALUES (@0, 227300, @1, curdate(), @2)", id, 227300 - saldo, saldo);
            return id;
        }

        private static void CrearResolucion(string numero, string prefijo, int hasta, string desde = "curdate() - interval 1 month", string vence = "curdate() + interval 1 year", string sede = "1")
        {
            Db.Ejecutar("INSERT INTO resolucion (Resolucion, FechaDesde, FechaHasta, Prefijo, PrefijoDesde, PrefijoHasta, ClaveTecnica, SedeActiva) VALUES (@0, " + desde + ", " + vence + ", @1, 1, @2, 'XXX', @3)", numero, prefijo, hasta, sede);
        }



        // Lo que el usuario hace en un diálogo de tipo T (Dialogos lo atiende fuera de su temporizador y lo cierra
        // después); un fallo ahí se informa al terminar la prueba.
        private Func<Form, bool> Atender<T>(Action<T> accion) where T : Form
        {
            return f =>
            {
                if (!(f is T t)) return false;
                try { accion(t); }
                catch (Exception e) { fallos.Add(e); }
                return true;
            };
        }

        // La lista de ventas del mes, filtrada a las del cliente de la prueba
        private static GeneradorFacturas AbrirLista()
        {
            var g = My.MyProject.Forms.GeneradorFacturas;
            g.Show();
            g.Filtro3.Text = Cliente;
            return g;
        }

        private void GenerarFactura(GeneradorFacturas g, string id)
        {
            Pantalla.Clic(g.DataGridView1, "Generar Factura", Pantalla.Fila(g.DataGridView1, "NOrden", id));
        }

        private static string Celda(GeneradorFacturas g, string id, string columna)
        {
            return Convert.ToString(g.DataGridView1.Rows[Pantalla.Fila(g.DataGridView1, "NOrden", id)].Cells[columna].Value);
        }

        // Job 53: la lista de ventas del mes muestra el saldo y el estado de factura de cada una con su color, se filtra y
        // se busca en el servidor por orden, factura o cliente; "Ver" abre la venta de solo lectura.
        [Fact]
        public void LaListaDeVentasMuestraSaldoYEstadoYSeBuscaPorOrdenFacturaYCliente()
        {
            string pendiente = Venta(100000);
            string facturada = Venta(0, "", "T4F9", "FACTURADA");
            string anulada = Venta(0, "ANULADA T4");
            var g = AbrirLista();
            Assert.Equal(new[] { pendiente, facturada, anulada }, g.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["NOrden"].Value)));
            Assert.Equal(new[] { "PENDIENTE", "FACTURADA", "ANULADA" }, new[] { pendiente, facturada, anulada }.Select(id => Celda(g, id, "StatusFactura")));
            Assert.Equal(100000d, Convert.ToDouble(g.DataGridView1.Rows[0].Cells["Saldo"].Value));
            Assert.Equal(new[] { "1", "3" }, new[] { g.NClientes.Text, g.NCotizaciones.Text });
            foreach (DataGridViewRow r in g.DataGridView1.Rows)
                _ = r.Cells["Total"].FormattedValue;
            Assert.Equal(new[] { System.Drawing.Color.FromArgb(248, 203, 173), System.Drawing.Color.LightBlue, System.Drawing.Color.Orange },
                         g.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor));

            g.Filtro2.Text = "T4F9";
            Assert.Equal(new[] { facturada }, g.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["NOrden"].Value)));
            g.limpiarfiltros();
            g.Filtro1.Text = anulada;
            g.btnbuscarNOP.PerformClick();
            Assert.Equal(new[] { anulada }, g.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["NOrden"].Value)));
            g.Filtro2.Text = "T4F9";
            g.btnbuscarNF.PerformClick();
            Assert.Equal(new[] { facturada }, g.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["NOrden"].Value)));
            g.Filtro3.Text = Cliente;
            g.btnbuscarCxC.PerformClick();
            Assert.Equal(3, g.DataGridView1.Rows.Count);
            g.btnbuscarNOP.PerformClick();
            Assert.Equal(new[] { "Indique en número de la orden de pedido" }, d.Mensajes);

            var abiertas = new List<string>();
            d.AlAbrir = Atender<ventas>(v => abiertas.Add(v.txtIDVenta.Text + " " + v.TxtDocumento.Text + " " + v.TxtDocumento.ReadOnly));
            Pantalla.Clic(g.DataGridView1, "Ver", Pantalla.Fila(g.DataGridView1, "NOrden", pendiente));
            Assert.Equal(new[] { pendiente + " " + Cliente + " True" }, abiertas);
            g.Close();
        }

        // Job 53: generar la factura de una venta la numera con el prefijo y el consecutivo de la resolución activa de la
        // sede (aquí no electrónica) y la marca FACTURADA; no se factura dos veces, ni pasado el rango de la resolución.
        [Fact]
        public void GenerarLaFacturaNumeraConLaResolucionActivaHastaAgotarElRango()
        {
            CrearResolucion(Resolucion, "T4F", 2);
            string primera = Venta(227300);
            string segunda = Venta(0);
            string tercera = Venta(0);
            var g = AbrirLista();
            GenerarFactura(g, primera);
            Assert.Equal(new[] { "T4F1", "FACTURADA" }, new[] { Celda(g, primera, "NFactura"), Celda(g, primera, "StatusFactura") });
            GenerarFactura(g, primera);
            GenerarFactura(g, segunda);
            GenerarFactura(g, tercera);
            g.Close();

            Assert.Equal(new[] { "¿Está seguro de generar la factura?", "Ya esta orden se convirtió en factura", "¿Está seguro de generar la factura?", "¿Está seguro de generar la factura?",
                                 "Has agotado tu rango de facturación con este prefijo, por lo tanto no se puede generar factura" }, d.Mensajes);
            Assert.Equal(new object[] { "T4F1", "T4F", 1, "FACTURADA" }, new[] { "NFactura", "Prefijo", "Consecutivo", "StatusFactura" }.Select(c => Db.Valor("SELECT " + c + " FROM ventas WHERE idventa=@0", primera)));
            Assert.StartsWith("RESOLUCIÓN DIAN " + Resolucion + " PREFIJO T4F RANGO AUTORIZADO 1 - 2 FECHA DEL ", Convert.ToString(Db.Valor("SELECT InfResolucion FROM ventas WHERE idventa=@0", primera)));
            Assert.Equal(new[] { "T4F2", "" }, new[] { segunda, tercera }.Select(id => Convert.ToString(Db.Valor("SELECT NFactura FROM ventas WHERE idventa=@0", id))));
        }

        // Sin resolución activa, con la resolución vencida o aún no vigente, la venta no se factura.
        [Fact]
        public void SinResolucionVigenteNoSeGeneraLaFactura()
        {
            string id = Venta(0);
            var g = AbrirLista();
            GenerarFactura(g, id);
            CrearResolucion("T4-RES-V", "T4V", 10, "curdate() - interval 2 year", "curdate() - interval 1 day");
            GenerarFactura(g, id);
            Db.Ejecutar("UPDATE resolucion SET SedeActiva='' WHERE Resolucion='T4-RES-V'");
            CrearResolucion("T4-RES-N", "T4N", 10, "curdate() + interval 1 month");
            GenerarFactura(g, id);
            g.Close();
            Assert.Equal(new[] { "No se pueden generar facturas sin una resolución de facturación activa",
                                 "El periodo de facturación de esa resolución esta vencido, por lo tanto no puede generar factura",
                                 "El periodo de facturación de esa resolución aún no esta vigente, por lo tanto no puede generar factura" },
                         d.Mensajes.Where(m => !m.StartsWith("¿")));
            Assert.Equal("", Db.Valor("SELECT NFactura FROM ventas WHERE idventa=@0", id));
        }

        // Job 54: las facturas pendientes, no enviadas o rechazadas por la DIAN se listan aparte.
        [Fact]
        public void LasFacturasPendientesORechazadasPorLaDianSeListanAparte()
        {
            string rechazada = Venta(0, "", "T4F7", "DIAN_RECHAZADO");
            string pendiente = Venta(0, "", "T4F8", "DIAN_PENDIENTE");
            string aceptada = Venta(0, "", "T4F6", "DIAN_ACEPTADO");
            var g = AbrirLista();
            g.FacturasPendientesDIANToolStripMenuItem.PerformClick();
            var ordenes = g.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["NOrden"].Value)).ToList();
            Assert.Contains(rechazada, ordenes);
            Assert.Contains(pendiente, ordenes);
            Assert.DoesNotContain(aceptada, ordenes);
            Assert.Equal("DIAN_RECHAZADO", Celda(g, rechazada, "StatusFactura"));
            g.Close();
        }

        // Job 55: la lista se exporta a un Excel elegido con sus columnas y filas, y se imprime con el informe de
        // facturación y ventas (los datos quedan en el XML que el informe lee).
        [Fact]
        public void LaListaSeExportaAExcelYSeImprime()
        {
            string id = Venta(0, "", "T4F5", "FACTURADA");
            string archivo = Path.Combine(Path.GetTempPath(), "t4-ventas.xlsx");
            File.Delete(archivo);
            var g = AbrirLista();
            d.AlAbrir = f => Pantalla.ElegirArchivo(f, archivo);
            g.ExportarAExcelToolStripMenuItem.PerformClick();
            using (var libro = new XLWorkbook(archivo))
            {
                var hoja = libro.Worksheet(1);
                Assert.Equal(new[] { "Fecha", "NOrden", "NFactura" }, new[] { 1, 6, 7 }.Select(c => hoja.Cell(1, c).GetString()));
                Assert.Equal(new[] { id, "T4F5" }, new[] { 6, 7 }.Select(c => hoja.Cell(2, c).GetString()));
                Assert.True(hoja.Cell(3, 6).IsEmpty());
            }
            File.Delete(archivo);

            object informe = null;
            d.AlAbrir = Atender<VisorFacturas>(v => informe = v.CrystalReportViewer1.ReportSource);
            g.ImprimirToolStripMenuItem.PerformClick();
            g.Close();
            Assert.IsType<RptFacturacionYVentas>(informe);
            var datos = new DataSet();
            datos.ReadXml(Xml);
            Assert.Equal(new[] { id }, datos.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["NOrden"])));
        }

        // Job 56: una resolución nueva se guarda y, marcada activa, reemplaza a la activa de la sede (con confirmación);
        // elegida en la lista se vuelve a activar; una resolución existente no se guarda de nuevo.
        [Fact]
        public void UnaResolucionNuevaSeGuardaYSeActivaParaLaSede()
        {
            CrearResolucion("T4-RES-A", "T4A", 100);
            var f = My.MyProject.Forms.ConfigResolucion;
            f.Show();
            f.txtResolucion.Text = "T4-RES-B";
            f.txtVigenciaDesde.Text = "01/01/2026";
            f.txtVigenciaHasta.Text = "31/12/2027";
            f.txtPrefijo.Text = "T4B";
            f.txtPrefijoDesde.Text = "1";
            f.txtPrefijoHasta.Text = "1000";
            f.CheckBox1.Checked = true;
            f.btnGuardar.PerformClick();
            Assert.Equal(new object[] { "1", "", new DateTime(2027, 12, 31), 1000 }, new[] { "(SELECT SedeActiva FROM resolucion WHERE Resolucion='T4-RES-B')", "(SELECT SedeActiva FROM resolucion WHERE Resolucion='T4-RES-A')", "(SELECT FechaHasta FROM resolucion WHERE Resolucion='T4-RES-B')", "(SELECT PrefijoHasta FROM resolucion WHERE Resolucion='T4-RES-B')" }.Select(s => Db.Valor("SELECT " + s)));
            Assert.Equal("T4B Desde 1 Hasta 1000", f.DataGridView1.Rows[Pantalla.Fila(f.DataGridView1, "Resolucion", "T4-RES-B")].Cells["Prefijo"].Value);
            f.btnGuardar.PerformClick();

            Pantalla.Clic(f.DataGridView1, "Resolucion", Pantalla.Fila(f.DataGridView1, "Resolucion", "T4-RES-A"));
            Assert.Equal(new[] { "T4A", "False", "False" }, new[] { f.txtPrefijo.Text, f.txtResolucion.Enabled.ToString(), f.CheckBox1.Checked.ToString() });
            f.Button1.PerformClick();
            f.btnGuardar.PerformClick();
            f.Close();
            Assert.Equal(new[] { "Actualmente esta sede ya cuenta con una resolución activa ¿Deseas cambiarla por esta?", "La resolución ya esta creada en el sistema",
                                 "Actualmente esta sede ya cuenta con una resolución activa ¿Deseas cambiarla por esta?", "Esa resolucion ya existe en el sistema" }, d.Mensajes);
            Assert.Equal("T4-RES-A", Db.Valor("SELECT Resolucion FROM resolucion WHERE SedeActiva='1'"));
        }

        // Una resolución con fechas, prefijo, rango o número inválidos no se guarda, y una que no existe no se activa.
        [Fact]
        public void UnaResolucionInvalidaNoSeGuardaNiSeActiva()
        {
            var f = My.MyProject.Forms.ConfigResolucion;
            f.Show();
            void Guardar(string numero, string desde, string hasta, string prefijo, string de, string a)
            {
                f.txtResolucion.Text = numero;
                f.txtVigenciaDesde.Text = desde;
                f.txtVigenciaHasta.Text = hasta;
                f.txtPrefijo.Text = prefijo;
                f.txtPrefijoDesde.Text = de;
                f.txtPrefijoHasta.Text = a;
                f.btnGuardar.PerformClick();
            }
            Guardar("T4-RES-X", "31/12/2027", "01/01/2026", "T4X", "1", "10");
            Guardar("T4-RES-X", "no es fecha", "01/01/2026", "T4X", "1", "10");
            Guardar("T4-RES-X", "01/01/2026", "31/12/2027", "", "1", "10");
            Guardar("T4-RES-X", "01/01/2026", "31/12/2027", "T4X", "10", "1");
            Guardar("T4", "01/01/2026", "31/12/2027", "T4X", "1", "10");
            f.Button1.PerformClick();
            f.Close();
            Assert.Equal(new[] { "Verifica las fechas de la resolucion", "Verifica las fechas de la resolucion", "Verifica el prefijo de facturación", "Verifica los rangos de facturación",
                                 "Verifica el número de resolución", "No puedes activar una resolución que no esta creada, debes crearla y luego activarla" }, d.Mensajes);
            Assert.Equal(0L, Db.Valor("SELECT count(*) FROM resolucion WHERE Resolucion IN ('T4-RES-X', 'T4')"));
        }

        // Job 53 (Dataico): la factura electrónica lleva la cuenta, el ambiente de pruebas o producción con su numeración,
        // la orden, el pago a crédito si queda saldo, el cliente con su tipo, régimen y responsabilidad, las líneas con el
        // precio sin IVA y su impuesto, y las retenciones en porcentaje.
        [Fact]
        public void LaFacturaElectronicaSeArmaConClienteLineasImpuestosYRetenciones()
        {
            string id = Venta(100000, "T4 nota");
            var ventas = new Clsventas();
            Venta venta = new Persistencia().consultarVenta(id);
            Config config = new ClsConfiguracion().ConsultarConfiguracion();
            config.AmbienteProduccion = false;
            var resolucion = new Resolucion { NResolucion = "18760000001", Prefijo = "T4E", PrefijoDesde = 5, PrefijoHasta = 100, ClaveTecnica = "cuenta-t4|token-t4" };

            Invoice f = ventas.LlenarObjetoJSON(new APIInvoice(), venta, config, resolucion).invoice;
            Assert.Equal(new[] { "PRUEBAS", "cuenta-t4", "888765433330", "TEN", "5", "OP" + id, "FACTURA_VENTA", "CREDITO", DateTime.Now.AddDays(10).ToString("dd/MM/yyyy"), "Nota: T4 nota" },
                         new[] { f.env, f.dataico_account_id, f.numbering.resolution_number, f.numbering.prefix, f.number, f.order_reference, f.invoice_type_code, f.payment_means_type, f.payment_date, f.notes[0] });
            var c = f.customer;
            Assert.Equal(new[] { "t4f@prueba.test", "PERSONA_JURIDICA", Cliente, "NIT", "COMUN", "GRAN_CONTRIBUYENTE", "BOGOTA", "BOGOTA, D.C.", "No disponible", "CO", "T4 Optica Factura SAS" },
                         new[] { c.email, c.party_type, c.party_identification, c.party_identification_type, c.tax_level_code, c.regimen, c.department, c.city, c.address_line, c.country_code, c.company_name });
            Item item = f.items.Single();
            Assert.Equal(new object[] { Licencia, 2, 100000, 100000d, 0d, "IVA", 19, "T4 Licencia facturada (Licencia anual)" },
                         new object[] { item.sku, item.quantity, item.price, item.original_price, item.discount_rate, item.taxes[0].tax_category, item.taxes[0].tax_rate, item.description });
            Assert.Equal(new[] { "RET_FUENTE 2,5", "RET_IVA 15" }, f.retentions.Select(r => r.tax_category + " " + r.tax_rate));

            config.AmbienteProduccion = true;
            Db.Ejecutar("UPDATE cuotas SET SaldoCuota=0 WHERE Idventa=@0", id);
            f = ventas.LlenarObjetoJSON(new APIInvoice(), venta, config, resolucion).invoice;
            Assert.Equal(new[] { "PRODUCCION", "18760000001", "T4E", "DEBITO", DateTime.Now.ToString("dd/MM/yyyy") }, new[] { f.env, f.numbering.resolution_number, f.numbering.prefix, f.payment_means_type, f.payment_date });
        }

        // Job 50 (Dataico): la nota crédito de una venta anulada lleva la factura electrónica que sacó de la dirección de su
        // PDF, el motivo de anulación y, en pruebas, la cuenta y numeración de pruebas.
        [Fact]
        public void LaNotaCreditoTomaLaFacturaDeLaDireccionDeSuPdf()
        {
            string id = Venta(0, "ANULADA T4", "T4E9", "DIAN_ACEPTADO");
            Venta venta = new Persistencia().consultarVenta(id);
            venta.urlpdf = "https://app.dataico.example/pdf?document-id=4f1c-77aa-t4&pdf=true";
            Config config = new ClsConfiguracion().ConsultarConfiguracion();
            config.AmbienteProduccion = false;
            var resolucion = new ResolucionNotaCredito { NResolucion = "NC-T4", Prefijo = "NT4", ClaveTecnica = "cuenta-t4|token-t4" };

            credit_note n = new Clsventas().LlenarNotaCreditoJSON(new APICreditNote(), venta, config, resolucion).credit_note;
            Assert.Equal(new[] { "4f1c-77aa-t4", "ANULACION", "PRUEBAS", "YOUR_DATAICO_TEST_ACCOUNT_ID", "123456789", "ENC", DateTime.Now.ToString("dd/MM/yyyy") },
                         new[] { n.invoice_id, n.reason, n.env, n.dataico_account_id, n.numbering.resolution_number, n.numbering.prefix, n.issue_date });
            Assert.Equal(new object[] { Licencia, 2, "IVA" }, new object[] { n.items[0].sku, n.items[0].quantity, n.items[0].taxes[0].tax_category });

            config.AmbienteProduccion = true;
            n = new Clsventas().LlenarNotaCreditoJSON(new APICreditNote(), venta, config, resolucion).credit_note;
            Assert.Equal(new[] { "PRODUCCION", "cuenta-t4", "NC-T4", "NT4" }, new[] { n.env, n.dataico_account_id, n.numbering.resolution_number, n.numbering.prefix });
        }
    }
}
