using System;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;
using static Empresa.Tests.Pantalla;

namespace Empresa.Tests
{
    // Licencias de otros equipos (rptLicencias, con TablaFiltros para elegir el cliente), bases de datos de los clientes
    // (BasesDeDatos) y creación de una base nueva (CrearBase). Las licencias de prueba llevan claves inventadas
    // ("TEST-T7-..."), nunca la de este equipo.
    public class LicenciasTests : IDisposable
    {
        private const string Cliente = "T7CLI1";
        private const string ClienteSinBase = "T7CLI2";
        private const string Base = "t7_base";

        public LicenciasTests()
        {
            Limpiar();
            Db.Ejecutar("INSERT INTO clientes (idcliente, cedula, Nombres, Apellidos, NombreComercial, TipoDocumento) VALUES " +
                        "(@0, @0, 'T7 Cliente', 'Uno', 'T7 Optica Uno', 'CC'), (@1, @1, 'T7 Cliente', 'Dos', 'T7 Optica Dos', 'CC')",
                        Cliente, ClienteSinBase);
            Db.Ejecutar("INSERT INTO `databases` (Nombre, Ip, idcliente) VALUES (@0, 'localhost', @1)", Base, Cliente);
            Sesion("Master");
        }

        public void Dispose()
        {
            CerrarFormularios();
            Limpiar();
            My.MyProject.Forms.Index.CodTipoUsuario.Text = "Master";
        }

        private static void Limpiar()
        {
            Db.Ejecutar("DELETE FROM licencias WHERE Licencia LIKE 'TEST-T7-%'");
            Db.Ejecutar("DELETE FROM licenciassolicitadas WHERE Licencia LIKE 'TEST-T7-%'");
            Db.Ejecutar("DELETE FROM licenciasaccess WHERE Licencia LIKE 'TEST-T7-%'");
            Db.Ejecutar("DELETE FROM `databases` WHERE Nombre LIKE 't7\\_%'");
            Db.Ejecutar("DELETE FROM notas WHERE idcliente LIKE 'T7CLI%'");
            Db.Ejecutar("DELETE FROM clientes WHERE idcliente LIKE 'T7CLI%'");
        }

        // Como Login deja la sesión: el usuario en Index y su tipo de usuario (del que salen los permisos)
        private static void Sesion(string tipoUsuario)
        {
            Index index = My.MyProject.Forms.Index;
            index.TxtIdusuario.Text = Db.Administrador;
            index.actualizarUsuario();
            index.CodTipoUsuario.Text = tipoUsuario;
        }

        private static void SolicitarLicencia(string licencia)
        {
            Assert.NotEqual(new ClsSeguridad().GenerarLicencia(), licencia);
            Db.Ejecutar("INSERT INTO licenciassolicitadas (Licencia, FechaSolicitud, Nit, NombreComercial, Solicitante, Celular, Observacion, Asignada) " +
                        "VALUES (@0, now(), @1, 'T7 Optica Uno', 'PRINCIPAL', '3000000000', 'prueba', 0)", licencia, Cliente);
        }

        // Asignar: se elige en TablaFiltros el cliente (la grilla muestra los que tienen base) y se elige su base
        private static void Asignar(rptLicencias licencias, string licencia, string cliente, bool demo, Dialogos d)
        {
            d.AlAbrir = f =>
            {
                if (!(f is TablaFiltros tabla)) return false;
                tabla.ChkDemo.Checked = demo;
                Clic(tabla.DataGridView1, "Seleccionar", Fila(tabla.DataGridView1, "Documento", cliente));
                return true;
            };
            Clic(licencias.DataGridView2, "Asignar", Fila(licencias.DataGridView2, "Licencia", licencia));
        }

