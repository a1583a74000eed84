using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;
using static Empresa.Tests.Pantalla;

namespace Empresa.Tests
{
    // Páginas web de los clientes (PaginaWebLista, PaginaWeb), páginas de registro a eventos (TablaBuscar, PaginaRegistro,
    // TablaFiltros) y espacios de publicidad (Publicidad).
    public class WebTests : IDisposable
    {
        private const string Cliente = "T7WEB1";

        public WebTests()
        {
            Limpiar();
            Db.Ejecutar("INSERT INTO clientes (idcliente, cedula, Nombres, Apellidos, NombreComercial, TipoDocumento, Ciudad, correo, Celular, direccion) " +
                        "VALUES (@0, @0, 'T7 Web', 'Cliente', 'T7 Optica Web', 'CC', 'MEDELLIN', 't7web@correo.example', '3001112233', 'Cra 7')", Cliente);
            Db.Ejecutar("INSERT INTO `databases` (Nombre, Ip, idcliente) VALUES ('t7_web1', 'localhost', @0), ('t7_web2', 'localhost', @0), ('t7_web3', 'localhost', @0)", Cliente);
            Db.Ejecutar("INSERT INTO consultasweb (NombreDB, url, FechaCreacion, Autorizado, plantilla, TituloPopUp, TituloAgenda, DescripcionEmpresa, CorreoInfo, " +
                        "WtspPopUp, Direccion, Ciudad, PaginaWeb, ValorConsulta, CondicionesValor, TextoOferta, RedesSociales, VerCapa, VerPrecios, Notificacion, PrincipalCl, FontCl) VALUES " +
                        "('t7_web1', 't7web1', now(), 1, 1, 'T7 Bienvenidos', 'Agenda tu cita', 'Optica del centro', 'info@t7.example', '3001112233', 'Calle 1', 'MEDELLIN', " +
                        "'', '20000', 'Sin costo', 'Gafas|Lentes', 'fb.t7|ig.t7|tw.t7', '1', 0, '101', '#112233', '#FFFFFF')," +
                        "('t7_web2', 't7web2', now(), 0, 0, 'T7 Inactiva', '', '', '', '', '', 'CALI', '', '0', '', '', '||', '0', 0, '000', '#FFFFFF', '#000000')");
            Index index = My.MyProject.Forms.Index;
            index.TxtIdusuario.Text = Db.Administrador;
            index.actualizarUsuario();
        }

        public void Dispose()
        {
            CerrarFormularios();
            Limpiar();
        }

        private static void Limpiar()
        {
            Db.Ejecutar("DELETE FROM consultasweb WHERE NombreDB LIKE 't7\\_%'");
            Db.Ejecutar("DELETE FROM `databases` WHERE Nombre LIKE 't7\\_web%'");
            Db.Ejecutar("DELETE FROM clientes WHERE idcliente LIKE 'T7WEB%'");
            Db.Ejecutar("DELETE FROM paginaregistro WHERE nombre LIKE 't7-%'");
        }

        [Fact]
        public void ListarPaginasActivasEInactivasFiltrarYExportar()
        {
            string excel = Path.Combine(Path.GetTempPath(), "t7-paginas.xlsx");
            File.Delete(excel);
            var lista = My.MyProject.Forms.PaginaWebLista;
            lista.Show();
            try
            {
                Assert.NotEqual(-1, Fila(lista.DataGridView1, "NombreDB", "t7_web1"));
                Assert.Equal(-1, Fila(lista.DataGridView1, "NombreDB", "t7_web2"));
                Assert.NotEqual(-1, Fila(lista.DataGridView2, "NombreDB", "t7_web2"));
                Assert.Equal("T7 Web Cliente", lista.DataGridView1.Rows[Fila(lista.DataGridView1, "NombreDB", "t7_web1")].Cells["Cliente"].Value);

                lista.Filtro3.Text = "T7 Optica";
                Assert.Equal(new[] { "t7_web1" }, lista.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["NombreDB"].Value.ToString()));

                using (var d = new Dialogos())
                {
                    d.AlAbrir = f => ElegirArchivo(f, excel);
                    lista.BtnExportar.PerformClick();
                }
                using (var libro = new XLWorkbook(excel))
                    Assert.Contains(libro.Worksheet(1).CellsUsed(), c => c.GetString() == "T7 Optica Web");
            }
            finally
            {
                lista.Close();
                File.Delete(excel);
            }
        }

