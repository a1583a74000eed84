using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Empresa.Tests.InventarioTests;

namespace Empresa.Tests
{
    // Compras, gastos y caja: el menú de compras, la compra con su forma de pago, los gastos, la búsqueda de compras y
    // gastos, el pago de saldos a proveedores, los traslados de efectivo y los cuadres y cierres de caja.
    public class ComprasTests
    {
        // Como el usuario: el botón Buscar muestra las búsquedas de compra y gasto
        private static void MostrarBusqueda(IndexCompras f)
        {
            if (!f.btnBuscarCompra.Visible)
                f.BtnBuscar.PerformClick();
        }

        private static void CrearCompra(int id, double total, double saldo)
        {
            CrearProveedor();
            Db.Ejecutar("INSERT INTO compras (idcompras, fecha, idProveedor, NFactura, subTotal, total, abono, saldo, observacion) " +
                "VALUES (@0, now(), @1, 'T5-F0', @2, @2, @3, @4, '')", id, Nit, total, total - saldo, saldo);
        }

        private static void BorrarCompra(object id)
        {
            Db.Ejecutar("DELETE FROM compras WHERE idcompras=@0", id);
            Db.Ejecutar("DELETE FROM comprasproductos WHERE idCompra=@0", id);
            Db.Ejecutar("DELETE FROM contabilidad WHERE tipo=concat('Compra ', @0)", id);
            Db.Ejecutar("DELETE FROM formapago WHERE Concepto='Compra' AND IDConcepto=@0", id);
        }

        [Fact]
        public void ComprasHabilitaLosBotonesSegunElPermisoYBuscaCompraOGasto()
        {
            Db.Ejecutar("INSERT IGNORE INTO tipousuario (TipoUsuario, PermisosGenerales) VALUES ('T5 Compras', @0)",
                new string('0', 60) + "1" + new string('0', 40));
            try
            {
                Sesion();
                using (var d = new Dialogos())
                {
                    string operacion = null;
                    // la misma búsqueda se abre dos veces: se cierra aquí para que Dialogos la atienda de nuevo
                    d.AlAbrir = t =>
                    {
                        operacion = ((BuscarCompra)t).Operacion.Text;
                        t.Close();
                        return false;
                    };
                    var f = new IndexCompras();
                    f.Show();
                    Assert.True(f.btnGastos.Enabled && f.btnCompras.Enabled && f.btnTraslados.Enabled && f.btnPagarCartera.Enabled);
                    bool visibles = f.btnBuscarCompra.Visible;
                    f.BtnBuscar.PerformClick();
                    Assert.NotEqual(visibles, f.btnBuscarCompra.Visible);
                    Assert.Equal(f.btnBuscarCompra.Visible, f.BtnBuscarGasto.Visible);
                    MostrarBusqueda(f);
                    f.btnBuscarCompra.PerformClick();
                    Assert.Equal("1", operacion);
                    f.BtnBuscarGasto.PerformClick();
                    Assert.Equal("2", operacion);
                    f.Close();

                    My.MyProject.Forms.Index.CodTipoUsuario.Text = "T5 Compras";
                    f = new IndexCompras();
                    f.Show();
                    Assert.True(f.btnCompras.Enabled);
                    Assert.False(f.btnGastos.Enabled || f.btnTraslados.Enabled || f.btnPagarCartera.Enabled || f.btnBuscarCompra.Enabled);
                    f.Close();
                }
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM tipousuario WHERE TipoUsuario='T5 Compras'");
                Sesion();
            }
        }

