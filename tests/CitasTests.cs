using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Empresa.Tests
{
    // Citas: agendar (correo, mensaje de texto, Google Calendar), lista de pendientes, estados, reagendar,
    // agenda de solución de dudas y capacitaciones, y consultas tomadas por la web en la base de un cliente.
    public class CitasTests
    {
        private const string Cliente = "T3C0001";
        private const string Correo = "t3cliente@prueba.test";
        private const string Tecnico = "T3U0001";
        private const string Credenciales = @"C:\documents\ZalmebexEmpresa\CredencialesGoogle.json";

        private static void CrearCliente()
        {
            Db.Ejecutar("INSERT INTO clientes (idcliente, cedula, tipodocumento, Nombres, apellidos, celular, correo, NombreComercial, Indicativo, Estado, TipoCliente) " +
                        "VALUES (@0, @0, 'CC', 'Prueba', 'Tres', '3001234567', @1, 'Optica T3', '57', '', 'PROSPECTO')", Cliente, Correo);
            Db.Ejecutar("INSERT INTO contactos (Documento, Nombre, celular, correo, idCliente, Principal) VALUES (@0, 'Prueba Tres', '3001234567', @1, @0, 1)", Cliente, Correo);
        }

        private static void Borrar()
        {
            foreach (string sql in new[]
            {
                "DELETE FROM consultas WHERE IdCliente = @0", "DELETE FROM notas WHERE idcliente = @0",
                "DELETE FROM contactos WHERE Documento = @0", "DELETE FROM clientes WHERE idcliente = @0",
                "DELETE FROM agendasoluciondudas WHERE nit = @0", "DELETE FROM consultasagendadas WHERE Idcliente = @0",
                "DELETE FROM optica_demo.clientes WHERE idcliente = @0", "DELETE FROM correosenviadossoftix WHERE Destino = @1",
                "DELETE FROM plantillascorreos WHERE Nombre = 'SEGUIMIENTO' AND HTML = @1", "DELETE FROM usuarios WHERE cedula = @2",
            })
                Db.Ejecutar(sql, Cliente, Correo, Tecnico);
        }

        private static long Cita(string estado, DateTime fecha, string hora)
        {
            return Convert.ToInt64(Db.Valor("INSERT INTO consultas (fechaAgendamiento, fechaConsulta, IdCliente, Observacion, IdUsuario, idSede, NombreCliente, Fecha, HoraIni, HoraFin, Estado) " +
                                            "VALUES (now(), @1, @0, 'SEGUIMIENTO | t3', @2, '1', 'Prueba Tres', @1, @3, ADDTIME(@3, '01:00:00'), @4); SELECT LAST_INSERT_ID()",
                                            Cliente, fecha.Date, Db.Administrador, hora, estado));
        }

        private static long CitaDudas(string estado, string tema)
        {
            return Convert.ToInt64(Db.Valor("INSERT INTO agendasoluciondudas (fecha, hora, nit, optica, contacto, celular, correo, tema, estado) " +
                                            "VALUES (CURDATE(), '10:00', @0, 'Optica T3', 'Prueba Tres', '3001234567', @1, @2, @3); SELECT LAST_INSERT_ID()",
                                            Cliente, Correo, tema, estado));
        }

        // Un clic del usuario en la celda (columna por su encabezado) de la fila dada.
        private static int Fila(DataGridView grilla, string columna, object valor)
        {
            return grilla.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[columna].Value) == valor.ToString()).Index;
        }

        private static List<DataGridViewRow> Filas(DataGridView grilla, string columna, string valor)
        {
            return grilla.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells[columna].Value) == valor).ToList();
        }

        // Las ventanas que el programa abrió como diálogo quedan ocultas y colgadas de su dueña: se cierran del todo.
        private static void Cerrar(params Form[] dialogos)
        {
            foreach (Form dialogo in dialogos) dialogo.Dispose();
        }

        // Las credenciales de Google que lee la cita; el sustituto de Google Calendar guarda los eventos junto a la cuenta.
        private static void ConGoogle(string cuenta, Action<Func<string>> prueba)
        {
            string calendario = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".credentials", cuenta, "calendar-primary.json");
            bool propias = !File.Exists(Credenciales);
            string antes = File.Exists(calendario) ? File.ReadAllText(calendario) : null;
            if (propias)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(Credenciales)));
                File.WriteAllText(Credenciales, "{\"installed\":{\"client_id\":\"t3.apps.example\",\"client_secret\":\"t3\"}}");
            }
            try
            {
                prueba(() => File.Exists(calendario) ? File.ReadAllText(calendario) : "");
            }
            finally
            {
                if (propias) File.Delete(Credenciales);
                if (antes == null) File.Delete(calendario);
                else File.WriteAllText(calendario, antes);
            }
        }

        // Job 31: la cita de seguimiento para el cliente elegido en la lista se guarda con su nota y el estado del cliente; sin cuenta de correo ni pasarela
        // de mensajes configuradas, el correo y el mensaje de texto no salen y se dice.
        [Fact]
        public void AgendarCitaDeSeguimientoLaGuardaAunqueNoSalganCorreoNiMensaje()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            Db.Ejecutar("INSERT INTO plantillascorreos (Nombre, HTML) VALUES ('SEGUIMIENTO', @1)", Cliente, Correo);
            var f = My.MyProject.Forms.Consultas;
            try
            {
                using (var d = new Dialogos
                {
                    AlAbrir = form =>
                    {
                        if (form is EstadosCliente e) e.Button2.PerformClick();
                        else if (form is TablaClientes t)
                        {
                            t.BtnActualizar.PerformClick();
                            Pantalla.Clic(t.DataGridView1, "Seleccionar", Fila(t.DataGridView1, "Documento", Cliente));
                        }
                        else return false;
                        return true;
                    }
                })
                {
                    f.limpiarCampos();
                    f.TxtHoraInicial.Text = "8:00 AM";
                    f.TxtHoraFinal.Text = "9:00 AM";
                    f.Show();
                    f.btnclientes.PerformClick();
                    Assert.Equal("Prueba Tres", f.TxtNombreCliente.Text);
                    Assert.Equal("Optica T3", f.TxtRazonSocial.Text);
                    f.txtObservacion.Text = "llamar antes";
                    f.BtnEstados.PerformClick();
                    Assert.Equal("SEGUIMIENTO", f.TxtEstado.Text);
                    f.btnAgendar.PerformClick();

                    Assert.Contains("Mensaje de texto no enviado", d.Mensajes);
                    Assert.Contains(d.Mensajes, m => m.StartsWith("No se pudo enviar el correo"));
                }
                Assert.True(f.IsDisposed);
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM consultas WHERE IdCliente = @0 AND IdUsuario = @1 AND Fecha = @2 AND HoraIni = '08:00:00' " +
                                          "AND Observacion = 'SEGUIMIENTO | llamar antes' AND Estado = 'PENDIENTE'", Cliente, Db.Administrador, DateTime.Today.AddDays(1)));
                Assert.Equal("SEGUIMIENTO", Db.Valor("SELECT Estado FROM clientes WHERE idcliente = @0", Cliente));
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM notas WHERE idcliente = @0 AND Nota LIKE 'Cita agendada para el %'", Cliente));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.EstadosCliente, My.MyProject.Forms.TablaClientes);
                Borrar();
            }
        }

        // Job 31: la presentación se lleva a Google Calendar con reunión de Meet e invitado el cliente.
        [Fact]
        public void AgendarPresentacionLaLlevaAGoogleCalendarConMeet()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            var f = My.MyProject.Forms.Consultas;
            try
            {
                ConGoogle("comercial@ventas.example", eventos =>
                {
                    using (var d = new Dialogos { AlAbrir = form => { if (!(form is EstadosCliente e)) return false; e.Button1.PerformClick(); return true; } })
                    {
                        f.limpiarCampos();
                        f.TxtHoraInicial.Text = "3:00 PM";
                        f.TxtHoraFinal.Text = "4:00 PM";
                        f.LlenarCliente(Cliente);
                        f.Show();
                        f.BtnEstados.PerformClick();
                        f.btnAgendar.PerformClick();
                        Assert.Contains("Enviado a google calendar", d.Mensajes);
                    }
                    string inicio = DateTime.Parse(DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + "T15:00:00-05:00").ToString("yyyy-MM-ddTHH:mm:ss");
                    Assert.Contains("\"summary\": \"Presentación ZALMEBEX PREMIUM Prueba Tres 3001234567\"", eventos());
                    Assert.Contains("\"email\": \"" + Correo + "\"", eventos());
                    Assert.Contains("\"type\": \"hangoutsMeet\"", eventos());
                    Assert.Contains("\"dateTime\": \"" + inicio, eventos());
                });
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM consultas WHERE IdCliente = @0 AND HoraIni = '15:00:00' AND Observacion LIKE 'PRESENTACIÓN |%'", Cliente));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.EstadosCliente);
                Borrar();
            }
        }

        // Job 31: sin las credenciales de Google la presentación queda agendada y se avisa que no llegó a Google.
        [Fact]
        public void SinCredencialesDeGoogleLaPresentacionQuedaAgendadaYSeAvisa()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            Assert.False(File.Exists(Credenciales));
            var f = My.MyProject.Forms.Consultas;
            try
            {
                using (var d = new Dialogos { AlAbrir = form => { if (!(form is EstadosCliente e)) return false; e.Button1.PerformClick(); return true; } })
                {
                    f.limpiarCampos();
                    f.TxtHoraInicial.Text = "3:00 PM";
                    f.TxtHoraFinal.Text = "4:00 PM";
                    f.LlenarCliente(Cliente);
                    f.Show();
                    f.BtnEstados.PerformClick();
                    f.btnAgendar.PerformClick();
                    Assert.Contains("No se pudo agendar en google", d.Mensajes);
                }
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM consultas WHERE IdCliente = @0 AND Observacion LIKE 'PRESENTACIÓN |%'", Cliente));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.EstadosCliente);
                Borrar();
            }
        }

        // Job 31: sin estado de seguimiento, fuera del horario o con la hora final antes de la inicial no se agenda.
        [Fact]
        public void AgendarCitaExigeEstadoYHorarioValido()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            var f = My.MyProject.Forms.Consultas;
            try
            {
                using (var d = new Dialogos())
                {
                    f.limpiarCampos();
                    f.LlenarCliente(Cliente);
                    f.Show();
                    f.TxtHoraInicial.Text = "7:00 AM";
                    f.TxtHoraFinal.Text = "8:00 AM";
                    f.btnAgendar.PerformClick();
                    f.TxtEstado.Text = "SEGUIMIENTO";
                    f.btnAgendar.PerformClick();
                    f.TxtHoraInicial.Text = "10:00 AM";
                    f.TxtHoraFinal.Text = "9:00 AM";
                    f.btnAgendar.PerformClick();
                    f.TxtHoraInicial.Text = "9:00 PM";
                    f.TxtHoraFinal.Text = "10:30 PM";
                    f.btnAgendar.PerformClick();

                    Assert.Equal(new[]
                    {
                        "Debe indicar el seguimiento del cliente",
                        "El horario para agendar una cita es de 8:00 AM a 09:00 PM",
                        "La hora final de la cita no puede ser inferior a la hora inicial",
                        "El horario para terminar una cita es de 8:00 AM a 10:00 PM",
                    }, d.Mensajes);
                }
                Assert.False(f.IsDisposed);
                Assert.Equal(0L, Db.Valor("SELECT count(*) FROM consultas WHERE IdCliente = @0", Cliente));
            }
            finally
            {
                f.Close();
                Borrar();
            }
        }

        // Job 32: la lista muestra las citas pendientes de hoy del usuario; "Ver" abre las notas del cliente y el
        // documento, su ficha.
        [Fact]
        public void ListaDeCitasPendientesDeHoyYNotasDelCliente()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            long pendiente = Cita("PENDIENTE", DateTime.Today, "09:00");
            Cita("CONFIRMADA", DateTime.Today, "10:00");
            Cita("PENDIENTE", DateTime.Today.AddDays(1), "09:00");
            var f = My.MyProject.Forms.RptConsultas;
            try
            {
                string notasDe = null, fichaDe = null;
                using (new Dialogos
                {
                    AlAbrir = form =>
                    {
                        if (form is Notas n) notasDe = n.txtidcliente.Text;
                        else if (form is Clientes c) fichaDe = c.txtcedula.Text;
                        else return false;
                        return true;
                    }
                })
                {
                    f.Show();
                    List<DataGridViewRow> filas = Filas(f.DataGridView1, "Documento", Cliente);
                    Assert.Equal(new[] { pendiente.ToString() }, filas.Select(r => r.Cells["idconsultas"].Value.ToString()));
                    Assert.Equal("Administrador", filas[0].Cells["Asignado_A"].Value);

                    Pantalla.Clic(f.DataGridView1, "Ver", filas[0].Index);
                    Pantalla.Clic(f.DataGridView1, "Documento", filas[0].Index);
                }
                Assert.Equal(Cliente, notasDe);
                Assert.Equal(Cliente, fichaDe);
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.Notas, My.MyProject.Forms.Clientes);
                Borrar();
            }
        }

        // Job 33: el estado de la cita cambia con una observación que queda en las notas del cliente.
        [Fact]
        public void ConfirmarCitaGuardaElEstadoYLaNota()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            long id = Cita("PENDIENTE", DateTime.Today, "09:00");
            var f = My.MyProject.Forms.RptConsultas;
            try
            {
                using (var d = new Dialogos { AlAbrir = Pantalla.Atender(form => form is EstadosConsulta e ? e.Button4.PerformClick : (Action)null) })
                {
                    d.Textos.Enqueue("confirmó por teléfono");
                    f.Show();
                    Pantalla.Clic(f.DataGridView1, "Estado", Fila(f.DataGridView1, "idconsultas", id));
                    Assert.Empty(Filas(f.DataGridView1, "Documento", Cliente));
                }
                Assert.Equal("CONFIRMADA", Db.Valor("SELECT Estado FROM consultas WHERE idconsultas = @0", id));
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM notas WHERE idcliente = @0 AND Nota = 'Cambio del estado de la cita a CONFIRMADA | confirmó por teléfono' AND idusuario = @1",
                                          Cliente, My.MyProject.Forms.Index.lblIndex.Text));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.EstadosConsulta);
                Borrar();
            }
        }

        // Job 33: sin observación el estado no cambia; al anular la cita el cliente queda descartado.
        [Fact]
        public void AnularCitaPideObservacionYDescartaAlCliente()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            long id = Cita("PENDIENTE", DateTime.Today, "09:00");
            var f = My.MyProject.Forms.RptConsultas;
            try
            {
                using (var d = new Dialogos { AlAbrir = Pantalla.Atender(form => form is EstadosConsulta e ? () => { e.Button3.PerformClick(); if (e.Visible) e.Close(); } : (Action)null) })
                {
                    f.Show();
                    d.Textos.Enqueue("");
                    Pantalla.Clic(f.DataGridView1, "Estado", Fila(f.DataGridView1, "idconsultas", id));
                    Assert.Equal("PENDIENTE", Db.Valor("SELECT Estado FROM consultas WHERE idconsultas = @0", id));
                    Assert.Equal("PROSPECTO", Db.Valor("SELECT TipoCliente FROM clientes WHERE idcliente = @0", Cliente));

                    d.Textos.Enqueue("no le interesa");
                    Pantalla.Clic(f.DataGridView1, "Estado", Fila(f.DataGridView1, "idconsultas", id));
                }
                Assert.Equal("ANULADA", Db.Valor("SELECT Estado FROM consultas WHERE idconsultas = @0", id));
                Assert.Equal("DESCARTADO", Db.Valor("SELECT TipoCliente FROM clientes WHERE idcliente = @0", Cliente));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.EstadosConsulta);
                Borrar();
            }
        }

        // Job 34: reagendar crea la cita nueva para el mismo profesional (de la lista de usuarios que el menú principal
        // carga al abrirse) y deja la anterior como REAGENDADA.
        [Fact]
        public void ReagendarCitaCreaLaNuevaYMarcaLaAnterior()
        {
            var index = My.MyProject.Forms.Index;
            index.TxtIdusuario.Text = Db.Administrador;
            index.Show();
            Borrar();
            CrearCliente();
            long id = Cita("PENDIENTE", DateTime.Today, "09:00");
            DateTime nueva = DateTime.Today.AddDays(2);
            var f = My.MyProject.Forms.RptConsultas;
            try
            {
                using (var d = new Dialogos
                {
                    AlAbrir = Pantalla.Atender(form =>
                    {
                        switch (form)
                        {
                            case EstadosConsulta e:
                                return e.Button2.PerformClick;
                            case ConsultasReagendar r:
                                return () =>
                                {
                                    r.DtFecha.Value = nueva;
                                    r.TxtHoraInicial.Text = "10:00 AM";
                                    r.TxtHoraFinal.Text = "11:00 AM";
                                    r.txtObservacion.Text = "pidió otro día";
                                    r.btnAgendar.PerformClick();
                                };
                            default:
                                return null;
                        }
                    })
                })
                {
                    f.Show();
                    Pantalla.Clic(f.DataGridView1, "Estado", Fila(f.DataGridView1, "idconsultas", id));
                }
                Assert.Equal("REAGENDADA", Db.Valor("SELECT Estado FROM consultas WHERE idconsultas = @0", id));
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM consultas WHERE IdCliente = @0 AND idconsultas <> @1 AND Fecha = @2 AND HoraIni = '10:00:00' " +
                                          "AND IdUsuario = @3 AND Observacion LIKE '%| pidió otro día' AND Estado = 'PENDIENTE'", Cliente, id, nueva, Db.Administrador));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.ConsultasReagendar, My.MyProject.Forms.EstadosConsulta);
                index.Close();
                Borrar();
            }
        }

        // Job 35: la agenda de solución de dudas lista las citas del día; "Ver" abre el detalle y el estado cambia con nota.
        [Fact]
        public void AgendaDeSolucionDeDudasMuestraLaCitaYCambiaSuEstado()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            long id = CitaDudas("PENDIENTE", "t3 inventarios");
            var f = My.MyProject.Forms.CitasCapacitacion;
            try
            {
                using (new Dialogos())
                {
                    f.Show();
                    Pantalla.Clic(f.DataGridView1, "Ver", Fila(f.DataGridView1, "idagendasoluciondudas", id));
                    Assert.True(f.Panel2.Visible);
                    Assert.Equal(Cliente, f.txtNit.Text);
                    Assert.Equal("t3 inventarios", f.txtTema.Text);

                    f.btnConfirmada.PerformClick();
                }
                Assert.Equal("CONFIRMADA", Db.Valor("SELECT estado FROM agendasoluciondudas WHERE idagendasoluciondudas = @0", id));
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM notas WHERE idcliente = @0 AND Nota = 'ESTADO SOLUCION DE DUDAS t3 inventarios - CONFIRMADA'", Cliente));
            }
            finally
            {
                f.Close();
                Borrar();
            }
        }

        // Job 35: con el técnico asignado, "Crear link" deja la cita en Google Calendar con su color y guarda el link de Meet.
        [Fact]
        public void CrearLinkDeMeetConElTecnicoAsignado()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            Db.Ejecutar("INSERT INTO usuarios (cedula, nombre, contrasena, tipo_documento, correo, celular, extension, tipo_usuario, color, Inactivar) " +
                        "VALUES (@0, 'Tecnico T3', '', 'CC', '', '', '', '3', '7', 0)", Tecnico);
            long id = CitaDudas("PENDIENTE", "t3 facturación");
            var f = My.MyProject.Forms.CitasCapacitacion;
            try
            {
                ConGoogle("soporte@agenda.example", eventos =>
                {
                    using (var d = new Dialogos
                    {
                        AlAbrir = form =>
                        {
                            if (!(form is TablaUsuarios t)) return false;
                            t.BtnActualizar.PerformClick();
                            Pantalla.Clic(t.DataGridView1, "Seleccionar", Fila(t.DataGridView1, "Documento", Tecnico));
                            return true;
                        }
                    })
                    {
                        f.Show();
                        Pantalla.Clic(f.DataGridView1, "Ver", Fila(f.DataGridView1, "idagendasoluciondudas", id));
                        f.BtnLink.PerformClick();
                        f.btnAsignarTecnico.PerformClick();
                        f.BtnLink.PerformClick();
                        Assert.Equal(new[] { "No un técnico asignado", "Asignado correctamente", "Link creado en google calendar" }, d.Mensajes);
                    }
                    Assert.Contains("\"summary\": \"Solución de dudas Optica T3\"", eventos());
                    Assert.Contains("\"colorId\": \"7\"", eventos());
                });
                Assert.Equal(Tecnico, Db.Valor("SELECT asignadoa FROM agendasoluciondudas WHERE idagendasoluciondudas = @0", id));
                Assert.Equal("EN PROCESO", Db.Valor("SELECT estado FROM agendasoluciondudas WHERE idagendasoluciondudas = @0", id));
                Assert.StartsWith("https://meet.google.com/", (string)Db.Valor("SELECT link FROM agendasoluciondudas WHERE idagendasoluciondudas = @0", id));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.TablaUsuarios);
                Borrar();
            }
        }

        // Job 35: una cita ya realizada no se elimina; una pendiente sí, y queda la nota.
        [Fact]
        public void EliminarCitaDeDudasSoloSiNoEstaRealizada()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            long realizada = CitaDudas("REALIZADA", "t3 inventarios");
            long pendiente = CitaDudas("PENDIENTE", "t3 caja");
            var f = My.MyProject.Forms.CitasCapacitacion;
            try
            {
                using (var d = new Dialogos())
                {
                    f.Show();
                    Pantalla.Clic(f.DataGridView1, "Ver", Fila(f.DataGridView1, "idagendasoluciondudas", realizada));
                    f.BtnEliminar.PerformClick();
                    Pantalla.Clic(f.DataGridView1, "Ver", Fila(f.DataGridView1, "idagendasoluciondudas", pendiente));
                    f.BtnEliminar.PerformClick();
                    Assert.Equal(new[] { "No es posible eliminar la cita, ya la cita está no asistida o realizada", "Está seguro de eliminar la cita", "cita eliminada" }, d.Mensajes);
                }
                Assert.Equal(new object[] { (int)realizada }, new[] { Db.Valor("SELECT idagendasoluciondudas FROM agendasoluciondudas WHERE nit = @0", Cliente) });
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM notas WHERE idcliente = @0 AND Nota = 'SOLUCION DE DUDAS t3 caja ELIMINADA'", Cliente));
            }
            finally
            {
                f.Close();
                Borrar();
            }
        }

        // Job 36: la solución de dudas se agenda para el cliente elegido en la lista de clientes y queda pendiente.
        [Fact]
        public void AgendarSolucionDeDudasParaElClienteElegido()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            DateTime dia = DateTime.Today.AddDays(3);
            var f = My.MyProject.Forms.AgendarSolucionDudas;
            try
            {
                using (var d = new Dialogos
                {
                    AlAbrir = form =>
                    {
                        if (!(form is TablaClientes t)) return false;
                        t.BtnActualizar.PerformClick();
                        Pantalla.Clic(t.DataGridView1, "Seleccionar", Fila(t.DataGridView1, "Documento", Cliente));
                        return true;
                    }
                })
                {
                    f.limpiarCampos();
                    f.Show();
                    f.BtnBuscar.PerformClick();
                    Assert.Equal("Optica T3", f.txtNombreComercial.Text);
                    f.BtnAgendar.PerformClick();
                    f.DtFecha.Value = dia;
                    f.DtHora.Value = dia.AddHours(15.5);
                    f.txtTema.Text = "t3 inventarios";
                    f.BtnAgendar.PerformClick();
                    Assert.Equal(new[] { "Escriba el tema de la solución de dudas", "Solución de dudas agendada" }, d.Mensajes);
                }
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM agendasoluciondudas WHERE nit = @0 AND fecha = @1 AND hora = '15:30:00' AND optica = 'Optica T3' " +
                                          "AND contacto = 'Prueba Tres' AND celular = '3001234567' AND correo = @2 AND tema = 't3 inventarios' AND estado = 'PENDIENTE'", Cliente, dia, Correo));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.TablaClientes);
                Borrar();
            }
        }

        // Job 37: la agenda de la semana pone cada cita en la fila de su hora y la columna de su día.
        [Fact]
        public void AgendaDeCapacitacionesPoneLaCitaEnSuDiaYHora()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearCliente();
            long id = CitaDudas("CONFIRMADA", "t3 inventarios");
            var f = My.MyProject.Forms.Capacitaciones;
            try
            {
                f.Show();
                string[] dias = { "Domingo", "Lunes", "Martes", "Miércoles", "Jueves", "Viernes", "Sábado" };
                string columna = dias[(int)DateTime.Today.DayOfWeek] + " " + DateTime.Today.ToString("dd/MM");
                string celda = Convert.ToString(f.DataGridView1.Rows[Fila(f.DataGridView1, "Hora", "10:00")].Cells[columna].Value);
                Assert.Contains("Optica T3 (CONFIRMADA)", celda);
            }
            finally
            {
                f.Close();
                Borrar();
            }
        }

        // Job 38: las consultas web sin facturar de la base del cliente muestran el nombre de su paciente y se marcan asistidas.
        [Fact]
        public void ConsultasWebSinFacturarSeMarcanAsistidas()
        {
            Pantalla.Ingresar();
            Borrar();
            Db.Ejecutar("INSERT INTO optica_demo.clientes (idcliente, cedula, nombre1, nombre2, apellido1, apellido2, celular) VALUES (@0, @0, 'Ana', 'T3', 'Paciente', 'Web', '3009876543')", Cliente);
            long id = Convert.ToInt64(Db.Valor("INSERT INTO consultasagendadas (Idcliente, idOptometra, NombreBase, idSede, fechaconsulta, fechaagendamiento, Cumplida, Facturada) " +
                                               "VALUES (@0, '1', 'optica_demo', '1', now(), now(), 0, 0); SELECT LAST_INSERT_ID()", Cliente));
            Db.Ejecutar("INSERT INTO consultasagendadas (Idcliente, NombreBase, fechaconsulta, Cumplida, Facturada) VALUES (@0, 'optica_demo', now(), 0, 1)", Cliente);
            var f = new rptConsultasWeb();
            try
            {
                f.txtNombreBase.Text = "optica_demo";
                f.Show();
                List<DataGridViewRow> filas = Filas(f.DataGridView1, "Cedula", Cliente);
                Assert.Single(filas);
                Assert.Equal("Ana T3 Paciente Web", filas[0].Cells["Nombre"].Value);
                Assert.Equal("3009876543", filas[0].Cells["Celular"].Value);

                Pantalla.Clic(f.DataGridView1, "Asistio", filas[0].Index);
                Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT Cumplida FROM consultasagendadas WHERE Autonum = @0", id)));
                Pantalla.Clic(f.DataGridView1, "Asistio", Fila(f.DataGridView1, "Autonum", id));
                Assert.Equal(0, Convert.ToInt32(Db.Valor("SELECT Cumplida FROM consultasagendadas WHERE Autonum = @0", id)));
            }
            finally
            {
                f.Close();
                Borrar();
            }
        }

        // Job 38: imprimir deja las filas de la lista en el XML del informe y muestra el informe de consultas web.
        [Fact]
        public void ImprimirConsultasWebLasLlevaAlInforme()
        {
            string xml = @"C:\documents\Zalmebex\rptConsultasWeb.XML";
            bool habia = File.Exists(xml);
            Borrar();
            Db.Ejecutar("INSERT INTO optica_demo.clientes (idcliente, cedula, nombre1, nombre2, apellido1, apellido2, celular) VALUES (@0, @0, 'Ana', 'T3', 'Paciente', 'Web', '3009876543')", Cliente);
            Db.Ejecutar("INSERT INTO consultasagendadas (Idcliente, idOptometra, NombreBase, idSede, fechaconsulta, fechaagendamiento, Cumplida, Facturada) " +
                        "VALUES (@0, '1', 'optica_demo', '1', now(), now(), 0, 0)", Cliente);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(xml)));
            var f = new rptConsultasWeb();
            try
            {
                object informe = null;
                using (new Dialogos { AlAbrir = form => { if (!(form is VisorFacturas v)) return false; informe = v.CrystalReportViewer1.ReportSource; return true; } })
                {
                    f.txtNombreBase.Text = "optica_demo";
                    f.Show();
                    f.Filtro1.Text = Cliente;
                    f.ImprimirToolStripMenuItem.PerformClick();
                }
                Assert.IsType<rptConsultasWebrpt>(informe);
                var filas = new System.Data.DataTable();
                filas.ReadXml(xml);
                Assert.Equal(new[] { "Ana T3 Paciente Web" }, filas.Rows.Cast<System.Data.DataRow>().Select(r => r["Nombre"].ToString()));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.VisorFacturas);
                if (!habia) File.Delete(xml);
                Borrar();
            }
        }

        // Job 38: una base sin consultas web por facturar lo dice y la lista se cierra.
        [Fact]
        public void BaseSinConsultasWebLoDiceYSeCierra()
        {
            var f = new rptConsultasWeb();
            try
            {
                using (var d = new Dialogos())
                {
                    f.txtNombreBase.Text = "desarrollo";
                    f.Show();
                    Application.DoEvents();
                    Assert.Equal(new[] { "Esa base de datos no tiene registros" }, d.Mensajes);
                }
                Assert.False(f.Visible);
            }
            finally
            {
                f.Close();
            }
        }
    }
}