        [Fact]
        public void EditarEInactivarUnaPaginaWebDesdeLaLista()
        {
            var lista = My.MyProject.Forms.PaginaWebLista;
            lista.Show();
            try
            {
                using (var d = new Dialogos())
                {
                    d.AlAbrir = EnDialogo(f =>
                    {
                        if (!(f is PaginaWeb pagina)) return false;
                        Assert.Equal("T7WEB1", pagina.TxtUrl.Text);
                        Assert.Equal("Gafas\r\nLentes", pagina.TxtOfertas.Text);
                        Assert.Equal("ig.t7", pagina.TxtInstagram.Text);
                        Assert.True(pagina.ChkColorCapa.Checked);
                        pagina.BtnActivarInactivar.PerformClick();
                        pagina.TxtTituloPrincipal.Text = "T7 Nuevo titulo";
                        pagina.ChkPrecios.Checked = true;
                        pagina.BtnGuardar.PerformClick();
                        return true;
                    });
                    Clic(lista.DataGridView1, "Pág. Web", Fila(lista.DataGridView1, "NombreDB", "t7_web1"));
                    Assert.Equal(new[] { "¿Desea inactivar la página web?", "Página web inactivada", "Página web guardada" }, d.Mensajes);
                }
                Assert.Equal("0|T7 Nuevo titulo|1|t7web1|Gafas|Lentes|fb.t7|ig.t7|tw.t7|#112233", Db.Valor(
                    "SELECT concat_ws('|', Autorizado, TituloPopUp, VerPrecios, url, TextoOferta, RedesSociales, PrincipalCl) FROM consultasweb WHERE NombreDB = 't7_web1'"));
                Assert.Equal(-1, Fila(lista.DataGridView1, "NombreDB", "t7_web1"));
            }
            finally
            {
                lista.Close();
            }
        }

        [Fact]
        public void LaImagenDeLaPaginaWebLlegaHastaElServidorSftp()
        {
            string imagen = Path.Combine(Path.GetTempPath(), "t7-popup.png");
            using (var mapa = new System.Drawing.Bitmap(20, 20))
                mapa.Save(imagen, System.Drawing.Imaging.ImageFormat.Png);
            var lista = My.MyProject.Forms.PaginaWebLista;
            lista.Show();
            try
            {
                using (var d = new Dialogos())
                {
                    d.AlAbrir = EnDialogo(f =>
                    {
                        if (!(f is PaginaWeb pagina)) return false;
                        pagina.BtnImagen.PerformClick();
                        return true;
                    });
                    Func<Form, bool> enPagina = d.AlAbrir;
                    d.AlAbrir = f => ElegirArchivo(f, imagen) || enPagina(f);
                    Clic(lista.DataGridView1, "Pág. Web", Fila(lista.DataGridView1, "NombreDB", "t7_web1"));
                    // sin el servidor SFTP de las imágenes (apiurls AGENDATUCITA) no se carga
                    Assert.Equal(new[] { "Esta seguro de cambiar la imagen", "No se cargó la imagen" }, d.Mensajes);
                }
            }
            finally
            {
                lista.Close();
                File.Delete(imagen);
            }
        }

