using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Empresa.Tests
{
    // Productos e inventario: el menú de inventario, la ficha de productos y activos, las listas y precios, los
    // movimientos y traslados de inventario, los códigos de barras y la tienda online.
    public class InventarioTests
    {
        internal const string Nit = "T5-900";
        internal const string Proveedor = "T5 Proveedor inventario";

        // Como Login y el menú principal: el administrador (Master) con su tipo de usuario, y pantallas nuevas.
        internal static void Sesion()
        {
            CerrarFormularios();
            var index = My.MyProject.Forms.Index;
            index.TxtIdusuario.Text = Db.Administrador;
            index.actualizarUsuario();
        }

        internal static void CrearProveedor()
        {
            Db.Ejecutar("INSERT IGNORE INTO proveedores (nit, nombre) VALUES (@0, @1)", Nit, Proveedor);
        }

        internal static void BorrarProducto(string codigo)
        {
            Db.Ejecutar("DELETE FROM productos WHERE codigo=@0", codigo);
            Db.Ejecutar("DELETE FROM inventario WHERE codigoproducto=@0", codigo);
        }

        // Un clic del usuario en una celda de la grilla
        internal static void ClicCelda(DataGridView grilla, int fila, string columna)
        {
            int col = grilla.Columns.Cast<DataGridViewColumn>().First(c => c.Name == columna || c.HeaderText == columna).Index;
            grilla.CurrentCell = grilla.Rows[fila].Cells[col];
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grilla, new object[] { new DataGridViewCellEventArgs(col, fila) });
        }

        // Lo que el usuario hace en un diálogo que el programa abre; Dialogos lo cierra después si sigue abierto. Un
        // error de la prueba queda entre los mensajes.
        internal static Func<Form, bool> Una(Dialogos d, Action<Form> accion)
        {
            return f =>
            {
                try
                {
                    accion(f);
                }
                catch (Exception ex)
                {
                    d.Mensajes.Add("Error de la prueba: " + ex);
                }
                return true;
            };
        }

        // El usuario sale del campo (los cálculos y búsquedas del programa corren al perder el foco)
        internal static void Salir(Control control)
        {
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        internal static void CrearProducto(string codigo, string nombre, string tipo = "producto")
        {
            CrearProveedor();
            Db.Ejecutar("INSERT INTO productos (codigo, nombre, Categoria, TipoUnidad, ControlaCantidad, codigoProveedor, precioCompra, " +
                "precioVenta, ValorIVAVenta, tipoproducto, DescripcionLente) VALUES (@0, @1, 'GENERAL', 'UNIDAD', 1, @2, 500, 800, 100, @3, @4)",
                codigo, nombre, Nit, tipo, nombre + " desc");
        }

        internal static string Archivo(string nombre)
        {
            return System.IO.File.ReadAllText("C:\\documents\\Zalmebex\\" + nombre);
        }

        // Libera los formularios abiertos y las instancias por defecto, también los diálogos ya cerrados (ShowDialog no
        // los libera, y liberarlos al descargar las pruebas falla bajo Mono); la prueba siguiente recibe instancias nuevas.
        internal static void CerrarFormularios()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            object formas = My.MyProject.Forms;
            foreach (FieldInfo campo in formas.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                (campo.GetValue(formas) as Form)?.Dispose();
        }

        // Al final de cada prueba: pantallas liberadas y sin el proveedor de las pruebas
        internal static void Terminar()
        {
            CerrarFormularios();
            Db.Ejecutar("DELETE FROM proveedores WHERE nit=@0", Nit);
        }

        internal static int Fila(DataGridView grilla, string columna, string valor)
        {
            return grilla.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[columna].Value) == valor).Index;
        }

        [Fact]
        public void InventarioHabilitaLosBotonesSegunElPermisoYAbreSusPantallas()
        {
            Db.Ejecutar("INSERT IGNORE INTO tipousuario (TipoUsuario, PermisosGenerales) VALUES ('T5 Bodega', @0)",
                new string('0', 28) + "1" + new string('0', 72));
            try
            {
                Sesion();
                var index = My.MyProject.Forms.Index;
                using (var d = new Dialogos())
                {
                    Form abierto = null;
                    d.AlAbrir = f => { abierto = f; return true; };
                    var inv = new Indexinventario();
                    inv.Show();
                    Assert.True(inv.btnMovInv.Enabled && inv.btnActivos.Enabled && inv.btnInformeInv.Enabled);
                    Assert.False(inv.btnListaPrecios.Visible);
                    inv.btnMovInv.PerformClick();
                    Assert.IsType<Mvtoinventario>(abierto);
                    inv.btnAdminPrecios.PerformClick();
                    Assert.IsType<PreciosProductos>(abierto);
                    inv.Close();

                    index.CodTipoUsuario.Text = "T5 Bodega";
                    inv = new Indexinventario();
                    inv.Show();
                    Assert.True(inv.btnproductos.Enabled);
                    Assert.False(inv.btnMovInv.Enabled || inv.btnActivos.Enabled || inv.btnProveedores.Enabled || inv.btnAdminPrecios.Enabled);
                    inv.Close();
                }
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM tipousuario WHERE TipoUsuario='T5 Bodega'");
                Sesion();
            }
        }

        [Fact]
        public void ProductoNuevoGuardaSuCategoriaYSuCargueInicial()
        {
            Sesion();
            CrearProveedor();
            string codigo = null;
            try
            {
                using (var d = new Dialogos())
                {
                    d.Textos.Enqueue("7");
                    var f = My.MyProject.Forms.productos;
                    f.Show();
                    codigo = f.txtCodigo.Text;
                    Assert.StartsWith("P", codigo);
                    f.txtCategoria.Text = "T5 CATEGORIA";
                    f.txtNombre.Text = "T5 Producto nuevo";
                    f.txtDescripcion.Text = "T5 descripcion nuevo";
                    f.txtProveedor.SelectedValue = Nit;
                    f.txtPrecioCompra.Text = "1190";
                    f.chkIVACompra.Checked = true;
                    f.txtPrecioVenta.Text = "2000";
                    f.chkControlaInv.Checked = true;
                    f.btnGuardar.PerformClick();
                    Assert.True(f.IsDisposed);
                    Assert.Empty(d.Mensajes);
                }
                Assert.Equal(Nit, Db.Valor("SELECT codigoProveedor FROM productos WHERE codigo=@0 AND nombre='T5 Producto nuevo' AND ControlaCantidad=1", codigo));
                Assert.Equal(190.0, Convert.ToDouble(Db.Valor("SELECT ValorIVACompra FROM productos WHERE codigo=@0 AND precioCompra=1000 AND IVACompra=1", codigo)));
                Assert.Equal(1L, Convert.ToInt64(Db.Valor("SELECT count(*) FROM categorias WHERE nombre='T5 CATEGORIA'")));
                Assert.Equal(7.0, Convert.ToDouble(Db.Valor("SELECT sum(Cantidad) FROM inventario WHERE codigoproducto=@0 AND Concepto='Entrada'", codigo)));
            }
            finally
            {
                Terminar();
                BorrarProducto(codigo);
                Db.Ejecutar("DELETE FROM categorias WHERE nombre='T5 CATEGORIA'");
            }
        }

        [Fact]
        public void ProductoBuscadoEnLaTablaSeEditaConElPermisoDeEditar()
        {
            Sesion();
            CrearProveedor();
            Db.Ejecutar("INSERT INTO productos (codigo, nombre, Categoria, TipoUnidad, codigoProveedor, precioCompra, precioVenta, tipoproducto, DescripcionLente) " +
                "VALUES ('T5P1', 'T5 Producto editar', 'GENERAL', 'UNIDAD', @0, 500, 900, 'producto', 'T5 desc editar')", Nit);
            try
            {
                using (var d = new Dialogos())
                {
                    d.AlAbrir = Una(d, t =>
                    {
                        var tabla = (TablaProductos)t;
                        ClicCelda(tabla.DataGridView1, Fila(tabla.DataGridView1, "codigo", "T5P1"), "Seleccionar");
                    });
                    var f = My.MyProject.Forms.productos;
                    f.Show();
                    f.BuscarToolStripMenuItem.PerformClick();
                    Assert.Equal("T5P1", f.txtCodigo.Text);
                    Assert.Equal("T5 Producto editar", f.txtNombre.Text);
                    f.txtPrecioVenta.Text = "1500";
                    f.btnGuardar.PerformClick();
                    Assert.Empty(d.Mensajes);
                }
                Assert.Equal(1500.0, Convert.ToDouble(Db.Valor("SELECT precioVenta FROM productos WHERE codigo='T5P1'")));
            }
            finally
            {
                Terminar();
                BorrarProducto("T5P1");
            }
        }

        [Fact]
        public void ActivoNuevoQuedaComoActivoConSuCargueInicial()
        {
            Sesion();
            CrearProveedor();
            string codigo = null;
            try
            {
                using (var d = new Dialogos())
                {
                    d.Textos.Enqueue("2");
                    var f = My.MyProject.Forms.Activos;
                    f.Show();
                    codigo = f.txtCodigo.Text;
                    Assert.StartsWith("A", codigo);
                    f.txtNombre.Text = "T5 Activo";
                    f.txtProveedor.SelectedValue = Nit;
                    f.txtPrecioCompra.Text = "300000";
                    f.btnGuardar.PerformClick();
                    Assert.True(f.IsDisposed);
                    Assert.Empty(d.Mensajes);
                }
                Assert.Equal("ACTIVO", Db.Valor("SELECT tipoproducto FROM productos WHERE codigo=@0 AND nombre='T5 Activo' AND ControlaCantidad=1", codigo));
                Assert.Equal(2.0, Convert.ToDouble(Db.Valor("SELECT sum(Cantidad) FROM inventario WHERE codigoproducto=@0 AND Concepto='Entrada'", codigo)));
            }
            finally
            {
                Terminar();
                BorrarProducto(codigo);
            }
        }

        [Fact]
        public void ListaDePreciosMuestraElProveedorYElPrecioConIvaYFiltra()
        {
            Sesion();
            CrearProducto("PT5A", "T5 Lista precios");
            try
            {
                using (var d = new Dialogos())
                {
                    object precio = null, proveedor = null;
                    int filas = -1;
                    d.AlAbrir = t =>
                    {
                        var tabla = (Tabla2)t;
                        tabla.TextBox1.Text = "T5 Lista";
                        filas = tabla.DataGridView1.Rows.Count;
                        var fila = tabla.DataGridView1.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells["CodigoInterno"].Value) == "PT5A");
                        precio = fila?.Cells["Precio"].Value;
                        proveedor = fila?.Cells["Proveedor"].Value;
                        return true;
                    };
                    var f = My.MyProject.Forms.productos;
                    f.Show();
                    f.TablaDeproductosToolStripMenuItem.PerformClick();
                    Assert.Equal(1, filas);
                    Assert.Equal(900.0, Convert.ToDouble(precio));
                    Assert.Equal(Proveedor, proveedor);
                }
            }
            finally
            {
                Terminar();
                BorrarProducto("PT5A");
            }
        }

        [Fact]
        public void PrecioDeVentaCambiadoEnLaTablaDePreciosSeGuarda()
        {
            Sesion();
            CrearProducto("T5P3", "T5 Precio");
            try
            {
                using (var d = new Dialogos())
                {
                    var f = My.MyProject.Forms.PreciosProductos;
                    f.Show();
                    f.txtBuscar.Text = "T5P3";
                    Assert.Equal(1, f.DataGridView1.Rows.Count);
                    Assert.Equal(900.0, Convert.ToDouble(f.DataGridView1.Rows[0].Cells["PrecioPublico"].Value));
                    f.DataGridView1.CurrentCell = f.DataGridView1.Rows[0].Cells["PrecioPublico"];
                    f.DataGridView1.CurrentCell.Value = 1200.0;
                    f.BtnGuardar.PerformClick();
                    Assert.Contains("Precios actualizados con éxito", d.Mensajes);
                }
                Assert.Equal(1200.0, Convert.ToDouble(Db.Valor("SELECT precioVenta FROM productos WHERE codigo='T5P3' AND ValorIVAVenta=0")));
            }
            finally
            {
                Terminar();
                BorrarProducto("T5P3");
            }
        }

        [Fact]
        public void MovimientoPreparadoPasaAlInventarioAlGuardar()
        {
            Sesion();
            CrearProducto("T5P4", "T5 Movimiento");
            try
            {
                using (var d = new Dialogos())
                {
                    var f = My.MyProject.Forms.Mvtoinventario;
                    f.Show();
                    f.txtCodigo.Text = "T5P4";
                    Salir(f.txtCodigo);
                    Assert.Equal("T5 Movimiento", f.txtNombre.Text);
                    f.txtTipoMov.Text = "Salida";
                    f.txtCantidad.Text = "3";
                    f.btnAdicionar.PerformClick();
                    Assert.Contains(f.ListView1.Items.Cast<ListViewItem>(), i => i.Text == "T5P4" && i.SubItems[3].Text == "Salida");
                    f.txtObservacionGeneral.Text = "T5 ajuste";
                    f.btnExportar.PerformClick();
                    Assert.True(f.IsDisposed);
                }
                Assert.Equal(3.0, Convert.ToDouble(Db.Valor("SELECT sum(Cantidad) FROM inventario WHERE codigoproducto='T5P4' AND Concepto='Salida' AND Observacion='T5 ajuste'")));
                Assert.Equal(0L, Convert.ToInt64(Db.Valor("SELECT count(*) FROM mvtoinventariotmp WHERE codigoproducto='T5P4'")));
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM mvtoinventariotmp WHERE codigoproducto='T5P4'");
                BorrarProducto("T5P4");
            }
        }

        [Fact]
        public void TrasladoSacaDeLaSedeDeOrigenYEntraALaDeDestinoSoloConExistencias()
        {
            Sesion();
            CrearProducto("T5P5", "T5 Traslado", "PRODUCTO");
            Db.Ejecutar("INSERT INTO datosoptica (idsede, nombresede) VALUES (95, 'T5 Sede destino')");
            Db.Ejecutar("INSERT INTO inventario (fecha, codigoproducto, Cantidad, Concepto, idsede) VALUES (now(), 'T5P5', 10, 'Entrada', '1')");
            try
            {
                using (var d = new Dialogos())
                {
                    var f = My.MyProject.Forms.Trasladosinventario;
                    f.Show();
                    f.CmbSedeOrigen.SelectedValue = "95";
                    f.txtCodigo.Text = "T5P5";
                    Salir(f.txtCodigo);
                    f.btnAdicionar.PerformClick();
                    Assert.Contains("No hay existencias suficientes en la sede de origen", d.Mensajes);
                    Assert.Empty(f.ListView1.Items);

                    f.CmbSedeOrigen.SelectedValue = "1";
                    f.btnproductos.PerformClick();
                    Assert.Contains(((System.Data.DataTable)f.txtCodigo.DataSource).Rows.Cast<System.Data.DataRow>(), r => (string)r["codigo"] == "T5P5");
                    f.txtCodigo.Text = "T5P5";
                    Salir(f.txtCodigo);
                    Assert.Equal("10", f.TxtDisponible.Text);
                    f.txtCantidad.Text = "4";
                    f.btnAdicionar.PerformClick();
                    f.CmbSedeDestino.SelectedValue = "95";
                    f.btnExportar.PerformClick();
                    Assert.True(f.IsDisposed);
                }
                Assert.Equal(4.0, Convert.ToDouble(Db.Valor("SELECT sum(Cantidad) FROM inventario WHERE codigoproducto='T5P5' AND Concepto='Salida' AND idsede='1'")));
                Assert.Equal(4.0, Convert.ToDouble(Db.Valor("SELECT sum(Cantidad) FROM inventario WHERE codigoproducto='T5P5' AND Concepto='Entrada' AND idsede='95'")));
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM trasladoinvtmp WHERE codigoproducto='T5P5'");
                Db.Ejecutar("DELETE FROM datosoptica WHERE idsede=95");
                BorrarProducto("T5P5");
            }
        }

        [Fact]
        public void CodigosDeBarrasPorRangoYElegidosQuedanParaElReporte()
        {
            Sesion();
            CrearProducto("M95001", "T5 Montura uno", "MONTURA");
            CrearProducto("M95002", "T5 Montura dos", "MONTURA");
            try
            {
                using (var d = new Dialogos())
                {
                    var f = My.MyProject.Forms.codigoDEBarras;
                    f.Show();
                    f.CmbTipoproducto.SelectedValue = "MONTURA";
                    f.cmbCampo1.SelectedValue = "Marca";
                    f.CmbCampo2.SelectedValue = "Precio";
                    f.TextBox1.Text = "95001";
                    f.TextBox2.Text = "95001";
                    System.IO.File.Delete("C:\\documents\\Zalmebex\\CodigoBarras.XML");
                    f.Button1.PerformClick();
                    Assert.NotNull(f.Visor.ReportSource);
                    string xml = Archivo("CodigoBarras.XML");
                    Assert.Contains("*M95001*", xml);
                    Assert.DoesNotContain("M95002", xml);

                    d.AlAbrir = Una(d, t =>
                    {
                        var elegir = (CodigoDeBarras2)t;
                        elegir.TxtFiltro.Text = "T5 Montura";
                        elegir.DataGridView1.Rows[Fila(elegir.DataGridView1, "Codigo", "M95002")].Cells["Elegir"].Value = true;
                        elegir.Button1.PerformClick();
                    });
                    f.Button2.PerformClick();
                    xml = Archivo("CodigoBarras.XML");
                    Assert.Contains("*M95002*", xml);
                    Assert.DoesNotContain("M95001", xml);
                }
            }
            finally
            {
                Terminar();
                BorrarProducto("M95001");
                BorrarProducto("M95002");
            }
        }

        [Fact]
        public void ProductoOnlineNuevoSeGuardaConSuIvaYApareceEnLaTienda()
        {
            Sesion();
            string id = null;
            try
            {
                using (var d = new Dialogos())
                {
                    var tienda = My.MyProject.Forms.ComprasOnline;
                    tienda.Show();
                    tienda.TabControl1.SelectedIndex = 1;
                    d.AlAbrir = Una(d, t =>
                    {
                        var f = (ComprasOnlineProducto)t;
                        id = f.TxtId.Text;
                        f.CmbTipoProducto.Text = "Monturas";
                        f.TxtNombre.Text = "T5 Producto online";
                        f.TxtMarca.Text = "T5 Marca";
                        f.TxtDescripcion.Text = "T5 descripcion online";
                        f.TxtPresentacion.Text = "Unidad";
                        f.TxtIvaPorcentaje.Text = "19";
                        f.TxtCostoTotal.Text = "11900";
                        f.TxtCostoUnd.Text = "11900";
                        f.TxtCantidad.Text = "3";
                        f.PictureBox1.BackgroundImage = new System.Drawing.Bitmap(4, 4);
                        f.BtnGuardar.PerformClick();
                    });
                    tienda.BtnNuevo.PerformClick();
                    Assert.Contains("Producto creado", d.Mensajes);
                    Assert.Contains(tienda.DataGridView2.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells["IdProducto"].Value) == id);
                }
                Assert.Equal(10000.0, Convert.ToDouble(Db.Valor("SELECT Subtotal FROM productosonline WHERE IdProducto=@0 AND Nombre='T5 Producto online' AND Eliminar=0", id)));
                Assert.Equal(1900.0, Convert.ToDouble(Db.Valor("SELECT Iva FROM productosonline WHERE IdProducto=@0", id)));
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM productosonline WHERE IdProducto=@0", id);
            }
        }

        [Fact]
        public void PedidoOnlinePasaAVentasYSuProductoSeEliminaYRestaura()
        {
            Sesion();
            Db.Ejecutar("INSERT INTO productosonline (IdProducto, TipoProducto, Nombre, Subtotal, Iva) VALUES (95001, 'Monturas', 'T5 Online pedido', 1000, 190)");
            Db.Ejecutar("INSERT INTO compraonline (idCompra, BaseCliente, idSede, IdProducto, Cantidad) VALUES ('T5C1', 'optica_demo', '1', 95001, 2)");
            try
            {
                using (var d = new Dialogos())
                {
                    var tienda = My.MyProject.Forms.ComprasOnline;
                    tienda.Show();
                    object codigo = null, pedido = null, iva = null;
                    d.AlAbrir = t =>
                    {
                        var venta = t as ventas;
                        if (venta == null || venta.DataGridView1.Rows.Count == 0) return false;
                        codigo = venta.DataGridView1.Rows[0].Cells["codigo"].Value;
                        iva = venta.DataGridView1.Rows[0].Cells["iva"].Value;
                        pedido = venta.txtIdCompraOnline.Text;
                        return true;
                    };
                    int fila = Fila(tienda.DataGridView1, "idCompra", "T5C1");
                    ClicCelda(tienda.DataGridView1, fila, "Generar venta");
                    Assert.Equal("95001", codigo);
                    Assert.Equal(380m, decimal.Parse((string)iva, System.Globalization.NumberStyles.Currency));
                    Assert.Equal(tienda.TextBox1.Text, pedido);

                    tienda.TabControl1.SelectedIndex = 1;
                    ClicCelda(tienda.DataGridView2, Fila(tienda.DataGridView2, "IdProducto", "95001"), "Eliminar");
                    Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT Eliminar FROM productosonline WHERE IdProducto=95001")));
                    tienda.BtnEliminados.PerformClick();
                    ClicCelda(tienda.DataGridView2, Fila(tienda.DataGridView2, "IdProducto", "95001"), "Restaurar");
                    Assert.Equal(0, Convert.ToInt32(Db.Valor("SELECT Eliminar FROM productosonline WHERE IdProducto=95001")));
                }
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM compraonline WHERE idCompra='T5C1'");
                Db.Ejecutar("DELETE FROM productosonline WHERE IdProducto=95001");
            }
        }

        [Fact]
        public void ProveedorNuevoSeGuardaNoSeRepiteYSeEditaDesdeLaLista()
        {
            Sesion();
            try
            {
                using (var d = new Dialogos())
                {
                    d.AlAbrir = Una(d, t =>
                    {
                        var f = (Proveedores)t;
                        f.txtNit.Text = "T5-901";
                        f.txtNombre.Text = "T5 Proveedor nuevo";
                        f.txtTelefono.Text = "6015550000";
                        f.BtnGuardar.PerformClick();
                        f.txtNit.Text = "T5-901";
                        f.txtNombre.Text = "T5 Otro nombre";
                        f.BtnGuardar.PerformClick();
                        f.BtnNuevo.PerformClick();
                        f.cmbProveedores.SelectedValue = "T5-901";
                        typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance)
                            .Invoke(f.cmbProveedores, new object[] { EventArgs.Empty });
                        f.txtBanco.Text = "T5 Banco";
                        f.BtnGuardar.PerformClick();
                    });
                    var inv = My.MyProject.Forms.Indexinventario;
                    inv.Show();
                    inv.btnProveedores.PerformClick();
                    Assert.Equal(new[] { "Proveedor guardado", "Ya existe un proveedor con el NIT T5-901", "Proveedor guardado" }, d.Mensajes);
                }
                Assert.Equal("T5 Banco", Db.Valor("SELECT banco FROM proveedores WHERE nit='T5-901' AND nombre='T5 Proveedor nuevo' AND telefono='6015550000'"));
            }
            finally
            {
                Terminar();
                Db.Ejecutar("DELETE FROM proveedores WHERE nit='T5-901'");
            }
        }
    }
}
