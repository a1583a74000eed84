using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace Empresa.Tests
{
    // Ingreso y sesión: lo que Login hace tras una licencia válida, cambio de contraseña, cambio de base, actualizador
    // y el menú principal (Index) habilitado según los permisos del tipo de usuario.
    public class SesionTests
    {
        private const string Usuario = "T1U0001";
        private const string Inactivo = "T1U0002";
        private const string SinPermisos = "T1 Sin permisos";

        private static void Borrar()
        {
            Db.Ejecutar("DELETE FROM usuarios WHERE cedula IN (@0, @1)", Usuario, Inactivo);
            Db.Ejecutar("DELETE FROM tipousuario WHERE TipoUsuario = @0", SinPermisos);
        }

        // Usuario con la contraseña guardada como la guarda el programa, del tipo de usuario dado.
        private static void CrearUsuario(string cedula, string clave, string tipo, int inactivar = 0)
        {
            Db.Ejecutar("INSERT INTO usuarios (cedula, nombre, contrasena, tipo_documento, correo, tipo_usuario, Inactivar) VALUES (@0, @1, @2, 'CC', 't1@prueba.test', @3, @4)",
                        cedula, "T1 Usuario " + cedula, new Logica().encriptarCadena(clave), tipo, inactivar);
        }

        private static string ClaveGuardada(string cedula)
        {
            return new Logica().desencriptarCadena(Convert.ToString(Db.Valor("SELECT contrasena FROM usuarios WHERE cedula = @0", cedula)));
        }

        private static object Invocar(object objeto, string metodo, params object[] args)
        {
            return objeto.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(objeto, args);
        }

        // El valor guardado en el archivo de configuración del programa.
        private static string Ajuste(string clave)
        {
            var doc = new XmlDocument();
            doc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            return doc.SelectSingleNode("/configuration/appSettings/add[@key='" + clave + "']").Attributes["value"].Value;
        }

        // El cuerpo de un correo recibido, sin la codificación de transporte.
        private static string Cuerpo(string correo)
        {
            int fin = correo.IndexOf("\r\n\r\n", StringComparison.Ordinal);
            string cuerpo = correo.Substring(fin + 4);
            return correo.Substring(0, fin).Contains("base64") ? Encoding.UTF8.GetString(Convert.FromBase64String(cuerpo.Replace("\r\n", ""))) : cuerpo;
        }

        private static List<ToolStripMenuItem> EntradasDelMenu(Index index)
        {
            return index.MenuStrip1.Items.Cast<ToolStripMenuItem>().SelectMany(g => g.DropDownItems.Cast<ToolStripMenuItem>()).ToList();
        }

        // Job 1: tras la licencia y la contraseña, Login deja la sesión en el archivo de configuración y abre Index
        // con el usuario; Index carga su nombre, su tipo y sus permisos.
        [Fact]
        public void TrasElIngresoQuedaLaSesionEIndexCargaElUsuario()
        {
            string antes = Ajuste("sesion");
            var login = new Login();
            var index = My.MyProject.Forms.Index;
            try
            {
                Invocar(login, "cargarSesion", Db.Administrador);
                Assert.Equal(Db.Administrador, Ajuste("sesion"));

                index.TxtIdusuario.Text = Db.Administrador;
                index.Show();
                Application.DoEvents();
                Assert.Equal("Bienvenido a Zalmebex, Administrador", index.lblIndex.Text);
                Assert.Equal("Master", index.CodTipoUsuario.Text);
                Assert.Equal("1", index.TxtTipoUsuario.Text);
                Assert.True(index.MnuClientes.Enabled);
            }
            finally
            {
                Invocar(login, "cargarSesion", antes);
                login.Dispose();
                index.Close();
            }
        }

        // Login ofrece en sus listas solo los usuarios activos.
        [Fact]
        public void LoginListaSoloLosUsuariosActivos()
        {
            Borrar();
            var login = new Login();
            try
            {
                CrearUsuario(Usuario, "t1clave", "1");
                CrearUsuario(Inactivo, "t1clave", "1", 1);
                login.cargarusuarios();
                var cedulas = ((DataTable)login.CmbCedula.DataSource).Rows.Cast<DataRow>().Select(r => r["cedula"].ToString()).ToList();
                Assert.Contains(Usuario, cedulas);
                Assert.Contains(Db.Administrador, cedulas);
                Assert.DoesNotContain(Inactivo, cedulas);
            }
            finally
            {
                login.Dispose();
                Borrar();
            }
        }

        // Job 2: Login envía la contraseña al correo del usuario cuya cédula se escribió.
        [Fact]
        public void RecordarContraseñaLaEnviaAlCorreoDelUsuario()
        {
            Borrar();
            CrearUsuario(Usuario, "t1clave", "1");
            var logica = new Logica();
            var cuenta = new List<object>();
            var login = new Login();
            try
            {
                using (var smtp = new ServidorSmtp())
                {
                    foreach (var ajuste in new[] { new[] { "SERVIDOR", logica.encriptarCadena("127.0.0.1") }, new[] { "PUERTO", smtp.Puerto.ToString() },
                                                   new[] { "USUARIO", logica.encriptarCadena("claves@t1.example") }, new[] { "CLAVE", logica.encriptarCadena("t1") }, new[] { "SSL", "0" } })
                        cuenta.Add(Db.Valor("INSERT INTO apiurls (Proveedor, tipo, url) VALUES ('SMTP_ADMIN', @0, @1); SELECT LAST_INSERT_ID()", ajuste[0], ajuste[1]));
                    using (var d = new Dialogos())
                    {
                        login.cargarusuarios();
                        Invocar(login, "LinkLabel3_LinkClicked", login.LinkLabel3, null);
                        login.CmbCedula.Text = Usuario;
                        Invocar(login, "LinkLabel3_LinkClicked", login.LinkLabel3, null);
                        Assert.Equal(new[] { "Ingrese su número de cédula", "Te hemos enviado un correo electrónico con tu contraseña" }, d.Mensajes.Where((m, i) => i % 2 == 1));
                    }
                    string recibido = smtp.Mensajes.Single();
                    Assert.Contains("To: t1@prueba.test", recibido);
                    Assert.Contains("Tu contraseña es: <strong>t1clave</strong>", Cuerpo(recibido));
                }
            }
            finally
            {
                cuenta.ForEach(id => Db.Ejecutar("DELETE FROM apiurls WHERE idapiurls = @0", id));
                Db.Ejecutar("DELETE FROM correosenviadossoftix WHERE Destino = 't1@prueba.test'");
                login.Dispose();
                Borrar();
            }
        }

        // Job 3: desde el enlace de Login, CambioClave cambia la contraseña del usuario que da la actual.
        [Fact]
        public void CambioClaveDesdeLoginGuardaLaNuevaContraseña()
        {
            Borrar();
            CrearUsuario(Usuario, "t1clave", "1");
            var login = new Login();
            try
            {
                using (var d = new Dialogos
                {
                    AlAbrir = Pantalla.EnDialogo(form =>
                    {
                        var c = (CambioClave)form;
                        c.txtUser.Text = Usuario;
                        c.txtPass.Text = "t1clave";
                        c.txtNewPass.Text = "t1nueva";
                        c.txtNewPass2.Text = "t1nueva";
                        c.BtnCambiar.PerformClick();
                        return true;
                    })
                })
                {
                    Invocar(login, "LblCambiarContraseña_LinkClicked", login.lblCambiarContraseña, null);
                    Assert.Equal(new[] { "Contraseña actualizada" }, d.Mensajes);
                }
                Assert.Equal("t1nueva", ClaveGuardada(Usuario));
            }
            finally
            {
                My.MyProject.Forms.CambioClave.Dispose();
                login.Dispose();
                Borrar();
            }
        }

        // La contraseña no cambia si la actual no es la guardada, si la confirmación no coincide o si el usuario no existe.
        [Fact]
        public void CambioClaveRechazaClaveActualErradaConfirmacionDistintaYUsuarioInexistente()
        {
            Borrar();
            CrearUsuario(Usuario, "t1clave", "1");
            var f = new CambioClave();
            try
            {
                using (var d = new Dialogos())
                {
                    f.Show();
                    f.txtUser.Text = Usuario;
                    f.txtPass.Text = "otra";
                    f.txtNewPass.Text = "t1nueva";
                    f.txtNewPass2.Text = "t1nueva";
                    f.BtnCambiar.PerformClick();
                    f.txtPass.Text = "t1clave";
                    f.txtNewPass2.Text = "t1distinta";
                    f.BtnCambiar.PerformClick();
                    f.txtUser.Text = "T1-no-existe";
                    f.txtNewPass2.Text = "t1nueva";
                    f.BtnCambiar.PerformClick();
                    Assert.Equal(new[] { "contraseña erronea", "La nueva contraseña y su confirmación no coinciden", "El usuario no existe" }, d.Mensajes);
                }
                Assert.Equal("t1clave", ClaveGuardada(Usuario));
                Assert.False(f.IsDisposed);
            }
            finally
            {
                f.Close();
                Borrar();
            }
        }

        // Job 4: desde el menú de Index se elige la base de datos actual (BaseActual del archivo de configuración).
        [Fact]
        public void CambiarBaseDesdeElMenuGuardaLaBaseActual()
        {
            string antes = Ajuste("BaseActual");
            var index = My.MyProject.Forms.Index;
            var cambiar = new CambiarBase();
            try
            {
                index.TxtIdusuario.Text = Db.Administrador;
                index.actualizarUsuario();
                var listadas = new List<string>();
                using (var d = new Dialogos
                {
                    AlAbrir = Pantalla.EnDialogo(form =>
                    {
                        var c = (CambiarBase)form;
                        listadas.AddRange(c.cmbBASES.Items.Cast<DataRowView>().Select(r => r["Nombre"].ToString()));
                        c.cmbBASES.SelectedValue = "optica_demo";
                        c.Button1.PerformClick();
                        return true;
                    })
                })
                {
                    index.MnuCambiarBase.PerformClick();
                }
                Assert.Contains("dbsoftix", listadas);
                Assert.Equal("optica_demo", Ajuste("BaseActual"));
            }
            finally
            {
                My.MyProject.Forms.CambiarBase.Dispose();
                cambiar.ActualizarBAseActual(antes);
                cambiar.Dispose();
            }
        }

        // Job 5: el actualizador abre las direcciones de la actualización habilitada.
        [Fact]
        public void ElActualizadorAbreLasDireccionesHabilitadas()
        {
            try
            {
                Db.Ejecutar("INSERT INTO actualizacion (url, url2, habilitada) VALUES ('https://t1.example/vieja', 'https://t1.example/vieja2', 0), " +
                            "('https://t1.example/setup', 'https://t1.example/requisitos', 1)");
                Assert.Equal("https://t1.example/setup", new Logica().URLActualizacion());
                Assert.Equal("https://t1.example/requisitos", new Logica().URLActualizacion2());
            }
            finally
            {
                Db.Ejecutar("DELETE FROM actualizacion WHERE url LIKE 'https://t1.example/%'");
            }
        }

        // Job 6: cada entrada del menú principal abre su pantalla (aquí la búsqueda de clientes, que lleva a la ficha).
        [Fact]
        public void ElMenuAbreLaPantallaDeLaEntrada()
        {
            var index = My.MyProject.Forms.Index;
            index.TxtIdusuario.Text = Db.Administrador;
            index.actualizarUsuario();
            var abiertas = new List<string>();
            var ventanas = new List<Form>();
            using (new Dialogos { AlAbrir = Pantalla.EnDialogo(form => { ventanas.Add(form); abiertas.Add(form.Name + ":" + ((form as TablaClientes)?.TxtTipo.Text ?? "")); return true; }) })
            {
                index.MnuBuscarCliente.PerformClick();
                index.MnuTrasladosInventario.PerformClick();
                index.MnuSolucionDudas.PerformClick();
            }
            ventanas.ForEach(v => v.Dispose());
            Assert.Equal(new[] { "TablaClientes:ClientePrincipal", "Trasladosinventario:", "SolucionDudas:" }, abiertas);
        }

        // El Master ve todas las entradas del menú habilitadas; un tipo de usuario sin permisos, ninguna.
        [Fact]
        public void ElMenuSeHabilitaSegunLosPermisosDelTipoDeUsuario()
        {
            Borrar();
            var index = My.MyProject.Forms.Index;
            try
            {
                Db.Ejecutar("INSERT INTO tipousuario (TipoUsuario, PermisosGenerales, dias) VALUES (@0, @1, 0)", SinPermisos, new string('0', 101));
                CrearUsuario(Usuario, "t1clave", Convert.ToString(Db.Valor("SELECT CodTipoUsuario FROM tipousuario WHERE TipoUsuario = @0", SinPermisos)));

                index.TxtIdusuario.Text = Db.Administrador;
                index.actualizarUsuario();
                Assert.Empty(EntradasDelMenu(index).Where(m => !m.Enabled).Select(m => m.Name));

                index.TxtIdusuario.Text = Usuario;
                index.actualizarUsuario();
                Assert.Equal(SinPermisos, index.CodTipoUsuario.Text);
                Assert.Empty(EntradasDelMenu(index).Where(m => m.Enabled).Select(m => m.Name));
            }
            finally
            {
                index.TxtIdusuario.Text = Db.Administrador;
                index.actualizarUsuario();
                Borrar();
            }
        }
    }
}