        [Fact]
        public void CompraConProductoYAbonoGuardaSusLineasInventarioPagoYFormaDePago()
        {
            Sesion();
            CrearProducto("T5P6", "T5 Compra producto");
            Db.Ejecutar("UPDATE productos SET precioCompra=1000, IVACompra=1, ValorIVACompra=190 WHERE codigo='T5P6'");
            object id = null;
            try
            {
                using (var d = new Dialogos())
                {
                    var compra = Una(d, t =>
                    {
                        var c = (Compras)t;
                        c.cmbProveedor.SelectedValue = Nit;
                        c.txtNfactura.Text = "T5-F1";
                        c.BtnProductos.PerformClick();
                        c.txtCantidad.Text = "2";
                        c.btnadicionar.PerformClick();
                        c.txtAbono.Text = "1000";
                        Salir(c.txtAbono);
                        c.BtnGuardar.PerformClick();
                    });
                    var tabla = Una(d, t =>
                    {
                        var p = (TablaProductos)t;
                        ClicCelda(p.DataGridView1, Fila(p.DataGridView1, "codigo", "T5P6"), "Seleccionar");
                    });
                    var pago = Una(d, t =>
                    {
                        var p = (FormasPago)t;
                        p.cmbFormaPago.Text = "Transferencia";
                        p.BtnAceptar.PerformClick();
                    });
                    d.AlAbrir = t => t is Compras ? compra(t) : t is TablaProductos ? tabla(t) : t is FormasPago && pago(t);
                    var f = My.MyProject.Forms.IndexCompras;
                    f.Show();
                    f.btnCompras.PerformClick();
                    Assert.Contains("Compra creada con éxito", d.Mensajes);
                }
                id = Db.Valor("SELECT idcompras FROM compras WHERE NFactura='T5-F1' AND idProveedor=@0", Nit);
                Assert.Equal(2380.0, Convert.ToDouble(Db.Valor("SELECT total FROM compras WHERE idcompras=@0 AND abono=1000 AND saldo=1380 AND subTotal=2000", id)));
                Assert.Equal(2.0, Convert.ToDouble(Db.Valor("SELECT cantidad FROM comprasproductos WHERE idCompra=@0 AND idproducto='T5P6' AND valorIVA=380", id)));
                Assert.Equal(2.0, Convert.ToDouble(Db.Valor("SELECT Cantidad FROM inventario WHERE codigoproducto='T5P6' AND Concepto='Entrada' AND NConcepto=@0", id)));
                Assert.Equal(1000.0, Convert.ToDouble(Db.Valor("SELECT valor FROM contabilidad WHERE tipo=concat('Compra ', @0) AND tipoMovimiento='Salida' AND tipoPago='Transferencia'", id)));
                Assert.Equal("Transferencia", Db.Valor("SELECT FormaPago FROM formapago WHERE Concepto='Compra' AND IDConcepto=@0", id));
            }
            finally
            {
                Terminar();
                if (id != null)
                    BorrarCompra(id);
                BorrarProducto("T5P6");
            }
        }

        [Fact]
        public void CompraSinProveedorEnCeroOSinFormaDePagoNoSeGuarda()
        {
            Sesion();
            CrearProveedor();
            try
            {
                using (var d = new Dialogos())
                {
                    bool pagoAbierto = false;
                    var compra = Una(d, t =>
                    {
                        var c = (Compras)t;
                        c.BtnGuardar.PerformClick();
                        c.cmbProveedor.SelectedValue = Nit;
                        c.BtnGuardar.PerformClick();
                        c.txtNfactura.Text = "T5-F2";
                        c.txtCodigo.Text = "T5X";
                        c.txtIdentificador.Text = "T5 Varios";
                        c.txtvalorproducto.Text = "500";
                        c.TxtIVAProducto.Text = "0";
                        c.btnadicionar.PerformClick();
                        c.BtnGuardar.PerformClick();
                    });
                    d.AlAbrir = t =>
                    {
                        if (t is FormasPago)
                        {
                            pagoAbierto = true;
                            ((FormasPago)t).BtnCancelar.PerformClick();
                            return false;
                        }
                        return compra(t);
                    };
                    var f = My.MyProject.Forms.IndexCompras;
                    f.Show();
                    f.btnCompras.PerformClick();
                    Assert.Equal(new[] { "Primero debe seleccionar un proveedor", "No puede guardar compras en 0" }, d.Mensajes);
                    Assert.True(pagoAbierto);
                }
                Assert.Equal(0L, Convert.ToInt64(Db.Valor("SELECT count(*) FROM compras WHERE NFactura='T5-F2'")));
            }
            finally
            {
                Terminar();
            }
        }