        [Fact]
        public void AsignarLicenciaSolicitadaAlClienteConSuBase()
        {
            SolicitarLicencia("TEST-T7-SOL1");
            var licencias = My.MyProject.Forms.rptLicencias;
            licencias.Show();
            try
            {
                using (var d = new Dialogos())
                {
                    Asignar(licencias, "TEST-T7-SOL1", Cliente, false, d);
                    Assert.Contains("Licencia asignada correctamente", d.Mensajes);
                }
                Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT COUNT(*) FROM licencias WHERE Licencia = 'TEST-T7-SOL1' AND IdCliente = @0 " +
                                                         "AND NombreBase = @1 AND Habilitada = 1 AND diasprueba = 0 AND TipoLicencia = 'PRINCIPAL'", Cliente, Base)));
                Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT Asignada FROM licenciassolicitadas WHERE Licencia = 'TEST-T7-SOL1'")));
                Assert.Equal(-1, Fila(licencias.DataGridView2, "Licencia", "TEST-T7-SOL1"));
                Assert.NotEqual(-1, Fila(licencias.DataGridView1, "Licencia", "TEST-T7-SOL1"));
            }
            finally
            {
                licencias.Close();
            }
        }

        [Fact]
        public void LicenciaDemoVaAUnClienteSinBaseYPideLosDias()
        {
            SolicitarLicencia("TEST-T7-DEMO");
            var licencias = My.MyProject.Forms.rptLicencias;
            licencias.Show();
            try
            {
                using (var d = new Dialogos())
                {
                    d.Textos.Enqueue("15");
                    Asignar(licencias, "TEST-T7-DEMO", ClienteSinBase, true, d);
                }
                Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT COUNT(*) FROM licencias WHERE Licencia = 'TEST-T7-DEMO' AND IdCliente = @0 " +
                                                         "AND NombreBase = 'dbdemo' AND diasprueba = 15", ClienteSinBase)));
            }
            finally
            {
                licencias.Close();
            }
        }

        [Fact]
        public void EliminarLaSolicitudYSinPermisoNoSeAsignaNiSeElimina()
        {
            SolicitarLicencia("TEST-T7-SOL2");
            Sesion("Soporte");
            var licencias = My.MyProject.Forms.rptLicencias;
            licencias.Show();
            try
            {
                using (var d = new Dialogos())
                {
                    d.AlAbrir = f => throw new InvalidOperationException("no debe abrirse " + f.Name);
                    Clic(licencias.DataGridView2, "Asignar", Fila(licencias.DataGridView2, "Licencia", "TEST-T7-SOL2"));
                    Clic(licencias.DataGridView2, "Eliminar", Fila(licencias.DataGridView2, "Licencia", "TEST-T7-SOL2"));
                    Assert.Equal(new[] { "No tiene permisos", "No tiene permisos" }, d.Mensajes);
                }
                Assert.Equal(0, Convert.ToInt32(Db.Valor("SELECT Asignada FROM licenciassolicitadas WHERE Licencia = 'TEST-T7-SOL2'")));
                licencias.Close();

                Sesion("Master");
                licencias = My.MyProject.Forms.rptLicencias;
                licencias.Show();
                using (var d = new Dialogos())
                {
                    Clic(licencias.DataGridView2, "Eliminar", Fila(licencias.DataGridView2, "Licencia", "TEST-T7-SOL2"));
                    Assert.Contains("Licencia eliminada correctamente", d.Mensajes);
                }
                Assert.Equal(0, Convert.ToInt32(Db.Valor("SELECT COUNT(*) FROM licenciassolicitadas WHERE Licencia = 'TEST-T7-SOL2'")));
                Assert.Equal(-1, Fila(licencias.DataGridView2, "Licencia", "TEST-T7-SOL2"));
            }
            finally
            {
                licencias.Close();
            }
        }

        [Fact]
        public void BloquearConMensajeHabilitarYEliminarUnaLicencia()
        {
            Db.Ejecutar("INSERT INTO licencias (Licencia, IdCliente, Habilitada, FechaCreacion, TipoLicencia, NombreBase) " +
                        "VALUES ('TEST-T7-LIC1', @0, 1, now(), 'PRINCIPAL', @1)", Cliente, Base);
            var licencias = My.MyProject.Forms.rptLicencias;
            licencias.Show();
            try
            {
                licencias.TabControl1.SelectedIndex = 1;
                Clic(licencias.TabControl1);
                DataGridView grilla = licencias.DataGridView1;
                using (var d = new Dialogos())
                {
                    // sin mensaje de bloqueo no se bloquea
                    d.Textos.Enqueue("");
                    Clic(grilla, "Bloquear/Habilitar", Fila(grilla, "Licencia", "TEST-T7-LIC1"));
                    Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT Habilitada FROM licencias WHERE Licencia = 'TEST-T7-LIC1'")));

                    d.Textos.Enqueue("Pago pendiente");
                    Clic(grilla, "Bloquear/Habilitar", Fila(grilla, "Licencia", "TEST-T7-LIC1"));
                    Assert.Equal("0|Pago pendiente", Db.Valor("SELECT concat(Habilitada, '|', MsgBloqueo) FROM licencias WHERE Licencia = 'TEST-T7-LIC1'"));

                    // la bloqueada sale en la lista de las no habilitadas
                    Assert.Equal(-1, Fila(grilla, "Licencia", "TEST-T7-LIC1"));
                    licencias.ChkHabilitada.Checked = false;
                    Clic(grilla, "Bloquear/Habilitar", Fila(grilla, "Licencia", "TEST-T7-LIC1"));
                    Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT Habilitada FROM licencias WHERE Licencia = 'TEST-T7-LIC1'")));

                    licencias.ChkHabilitada.Checked = true;
                    Clic(grilla, "Eliminar", Fila(grilla, "Licencia", "TEST-T7-LIC1"));
                    Assert.Contains("Licencia eliminada correctamente", d.Mensajes);
                }
                Assert.Equal(0, Convert.ToInt32(Db.Valor("SELECT COUNT(*) FROM licencias WHERE Licencia = 'TEST-T7-LIC1'")));
            }
            finally
            {
                licencias.Close();
            }
        }

        [Fact]
        public void BloquearYEliminarUnaLicenciaAccess()
        {
            Db.Ejecutar("INSERT INTO licenciasaccess (Licencia, FechaCreacion, NombreBase, Habilitada, MsgBloqueo) VALUES ('TEST-T7-ACC1', now(), @0, 1, '')", Base);
            var licencias = My.MyProject.Forms.rptLicencias;
            licencias.Show();
            try
            {
                licencias.TabControl1.SelectedIndex = 2;
                using (var d = new Dialogos())
                {
                    d.Textos.Enqueue("Equipo retirado");
                    Clic(licencias.DataGridView3, "Bloquear/Habilitar", Fila(licencias.DataGridView3, "Licencia", "TEST-T7-ACC1"));
                    Assert.Equal("0|Equipo retirado", Db.Valor("SELECT concat(Habilitada, '|', MsgBloqueo) FROM licenciasaccess WHERE Licencia = 'TEST-T7-ACC1'"));

                    Clic(licencias.DataGridView3, "Eliminar", Fila(licencias.DataGridView3, "Licencia", "TEST-T7-ACC1"));
                }
                Assert.Equal(0, Convert.ToInt32(Db.Valor("SELECT COUNT(*) FROM licenciasaccess WHERE Licencia = 'TEST-T7-ACC1'")));
                Assert.Equal(-1, Fila(licencias.DataGridView3, "Licencia", "TEST-T7-ACC1"));
            }
            finally
            {
                licencias.Close();
            }
        }

        [Fact]
        public void AsociarUnaBaseDeDatosAUnCliente()
        {
            Db.Ejecutar("INSERT INTO `databases` (Nombre, Ip, idcliente) VALUES ('t7_sin_cliente', 'localhost', '')");
            var bases = My.MyProject.Forms.BasesDeDatos;
            bases.Show();
            try
            {
                using (var d = new Dialogos())
                {
                    d.AlAbrir = f =>
                    {
                        if (!(f is TablaClientes tabla)) return false;
                        Clic(tabla.DataGridView1, "Seleccionar", Fila(tabla.DataGridView1, "Documento", ClienteSinBase));
                        return true;
                    };
                    Clic(bases.DataGridView1, "Asociar", Fila(bases.DataGridView1, "Nombre", "t7_sin_cliente"));
                    Assert.Contains("Base de datos asociada", d.Mensajes);
                }
                Assert.Equal(ClienteSinBase, Db.Valor("SELECT idcliente FROM `databases` WHERE Nombre = 't7_sin_cliente'"));
                Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT COUNT(*) FROM notas WHERE idcliente = @0 AND Nota = 'Se asocio la base de datos t7_sin_cliente'", ClienteSinBase)));
                Assert.Equal("T7 Optica Dos", bases.DataGridView1.Rows[Fila(bases.DataGridView1, "Nombre", "t7_sin_cliente")].Cells["NombreComercial"].Value);
            }
            finally
            {
                bases.Close();
            }
        }

        private static bool ExisteBase(string nombre)
        {
            using (MySqlConnection con = new conexion().traerConexionSegura())
            using (var cmd = new MySqlCommand("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = @0 AND table_name = 'prueba'", con))
            {
                cmd.Parameters.AddWithValue("@0", nombre);
                con.Open();
                return Convert.ToInt32(cmd.ExecuteScalar()) == 1;
            }
        }

        [Fact]
        public void CrearUnaBaseNuevaConSuScriptYRechazarUnNombreInvalido()
        {
            var crear = My.MyProject.Forms.CrearBase;
            crear.Show();
            try
            {
                using (var d = new Dialogos())
                {
                    crear.TxtNombre.Text = "t7 mal; nombre";
                    crear.BtnCrear.PerformClick();
                    Assert.Equal(new[] { "Indique un nombre de base válido (letras, números y _)" }, d.Mensajes);

                    crear.TxtNombre.Text = "t7_base_nueva";
                    crear.TxtScript.Text = "CREATE TABLE prueba (id INT PRIMARY KEY);";
                    crear.BtnCrear.PerformClick();
                    Assert.Contains("Base t7_base_nueva creada", d.Mensajes);
                }
                Assert.True(ExisteBase("t7_base_nueva"));
            }
            finally
            {
                crear.Close();
                using (MySqlConnection con = new conexion().traerConexionSegura())
                using (var cmd = new MySqlCommand("DROP DATABASE IF EXISTS t7_base_nueva", con))
                {
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