        [Fact]
        public void CrearLaPaginaWebDeUnaBaseDelCliente()
        {
            var lista = My.MyProject.Forms.PaginaWebLista;
            lista.Show();
            try
            {
                string titulo = null;
                using (var d = new Dialogos())
                {
                    d.AlAbrir = EnDialogo(f =>
                    {
                        if (f is TablaClientes clientes)
                            Clic(clientes.DataGridView1, "Seleccionar", Fila(clientes.DataGridView1, "Documento", Cliente));
                        else if (f is BasesDeDatos bases)
                        {
                            // la que ya tiene página no se vuelve a crear
                            Clic(bases.DataGridView1, "Pág. Web", Fila(bases.DataGridView1, "Nombre", "t7_web1"));
                            Clic(bases.DataGridView1, "Pág. Web", Fila(bases.DataGridView1, "Nombre", "t7_web3"));
                        }
                        else if (f is PaginaWeb pagina)
                        {
                            titulo = pagina.TxtUrl.Text + "|" + pagina.TxtCorreo.Text;
                            pagina.TxtTituloPrincipal.Text = "T7 Pagina nueva";
                            pagina.BtnGuardar.PerformClick();
                        }
                        else
                            return false;
                        return true;
                    });
                    lista.BtnCrear.PerformClick();
                    Assert.Equal(new[] { "La base de datos ya tiene página web", "¿Desea crear la página web de la base de datos t7_web3?", "Página web guardada" }, d.Mensajes);
                }
                Assert.Equal("T7_WEB3|t7web@correo.example", titulo);
                Assert.Equal("1|T7 Pagina nueva|Cra 7|MEDELLIN", Db.Valor("SELECT concat_ws('|', Autorizado, TituloPopUp, Direccion, Ciudad) FROM consultasweb WHERE NombreDB = 't7_web3'"));
            }
            finally
            {
                lista.Close();
            }
        }

        // Como abre el menú "Páginas de registro"
        private static TablaBuscar AbrirPaginasDeRegistro()
        {
            var tabla = My.MyProject.Forms.TablaBuscar;
            tabla.CargarPaginas();
            tabla.Show();
            return tabla;
        }

        [Fact]
        public void CrearYQuitarUnaPaginaDeRegistro()
        {
            var tabla = AbrirPaginasDeRegistro();
            try
            {
                string titulo = null;
                using (var d = new Dialogos())
                {
                    d.Textos.Enqueue("t7-lanzamiento");
                    d.AlAbrir = f =>
                    {
                        if (!(f is PaginaRegistro pagina)) return false;
                        titulo = Control<Label>(pagina, "LbTituloEscritorio").Text + "|" + Control<Button>(pagina, "BtnEscritorio").Text;
                        return true;
                    };
                    tabla.BtnCrearPagina.PerformClick();
                }
                Assert.Equal("titulo|boton", titulo);
                Assert.True(tabla.IsDisposed || !tabla.Visible);
                object id = Db.Valor("SELECT id FROM paginaregistro WHERE nombre = 't7-lanzamiento'");
                Assert.NotNull(id);

                tabla = AbrirPaginasDeRegistro();
                using (var d = new Dialogos())
                    Clic(tabla.DataGridView1, "Quitar", Fila(tabla.DataGridView1, "nombre", "t7-lanzamiento"));
                Assert.Null(Db.Valor("SELECT id FROM paginaregistro WHERE nombre = 't7-lanzamiento'"));
                Assert.Equal(-1, Fila(tabla.DataGridView1, "nombre", "t7-lanzamiento"));
            }
            finally
            {
                tabla.Close();
            }
        }

        [Fact]
        public void EditarLosTextosYLaFechaDeUnaPaginaDeRegistro()
        {
            Db.Ejecutar("INSERT INTO paginaregistro VALUES (null, 't7-congreso', 'Congreso', 'Optometria', 'Inscribirme', 'Dos dias', now())");
            var tabla = AbrirPaginasDeRegistro();
            try
            {
                string mostrado = null;
                using (var d = new Dialogos())
                {
                    d.AlAbrir = EnDialogo(f =>
                    {
                        if (!(f is PaginaRegistro pagina)) return false;
                        mostrado = Control<Label>(pagina, "LbSubTituloEscritorio").Text + "|" + Control<Label>(pagina, "LbDescripcion").Text;
                        d.Textos.Enqueue("Congreso 2030");
                        Clic(Control<Label>(pagina, "LbTituloEscritorio"));
                        d.Textos.Enqueue("no es fecha");
                        Clic(Control<Label>(pagina, "LbFecha"));
                        d.Textos.Enqueue("15/03/2030 08:30");
                        Clic(Control<Label>(pagina, "LbFecha"));
                        mostrado += "|" + Control<Label>(pagina, "LbTituloMovil").Text + "|" + Control<Label>(pagina, "LbFechaMovil").Text;
                        return true;
                    });
                    Clic(tabla.DataGridView1, "Ver", Fila(tabla.DataGridView1, "nombre", "t7-congreso"));
                    Assert.Equal(new[] { "Ingrese una fecha valida" }, d.Mensajes);
                }
                Assert.Equal("Optometria|Dos dias|Congreso 2030|2030-03-15 08:30:00", mostrado);
                Assert.Equal("Congreso 2030|2030-03-15 08:30:00", Db.Valor(
                    "SELECT concat(titulo, '|', DATE_FORMAT(fechaEvento, '%Y-%m-%d %H:%i:%s')) FROM paginaregistro WHERE nombre = 't7-congreso'"));
            }
            finally
            {
                tabla.Close();
            }
        }