        [Fact]
        public void GastoPagadoQuedaEnContabilidadConSuConceptoNuevoYSeImprime()
        {
            Sesion();
            CrearProveedor();
            object id = null;
            try
            {
                using (var d = new Dialogos())
                {
                    bool impreso = false;
                    var gasto = Una(d, t =>
                    {
                        var g = (Gastos)t;
                        g.cmbProveedor.SelectedValue = Nit;
                        g.txtConcepto.Text = "T5 CONCEPTO";
                        g.chkIVA.Checked = false;
                        g.txttotal.Text = "59500";
                        Salir(g.txttotal);
                        g.chkEfectivo.Checked = true;
                        g.txtNFactura.Text = "T5-G1";
                        g.PagarToolStripMenuItem.PerformClick();
                    });
                    d.AlAbrir = t =>
                    {
                        if (!(t is VisorFacturas))
                            return gasto(t);
                        impreso = ((VisorFacturas)t).CrystalReportViewer1.ReportSource is RptGasto1;
                        return true;
                    };
                    var f = My.MyProject.Forms.IndexCompras;
                    f.Show();
                    f.btnGastos.PerformClick();
                    Assert.True(impreso);
                    Assert.Equal(new[] { "¿Estas seguro de realizar el pago?", "¿Deseas imprimir el gasto?" }, d.Mensajes);
                }
                id = Db.Valor("SELECT idGastos FROM gastos WHERE Nfactura='T5-G1' AND idProveedor=@0", Nit);
                Assert.Equal(9500.0, Convert.ToDouble(Db.Valor("SELECT valorIVA FROM gastos WHERE idGastos=@0 AND valor=59500 AND iva=0 AND origenDinero='Efectivo' AND concepto='T5 CONCEPTO'", id)));
                Assert.Equal(59500.0, Convert.ToDouble(Db.Valor("SELECT valor FROM contabilidad WHERE tipo=concat('Gasto ', @0) AND concepto='Gasto' AND tipoPago='Efectivo'", id)));
                Assert.Equal(1L, Convert.ToInt64(Db.Valor("SELECT count(*) FROM conceptogasto WHERE nombre='T5 CONCEPTO'")));
                Assert.Contains("T5-G1", Archivo("RptGasto1.XML"));
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM gastos WHERE Nfactura='T5-G1'");
                Db.Ejecutar("DELETE FROM contabilidad WHERE tipo=concat('Gasto ', @0)", id ?? "");
                Db.Ejecutar("DELETE FROM conceptogasto WHERE nombre='T5 CONCEPTO'");
            }
        }

