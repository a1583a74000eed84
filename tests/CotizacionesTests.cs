using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Empresa.Tests
{
    // Cotizaciones: crear una cotización con sus productos, los permisos de precio y descuento del asesor, y buscarla
    // por cliente o por número.
    public class CotizacionesTests : IDisposable
    {
        private const string Cliente = "T4-910";
        private const string Licencia = "T4P3";   // 100.000 + IVA 19.000
        private const string Cotizador = "T4 Cotizador";
        private readonly Dialogos d = new Dialogos();
        private readonly List<Exception> fallos = new List<Exception>();

        // Como Login y el menú principal: el administrador (Master).
        public CotizacionesTests()
        {
            Borrar();
            Db.Ejecutar("INSERT INTO clientes (idcliente, cedula, tipodocumento, Nombres, apellidos, correo, NombreComercial, Estado) VALUES (@0, @0, 'CC', 'T4 Cliente', 'Cotiza', 't4c@prueba.test', 'T4 Optica Cotiza', 'PROSPECTO')", Cliente);
            Db.Ejecutar("INSERT INTO productos (codigo, nombre, DescripcionLente, precioVenta, IVAVenta, ValorIVAVenta) VALUES (@0, 'T4 Licencia cotizada', 'Licencia anual', 100000, 19, 19000)", Licencia);
            Pantalla.Ingresar();
        }

        public void Dispose()
        {
            d.Dispose();
            Pantalla.CerrarFormularios();
            Pantalla.Ingresar();
            Borrar();
            if (fallos.Count > 0)
                throw new Exception("Falló la atención de un diálogo", fallos[0]);
        }

        private static void Borrar()
        {
            Db.Ejecutar("DELETE FROM productoscotizacion WHERE idCotizacion IN (SELECT idcotizacion FROM cotizacion WHERE idcliente=@0)", Cliente);
            Db.Ejecutar("DELETE FROM cotizacion WHERE idcliente=@0", Cliente);
            Db.Ejecutar("DELETE FROM notas WHERE idcliente=@0", Cliente);
            Db.Ejecutar("DELETE FROM productos WHERE codigo=@0", Licencia);
            Db.Ejecutar("DELETE FROM clientes WHERE idcliente=@0", Cliente);
            Db.Ejecutar("DELETE FROM tipousuario WHERE TipoUsuario=@0", Cotizador);
        }

        // El usuario escribe en un campo y pasa al siguiente
        private static void Escribir(Control campo, string texto)
        {
            campo.Text = texto;
            Pantalla.Invocar(campo, "OnLeave", EventArgs.Empty);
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

        // Cotización nueva, como la abre el menú principal
        private static Cotizaciones AbrirCotizacion()
        {
            var c = My.MyProject.Forms.Cotizaciones;
            c.Editando.Checked = false;
            c.Limpiarcampos();
            c.CargarUsuarios();
            c.Habilitar();
            c.Show();
            return c;
        }

        private static void Adicionar(Cotizaciones c, int cantidad, string precio = null)
        {
            Escribir(c.txtCodigo, Licencia);
            Escribir(c.txtCantidad, cantidad.ToString());
            if (precio != null)
                c.txtvalorproducto.Text = precio;
            c.btnAdicionar.PerformClick();
        }

        // Una cotización guardada como la guarda el usuario; devuelve su número
        private string Cotizar(int cantidad)
        {
            var c = AbrirCotizacion();
            Escribir(c.TxtDocumento, Cliente);
            Adicionar(c, cantidad);
            c.BtnGuardar.PerformClick();
            string mensaje = d.Mensajes.Last();
            d.Mensajes.Clear();
            Assert.True(mensaje.StartsWith("Cotización N° ") && mensaje.EndsWith(" guardada"), mensaje);
            return mensaje.Split(' ')[2];
        }

        // Job 49: la cotización con cliente y productos se guarda con su número, sus líneas, una nota del cliente y el
        // cliente pasa a estado COTIZACIÓN; sin cliente o sin productos no se guarda.
        [Fact]
        public void UnaCotizacionNuevaGuardaSusLineasYMarcaAlCliente()
        {
            var c = AbrirCotizacion();
            c.BtnGuardar.PerformClick();
            Escribir(c.TxtDocumento, Cliente);
            Assert.Equal("T4 Cliente Cotiza", c.txtNombreCliente.Text);
            c.BtnGuardar.PerformClick();
            Adicionar(c, 3, "285600");
            Assert.Equal(new[] { "$357.000", "$71.400", "$240.000", "$45.600", "$285.600" }, new[] { c.txtvalor.Text, c.txtdescuento.Text, c.txtSubTotal.Text, c.txtTotalIVA.Text, c.txtTotal.Text });
            c.txtObservacion.Text = "T4 precio especial";
            c.BtnGuardar.PerformClick();
            Assert.Equal(new[] { "Debe indicar el cliente", "Debe adicionar productos a la cotización", "¿Esta seguro de guardar la cotización?" }, d.Mensajes.Take(3));
            string mensaje = d.Mensajes.Last();
            Assert.True(c.IsDisposed);

            var id = Convert.ToString(Db.Valor("SELECT idcotizacion FROM cotizacion WHERE idcliente=@0", Cliente));
            Assert.Equal("Cotización N° " + id + " guardada", mensaje);
            Assert.Equal(new object[] { Db.Administrador, "1", 357000d, 71400d, 240000d, 45600d, 285600d, "T4 precio especial" },
                         new[] { "idUsuario", "Idsede", "valor", "Descuento", "subTotal", "valorIVA", "Total", "observacion" }.Select(col => Db.Valor("SELECT " + col + " FROM cotizacion WHERE idcotizacion=@0", id)));
            Assert.Equal(new object[] { Licencia, 3d, 357000d, 71400d, 240000d, 45600d, 285600d }, new[] { "idproducto", "cantidad", "valor", "Descuento", "SubTotal", "valorIVA", "Total" }
                         .Select(col => Db.Valor("SELECT " + col + " FROM productoscotizacion WHERE idCotizacion=@0", id)));
            Assert.Equal("COTIZACIÓN", Db.Valor("SELECT Estado FROM clientes WHERE idcliente=@0", Cliente));
            Assert.Equal(1L, Db.Valor("SELECT count(*) FROM notas WHERE idcliente=@0 AND Nota='ENVIÓ DE COTIZACIÓN'", Cliente));
        }

        // El número de la cotización recién guardada (verificarConsecutivo) es el último del cliente en esa fecha: dos
        // cotizaciones del mismo día llevan cada una sus propias líneas.
        [Fact]
        public void DosCotizacionesDelMismoDiaLlevanCadaUnaSusLineas()
        {
            string primera = Cotizar(1);
            string segunda = Cotizar(2);
            Assert.NotEqual(primera, segunda);
            Assert.Equal(new[] { 1d, 2d }, new[] { primera, segunda }.Select(n => Convert.ToDouble(Db.Valor("SELECT sum(cantidad) FROM productoscotizacion WHERE idCotizacion=@0", n))));
            Assert.Equal(segunda, Convert.ToString(My.MyProject.Forms.Cotizaciones.verificarConsecutivo(DateTime.Now, Cliente)));
        }

        // Los permisos del tipo de usuario: sin el de descuentos no se baja el precio, con el de editar precios sí se sube;
        // sin los de fecha y asesor no se cambian.
        [Fact]
        public void SinPermisoDeDescuentoNoSeBajaElPrecioPeroSeSubeConElDeEditarPrecios()
        {
            char[] permisos = new string('0', 101).ToCharArray();
            permisos[20] = '1';   // Cotizacion
            permisos[21] = '1';   // EditarPreciosCotizacion
            Db.Ejecutar("INSERT INTO tipousuario (TipoUsuario, PermisosGenerales) VALUES (@0, @1)", Cotizador, new string(permisos));
            My.MyProject.Forms.Index.CodTipoUsuario.Text = Cotizador;
            var c = AbrirCotizacion();
            Assert.False(c.DtFechaVenta.Enabled || c.cmbUsuarios.Enabled);
            Assert.False(c.txtvalorproducto.ReadOnly);
            Adicionar(c, 1, "100000");
            Assert.Equal(0, c.DataGridView1.Rows.Count);
            Adicionar(c, 1, "130900");
            Assert.Equal(new[] { "No tiene permisos para aplicar descuentos en la cotización" }, d.Mensajes);
            Assert.Equal(new object[] { "$130.900", "$0", "$110.000", "$20.900" }, new[] { "valor", "descuento", "subtotal", "iva" }.Select(col => c.DataGridView1.Rows[0].Cells[col].Value));
            c.Close();
        }

        // Job 48: buscar encuentra una cotización por cliente (eligiendo entre las suyas) o por número y la abre de solo
        // lectura con sus líneas.
        [Fact]
        public void BuscarUnaCotizacionPorClienteYPorNumero()
        {
            string primera = Cotizar(1);
            string segunda = Cotizar(2);
            var b = My.MyProject.Forms.buscar;
            b.Show();
            b.TabControl1.SelectedIndex = 1;
            var abiertas = new List<string>();
            var tabla = Atender<BuscarTabla>(t =>
            {
                Assert.Equal(new[] { segunda, primera }, t.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["N°"].Value)));
                Pantalla.Clic(t.DataGridView1, "Seleccionar", 1);
            });
            var cotizacion = Atender<Cotizaciones>(c =>
            {
                Assert.True(c.TxtDocumento.ReadOnly && !c.BtnGuardar.Visible);
                abiertas.Add(c.txtIDCotizacion.Text + " " + c.TxtDocumento.Text + " " + c.DataGridView1.Rows[0].Cells["cantidad"].Value);
            });
            d.AlAbrir = f => tabla(f) || cotizacion(f);
            b.TxtDocumentoCot.Text = Cliente;
            b.BtnBuscarCotizacion.PerformClick();
            b.RBNCotiz.Checked = true;
            b.TxtNCotizacion.Text = segunda;
            b.BtnBuscarCotizacion.PerformClick();
            b.TxtNCotizacion.Text = "999999999";
            b.BtnBuscarCotizacion.PerformClick();
            b.Close();
            Assert.Equal(new[] { primera + " " + Cliente + " 1", segunda + " " + Cliente + " 2" }, abiertas);
            Assert.Equal(new[] { "No hay cotizaciones con el número indicado" }, d.Mensajes);
        }
    }
}