        [Fact]
        public void VerLasPersonasRegistradasEnLasPaginas()
        {
            Db.Ejecutar("INSERT INTO paginaregistro VALUES (null, 't7-feria', 'Feria', '', 'Ir', '', now())");
            Db.Ejecutar("INSERT INTO clientes (idcliente, cedula, Nombres, Apellidos, NombreComercial, Pagina, FechaCreacion, correo) VALUES " +
                        "('T7WEB2', 'T7WEB2', 'T7 Asistente', 'Feria', 'T7 Optica Feria', 't7-feria', now(), 'asistente@t7.example')");
            var tabla = AbrirPaginasDeRegistro();
            try
            {
                string[] registrados = null;
                using (var d = new Dialogos())
                {
                    d.AlAbrir = f =>
                    {
                        if (!(f is TablaFiltros resultados)) return false;
                        resultados.TxtFiltro.Text = "t7-";
                        registrados = resultados.DataGridView1.Rows.Cast<DataGridViewRow>()
                            .Select(r => r.Cells["Pagina"].Value + "|" + r.Cells["Documento"].Value + "|" + r.Cells["Correo"].Value).ToArray();
                        return true;
                    };
                    tabla.BtnVerResultados.PerformClick();
                }
                Assert.Equal(new[] { "t7-feria|T7WEB2|asistente@t7.example" }, registrados);
            }
            finally
            {
                tabla.Close();
            }
        }

        [Fact]
        public void ActivarUnEspacioDePublicidadYCambiarElLinkDelBoton()
        {
            object[] antes2 = { Db.Valor("SELECT Habilitada FROM publicidad WHERE IdPublicidad = 2") };
            object textoAntes = Db.Valor("SELECT TextoBoton FROM publicidad WHERE IdPublicidad = 3");
            object accionAntes = Db.Valor("SELECT AccionBoton FROM publicidad WHERE IdPublicidad = 3");
            Db.Ejecutar("UPDATE publicidad SET Habilitada = 0 WHERE IdPublicidad = 2");
            My.MyProject.Forms.Tablas.cargarpublicidades();
            var publicidad = My.MyProject.Forms.Publicidad;
            publicidad.Show();
            try
            {
                using (var d = new Dialogos())
                {
                    Clic(publicidad.ActivarImg2);
                    Assert.True(publicidad.ActivarImg2.Checked);
                    Assert.Equal(new[] { "Esta seguro de activar la imagen", "Imagen activada" }, d.Mensajes);
                    Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT Habilitada FROM publicidad WHERE IdPublicidad = 2")));

                    publicidad.RbOpt3.Checked = true;
                    publicidad.txtNombreBoton.Text = "T7 Ver promo";
                    publicidad.TxtLink.Text = "https://t7.example/promo";
                    publicidad.Button1.PerformClick();
                    Assert.Contains("Botón de acción actualizado", d.Mensajes);
                }
                Assert.Equal("T7 Ver promo|https://t7.example/promo", Db.Valor("SELECT concat(TextoBoton, '|', AccionBoton) FROM publicidad WHERE IdPublicidad = 3"));
            }
            finally
            {
                publicidad.Close();
                Db.Ejecutar("UPDATE publicidad SET Habilitada = @0 WHERE IdPublicidad = 2", antes2[0]);
                Db.Ejecutar("UPDATE publicidad SET TextoBoton = @0, AccionBoton = @1 WHERE IdPublicidad = 3", textoAntes, accionAntes);
                My.MyProject.Forms.Tablas.cargarpublicidades();
            }
        }
    }
}