        [Fact]
        public void GastoBuscadoPorNumeroSeEditaYActualizaSuContabilidad()
        {
            Sesion();
            CrearProveedor();
            Db.Ejecutar("INSERT INTO gastos (idGastos, fecha, idProveedor, observacion, origenDinero, valor, iva, valorIVA, idsede, concepto, Nfactura) " +
                "VALUES (95001, now(), @0, '', 'Efectivo', 10000, 0, 1900, '1', 'ARRIENDO', 'T5-G2')", Nit);
            Db.Ejecutar("INSERT INTO contabilidad (fecha, tipo, idTipo, concepto, tipoMovimiento, idsede, idproveedor, valor, total, tipoPago) " +
                "VALUES (now(), 'Gasto 95001', '95001', 'Gasto', 'Salida', '1', @0, 10000, 10000, 'Efectivo')", Nit);
            try
            {
                using (var d = new Dialogos())
                {
                    bool soloLectura = false;
                    var gasto = Una(d, t =>
                    {
                        var g = (Gastos)t;
                        soloLectura = !g.txttotal.Enabled && !g.PagarToolStripMenuItem.Visible;
                        g.EditarToolStripMenuItem.PerformClick();
                        g.txttotal.Text = "20000";
                        g.chkOtro.Checked = true;
                        g.ActualizarToolStripMenuItem.PerformClick();
                    });
                    var buscar = Una(d, t =>
                    {
                        var b = (BuscarCompra)t;
                        b.txtpornumero.Text = "95001";
                        b.btnPorNumero.PerformClick();
                    });
                    d.AlAbrir = t => t is VisorFacturas || (t is Gastos ? gasto(t) : buscar(t));
                    var f = My.MyProject.Forms.IndexCompras;
                    f.Show();
                    MostrarBusqueda(f);
                    f.BtnBuscarGasto.PerformClick();
                    Assert.True(soloLectura);
                    Assert.Equal(new[] { "Deseas editar el gasto?", "¿Estas seguro? Todos los datos del gasto en su estado anterior serán borrados", "¿Deseas imprimir el gasto?" }, d.Mensajes);
                }
                Assert.Equal("Otro", Db.Valor("SELECT origenDinero FROM gastos WHERE idGastos=95001 AND valor=20000"));
                Assert.Equal(20000.0, Convert.ToDouble(Db.Valor("SELECT valor FROM contabilidad WHERE tipo='Gasto 95001' AND tipoPago='Otro'")));
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM gastos WHERE idGastos=95001");
                Db.Ejecutar("DELETE FROM contabilidad WHERE tipo='Gasto 95001'");
            }
        }

        [Fact]
        public void CompraBuscadaPorProveedorSeAbreConSusValores()
        {
            Sesion();
            CrearCompra(95001, 5000, 2000);
            try
            {
                using (var d = new Dialogos())
                {
                    string factura = null, numero = null;
                    var compra = Una(d, t =>
                    {
                        var c = (Compras)t;
                        factura = c.txtNfactura.Text;
                        numero = c.txtIDCompra.Text;
                    });
                    var buscar = Una(d, t =>
                    {
                        var b = (BuscarCompra)t;
                        b.btnclientes.PerformClick();
                        b.cmbCedulas.SelectedValue = Nit;
                        b.cmbID.SelectedValue = "95001";
                        b.btnBuscar.PerformClick();
                    });
                    d.AlAbrir = t => t is Compras ? compra(t) : buscar(t);
                    var f = My.MyProject.Forms.IndexCompras;
                    f.Show();
                    MostrarBusqueda(f);
                    f.btnBuscarCompra.PerformClick();
                    Assert.Equal("95001", numero);
                    Assert.Equal("T5-F0", factura);
                }
            }
            finally
            {
                Terminar();
                BorrarCompra(95001);
            }
        }

        [Fact]
        public void PagoAProveedorBajaElSaldoDeLaCompraYNoPasaDelSaldo()
        {
            Sesion();
            CrearCompra(95002, 1000, 600);
            try
            {
                using (var d = new Dialogos())
                {
                    d.AlAbrir = Una(d, t =>
                    {
                        var p = (pagosCartera)t;
                        ClicCelda(p.DataGridView1, Fila(p.DataGridView1, "Compra", "95002"), "Saldo");
                        p.txtValor.Text = "700";
                        p.BtnPagar.PerformClick();
                        p.txtValor.Text = "200";
                        p.cmbFormaPago.Text = "Efectivo";
                        p.BtnPagar.PerformClick();
                    });
                    var f = My.MyProject.Forms.IndexCompras;
                    f.Show();
                    f.btnPagarCartera.PerformClick();
                    Assert.Equal(new[] { "Ingrese un valor válido, no mayor al saldo", "Pago registrado con éxito" }, d.Mensajes);
                }
                Assert.Equal(400.0, Convert.ToDouble(Db.Valor("SELECT saldo FROM compras WHERE idcompras=95002")));
                Assert.Equal(200.0, Convert.ToDouble(Db.Valor("SELECT valor FROM contabilidad WHERE tipo='Compra 95002' AND concepto='Abono' AND tipoPago='Efectivo'")));
            }
            finally
            {
                Terminar();
                BorrarCompra(95002);
            }
        }

