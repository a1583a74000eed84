using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Empresa.Tests
{
    // Tareas y actas: lista de tareas, crear y asignar, seguimiento (agregar, pasar, terminar), actas con asistentes y
    // tareas, y buscar un acta para abrirla.
    public class TareasTests
    {
        private const string Tecnico = "T3U0002";

        private static void Borrar()
        {
            Db.Ejecutar("DELETE s FROM seguimientotareas s JOIN tareas t ON t.idTareas = s.idtarea WHERE t.nombre LIKE 'T3 %'");
            Db.Ejecutar("DELETE a FROM asistentesacta a JOIN actas c ON c.idactas = a.idacta WHERE c.nombre LIKE 'T3 %'");
            Db.Ejecutar("DELETE FROM tareas WHERE nombre LIKE 'T3 %'");
            Db.Ejecutar("DELETE FROM actas WHERE nombre LIKE 'T3 %'");
            Db.Ejecutar("DELETE FROM usuarios WHERE cedula = @0", Tecnico);
        }

        private static void CrearTecnico()
        {
            Db.Ejecutar("INSERT INTO usuarios (cedula, nombre, contrasena, tipo_documento, correo, celular, extension, tipo_usuario, color, Inactivar) " +
                        "VALUES (@0, 'Tecnico T3', '', 'CC', '', '', '', '3', '', 0)", Tecnico);
        }

        private static long NuevaTarea(string nombre, string usuario, string nombreUsuario, bool realizada = false, long acta = 0)
        {
            return Convert.ToInt64(Db.Valor("INSERT INTO tareas (idActa, nombre, tarea, prioridad, idUsuario, nombreUsuario, Fecha, FechaRealizada, CreadoPor) " +
                                            "VALUES (@4, @0, 'revisar el caso', 'MEDIA', @1, @2, CURDATE(), IF(@3, now(), NULL), 'T3'); SELECT LAST_INSERT_ID()",
                                            nombre, usuario, nombreUsuario, realizada, acta));
        }

        // Un clic del usuario en la celda (columna por su encabezado) de la fila dada.
        private static int Fila(DataGridView grilla, string columna, object valor)
        {
            return grilla.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[columna].Value) == valor.ToString()).Index;
        }

        private static List<string> Valores(DataGridView grilla, string columna)
        {
            return grilla.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[columna].Value)).ToList();
        }

        // Elige en la lista de usuarios (recién actualizada) al usuario dado.
        private static void Elegir(TablaUsuarios lista, string cedula)
        {
            lista.BtnActualizar.PerformClick();
            Pantalla.Clic(lista.DataGridView1, "Seleccionar", Fila(lista.DataGridView1, "Documento", cedula));
        }

        // Las ventanas que el programa abrió como diálogo quedan ocultas y colgadas de su dueña: se cierran del todo.
        private static void Cerrar(params Form[] dialogos)
        {
            foreach (Form dialogo in dialogos) dialogo.Dispose();
        }

        // La lista de tareas con el asignado escrito en su filtro.
        private static rptTareas Lista()
        {
            var f = My.MyProject.Forms.rptTareas;
            f.Show();
            f.Filtro2.Text = "Administrador";
            return f;
        }

        // Job 91: la lista muestra las tareas pendientes del asignado y, al marcar "Ver tareas realizadas", las hechas.
        [Fact]
        public void ListaDeTareasPendientesYRealizadasDelAsignado()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearTecnico();
            long pendiente = NuevaTarea("T3 pendiente", Db.Administrador, "Administrador");
            long hecha = NuevaTarea("T3 hecha", Db.Administrador, "Administrador", true);
            NuevaTarea("T3 de otro", Tecnico, "Tecnico T3");
            var f = Lista();
            try
            {
                f.Filtro1.Text = "T3 ";
                Assert.Equal(new[] { pendiente.ToString() }, Valores(f.DataGridView1, "Id"));
                typeof(CheckBox).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f.ChktareasRealidas, new object[] { EventArgs.Empty });
                Assert.True(f.ChktareasRealidas.Checked);
                Assert.Equal(new[] { hecha.ToString() }, Valores(f.DataGridView1, "Id"));
            }
            finally
            {
                f.Close();
                Borrar();
            }
        }

        // Job 92: la tarea se crea para el usuario elegido en la lista de usuarios; sin asignado no se crea.
        [Fact]
        public void CrearTareaAsignadaAlUsuarioElegido()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearTecnico();
            var f = My.MyProject.Forms.Tarea;
            try
            {
                using (var d = new Dialogos { AlAbrir = Pantalla.Atender(form => form is TablaUsuarios t ? () => Elegir(t, Tecnico) : (Action)null) })
                {
                    f.Show();
                    f.TxtNombre.Text = "T3 revisar facturas";
                    f.TxtTarea.Text = "revisar las facturas de noviembre";
                    f.btnCrear.PerformClick();
                    f.BtnAsignarUsuario.PerformClick();
                    Assert.Equal("Tecnico T3", f.TxtNombreUsuario.Text);
                    f.CmbPrioridad.Text = "ALTA";
                    f.btnCrear.PerformClick();
                    Assert.Equal(new[] { "Debe indicar a quien se le va asignar la tarea", "Tarea registrada exitosamente" }, d.Mensajes);
                }
                Assert.True(f.IsDisposed);
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM tareas WHERE nombre = 'T3 revisar facturas' AND tarea = 'revisar las facturas de noviembre' AND idActa = 0 " +
                                          "AND prioridad = 'ALTA' AND idUsuario = @0 AND nombreUsuario = 'Tecnico T3' AND Fecha = CURDATE() AND FechaRealizada IS NULL AND CreadoPor = @1",
                                          Tecnico, My.MyProject.Forms.Index.lblIndex.Text));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.TablaUsuarios, My.MyProject.Forms.rptTareas);
                Borrar();
            }
        }

        // Job 93: en su propia tarea el usuario agrega un seguimiento y la da por terminada; sale de las pendientes.
        [Fact]
        public void SeguimientoYFinDeLaTareaPropia()
        {
            Pantalla.Ingresar();
            Borrar();
            long id = NuevaTarea("T3 propia", Db.Administrador, "Administrador");
            var f = Lista();
            try
            {
                int seguimientos = -1;
                using (var d = new Dialogos
                {
                    AlAbrir = Pantalla.Atender(form => form is TareaSeguimiento t ? () =>
                    {
                        t.TxtSeguimiento.Text = "llamé al cliente";
                        t.BtnAgregarSeguimiento.PerformClick();
                        seguimientos = t.DataGridView1.Rows.Count;
                        t.TxtSeguimiento.Text = "resuelto";
                        t.BtnTerminar.PerformClick();
                    } : (Action)null)
                })
                {
                    Pantalla.Clic(f.DataGridView1, "Seguimiento", Fila(f.DataGridView1, "Id", id));
                    Assert.Equal(new[] { "Esta seguro que desa marcar la tarea como terminada", "tarea finalizada" }, d.Mensajes);
                }
                Assert.Equal(1, seguimientos);
                Assert.Equal(new object[] { "llamé al cliente", "Terminada - resuelto" },
                             new[] { Db.Valor("SELECT group_concat(Seguimiento ORDER BY idseguimientotareas SEPARATOR '|') FROM seguimientotareas WHERE idtarea = @0", id) }
                                 .SelectMany(v => v.ToString().Split('|')));
                Assert.NotEqual(DBNull.Value, Db.Valor("SELECT FechaRealizada FROM tareas WHERE idTareas = @0", id));
                Assert.DoesNotContain(id.ToString(), Valores(f.DataGridView1, "Id"));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.TareaSeguimiento);
                Borrar();
            }
        }

        // Job 93: la tarea de otro usuario o ya terminada se abre sin poder pasarla ni terminarla.
        [Fact]
        public void TareaAjenaOTerminadaSoloSeConsulta()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearTecnico();
            long ajena = NuevaTarea("T3 ajena", Tecnico, "Tecnico T3");
            long hecha = NuevaTarea("T3 hecha", Db.Administrador, "Administrador", true);
            var f = Lista();
            var vistas = new List<string>();
            try
            {
                using (new Dialogos
                {
                    AlAbrir = form =>
                    {
                        if (!(form is TareaSeguimiento t)) return false;
                        vistas.Add(t.TxtIdTarea.Text + ":" + t.BtnPasarTarea.Enabled + ":" + t.BtnTerminar.Enabled + ":" + t.CheckBox1.Checked);
                        return true;
                    }
                })
                {
                    f.Filtro2.Text = "";
                    f.Filtro1.Text = "T3 ";
                    Pantalla.Clic(f.DataGridView1, "Seguimiento", Fila(f.DataGridView1, "Id", ajena));
                    typeof(CheckBox).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f.ChktareasRealidas, new object[] { EventArgs.Empty });
                    Pantalla.Clic(f.DataGridView1, "Seguimiento", Fila(f.DataGridView1, "Id", hecha));
                }
                Assert.Equal(new[] { ajena + ":False:False:False", hecha + ":False:False:True" }, vistas);
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.TareaSeguimiento);
                Borrar();
            }
        }

        // Job 93: pasar la tarea pide el motivo y la deja al usuario elegido, con el motivo en su seguimiento.
        [Fact]
        public void PasarTareaPideMotivoYLaReasigna()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearTecnico();
            long id = NuevaTarea("T3 para pasar", Db.Administrador, "Administrador");
            var f = Lista();
            try
            {
                using (var d = new Dialogos
                {
                    AlAbrir = Pantalla.Atender(form =>
                    {
                        switch (form)
                        {
                            case TareaSeguimiento t:
                                return () =>
                                {
                                    t.BtnPasarTarea.PerformClick();
                                    t.BtnPasarTarea.PerformClick();
                                    t.Close();
                                };
                            case TablaUsuarios u:
                                return () => Elegir(u, Tecnico);
                            default:
                                return null;
                        }
                    })
                })
                {
                    d.Textos.Enqueue("");
                    d.Textos.Enqueue("sale a vacaciones");
                    Pantalla.Clic(f.DataGridView1, "Seguimiento", Fila(f.DataGridView1, "Id", id));
                    Assert.Equal(new[] { "Debe Indicar el motivo por el cual va a pasar la tarea" }, d.Mensajes);
                }
                Assert.Equal(Tecnico, Db.Valor("SELECT idUsuario FROM tareas WHERE idTareas = @0", id));
                Assert.Equal("Tecnico T3", Db.Valor("SELECT nombreUsuario FROM tareas WHERE idTareas = @0", id));
                Assert.Equal("Reasignación sale a vacaciones", Db.Valor("SELECT Seguimiento FROM seguimientotareas WHERE idtarea = @0", id));
                Assert.DoesNotContain(id.ToString(), Valores(f.DataGridView1, "Id"));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.TareaSeguimiento, My.MyProject.Forms.TablaUsuarios);
                Borrar();
            }
        }

        // Job 94: el acta se guarda con sus asistentes y sus tareas, y queda de solo lectura; sin asistentes no se guarda.
        [Fact]
        public void GuardarActaConAsistenteYTarea()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearTecnico();
            var f = My.MyProject.Forms.Acta;
            string elegir = null;
            try
            {
                using (var d = new Dialogos
                {
                    AlAbrir = Pantalla.Atender(form =>
                    {
                        switch (form)
                        {
                            case TablaUsuarios u:
                                return () => Elegir(u, elegir);
                            case Tarea t:
                                return () =>
                                {
                                    t.TxtNombre.Text = "T3 enviar propuesta";
                                    t.TxtTarea.Text = "enviar la propuesta al cliente";
                                    t.BtnAsignarUsuario.PerformClick();
                                    t.btnCrear.PerformClick();
                                };
                            default:
                                return null;
                        }
                    })
                })
                {
                    f.Show();
                    f.TxtNombre.Text = "T3 comité comercial";
                    f.TxtTexto.Text = "se revisaron las ventas del mes";
                    f.btnCrear.PerformClick();
                    elegir = Db.Administrador;
                    f.BtnAgregarAsistente.PerformClick();
                    elegir = Tecnico;
                    f.BtnAgregarTarea.PerformClick();
                    Application.DoEvents();
                    Assert.Equal(new[] { "Tecnico T3" }, Valores(f.DataGridView1, "Asignado_a"));
                    f.btnCrear.PerformClick();
                    Assert.Equal(new[]
                    {
                        "Verifique que haya llenado toda la información y que tenga el registro de los asistentes",
                        "El usuario asistió a la reunión", "El usuario podrá visualizar el acta", "Se ha guardado el acta exitosamente",
                    }, d.Mensajes);
                }
                Assert.False(f.btnCrear.Enabled);
                object acta = Db.Valor("SELECT idactas FROM actas WHERE nombre = 'T3 comité comercial' AND texto = 'se revisaron las ventas del mes' AND idUsuario = @0", Db.Administrador);
                Assert.Equal(f.TxtIdActas.Text, Convert.ToString(acta));
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM tareas WHERE idActa = @0 AND nombre = 'T3 enviar propuesta' AND idUsuario = @1", acta, Tecnico));
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM asistentesacta WHERE idacta = @0", acta));
                Assert.Equal(1L, Db.Valor("SELECT count(*) FROM asistentesacta WHERE idacta = @0 AND idUsuario = @1 AND asiste = 1 AND vista = 1", acta, Db.Administrador));
            }
            finally
            {
                f.Close();
                Cerrar(My.MyProject.Forms.TablaUsuarios, My.MyProject.Forms.Tarea, My.MyProject.Forms.rptTareas);
                Borrar();
            }
        }

        // Job 95: el acta buscada por nombre se abre con sus asistentes y tareas para quien puede verla; a quien
        // asistió sin permiso de verla no se le muestra.
        [Fact]
        public void BuscarActaLaAbreSoloConPermiso()
        {
            Borrar();
            CrearTecnico();
            long acta = Convert.ToInt64(Db.Valor("SELECT ifnull(max(idactas), 0) + 1 FROM actas"));
            Db.Ejecutar("INSERT INTO actas VALUES (@0, 'T3 acta de junta', 'acuerdos', CURDATE(), now(), @1)", acta, Db.Administrador);
            Db.Ejecutar("INSERT INTO asistentesacta VALUES (null, @0, @1, 'Administrador', 1, 1), (null, @0, @2, 'Tecnico T3', 1, 0)", acta, Db.Administrador, Tecnico);
            NuevaTarea("T3 tarea del acta", Tecnico, "Tecnico T3", acta: acta);
            var f = My.MyProject.Forms.Acta;
            var encontradas = new List<List<string>>();
            try
            {
                using (var d = new Dialogos
                {
                    AlAbrir = Pantalla.Atender(form => form is BuscarTabla b ? () =>
                    {
                        b.Filtro2.Text = "T3 acta de junta";
                        encontradas.Add(Valores(b.DataGridView1, "N°"));
                        Pantalla.Clic(b.DataGridView1, "Seleccionar", 0);
                    } : (Action)null)
                })
                {
                    Pantalla.Ingresar(Tecnico);
                    f.Show();
                    f.btnBuscar.PerformClick();
                    Assert.Equal(new[] { "No tiene permiso para ver el acta" }, d.Mensajes);
                    Assert.Equal("", f.TxtNombre.Text);

                    Pantalla.Ingresar();
                    f.btnBuscar.PerformClick();
                }
                Assert.All(encontradas, n => Assert.Equal(new[] { acta.ToString() }, n));
                Assert.Equal(acta.ToString(), f.TxtIdActas.Text);
                Assert.Equal("T3 acta de junta", f.TxtNombre.Text);
                Assert.Equal(new[] { "T3 tarea del acta" }, Valores(f.DataGridView1, "Nombre"));
                Assert.Equal(new[] { Db.Administrador, Tecnico }, Valores(f.DataGridView2, "Documento1"));
                Assert.False(f.btnCrear.Enabled);
            }
            finally
            {
                Pantalla.Ingresar();
                f.Close();
                Cerrar(My.MyProject.Forms.BuscarTabla);
                Borrar();
            }
        }
    }
}
