using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Empresa.Tests
{
    // Ventas y pagos: la orden de pedido (ventas) con sus retenciones (Impuestos) y cuotas, la cuenta de cobro, el cobro
    // de mensajes de texto, los cobros recurrentes, buscar una venta, anularla, y los abonos y pagos de una orden.
    public class VentasTests : IDisposable
    {
        private const string Cliente = "T4-900";
        private const string Deudor = "T4-901";
        private const string Licencia = "T4P1";   // 100.000 + IVA 19.000, controla cantidad
        private const string Servicio = "T4P2";   // 50.000 sin IVA
        private const string Base = "t4_base";
        private const string Html = "C:\\documents\\Zalmebex\\ImpresionVenta.html";
        private readonly string sesionAntes = System.Configuration.ConfigurationManager.AppSettings["sesion"];
        private readonly Dialogos d = new Dialogos();
        private readonly List<Exception> fallos = new List<Exception>();

        // Como Login y el menú principal (Index_Load): la sesión del administrador y la lista de usuarios en memoria, de la
        // que ventas toma el asesor.
        public VentasTests()
        {
            Borrar();
            Db.Ejecutar("INSERT INTO clientes (idcliente, cedula, tipodocumento, Nombres, apellidos, correo, celular, Ciudad, Localidad, NombreComercial) VALUES " +
                        "(@0, @0, 'CC', 'T4 Cliente', 'Ventas', 't4@prueba.test', '3000000004', 'BOGOTA', 'BOGOTA', 'T4 Optica'), " +
                        "(@1, @1, 'CC', 'T4 Deudor', 'Nuevo', 't4b@prueba.test', '3000000005', 'BOGOTA', 'BOGOTA', 'T4 Deudora')", Cliente, Deudor);
            Db.Ejecutar("INSERT INTO productos (codigo, nombre, DescripcionLente, precioVenta, IVAVenta, ValorIVAVenta, ControlaCantidad) VALUES " +
                        "(@0, 'T4 Licencia', 'Licencia anual', 100000, 19, 19000, 1), (@1, 'T4 Servicio', 'Instalación', 50000, 0, 0, 0)", Licencia, Servicio);
            var index = My.MyProject.Forms.Index;
            index.TxtIdusuario.Text = Db.Administrador;
            index.actualizarUsuario();
            Pantalla.GuardarSesion(Db.Administrador);
            My.MyProject.Forms.TablaUsuarios.cargarGrilla();
        }

        public void Dispose()
        {
            d.Dispose();
            Pantalla.CerrarFormularios();
            Pantalla.GuardarSesion(sesionAntes);
            Borrar();
            if (fallos.Count > 0)
                throw new Exception("Falló la atención de un diálogo", fallos[0]);
        }

        private static void Borrar()
        {
            const string ventas = "(SELECT idventa FROM ventas WHERE idcliente IN (@0, @1))";
            Db.Ejecutar("DELETE FROM productosventas WHERE idventa IN " + ventas, Cliente, Deudor);
            Db.Ejecutar("DELETE FROM cuotas WHERE idventa IN " + ventas, Cliente, Deudor);
            Db.Ejecutar("DELETE FROM formapago WHERE Concepto = 'Abono' AND IDConcepto IN (SELECT Nabono FROM abonos WHERE idcliente IN (@0, @1))", Cliente, Deudor);
            Db.Ejecutar("DELETE FROM abonos WHERE idcliente IN (@0, @1)", Cliente, Deudor);
            Db.Ejecutar("DELETE FROM contabilidad WHERE idTipo IN " + ventas + " OR idcliente IN (@0, @1)", Cliente, Deudor);
            Db.Ejecutar("DELETE FROM ventas WHERE idcliente IN (@0, @1)", Cliente, Deudor);
            Db.Ejecutar("DELETE FROM inventario WHERE codigoproducto IN (@0, @1)", Licencia, Servicio);
            Db.Ejecutar("DELETE FROM notas WHERE idcliente IN (@0, @1)", Cliente, Deudor);
            Db.Ejecutar("DELETE FROM cobrosrecurrentes WHERE idcliente IN (@0, @1)", Cliente, Deudor);
            Db.Ejecutar("DELETE FROM correosenviadossoftix WHERE Destino LIKE 't4%@prueba.test'");
            Db.Ejecutar("DELETE FROM mensajestexto WHERE dbcliente = @0", new Logica().encriptarCadena(Base));
            Db.Ejecutar("DELETE FROM dbsoftix.databases WHERE Nombre = @0", Base);
            Db.Ejecutar("DELETE FROM productos WHERE codigo IN (@0, @1)", Licencia, Servicio);
            Db.Ejecutar("DELETE FROM clientes WHERE idcliente IN (@0, @1)", Cliente, Deudor);
        }

        private static object Invocar(object objeto, string metodo, params object[] args)
        {
            return objeto.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(objeto, args);
        }

        // El usuario escribe en un campo y pasa al siguiente
        private static void Escribir(Control campo, string texto)
        {
            campo.Text = texto;
            Invocar(campo, "OnLostFocus", EventArgs.Empty);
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

        private Func<Form, bool> Cuotas(params (double valor, double abono, int dias)[] cuotas)
        {
            return Atender<Cuotas>(c =>
            {
                foreach (var cuota in cuotas)
                {
                    c.txtFecha.Value = DateTime.Today.AddDays(cuota.dias);
                    c.txtValor.Text = cuota.valor.ToString();
                    c.txtAbono.Text = cuota.abono.ToString();
                    c.btnAdicionar.PerformClick();
                }
            });
        }

        private static double Numero(string sql, params object[] args)
        {
            return Convert.ToDouble(Db.Valor(sql, args));
        }

        private static object[] Valores(string tabla, string condicion, string[] columnas, params object[] args)
        {
            return columnas.Select(c => Db.Valor("SELECT " + c + " FROM " + tabla + " WHERE " + condicion, args)).ToArray();
        }

        // Orden de pedido nueva, como la abre el menú principal
        private static ventas AbrirVentaNueva()
        {
            var v = My.MyProject.Forms.ventas;
            v.Editando.Checked = false;
            v.Limpiarcampos();
            v.CargarUsuarios();
            v.Habilitar();
            v.BtnEditar.Visible = false;
            v.Show();
            return v;
        }

        private static void Adicionar(ventas v, string codigo, int cantidad)
        {
            Escribir(v.txtCodigo, codigo);
            Escribir(v.txtCantidad, cantidad.ToString());
            v.btnAdicionar.PerformClick();
        }

        // Una venta hecha en ventas como la hace el usuario; devuelve su número
        private string Vender(string cliente, (string codigo, int cantidad)[] lineas, params (double valor, double abono, int dias)[] cuotas)
        {
            var v = AbrirVentaNueva();
            Escribir(v.TxtDocumento, cliente);
            foreach (var l in lineas)
                Adicionar(v, l.codigo, l.cantidad);
            d.AlAbrir = Cuotas(cuotas);
            v.BtnCuotas.PerformClick();
            string id = v.verificarConsecutivo().ToString();
            v.BtnGuardar.PerformClick();
            Assert.True(v.IsDisposed);
            d.Mensajes.Clear();
            return id;
        }

        // Como buscar o GeneradorFacturas abren una venta guardada
        private static ventas AbrirVenta(string id)
        {
            var v = My.MyProject.Forms.ventas;
            v.Editando.Checked = false;
            v.Limpiarcampos();
            v.limpiarcliente();
            v.CargarUsuarios();
            v.Cargarventa(new Persistencia().consultarVenta(id));
            v.Inhabilitar();
            v.Show();
            return v;
        }

        // Job 39: la orden de pedido con cliente, productos y un anticipo guarda la venta, sus líneas, la salida de inventario,
        // la cuota, el abono en contabilidad y la nota del cliente, con el número consecutivo.
        [Fact]
        public void UnaVentaNuevaGuardaLineasInventarioCuotaYAbono()
        {
            var v = AbrirVentaNueva();
            string siguiente = v.verificarConsecutivo().ToString();
            Escribir(v.TxtDocumento, Cliente);
            Assert.Equal("T4 Cliente Ventas", v.txtNombreCliente.Text);
            d.AlAbrir = Atender<TablaProductos>(t =>
            {
                t.BtnActualizar.PerformClick();
                t.TxtCodigo.Text = Licencia;
                Pantalla.Clic(t.DataGridView1, "Seleccionar", 0);
            });
            v.BtnProductos.PerformClick();
            Assert.Equal("T4 Licencia", v.txtIdentificador.Text);
            Escribir(v.txtCantidad, "2");
            v.btnAdicionar.PerformClick();
            Adicionar(v, Servicio, 1);
            Assert.Equal(new[] { "$288.000", "$250.000", "$38.000", "$288.000" }, new[] { v.txtvalor.Text, v.txtSubTotal.Text, v.txtTotalIVA.Text, v.txtTotal.Text });

            d.AlAbrir = Cuotas((288000, 50000, 0));
            v.BtnCuotas.PerformClick();
            Assert.Equal("1", v.txtNCuotas.Text);
            v.BtnGuardar.PerformClick();
            Assert.Equal(new[] { "¿Esta seguro de guardar la venta?" }, d.Mensajes);

            Assert.True(v.IsDisposed);
            Assert.Equal(siguiente, Convert.ToString(Db.Valor("SELECT idventa FROM ventas WHERE idcliente=@0", Cliente)));
            Assert.Equal(new object[] { Db.Administrador, "1", 288000d, 250000d, 38000d, 0d, 288000d },
                         Valores("ventas", "idventa=@0", new[] { "idUsuario", "Idsede", "valor", "subTotal", "valorIVA", "Descuento", "total" }, siguiente));
            Assert.Equal(2d, Numero("SELECT count(*) FROM productosventas WHERE idventa=@0", siguiente));
            Assert.Equal(238000d, Numero("SELECT Total FROM productosventas WHERE idventa=@0 AND Codproducto=@1", siguiente, Licencia));
            Assert.Equal(2d, Numero("SELECT sum(Cantidad) FROM inventario WHERE NConcepto=@0 AND Concepto='Salida' AND codigoproducto=@1", siguiente, Licencia));
            Assert.Equal(0d, Numero("SELECT count(*) FROM inventario WHERE codigoproducto=@0", Servicio));
            Assert.Equal(new object[] { 288000d, 50000d, 238000d }, Valores("cuotas", "idventa=@0", new[] { "ValorCuota", "AbonosCuota", "SaldoCuota" }, siguiente));
            Assert.Equal(50000d, Numero("SELECT valor FROM contabilidad WHERE idTipo=@0 AND concepto='Abono' AND tipoMovimiento='Entrada' AND tipo LIKE 'Cuota %'", siguiente));
            Assert.Equal(1d, Numero("SELECT count(*) FROM notas WHERE idcliente=@0 AND Nota='Venta generado'", Cliente));
        }

        // Un precio escrito por debajo del de lista es un descuento que se reparte entre el subtotal y el IVA; uno por
        // encima sube ambos sin descuento. Borrar una línea rehace los totales.
        [Fact]
        public void ElPrecioEditadoSeRepartePorIgualEntreSubtotalEIva()
        {
            var v = AbrirVentaNueva();
            Escribir(v.txtCodigo, Licencia);
            Assert.Equal("$119.000", v.txtvalorproducto.Text);
            v.txtvalorproducto.Text = "95200";
            v.btnAdicionar.PerformClick();
            Escribir(v.txtCodigo, Licencia);
            v.txtvalorproducto.Text = "130900";
            v.btnAdicionar.PerformClick();

            var filas = v.DataGridView1.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join(" ", new[] { "valor", "descuento", "subtotal", "iva" }.Select(c => r.Cells[c].Value))).ToArray();
            Assert.Equal(new[] { "$119.000 $23.800 $80.000 $15.200", "$130.900 $0 $110.000 $20.900" }, filas);
            Assert.True(v.txtdescuento.Visible);
            Assert.Equal(new[] { "$23.800", "$190.000", "$36.100", "$226.100" }, new[] { v.txtdescuento.Text, v.txtSubTotal.Text, v.txtTotalIVA.Text, v.txtTotal.Text });

            v.DataGridView1.CurrentCell = v.DataGridView1.Rows[0].Cells["codigo"];
            v.BtnBorrar.PerformClick();
            Assert.Equal("$130.900", v.txtTotal.Text);
            Assert.False(v.txtdescuento.Visible);
            v.Close();
        }

        // Job 42: las cuotas reparten el total de la orden; el abono no puede pasar la cuota y la venta sólo se guarda
        // cuando no queda valor por repartir (Disponible en cero).
        [Fact]
        public void LasCuotasDebenCubrirElTotalParaGuardarLaVenta()
        {
            var v = AbrirVentaNueva();
            Escribir(v.TxtDocumento, Cliente);
            Adicionar(v, Licencia, 1);
            d.AlAbrir = Atender<Cuotas>(c =>
            {
                Assert.Equal(Cliente, c.TxtIdCliente.Text);
                Assert.Equal("119000", c.txtValor.Text);
                c.txtValor.Text = "100000";
                c.txtAbono.Text = "120000";
                c.btnAdicionar.PerformClick();
                Assert.Equal(0, c.DataGridView1.Rows.Count);
                c.txtAbono.Text = "20000";
                c.btnAdicionar.PerformClick();
                Assert.Equal(new[] { "$19.000", "$20.000", "$80.000", "19000" }, new[] { c.txtDisponible.Text, c.TxtAbonos.Text, c.TxtSaldo.Text, c.txtValor.Text });
            });
            v.BtnCuotas.PerformClick();
            v.BtnGuardar.PerformClick();
            Assert.Equal(new[] { "El valor debe ser mayor a 0 y el abono no puede superarlo", "Las cuotas no concuerdan con el valor de la venta" }, d.Mensajes);
            Assert.False(v.IsDisposed);

            d.AlAbrir = Cuotas((19000, 0, 30));
            v.BtnCuotas.PerformClick();
            Assert.Equal("2", v.txtNCuotas.Text);
            v.BtnGuardar.PerformClick();
            Assert.True(v.IsDisposed);
            Assert.Equal(new[] { 80000d, 19000d }, new[] { 0, 30 }.Select(dias => Numero("SELECT SaldoCuota FROM cuotas c JOIN ventas v ON v.idventa = c.Idventa WHERE v.idcliente=@0 AND FechaCuota=@1", Cliente, DateTime.Today.AddDays(dias))));
        }

        // La orden no se guarda sin cliente, sin cuotas o con valor cero.
        [Fact]
        public void LaVentaNoSeGuardaSinClienteSinCuotasNiConValorCero()
        {
            var v = AbrirVentaNueva();
            Adicionar(v, Servicio, 1);
            v.BtnGuardar.PerformClick();
            Escribir(v.TxtDocumento, Cliente);
            v.BtnGuardar.PerformClick();
            v.DataGridView1.CurrentCell = v.DataGridView1.Rows[0].Cells["codigo"];
            v.BtnBorrar.PerformClick();
            v.BtnGuardar.PerformClick();
            Assert.Equal(new[] { "Debe indicar el cliente", "Debe indicar las cuotas de la venta", "No es posible guardar una venta con valor 0" }, d.Mensajes);
            Assert.Equal(0d, Numero("SELECT count(*) FROM ventas WHERE idcliente=@0", Cliente));
            v.Close();
        }

        // Job 40: una venta guardada se abre de solo lectura con su cliente, líneas, cuotas y total; al editarla se puede
        // agregar una línea y una cuota y Actualizar la reescribe.
        [Fact]
        public void UnaVentaGuardadaSeAbreSoloLecturaYSeActualizaAlEditar()
        {
            string id = Vender(Cliente, new[] { (Licencia, 1) }, (119000, 19000, 0));
            var v = AbrirVenta(id);
            Assert.Empty(d.Mensajes);
            Assert.Equal(new[] { id, "T4 Cliente Ventas", "$119.000", "1", "Actualizar" }, new[] { v.txtIDVenta.Text, v.txtNombreCliente.Text, v.txtTotal.Text, v.txtNCuotas.Text, v.BtnGuardar.Text });
            Assert.True(v.TxtDocumento.ReadOnly && v.txtCodigo.ReadOnly && !v.btnAdicionar.Enabled && !v.BtnGuardar.Visible && v.BtnEditar.Visible);

            v.BtnEditar.PerformClick();
            Assert.True(v.BtnGuardar.Visible && v.btnAdicionar.Enabled && !v.TxtDocumento.ReadOnly);
            Adicionar(v, Servicio, 2);
            v.txtObservacion.Text = "T4 con instalación";
            d.AlAbrir = Cuotas((100000, 0, 15));
            v.BtnCuotas.PerformClick();
            v.BtnGuardar.PerformClick();
            Assert.Equal(new[] { "¿Esta seguro de actualizar la venta?" }, d.Mensajes);
            Assert.True(v.IsDisposed);
            Assert.Equal(new object[] { 219000d, "T4 con instalación" }, Valores("ventas", "idventa=@0", new[] { "total", "observacion" }, id));
            Assert.Equal(2d, Numero("SELECT count(*) FROM productosventas WHERE idventa=@0", id));
            Assert.Equal(new object[] { 2L, 19000d, 200000d }, Valores("cuotas", "idventa=@0", new[] { "count(*)", "sum(AbonosCuota)", "sum(SaldoCuota)" }, id));
        }

        // Job 41: las retenciones se calculan por porcentaje o por valor sobre el subtotal (el IVA para ReteIVA), se
        // descuentan del total a pagar de la orden y se guardan con la venta.
        [Fact]
        public void LasRetencionesSeDescuentanDelTotalAPagarYSeGuardan()
        {
            var v = AbrirVentaNueva();
            Escribir(v.TxtDocumento, Cliente);
            Adicionar(v, Licencia, 2);
            d.AlAbrir = Atender<Impuestos>(i =>
            {
                Assert.Equal(new[] { "$200.000,00", "$38.000,00", "$238.000,00" }, new[] { i.txtSubTotal.Text, i.txtIVA.Text, i.txtTotal.Text });
                Escribir(i.txtPorcentajeReteFuente, "2.5");
                Escribir(i.txtValorRETEIVA, "5700");
                Assert.Equal(new[] { "$5.000,00", "15,00", "$227.300,00" }, new[] { i.txtValorRETEFUENTE.Text, i.txtPorcentajeReteIVA.Text, i.txtValorAPagar.Text });
                i.BtnGuardar.PerformClick();
            });
            Pantalla.Clic(v.ImgImpuestos);
            Assert.Equal(new[] { "$227.300", "$10.700,00" }, new[] { v.txtTotal.Text, v.TxtImpuestos.Text });

            d.AlAbrir = Cuotas((227300, 0, 0));
            v.BtnCuotas.PerformClick();
            v.BtnGuardar.PerformClick();
            Assert.True(v.IsDisposed);
            Assert.Equal(new object[] { 5000d, 0d, 5700d, 227300d }, Valores("ventas", "idcliente=@0", new[] { "ReteFuente", "ReteICA", "ReteIVA", "total" }, Cliente));
        }

        // Las retenciones no se abren sin subtotal, y no se aceptan si dejan un valor a pagar negativo.
        [Fact]
        public void LasRetencionesNoSeAbrenSinSubtotalNiDejanUnValorNegativo()
        {
            var v = AbrirVentaNueva();
            bool abierto = false;
            d.AlAbrir = Atender<Impuestos>(i => abierto = true);
            Pantalla.Clic(v.ImgImpuestos);
            Assert.False(abierto);

            Adicionar(v, Servicio, 1);
            d.AlAbrir = Atender<Impuestos>(i =>
            {
                Assert.False(i.txtValorRETEIVA.Enabled);
                Escribir(i.txtValorRETEICA, "60000");
                i.BtnGuardar.PerformClick();
                abierto = i.Visible;
            });
            Pantalla.Clic(v.ImgImpuestos);
            Assert.True(abierto);
            Assert.Equal(new[] { "No se pueden agregar retenciones sin un subtotal", "El valor a pagar no puede ser negativo, verifica los valores de la retención" }, d.Mensajes);
            v.Close();
        }

        // Job 43: la cuenta de cobro (HTML que wkhtmltopdf vuelve PDF) lleva el número, el cliente, las líneas, el total,
        // el anticipo, el saldo y la primera cuota con saldo. Sin wkhtmltopdf en la carpeta del programa no se abre el visor.
        [Fact]
        public void LaCuentaDeCobroLlevaLineasTotalesYLaCuotaPendiente()
        {
            string id = Vender(Cliente, new[] { (Licencia, 1) }, (60000, 60000, 0), (59000, 0, 30));
            File.Delete(Html);
            var v = AbrirVenta(id);
            var abiertos = new List<Form>();
            d.AlAbrir = Atender<Form>(abiertos.Add);
            v.BtnImprimir.PerformClick();
            v.Close();

            string html = File.ReadAllText(Html);
            foreach (string parte in new[] { "N&#176; " + id + "</p>", "CUENTA DE COBRO - CUOTA N&#176; 2", "T4 Optica", "T4 Cliente Ventas", "T4 Licencia<br>Licencia anual",
                                             "<b>Total: </b>$119.000,00", "<b>Anticipo: </b>$60.000,00", "<b>Pendiente por pagar: </b>$59.000,00", "Cuota pendiente por pagar: <b>$59.000,00</b>" })
                Assert.Contains(parte, html);
            Assert.Empty(abiertos);
            Assert.Empty(d.Mensajes);
        }

        // Job 44: la cuenta de cobro se ofrece al correo del cliente y, si el usuario acepta, sale por la cuenta de correo
        // ADMIN (aquí un servidor de prueba) con el archivo adjunto; el envío queda registrado.
        [Fact]
        public void LaCuentaDeCobroSeEnviaAlCorreoDelClienteSiElUsuarioAcepta()
        {
            string id = Vender(Cliente, new[] { (Servicio, 1) }, (50000, 0, 0));
            var cuenta = new List<object>();
            using (var smtp = new ServidorSmtp())
            {
                var logica = new Logica();
                foreach (var ajuste in new[] { ("SERVIDOR", logica.encriptarCadena("127.0.0.1")), ("PUERTO", smtp.Puerto.ToString()), ("USUARIO", logica.encriptarCadena("cobros@t4.test")), ("CLAVE", logica.encriptarCadena("t4")), ("SSL", "0") })
                    cuenta.Add(Db.Valor("INSERT INTO apiurls (Proveedor, tipo, url) VALUES ('SMTP_ADMIN', @0, @1); SELECT LAST_INSERT_ID()", ajuste.Item1, ajuste.Item2));
                try
                {
                    var v = AbrirVenta(id);
                    v.BtnImprimir.PerformClick();
                    d.Si = false;
                    v.EnviarCuenta(Html);
                    Assert.Empty(smtp.Mensajes);
                    d.Si = true;
                    v.EnviarCuenta(Html);
                    v.Close();
                    Assert.Equal(new[] { "Desea envíar la cuenta de cobro al correo t4@prueba.test", "Desea envíar la cuenta de cobro al correo t4@prueba.test", "Cuenta de cobro enviada enviada" }, d.Mensajes);
                    string mensaje = smtp.Mensajes.Single();
                    Assert.Contains("To: t4@prueba.test", mensaje);
                    Assert.Contains("Subject: Cuenta de cobro", mensaje);
                    Assert.Contains("ImpresionVenta.html", mensaje);
                    Assert.Equal(new object[] { 1L, "cobros@t4.test", "1" }, Valores("correosenviadossoftix", "Destino='t4@prueba.test'", new[] { "count(*)", "max(Emisor)", "concat(max(enviado))" }));
                }
                finally
                {
                    cuenta.ForEach(n => Db.Ejecutar("DELETE FROM apiurls WHERE idapiurls = @0", n));
                }
            }
        }

        // Job 45: los mensajes de texto sin cobrar de la base de un cliente se cobran como una línea de la orden (P52, a 30
        // cada uno) para ese cliente, y al guardar la venta quedan cobrados.
        [Fact]
        public void LosMensajesSinCobrarSeFacturanYQuedanCobrados()
        {
            string db = new Logica().encriptarCadena(Base);
            Db.Ejecutar("INSERT INTO dbsoftix.databases (Nombre, Ip, idcliente) VALUES (@0, 'localhost', @1)", Base, Cliente);
            Db.Ejecutar("INSERT INTO mensajestexto (Fecha, dbcliente, Cantidad, IdUsuario, Mensaje, Cobrado) VALUES (now() - interval 2 day, @0, 3, '1000', 'T4 uno', 0), (now() - interval 1 day, @0, 2, '1000', 'T4 dos', 0)", db);
            var v = AbrirVentaNueva();
            d.AlAbrir = Atender<CobroMsgTexto>(c =>
            {
                int fila = Pantalla.Fila(c.DataGridView1, "BaseDatos", Base);
                Assert.Equal(175d, Convert.ToDouble(c.DataGridView1.Rows[fila].Cells["Cobro"].Value));
                Pantalla.Clic(c.DataGridView1, "Ver detalle", fila);
                Assert.Equal(new[] { "5", "$150" }, new[] { c.TxtNMensajes.Text, c.TxtTotalCobro.Text });
                c.BtnCobrar.PerformClick();
            });
            v.Button4.PerformClick();
            Assert.Equal(Cliente, v.TxtDocumento.Text);
            Assert.True(v.ChkMensajeTexto.Checked);
            var linea = v.DataGridView1.Rows[0];
            Assert.Equal(new object[] { "P52", 5, "$150" }, new[] { linea.Cells["codigo"].Value, linea.Cells["cantidad"].Value, linea.Cells["valor"].Value });

            d.AlAbrir = Cuotas((150, 0, 0));
            v.BtnCuotas.PerformClick();
            v.BtnGuardar.PerformClick();
            Assert.True(v.IsDisposed);
            Assert.Equal(0d, Numero("SELECT count(*) FROM mensajestexto WHERE dbcliente=@0 AND Cobrado=0", db));
            Assert.Equal(150d, Numero("SELECT total FROM ventas WHERE idcliente=@0", Cliente));
        }

        // Job 46: desde la orden se agregan cobros recurrentes a un cliente y se quitan.
        [Fact]
        public void UnCobroRecurrenteSeAgregaAlClienteYSeQuita()
        {
            var v = AbrirVentaNueva();
            d.AlAbrir = Atender<CobroRecurrente>(c =>
            {
                c.BtnAgregar.PerformClick();
                c.TxtIdCliente.Text = Cliente;
                c.TxtConcepto.Text = "T4 Mensualidad";
                c.BtnAgregar.PerformClick();
                c.TxtValor.Text = "80000";
                c.CmbPeriodicidad.SelectedIndex = 1;
                c.BtnAgregar.PerformClick();
                Assert.Equal(1, c.DataGridView1.Rows.Count);
                Assert.Equal("T4 Mensualidad", c.DataGridView1.Rows[0].Cells["Concepto"].Value);
                Assert.Equal(new object[] { 80000d, c.CmbPeriodicidad.Text, "1" }, Valores("cobrosrecurrentes", "idcliente=@0", new[] { "valor", "periodicidad", "concat(activo)" }, Cliente));
                Pantalla.Clic(c.DataGridView1, "Quitar", 0);
                Assert.Equal(0, c.DataGridView1.Rows.Count);
            });
            v.BtnCobros.PerformClick();
            Assert.Equal(new[] { "Elija el cliente", "Escriba el concepto y el valor del cobro", "¿Desea quitar el cobro recurrente?" }, d.Mensajes);
            v.Close();
            Assert.Equal(0d, Numero("SELECT count(*) FROM cobrosrecurrentes WHERE idcliente=@0 AND activo=1", Cliente));
        }

        // Job 47: buscar encuentra una orden por cliente (eligiendo entre sus órdenes), por número y por número de factura,
        // y la abre de solo lectura.
        [Fact]
        public void BuscarUnaVentaPorClientePorNumeroYPorFactura()
        {
            string primera = Vender(Cliente, new[] { (Servicio, 1) }, (50000, 0, 0));
            string segunda = Vender(Cliente, new[] { (Licencia, 1) }, (119000, 0, 0));
            Db.Ejecutar("UPDATE ventas SET NFactura='T4F77' WHERE idventa=@0", segunda);
            var b = My.MyProject.Forms.buscar;
            b.Show();
            var abiertas = new List<string>();
            var tabla = Atender<BuscarTabla>(t =>
            {
                Assert.Equal(new[] { segunda, primera }, t.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["N°"].Value)));
                Pantalla.Clic(t.DataGridView1, "Seleccionar", 1);
            });
            var venta = Atender<ventas>(v =>
            {
                Assert.True(v.TxtDocumento.ReadOnly);
                abiertas.Add(v.txtIDVenta.Text + " " + v.TxtDocumento.Text);
            });
            d.AlAbrir = f => tabla(f) || venta(f);
            b.TxtDocumento.Text = Cliente;
            b.Button1.PerformClick();

            b.RbNVenta.Checked = true;
            b.TxtNVenta.Text = segunda;
            b.Button1.PerformClick();

            b.RbNFactura.Checked = true;
            b.TxtDocumento.Text = "T4F77";
            b.Button1.PerformClick();
            b.TxtDocumento.Text = "T4F78";
            b.Button1.PerformClick();

            b.RbCliente.Checked = true;
            b.TxtDocumento.Text = Deudor;
            b.Button1.PerformClick();
            b.Close();
            Assert.Equal(new[] { "No hay factura con el número indicado", "No hay ordenes de pedido con este cliente" }, d.Mensajes);
            Assert.Equal(new[] { primera, segunda, segunda }.Select(n => n + " " + Cliente), abiertas);
        }

        // Job 50: anular una orden desde el menú guarda el motivo, deja el saldo en cero y cierra ventas; la devolución de
        // un monto deja la salida de caja.
        [Fact]
        public void AnularUnaVentaConDevolucionDeUnMontoDejaLaSalidaDeCaja()
        {
            string id = Vender(Cliente, new[] { (Licencia, 1) }, (119000, 50000, 0));
            d.Textos.Enqueue(id);
            d.AlAbrir = Atender<AnularVenta>(a =>
            {
                Assert.Equal(id, a.txtIdVenta.Text);
                a.txtMotivoAnulacion.Text = "cliente desiste";
                a.ChkDevolverDinero.Checked = true;
                Assert.True(a.Panel1.Visible && a.ChkDevolverTodo.Checked);
                a.chkDevolverMonto.Checked = true;
                Assert.True(a.txtMonto.Visible);
                a.txtMonto.Text = "20000";
                a.btnAnular.PerformClick();
            });
            My.MyProject.Forms.Index.MnuAnularVenta.PerformClick();
            Assert.Equal(new[] { "¿Estas seguro de anular la orden de pedido?", "la orden de pedido " + id + " ha sido anulada" }, d.Mensajes);
            Assert.Equal(new object[] { "ANULADA cliente desiste", 0d }, Valores("ventas", "idventa=@0", new[] { "observacion", "saldo" }, id));
            Assert.Equal(new object[] { "Venta " + id, "Salida", 20000d }, Valores("contabilidad", "idTipo=@0 AND concepto='Devolucion'", new[] { "tipo", "tipoMovimiento", "valor" }, id));
        }

        // Sin marcar la devolución, o con un monto que no es un número, la orden se anula sin salida de caja.
        [Fact]
        public void AnularSinDevolucionOConUnMontoInvalidoNoDejaSalidaDeCaja()
        {
            string primera = Vender(Cliente, new[] { (Servicio, 1) }, (50000, 0, 0));
            string segunda = Vender(Cliente, new[] { (Servicio, 1) }, (50000, 0, 0));
            d.Textos.Enqueue(primera);
            d.AlAbrir = Atender<AnularVenta>(a => a.btnAnular.PerformClick());
            My.MyProject.Forms.Index.MnuAnularVenta.PerformClick();

            d.Textos.Enqueue(segunda);
            d.AlAbrir = Atender<AnularVenta>(a =>
            {
                a.ChkDevolverDinero.Checked = true;
                a.chkDevolverMonto.Checked = true;
                a.txtMonto.Text = "veinte mil";
                a.btnAnular.PerformClick();
            });
            My.MyProject.Forms.Index.MnuAnularVenta.PerformClick();
            Assert.Equal("ingresaste un monto invalido", d.Mensajes.Last());
            Assert.Equal(2d, Numero("SELECT count(*) FROM ventas WHERE idventa IN (@0, @1) AND observacion LIKE 'ANULADA%'", primera, segunda));
            Assert.Equal(0d, Numero("SELECT count(*) FROM contabilidad WHERE idTipo IN (@0, @1) AND concepto='Devolucion'", primera, segunda));
        }

        // Job 50 (visor de facturas): con el permiso, el menú Anular del visor anula la orden y devuelve el total; una
        // orden anulada no se vuelve a mostrar.
        [Fact]
        public void ElVisorDeFacturasAnulaLaVentaConDevolucionTotal()
        {
            string id = Vender(Cliente, new[] { (Licencia, 1) }, (119000, 119000, 0));
            var visor = My.MyProject.Forms.VisorFacturas;
            visor.txtidVenta.Text = id;
            visor.Show();
            visor.AnularToolStripMenuItem.PerformClick();
            Assert.True(visor.IsDisposed);
            Assert.Equal("la orden de pedido " + id + " ha sido anulada", d.Mensajes.Last());

            visor = My.MyProject.Forms.VisorFacturas;
            visor.txtidVenta.Text = id;
            visor.Show();
            Assert.Equal("La orden esta anulada", d.Mensajes.Last());
            Assert.Equal("ANULADA ", Db.Valor("SELECT observacion FROM ventas WHERE idventa=@0", id));
            Assert.Equal(119000d, Numero("SELECT valor FROM contabilidad WHERE idTipo=@0 AND concepto='Devolucion' AND tipoMovimiento='Salida'", id));
        }

        // Job 51: el abono a una orden se aplica a sus cuotas con saldo, la más antigua primero, y deja el nuevo saldo en la
        // orden, el abono, la entrada de caja y la forma de pago.
        [Fact]
        public void UnAbonoSeAplicaPrimeroALaCuotaMasAntiguaYBajaElSaldo()
        {
            string id = Vender(Cliente, new[] { (Licencia, 1) }, (59000, 0, 30), (60000, 0, 0));
            var a = My.MyProject.Forms.Abono;
            a.Show();
            a.TxtDocumento.Text = Cliente;
            int fila = Pantalla.Fila(a.DataGridView1, "Venta", id);
            Assert.Equal(119000d, Convert.ToDouble(a.DataGridView1.Rows[fila].Cells["Saldo"].Value));
            Pantalla.Clic(a.DataGridView1, "Seleccionar", fila);
            a.TxtValor.Text = "80000";
            a.cmbFormaPago.Text = "Efectivo";
            a.BtnGuardar.PerformClick();
            a.Close();
            Assert.StartsWith("Abono N° ", d.Mensajes.Last());
            Assert.EndsWith(" registrado. Nuevo saldo: $39.000", d.Mensajes.Last());
            Assert.Equal(new object[] { 60000d, 0d }, Valores("cuotas", "idventa=@0 AND FechaCuota=@1", new[] { "AbonosCuota", "SaldoCuota" }, id, DateTime.Today));
            Assert.Equal(new object[] { 20000d, 39000d }, Valores("cuotas", "idventa=@0 AND FechaCuota=@1", new[] { "AbonosCuota", "SaldoCuota" }, id, DateTime.Today.AddDays(30)));
            Assert.Equal(39000d, Numero("SELECT saldo FROM ventas WHERE idventa=@0", id));
            Assert.Equal(new object[] { 119000d, 39000d, 80000d, Db.Administrador }, Valores("abonos", "NConcepto=@0", new[] { "SaldoAnterior", "SaldoNuevo", "valor", "idusuario" }, id));
            Assert.Equal(80000d, Numero("SELECT valor FROM contabilidad WHERE idTipo=@0 AND concepto='Abono' AND tipo=@1", id, "Venta " + id));
            Assert.Equal("Efectivo", Db.Valor("SELECT FormaPago FROM formapago WHERE Concepto='Abono' AND IDConcepto=(SELECT Nabono FROM abonos WHERE NConcepto=@0)", id));
        }

        // Un abono sin valor o mayor que el saldo no se guarda; las órdenes anuladas no se ofrecen.
        [Fact]
        public void UnAbonoMayorQueElSaldoNoSeGuardaYLasAnuladasNoSeOfrecen()
        {
            string id = Vender(Cliente, new[] { (Servicio, 1) }, (50000, 0, 0));
            string anulada = Vender(Cliente, new[] { (Servicio, 1) }, (50000, 0, 0));
            Db.Ejecutar("UPDATE ventas SET observacion='ANULADA' WHERE idventa=@0", anulada);
            var a = My.MyProject.Forms.Abono;
            a.Show();
            a.TxtDocumento.Text = Cliente;
            Assert.Equal(new[] { id }, a.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Venta"].Value)));
            Pantalla.Clic(a.DataGridView1, "Seleccionar", 0);
            a.TxtValor.Text = "0";
            a.BtnGuardar.PerformClick();
            a.TxtValor.Text = "50001";
            a.BtnGuardar.PerformClick();
            a.Close();
            Assert.Equal(new[] { "Indique un valor válido", "¿Esta seguro de guardar el abono?", "El valor supera el saldo de la orden de pedido ($50.000)" }, d.Mensajes);
            Assert.Equal(0d, Numero("SELECT count(*) FROM abonos WHERE NConcepto=@0", id));
            Assert.Equal(50000d, Numero("SELECT SaldoCuota FROM cuotas WHERE idventa=@0", id));
        }

        // Job 52: el pago de una orden desde el abono puede pasarla a otro deudor, la salda, la factura con la resolución
        // activa de la sede y ofrece la cuenta de cobro por correo; una orden anulada no se paga.
        [Fact]
        public void PagarUnaOrdenCambiaElDeudorLaSaldaYLaFactura()
        {
            string id = Vender(Cliente, new[] { (Licencia, 1) }, (119000, 19000, 0));
            string activa = Convert.ToString(Db.Valor("SELECT Resolucion FROM resolucion WHERE SedeActiva='1'"));
            Db.Ejecutar("UPDATE resolucion SET SedeActiva='' WHERE SedeActiva='1'");
            Db.Ejecutar("INSERT INTO resolucion (Resolucion, FechaDesde, FechaHasta, Prefijo, PrefijoDesde, PrefijoHasta, ClaveTecnica, SedeActiva) VALUES ('T4-RES-V', curdate() - interval 1 day, curdate() + interval 1 year, 'T4V', 1, 100, 'XXX', '1')");
            try
            {
                var a = My.MyProject.Forms.Abono;
                a.Show();
                a.TxtDocumento.Text = Cliente;
                Pantalla.Clic(a.DataGridView1, "Seleccionar", Pantalla.Fila(a.DataGridView1, "Venta", id));
                var pago = Atender<AbonoPago>(p =>
                {
                    Assert.Equal(new[] { "$119.000", "$100.000", "100000", Cliente }, new[] { p.TxtTotal.Text, p.TxtSaldo.Text, p.TxtValor.Text, p.TxtDocumento.Text });
                    p.BtnCambiarDeudor.PerformClick();
                    Assert.Equal(Deudor, p.TxtDocumento.Text);
                    p.BtnPagar.PerformClick();
                    Assert.Equal(new[] { "$0", "T4V1" }, new[] { p.TxtSaldo.Text, p.TxtFactura.Text });
                });
                var deudor = Atender<TablaClientesVentas>(t =>
                {
                    t.BtnActualizar.PerformClick();
                    Pantalla.Clic(t.DataGridView1, "Seleccionar", Pantalla.Fila(t.DataGridView1, "Documento", Deudor));
                });
                d.AlAbrir = f => deudor(f) || pago(f);
                a.BtnPagoVenta.PerformClick();
                Assert.Equal(new[] { "¿Esta seguro de registrar el pago de la orden " + id + "?", "Desea envíar la cuenta de cobro al correo t4b@prueba.test" }, d.Mensajes.Take(2));
                Assert.Equal("Pago registrado. Nuevo saldo: $0", d.Mensajes.Last());
                a.Close();
                Assert.Equal(new object[] { Deudor, "T4V1", "T4V", 1, "FACTURADA" }, Valores("ventas", "idventa=@0", new[] { "idcliente", "NFactura", "Prefijo", "Consecutivo", "StatusFactura" }, id));
                Assert.Equal(0d, Numero("SELECT sum(SaldoCuota) FROM cuotas WHERE idventa=@0", id));
                Assert.Equal(new object[] { Deudor, 100000d }, Valores("abonos", "NConcepto=@0", new[] { "idcliente", "valor" }, id));

                Db.Ejecutar("UPDATE ventas SET observacion='ANULADA' WHERE idventa=@0", id);
                var p2 = My.MyProject.Forms.AbonoPago;
                p2.Show();
                p2.TxtIdVenta.Text = id;
                p2.BtnBuscar.PerformClick();
                p2.TxtValor.Text = "1000";
                p2.BtnPagar.PerformClick();
                p2.Close();
                Assert.Equal("La orden de pedido está anulada", d.Mensajes.Last());
            }
            finally
            {
                Db.Ejecutar("DELETE FROM resolucion WHERE Resolucion='T4-RES-V'");
                Db.Ejecutar("UPDATE resolucion SET SedeActiva='1' WHERE Resolucion=@0", activa);
            }
        }
    }
}