        [Fact]
        public void TrasladoDeEfectivoSeRegistraSoloConUnValor()
        {
            Sesion();
            try
            {
                using (var d = new Dialogos())
                {
                    d.AlAbrir = Una(d, t =>
                    {
                        var tr = (Traslados)t;
                        tr.txtValor.Text = "abc";
                        tr.BtnGuardar.PerformClick();
                        tr.txtValor.Text = "30000";
                        tr.txtObservacion.Text = "T5 traslado";
                        tr.BtnGuardar.PerformClick();
                    });
                    var f = My.MyProject.Forms.IndexCompras;
                    f.Show();
                    f.btnTraslados.PerformClick();
                    Assert.Equal(new[] { "Ingrese un valor válido", "Traslado registrado con éxito" }, d.Mensajes);
                }
                Assert.Equal(30000.0, Convert.ToDouble(Db.Valor("SELECT valor FROM traslados WHERE observacion='T5 traslado' AND idsede='1'")));
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM traslados WHERE observacion='T5 traslado'");
            }
        }

        [Fact]
        public void ReporteDeCuadresMuestraLosDelRangoOAvisaQueNoHay()
        {
            Sesion();
            Db.Ejecutar("INSERT INTO cuadrecaja (fecha, Idusuario, valor, observacion, idsede) VALUES (now() - INTERVAL 1 DAY, @0, 77000, 'T5 cuadre', '1')", Db.Administrador);
            try
            {
                using (var d = new Dialogos())
                {
                    object reporte = null;
                    d.AlAbrir = t =>
                    {
                        reporte = ((rptCuadres)t).CrystalReportViewer1.ReportSource;
                        return true;
                    };
                    var f = My.MyProject.Forms.BuscarReporteCuadres;
                    f.OPERACION.Text = "1";
                    f.Show();
                    f.txtdesde.Text = DateTime.Now.AddDays(-3).ToShortDateString();
                    f.btnBuscar.PerformClick();
                    Assert.IsType<reportCuadres>(reporte);
                    Assert.Contains("T5 cuadre", Archivo("cuadreCaja.XML"));

                    reporte = null;
                    f.txtdesde.Text = "01/01/1990";
                    f.txthasta.Text = "02/01/1990";
                    f.btnBuscar.PerformClick();
                    Assert.Null(reporte);
                    Assert.Equal(new[] { "No hay registros" }, d.Mensajes);
                }
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM cuadrecaja WHERE observacion='T5 cuadre'");
            }
        }

        [Fact]
        public void CierreDeCajaSeRegistraSeListaYSeImprime()
        {
            Sesion();
            try
            {
                using (var d = new Dialogos())
                {
                    object reporte = null;
                    d.AlAbrir = t =>
                    {
                        reporte = ((VisorFacturas)t).CrystalReportViewer1.ReportSource;
                        return true;
                    };
                    var f = My.MyProject.Forms.BuscarCierreCaja;
                    f.Show();
                    f.txtValor.Text = "150000";
                    f.txtObservacion.Text = "T5 cierre";
                    f.BtnCerrarCaja.PerformClick();
                    Assert.Equal(new[] { "Cierre de caja registrado con éxito" }, d.Mensajes);
                    Assert.Contains(f.DataGridView1.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells["Observacion"].Value) == "T5 cierre");
                    f.ImprimirToolStripMenuItem.PerformClick();
                    Assert.IsType<RptCierreDeCaja>(reporte);
                    Assert.Contains("T5 cierre", Archivo("cierreCaja.XML"));
                }
                Assert.Equal(150000.0, Convert.ToDouble(Db.Valor("SELECT valor FROM cuadrecaja WHERE observacion='T5 cierre' AND idsede='1'")));
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM cuadrecaja WHERE observacion='T5 cierre'");
            }
        }
    }
}
