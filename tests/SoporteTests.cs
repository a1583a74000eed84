using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Empresa.Tests
{
    // Tiquetes de soporte: la lista de Soporte, crear un tiquete, su seguimiento (en proceso, solucionar, anular, avisar,
    // reabrir, reasignar, SQL, cambio de fecha), plantillas, informe de seguimientos, calificaciones y horarios.
    // Sin fila SMS en apiurls los mensajes de texto no salen: el programa lo dice y sigue.
    public class SoporteTests : IDisposable
    {
        private const string Solicitante = "t2 Solicitante";
        private const string Tecnico = "t2 Técnico";
        private const string CedulaTecnico = "t2-tec";
        private const string Celular = "3002220002";
        // Archivo que la instalación deja junto al programa; el seguimiento del tiquete lo lee al abrir.
        private const string TipoWhatsapp = @"C:\documents\ZalmebexEmpresa\TipoWhatsapp.txt";
        private readonly bool archivoPropio;
        private readonly string sesionAntes = System.Configuration.ConfigurationManager.AppSettings["sesion"];
        private readonly System.Collections.Generic.List<Exception> fallas = new System.Collections.Generic.List<Exception>();

        public SoporteTests()
        {
            Pantalla.GuardarSesion(Db.Administrador);
            My.MyProject.Forms.Index.TxtIdusuario.Text = Db.Administrador;
            My.MyProject.Forms.Index.actualizarUsuario();
            Db.Ejecutar("INSERT IGNORE INTO usuarios (cedula, nombre, tipo_usuario, Inactivar) VALUES (@0, @1, '3', 0)", CedulaTecnico, Tecnico);
            if (!File.Exists(TipoWhatsapp))
            {
                string carpeta = Path.GetDirectoryName(TipoWhatsapp);
                if (carpeta != "") Directory.CreateDirectory(carpeta);
                File.WriteAllText(TipoWhatsapp, "web");
                archivoPropio = true;
            }
        }

        public void Dispose()
        {
            foreach (FieldInfo campo in typeof(My.MyProject.MyForms).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                if (campo.GetValue(My.MyProject.Forms) is Form f && !(f is Index)) f.Dispose();
            Db.Ejecutar("DELETE FROM estadossoporte WHERE IdSoporte IN (SELECT idSoporte FROM soporte WHERE idSolicitante = @0)", Solicitante);
            Db.Ejecutar("DELETE FROM soporte WHERE idSolicitante = @0", Solicitante);
            Db.Ejecutar("DELETE FROM notas WHERE idcliente = 't2-cli'");
            Db.Ejecutar("DELETE FROM apiwhatsapp WHERE celular LIKE @0", "%" + Celular);
            Db.Ejecutar("DELETE FROM horariosoporte WHERE idUsuario = @0", CedulaTecnico);
            Db.Ejecutar("DELETE FROM plantillamsg WHERE Nombre LIKE 't2 %'");
            Db.Ejecutar("DELETE FROM usuarios WHERE cedula = @0", CedulaTecnico);
            Pantalla.GuardarSesion(sesionAntes);
            if (archivoPropio) File.Delete(TipoWhatsapp);
        }

        // La sesión en el archivo de configuración, como la deja Login al ingresar (Soporte y el seguimiento la leen).
        // La sesión que el programa lee. Bajo Mono, ConfigurationManager.RefreshSection no vuelve a leer appSettings: el
        // programa sigue con la sesión que el archivo tenía al leerlo por primera vez.
        private static string SesionDelPrograma => System.Configuration.ConfigurationManager.AppSettings["sesion"];

        // Un tiquete atendible desde hace una hora; Indicativo y calificación con sus valores por omisión, como los deja CrearTicket.
        private static int Tiquete(string tecnico, int solucionado = 0, int calificacion = 0, string baseDatos = "t2_optica")
        {
            int id = Convert.ToInt32(Db.Valor(@"INSERT INTO soporte (FechaSoporte, FechaAtencion, idSolicitante, Contacto, `Database`, idSede,
                    idcliente, Modulo, Detalle, idusuario, Estado, Solucionado, FechaSolucion)
                VALUES (now(), now() - interval 1 hour, @0, @1, @2, '1', 't2-cli', 'VENTAS', 't2 no imprime', @3,
                    if(@4 = 1, 'SOLUCIONADO', 'PENDIENTE'), @4, if(@4 = 1, now(), null));
                SELECT LAST_INSERT_ID();", Solicitante, Celular, baseDatos, tecnico, solucionado));
            if (calificacion > 0) Db.Ejecutar("UPDATE soporte SET calificacion = @0 WHERE idSoporte = @1", calificacion, id);
            return id;
        }

        private static object Campo(int tiquete, string campo) => Db.Valor("SELECT " + campo + " FROM soporte WHERE idSoporte = @0", tiquete);

        private static string[] Estados(int tiquete) =>
            Db.Valor("SELECT group_concat(Estado ORDER BY idestadossoporte) FROM estadossoporte WHERE IdSoporte = @0", tiquete) is string e ? e.Split(',') : new string[0];

        private static int Fila(DataGridView g, string columna, object valor) =>
            g.Rows.Cast<DataGridViewRow>().Where(r => Equals(r.Cells[columna].Value?.ToString(), valor.ToString())).Select(r => r.Index).DefaultIfEmpty(-1).First();

        // Un clic en la celda de la columna con ese encabezado, como lo hace el usuario.
        private static void Clic(DataGridView g, string encabezado, int fila)
        {
            int columna = g.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == encabezado).Index;
            try
            {
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, new object[] { new DataGridViewCellEventArgs(columna, fila) });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        // Trabaja en el diálogo T cuando el programa lo abre. Corre desde el ciclo de mensajes del diálogo (no dentro del
        // temporizador de Dialogos), para que los mensajes que abra también se respondan; al terminar lo cierra.
        private void AlAbrir<T>(Dialogos d, Action<T> accion) where T : Form
        {
            Func<Form, bool> otro = d.AlAbrir;
            bool enCurso = false;
            d.AlAbrir = f =>
            {
                if (!(f is T t)) return otro != null && otro(f);
                if (enCurso) return false;
                enCurso = true;
                t.BeginInvoke(new Action(() =>
                {
                    try { accion(t); } catch (Exception ex) { fallas.Add(ex); }
                    if (t.Visible) t.Close();
                    enCurso = false;
                }));
                return false;
            };
        }

        private void SinFallas()
        {
            if (fallas.Count > 0) throw new Exception("En un diálogo", fallas[0]);
        }

        // Abre Soporte y el seguimiento del tiquete ("Seg"); `accion` trabaja en el seguimiento abierto.
        private Soporte Seguimiento(Dialogos d, int tiquete, Action<SoporteSeguimientoTicket> accion)
        {
            Soporte soporte = My.MyProject.Forms.Soporte;
            soporte.Show();
            bool abierto = false;
            AlAbrir<SoporteSeguimientoTicket>(d, s => { abierto = true; accion(s); });
            Clic(soporte.DataGridView1, "Seg", Fila(soporte.DataGridView1, "N", tiquete));
            SinFallas();
            Assert.True(abierto);
            return soporte;
        }

        [Fact]
        public void SoporteListaPendientesFiltraYBuscaEnElServidor()
        {
            int pendiente = Tiquete(null);
            int solucionado = Tiquete(Tecnico, 1);
            Soporte soporte = My.MyProject.Forms.Soporte;
            soporte.Show();
            Application.DoEvents();
            Assert.NotEqual(-1, Fila(soporte.DataGridView1, "N", pendiente));
            Assert.Equal(-1, Fila(soporte.DataGridView1, "N", solucionado));
            Assert.Contains("PENDIENTE:", soporte.Tec1.Text);
            Assert.StartsWith("PENDIENTES ", soporte.LblPendientes.Text);

            soporte.Filtro3.Text = "t2_opt";
            Assert.Equal(new[] { pendiente }, soporte.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells["N"].Value)));

            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(soporte.PictureBox1, new object[] { EventArgs.Empty });
            Assert.NotEqual(-1, Fila(soporte.DataGridView1, "N", solucionado));
            Assert.NotEqual(-1, Fila(soporte.DataGridView1, "N", pendiente));
        }

        [Fact]
        public void CrearTicketDesdeSoporteGuardaElTiquete()
        {
            using (var d = new Dialogos())
            {
                AlAbrir<CrearTicket>(d, c =>
                {
                    c.CmbBases.Text = "t2_optica";
                    c.txtidUsuario.Text = Solicitante;
                    c.txtCelular.Text = Celular;
                    c.txtMotivo.Text = "t2 no abre el módulo";
                    c.btnEnviar.PerformClick();
                    Assert.False(c.Visible);
                });
                My.MyProject.Forms.Soporte.Show();
                My.MyProject.Forms.Soporte.Button2.PerformClick();
                SinFallas();
                Assert.Empty(d.Mensajes);
            }
            Assert.Equal(1L, Db.Valor("SELECT count(*) FROM soporte WHERE idSolicitante = @0 AND Detalle = 't2 no abre el módulo' AND Contacto = @1 AND Solucionado = 0 AND idSede = '1' AND CreadoPor = @2",
                Solicitante, Celular, My.MyProject.Forms.Index.lblIndex.Text));
        }

        [Fact]
        public void CrearTicketRechazaCelularInvalidoYUnCuartoTiquete()
        {
            for (int i = 0; i < 3; i++) Tiquete(null, 0, 0, "t2_llena");
            CrearTicket c = My.MyProject.Forms.CrearTicket;
            c.Show();
            using (var d = new Dialogos())
            {
                c.CmbBases.Text = "t2_llena";
                c.txtidUsuario.Text = Solicitante;
                c.txtMotivo.Text = "t2 cuarto";
                c.txtCelular.Text = "2002220002";
                c.btnEnviar.PerformClick();
                c.txtCelular.Text = Celular;
                c.btnEnviar.PerformClick();
                Assert.Equal(new[] { "Ingrese un número de celular válido", "Esta base de datos ya tiene generado 3 tiquetes, por favor verifique los tiquetes sin solucionar." }, d.Mensajes);
            }
            Assert.Equal(3L, Db.Valor("SELECT count(*) FROM soporte WHERE `Database` = 't2_llena'"));
        }

        [Fact]
        public void PlantillaDeMotivoSeAgregaAlTiquete()
        {
            Db.Ejecutar("INSERT INTO plantillamsg (Nombre, Tipo, Texto) VALUES ('t2 motivo', 'motivo', 't2 No imprime la factura'), ('t2 seguimiento', 'seguimiento', 't2 Se revisa')");
            CrearTicket c = My.MyProject.Forms.CrearTicket;
            c.Show();
            using (var d = new Dialogos())
            {
                AlAbrir<Plantillas>(d, p =>
                {
                    var textos = p.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Texto"].Value.ToString()).ToList();
                    Assert.Contains("t2 No imprime la factura", textos);
                    Assert.DoesNotContain("t2 Se revisa", textos);
                    p.DataGridView1.CurrentCell = p.DataGridView1.Rows[Fila(p.DataGridView1, "Texto", "t2 No imprime la factura")].Cells["Texto"];
                    p.BtnSeleccionar.PerformClick();
                });
                c.btnAdicionar.PerformClick();
                SinFallas();
            }
            Assert.Equal("t2 No imprime la factura", c.txtMotivo.Text);
        }

        [Fact]
        public void SeguimientoEnProcesoQuedaEnElTiquete()
        {
            int tiquete = Tiquete(Tecnico);
            using (var d = new Dialogos())
            {
                Seguimiento(d, tiquete, s =>
                {
                    s.TxtTexto.Text = "t2 revisando la impresora";
                    s.Btn1.PerformClick();
                    Assert.Equal("EN PROCESO", s.TxtEstado.Text);
                    Assert.Equal(1, s.DataGridView1.Rows.Count);
                });
                if (Db.Valor("SELECT count(*) FROM apiurls WHERE Proveedor = 'SMS'").Equals(0L))
                    Assert.Equal(new[] { "Mensaje de texto no enviado" }, d.Mensajes);
            }
            Assert.Equal("EN PROCESO", Campo(tiquete, "Estado"));
            Assert.Equal(1L, Db.Valor("SELECT count(*) FROM estadossoporte WHERE IdSoporte = @0 AND Estado = 'EN PROCESO' AND Observacion = 't2 revisando la impresora' AND idUsuario = @1", tiquete, SesionDelPrograma));
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Modal && f.Visible);
        }

        [Fact]
        public void SeguimientoSinTecnicoOSinObservacionNoSeGuarda()
        {
            int sinTecnico = Tiquete(null);
            int conTecnico = Tiquete(Tecnico);
            using (var d = new Dialogos())
            {
                Seguimiento(d, sinTecnico, s => { s.TxtTexto.Text = "t2 algo"; s.Btn1.PerformClick(); s.Button2.PerformClick(); });
                Seguimiento(d, conTecnico, s => { s.Btn1.PerformClick(); s.Button2.PerformClick(); });
                Assert.Equal(new[] { "El tiquete debe estar asignado a un técnico para darle solución", "El tiquete debe estar asignado a un técnico para darle solución",
                    "Digite la observación", "Digite la observación" }, d.Mensajes);
            }
            Assert.Empty(Estados(sinTecnico).Concat(Estados(conTecnico)));
        }

        [Fact]
        public void SolucionarCierraElTiqueteYDejaNotaAlCliente()
        {
            int tiquete = Tiquete(Tecnico);
            Exception error = null;
            using (var d = new Dialogos())
                Seguimiento(d, tiquete, s =>
                {
                    s.TxtTexto.Text = "t2 se reinstaló el controlador";
                    try { s.Button2.PerformClick(); } catch (Exception ex) { error = ex; }
                });
            Assert.Equal(true, Campo(tiquete, "Solucionado"));
            Assert.Equal("SOLUCIONADO", Campo(tiquete, "Estado"));
            Assert.Equal(new[] { "SOLUCIONADO" }, Estados(tiquete));
            Assert.Equal(1L, Db.Valor("SELECT count(*) FROM notas WHERE idcliente = 't2-cli' AND Nota = @0", "Tiquete " + tiquete + " solucionado - Motivo: t2 no imprime"));
            // Sin programa para los enlaces whatsapp:// el enlace de calificación no abre y lo que sigue no corre.
            if (error == null)
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM apiwhatsapp WHERE celular = @0 AND mensaje = 'SOLUCIONADO'", "57" + Celular));
            else
                Assert.IsType<System.ComponentModel.Win32Exception>(error);
        }

        [Fact]
        public void AvisarReabrirYAnularCambianElEstado()
        {
            int tiquete = Tiquete(Tecnico);
            using (var d = new Dialogos())
                Seguimiento(d, tiquete, s =>
                {
                    s.BtnAviso.PerformClick();
                    Assert.Equal("AVISO DE ANULACIÓN", Campo(tiquete, "Estado"));
                    s.TxtTexto.Text = "t2 el cliente respondió";
                    s.Button1.PerformClick();
                    Assert.Equal("REABIERTO", Campo(tiquete, "Estado"));
                    s.TxtTexto.Text = "t2 no volvió a responder";
                    s.BtnAnular.PerformClick();
                });
            Assert.Equal("ANULADO", Campo(tiquete, "Estado"));
            Assert.Equal(true, Campo(tiquete, "Anulado"));
            Assert.Equal(true, Campo(tiquete, "Solucionado"));
            Assert.Equal(new[] { "AVISO", "REABIERTO", "ANULADO" }, Estados(tiquete));
            Assert.Equal(1L, Db.Valor("SELECT count(*) FROM apiwhatsapp WHERE celular = @0 AND mensaje = 'ANULADO'", "57" + Celular));
        }

        [Fact]
        public void TiqueteCalificadoNoSeAnula()
        {
            int tiquete = Tiquete(Tecnico, 0, 5);
            using (var d = new Dialogos())
            {
                Seguimiento(d, tiquete, s => { s.TxtTexto.Text = "t2 anular"; s.BtnAnular.PerformClick(); });
                Assert.Contains("No es posible anular por que el tiquete ya fue calificado", d.Mensajes);
            }
            Assert.Equal(false, Campo(tiquete, "Anulado"));
            Assert.Empty(Estados(tiquete));
        }

        [Fact]
        public void ReasignarTiqueteAUnTecnico()
        {
            int tiquete = Tiquete(null);
            using (var d = new Dialogos())
            {
                AlAbrir<TablaUsuarios>(d, t => Clic(t.DataGridView1, "Seleccionar", Fila(t.DataGridView1, "Documento", CedulaTecnico)));
                Seguimiento(d, tiquete, s => { s.BtnReasignar.PerformClick(); Assert.Equal(Tecnico, s.txtasignadoa.Text); });
            }
            Assert.Equal(Tecnico, Campo(tiquete, "idusuario"));
            Assert.Equal("REASIGNADO", Campo(tiquete, "Estado"));
            Assert.Equal(new[] { "REASIGNADO" }, Estados(tiquete));
        }

        [Fact]
        public void TecnicoConMasDeDiezTiquetesNoRecibeOtro()
        {
            for (int i = 0; i < 11; i++) Tiquete(Tecnico);
            int tiquete = Tiquete(null);
            using (var d = new Dialogos())
            {
                AlAbrir<TablaUsuarios>(d, t => Clic(t.DataGridView1, "Seleccionar", Fila(t.DataGridView1, "Documento", CedulaTecnico)));
                Seguimiento(d, tiquete, s => s.BtnReasignar.PerformClick());
                Assert.Equal(new[] { "No es posible asignar más tiquetes a este usuario" }, d.Mensajes);
            }
            Assert.Equal(DBNull.Value, Campo(tiquete, "idusuario"));
        }

        [Fact]
        public void AsignarSoporteGuardaTecnicoYEstado()
        {
            int tiquete = Tiquete(null);
            AsignarSoporte a = My.MyProject.Forms.AsignarSoporte;
            a.Show();
            using (var d = new Dialogos())
            {
                a.txtidSoporte.Text = tiquete.ToString();
                a.cmbUsuarios.Text = Tecnico;
                a.txtEstado.Text = "SOLUCIONADO";
                a.txtObservacion.Text = "t2 resuelto por teléfono";
                a.Button1.PerformClick();
                Assert.Empty(d.Mensajes);
            }
            Assert.Equal(Tecnico, Campo(tiquete, "idusuario"));
            Assert.Equal(true, Campo(tiquete, "Solucionado"));
            Assert.Equal(new[] { "SOLUCIONADO" }, Estados(tiquete));
        }

        [Fact]
        public void CambiarEstadoASolucionadoCierraElTiquete()
        {
            int tiquete = Tiquete(Tecnico);
            My.MyProject.Forms.Soporte.Show();
            CambiasEstadoSoporte c = My.MyProject.Forms.CambiasEstadoSoporte;
            c.Show();
            c.txtidSoporte.Text = tiquete.ToString();
            c.txtEstado.Text = "SOLUCIONADO";
            c.txtObservacion.Text = "t2 listo";
            using (var d = new Dialogos())
            {
                c.Button1.PerformClick();
                Assert.Empty(d.Mensajes);
            }
            Assert.Equal(true, Campo(tiquete, "Solucionado"));
            Assert.Equal(SesionDelPrograma, Campo(tiquete, "SolucionadoPor"));
            Assert.Equal(new[] { "SOLUCIONADO" }, Estados(tiquete));
        }

        [Fact]
        public void SqlEnLaBaseDelClienteQuedaEnElSeguimiento()
        {
            int tiquete = Tiquete(Tecnico, 0, 0, "optica_demo");
            try
            {
                using (var d = new Dialogos())
                {
                    AlAbrir<soporteSQL>(d, q =>
                    {
                        Assert.Equal("optica_demo", q.txtbase.Text);
                        q.txtSQL.Text = "INSERT INTO clientes (idcliente, Nombres) VALUES ('t2-sql', 't2')";
                        q.Button1.PerformClick();
                    });
                    Seguimiento(d, tiquete, s => s.Button4.PerformClick());
                }
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM optica_demo.clientes WHERE idcliente = 't2-sql'"));
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM estadossoporte WHERE IdSoporte = @0 AND Estado = 'SQL' AND Observacion = @1", tiquete,
                    "INSERT INTO clientes (idcliente, Nombres) VALUES (t2-sql, t2)"));
            }
            finally
            {
                Db.Ejecutar("DELETE FROM optica_demo.clientes WHERE idcliente = 't2-sql'");
            }
        }

        [Fact]
        public void CambiarBaseSinLicenciaDelEquipoNoCambiaNada()
        {
            int tiquete = Tiquete(Tecnico, 0, 0, "optica_demo");
            const string licencias = "SELECT ifnull(group_concat(concat_ws('|', idlicencias, IdCliente, idsede, NombreBase)), '') FROM licencias";
            object antes = Db.Valor(licencias);
            using (var d = new Dialogos { Si = false })
            {
                Soporte soporte = My.MyProject.Forms.Soporte;
                soporte.Show();
                Clic(soporte.DataGridView1, "BaseDeDatos", Fila(soporte.DataGridView1, "N", tiquete));
                Assert.Equal(new[] { "¿Desea cambiar su licencia a está base de datos?" }, d.Mensajes);
                soporte.cambiarbasededatos(new ClsSeguridad().GenerarLicencia(), "1", "optica_demo");
                Assert.Single(d.Mensajes);
            }
            Assert.Equal(antes, Db.Valor(licencias));
            Assert.Equal(0L, Db.Valor("SELECT count(*) FROM licencias WHERE Licencia = @0", new ClsSeguridad().GenerarLicencia()));
            Assert.False((bool)new ClsSeguridad().VerificarLicencia());
        }

        [Fact]
        public void CambiarFechaDeAtencionCierraElSeguimiento()
        {
            int tiquete = Tiquete(Tecnico);
            DateTime nueva = DateTime.Today.AddDays(2).AddHours(10);
            using (var d = new Dialogos())
            {
                AlAbrir<SoporteCambioFecha>(d, c =>
                {
                    c.DtFecha.Value = nueva;
                    c.BtnGuardar.PerformClick();
                });
                bool cerrado = false;
                Soporte soporte = Seguimiento(d, tiquete, s => { s.Button5.PerformClick(); cerrado = !s.Visible; });
                Assert.True(cerrado);
                Assert.Equal(-1, Fila(soporte.DataGridView1, "N", tiquete));
            }
            Assert.Equal(nueva, Campo(tiquete, "FechaAtencion"));
            Assert.Equal(new[] { "CAMBIO DE FECHA" }, Estados(tiquete));
        }

        [Fact]
        public void SeguimientosDelDiaSeFiltranPorTiqueteYEstado()
        {
            int tiquete = Tiquete(Tecnico);
            Db.Ejecutar("INSERT INTO estadossoporte (Fecha, Estado, Observacion, idUsuario, IdSoporte) VALUES (now(), 'EN PROCESO', 't2 a', @0, @1), (now(), 'SOLUCIONADO', 't2 b', @0, @1)",
                Db.Administrador, tiquete);
            bool abierto = false;
            using (var d = new Dialogos())
            {
                AlAbrir<SoporteSeguimientoEstado>(d, s =>
                {
                    s.TxtTiquete.Text = tiquete.ToString();
                    Assert.Equal(2, s.DataGridView1.Rows.Count);
                    Assert.Equal("Administrador", s.DataGridView1.Rows[0].Cells["Técnico"].Value);
                    s.Filtro2.Text = "SOLUCION";
                    Assert.Equal("t2 b", s.DataGridView1.Rows.Cast<DataGridViewRow>().Single().Cells["observacion"].Value);
                    abierto = true;
                });
                My.MyProject.Forms.Soporte.Show();
                My.MyProject.Forms.Soporte.BtnSeguimientos.PerformClick();
                SinFallas();
                Assert.True(abierto);
            }
        }

        [Fact]
        public void CalificacionesMuestranElPromedioDelTecnico()
        {
            Tiquete(Tecnico, 1, 4);
            Tiquete(Tecnico, 1, 5);
            Tiquete(Tecnico, 1);
            string total = null;
            using (var d = new Dialogos())
            {
                AlAbrir<Calificaciones>(d, c =>
                {
                    c.TxtTecnico.Text = Tecnico;
                    total = c.LblTotal.Text;
                });
                My.MyProject.Forms.Soporte.Show();
                My.MyProject.Forms.Soporte.BtnCalificaciones.PerformClick();
                SinFallas();
            }
            Assert.Equal("TOTAL 2   PROMEDIO " + 4.5m.ToString("0.0"), total);
        }

        [Fact]
        public void HorarioDeSoporteSeGuardaYSeQuita()
        {
            using (var d = new Dialogos())
            {
                AlAbrir<HorarioSoporte>(d, h =>
                {
                    h.CmbUsuario.SelectedValue = CedulaTecnico;
                    h.CmbDia.Text = "Martes";
                    h.DtInicio.Value = DateTime.Today.AddHours(7);
                    h.DtFin.Value = DateTime.Today.AddHours(15.5);
                    h.BtnGuardar.PerformClick();
                    Assert.Equal(1L, Db.Valor("SELECT count(*) FROM horariosoporte WHERE idUsuario = @0 AND dia = 'Martes' AND horaInicio = '07:00' AND horaFin = '15:30'", CedulaTecnico));
                    int fila = Fila(h.DataGridView1, "Tecnico", Tecnico);
                    h.DataGridView1.CurrentCell = h.DataGridView1.Rows[fila].Cells["Tecnico"];
                    h.BtnQuitar.PerformClick();
                });
                My.MyProject.Forms.Soporte.Show();
                My.MyProject.Forms.Soporte.BtnHorarios.PerformClick();
                SinFallas();
                Assert.Equal(new[] { "¿Desea quitar este horario?" }, d.Mensajes);
            }
            Assert.Equal(0L, Db.Valor("SELECT count(*) FROM horariosoporte WHERE idUsuario = @0", CedulaTecnico));
        }
    }
}
