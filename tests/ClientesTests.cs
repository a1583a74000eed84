using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Empresa.Tests
{
    // Clientes: listas para buscar y elegir clientes y contactos, ficha del cliente, notas de seguimiento, tipo y estado
    // comercial, historial y lista de seguimiento comercial.
    public class ClientesTests
    {
        private const string Nit = "T1C0001";
        private const string Cedula = "T1C0002";
        private const string Contacto = "T1K0001";
        private const string Nuevo = "T1C0003";
        private const string Usuario = "T1U0003";
        private const string SinPermisos = "T1 Sin permisos clientes";

        private static void Borrar()
        {
            foreach (string sql in new[]
            {
                "DELETE FROM notas WHERE idcliente LIKE 'T1C%'", "DELETE FROM contactos WHERE idCliente LIKE 'T1C%'",
                "DELETE FROM consultas WHERE IdCliente LIKE 'T1C%' OR IdCliente LIKE 'T1K%'", "DELETE FROM clientes WHERE idcliente LIKE 'T1C%'",
                "DELETE FROM usuarios WHERE cedula = @0", "DELETE FROM tipousuario WHERE TipoUsuario = @1",
            })
                Db.Ejecutar(sql, Usuario, SinPermisos);
        }

        // Un cliente con NIT (empresa) y uno con cédula, y un contacto activo del primero.
        private static void CrearClientes()
        {
            Db.Ejecutar("INSERT INTO clientes (idcliente, cedula, tipodocumento, Nombres, apellidos, celular, correo, NombreComercial, Indicativo, Estado, TipoCliente) VALUES " +
                        "(@0, @0, 'NT', 'T1Prueba', 'Uno', '3101110001', 't1uno@prueba.test', 'Optica T1', '57', '', 'PROSPECTO'), " +
                        "(@1, @1, 'CC', 'T1Prueba', 'Dos', '3101110002', 't1dos@prueba.test', 'Optica T1 Dos', '57', '', 'PROSPECTO')", Nit, Cedula);
            Db.Ejecutar("INSERT INTO contactos (Documento, Nombre, celular, correo, idCliente, tipodocumento, Activo, Principal) " +
                        "VALUES (@0, 'T1Contacto Uno', '3101110009', 't1contacto@prueba.test', @1, 'CC', 1, 0)", Contacto, Nit);
        }

        private static List<string> Columna(DataGridView grilla, string columna)
        {
            return grilla.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[columna].Value)).OrderBy(v => v).ToList();
        }

        private static string Nota(string cliente)
        {
            return Convert.ToString(Db.Valor("SELECT concat(Nota, ' | ', idusuario) FROM notas WHERE idcliente = @0 ORDER BY idnotas DESC LIMIT 1", cliente));
        }

        // Job 7: la lista de clientes filtra por nombre, nombre comercial y documento, y abre el elegido en su ficha.
        [Fact]
        public void TablaClientesFiltraYCargaElElegidoEnLaFicha()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            var t = My.MyProject.Forms.TablaClientes;
            try
            {
                t.TxtTipo.Text = "ClientePrincipal";
                t.Show();
                t.BtnActualizar.PerformClick();
                t.TxtNombres.Text = "T1Prueba";
                t.TxtNombreComercial.Text = "Optica T1";
                Assert.Equal(new[] { Nit, Cedula }, Columna(t.DataGridView1, "Documento"));
                t.TxtDocumento.Text = Cedula;
                Assert.Equal(new[] { Cedula }, Columna(t.DataGridView1, "Documento"));
                Pantalla.Clic(t.DataGridView1, "Seleccionar", 0);
                Assert.Equal(Cedula, My.MyProject.Forms.Clientes.txtcedula.Text);
                Assert.Equal("Dos", My.MyProject.Forms.Clientes.txtApellidos.Text);
                Assert.False(t.Visible);
            }
            finally
            {
                t.Close();
                My.MyProject.Forms.Clientes.Dispose();
                Borrar();
            }
        }

        // El cliente elegido para una cita llega a la cita con su estado, nombre y nombre comercial.
        [Fact]
        public void ElClienteElegidoParaUnaCitaLlegaALaCita()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            Db.Ejecutar("UPDATE clientes SET Estado = 'SEGUIMIENTO' WHERE idcliente = @0", Nit);
            var f = My.MyProject.Forms.Consultas;
            try
            {
                using (new Dialogos
                {
                    AlAbrir = Pantalla.EnDialogo(form =>
                    {
                        var t = (TablaClientes)form;
                        t.BtnActualizar.PerformClick();
                        Pantalla.Clic(t.DataGridView1, "Seleccionar", Pantalla.Fila(t.DataGridView1, "Documento", Nit));
                        return true;
                    })
                })
                {
                    f.limpiarCampos();
                    f.Show();
                    f.btnclientes.PerformClick();
                }
                Assert.Equal(new[] { Nit, "T1Prueba Uno", "Optica T1", "SEGUIMIENTO" },
                             new[] { f.TxtDocumentoCliente.Text, f.TxtNombreCliente.Text, f.TxtRazonSocial.Text, f.TxtEstado.Text });
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.TablaClientes.Dispose();
                Borrar();
            }
        }

        // Al elegir un cliente para buscar sus cotizaciones se pasa su razón social: el nombre comercial si es un NIT,
        // su nombre si no.
        [Fact]
        public void LaRazonSocialDeUnNitEsSuNombreComercial()
        {
            Borrar();
            CrearClientes();
            var t = My.MyProject.Forms.TablaClientes;
            var razones = new List<string>();
            try
            {
                foreach (string cliente in new[] { Nit, Cedula })
                {
                    t = My.MyProject.Forms.TablaClientes;
                    t.TxtTipo.Text = "BuscarCotizacion";
                    t.Show();
                    t.BtnActualizar.PerformClick();
                    Pantalla.Clic(t.DataGridView1, "Seleccionar", Pantalla.Fila(t.DataGridView1, "Documento", cliente));
                    razones.Add(My.MyProject.Forms.buscar.TxtDocumentoCot.Text + " " + My.MyProject.Forms.buscar.TxtNombreCot.Text);
                }
                Assert.Equal(new[] { Nit + " Optica T1", Cedula + " T1Prueba Dos" }, razones);
            }
            finally
            {
                t.Close();
                My.MyProject.Forms.buscar.Dispose();
                Borrar();
            }
        }

        // Job 8: la lista de clientes de ventas filtra por correo y pasa el elegido a la orden de pedido.
        [Fact]
        public void TablaClientesVentasFiltraPorCorreoYPasaElClienteALaVenta()
        {
            Borrar();
            CrearClientes();
            var t = My.MyProject.Forms.TablaClientesVentas;
            try
            {
                t.TxtTipo.Text = "ClienteVenta";
                t.Show();
                t.BtnActualizar.PerformClick();
                t.TxtCorreo.Text = "t1uno@prueba";
                Assert.Equal(new[] { Nit }, Columna(t.DataGridView1, "Documento"));
                Pantalla.Clic(t.DataGridView1, "Seleccionar", 0);
                Assert.Equal(Nit, My.MyProject.Forms.ventas.TxtDocumento.Text);
                Assert.Equal("Optica T1", My.MyProject.Forms.ventas.txtNombreCliente.Text);
            }
            finally
            {
                t.Close();
                My.MyProject.Forms.ventas.Dispose();
                Borrar();
            }
        }

        // Job 9: la lista de contactos filtra por nombre y pasa el contacto elegido al envío de correo.
        [Fact]
        public void TablaContactosPasaElContactoElegidoAlCorreo()
        {
            Borrar();
            CrearClientes();
            var t = new TablaContactos();
            try
            {
                t.TxtTipo.Text = "ClienteCorreo";
                t.Show();
                t.TxtNombres.Text = "T1Contacto";
                Assert.Equal(new[] { Contacto }, Columna(t.DataGridView1, "Documento"));
                Pantalla.Clic(t.DataGridView1, "Seleccionar", 0);
                var c = My.MyProject.Forms.CorreosEnvio;
                Assert.Equal(new[] { Contacto, "T1Contacto Uno", "Optica T1", "t1contacto@prueba.test" },
                             new[] { c.TxtDocumento.Text, c.TxtNombreCliente.Text, c.TxtRazonSocial.Text, c.TxtCorreo.Text });
                Assert.True(t.IsDisposed);
            }
            finally
            {
                t.Dispose();
                My.MyProject.Forms.CorreosEnvio.Dispose();
                Borrar();
            }
        }

        // Job 10: la ficha crea el cliente (con su contacto principal y la nota de creación), lo edita y le agrega contactos.
        [Fact]
        public void LaFichaCreaEditaYAgregaContactosAlCliente()
        {
            Pantalla.Ingresar();
            Borrar();
            var f = My.MyProject.Forms.Clientes;
            try
            {
                using (var d = new Dialogos())
                {
                    f.limpiarCampos();
                    f.Show();
                    f.txtcedula.Text = Nuevo;
                    f.txtNombres.Text = "T1Nuevo";
                    f.txtApellidos.Text = "Cliente";
                    f.txtCelular.Text = "3101110003";
                    f.txtCorreo.Text = "t1nuevo@prueba.test";
                    f.cmbTipoCliente.Text = "PROSPECTO";
                    f.BtnGuardar.PerformClick();
                    f.txtCiudad.Text = "Medellín";
                    f.BtnGuardar.PerformClick();
                    f.TabControl1.SelectedIndex = 1;
                    f.txtNombreContacto.Text = "T1Contacto Nuevo";
                    f.txtCelularContacto.Text = "3101110004";
                    f.BtnGuardarContacto.PerformClick();
                    Assert.Equal(new[] { "Cliente guardado", "Cliente guardado" }, d.Mensajes);
                }
                Assert.Equal("CC T1Nuevo Cliente t1nuevo@prueba.test PROSPECTO Medellín",
                             Db.Valor("SELECT concat_ws(' ', tipodocumento, Nombres, apellidos, correo, TipoCliente, Ciudad) FROM clientes WHERE idcliente = @0", Nuevo));
                Assert.Equal("T1Contacto Nuevo,T1Nuevo Cliente",
                             Db.Valor("SELECT group_concat(Nombre ORDER BY Nombre) FROM contactos WHERE idCliente = @0 AND Activo = 1", Nuevo));
                Assert.Equal("cliente creado -  | Bienvenido a Zalmebex, Administrador", Nota(Nuevo));
                Assert.Equal(2, f.DataGridViewContactos.Rows.Count);
            }
            finally
            {
                f.Close();
                Borrar();
            }
        }

        // Sin los permisos de crear o editar clientes la ficha no guarda.
        [Fact]
        public void LaFichaNoGuardaSinPermisoDeCrearOEditar()
        {
            Borrar();
            CrearClientes();
            Db.Ejecutar("INSERT INTO tipousuario (TipoUsuario, PermisosGenerales, dias) VALUES (@0, @1, 0)", SinPermisos, "1" + new string('0', 100));
            Db.Ejecutar("INSERT INTO usuarios (cedula, nombre, tipo_documento, tipo_usuario) SELECT @0, 'T1 Sin permisos', 'CC', CodTipoUsuario FROM tipousuario WHERE TipoUsuario = @1", Usuario, SinPermisos);
            Pantalla.Ingresar(Usuario);
            var f = My.MyProject.Forms.Clientes;
            try
            {
                using (var d = new Dialogos())
                {
                    f.limpiarCampos();
                    f.Show();
                    f.txtcedula.Text = Nuevo;
                    f.txtNombres.Text = "T1Nuevo";
                    f.BtnGuardar.PerformClick();
                    f.cargarCampos(new Persistencia().Consultarcliente(Cedula));
                    f.txtCiudad.Text = "Medellín";
                    f.BtnGuardar.PerformClick();
                    Assert.Equal(new[] { "No tiene permisos para crear clientes", "No tiene permisos para editar clientes" }, d.Mensajes);
                }
                Assert.Equal(0L, Db.Valor("SELECT count(*) FROM clientes WHERE idcliente = @0", Nuevo));
                Assert.Equal("", Db.Valor("SELECT Ciudad FROM clientes WHERE idcliente = @0", Cedula));
            }
            finally
            {
                f.Close();
                Pantalla.Ingresar();
                Borrar();
            }
        }

        // Job 11: las notas del cliente se leen y se agregan a su nombre y al del usuario.
        [Fact]
        public void NotasMuestraAgregaYEliminaLasNotasDelCliente()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            Db.Ejecutar("INSERT INTO notas (Fecha, idcliente, Nota, idusuario) VALUES (now() - INTERVAL 1 DAY, @0, 't1 primera nota', 'otro')", Cedula);
            var f = My.MyProject.Forms.Notas;
            try
            {
                using (var d = new Dialogos())
                {
                    d.Textos.Enqueue("t1 llamó para pedir la demo");
                    My.MyProject.Forms.Clientes.txtcedula.Text = Cedula;
                    f.txtidcliente.Text = Cedula;
                    f.Show();
                    Assert.Equal(new[] { "t1 primera nota" }, Columna(f.DataGridView1, "Nota"));
                    f.btnAgregar.PerformClick();
                }
                Assert.Equal("t1 llamó para pedir la demo | Bienvenido a Zalmebex, Administrador", Nota(Cedula));
                Assert.Equal(new[] { "t1 llamó para pedir la demo", "t1 primera nota" },
                             f.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Nota"].Value.ToString()));
                using (new Dialogos())
                    Pantalla.Clic(f.DataGridView1, "Eliminar", 0);
                Assert.Equal(new[] { "t1 primera nota" }, Columna(f.DataGridView1, "Nota"));
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.Clientes.Dispose();
                Borrar();
            }
        }

        // Job 12: desde las notas del cliente se abren el correo, la cotización y la cita, cada una con el cliente.
        [Fact]
        public void DesdeLasNotasSeAbrenCorreoCotizacionYCitaDelCliente()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            var f = My.MyProject.Forms.Notas;
            var abiertas = new List<string>();
            var ventanas = new List<Form>();
            try
            {
                using (new Dialogos
                {
                    AlAbrir = Pantalla.EnDialogo(form =>
                    {
                        ventanas.Add(form);
                        if (form is CorreosEnvio c) abiertas.Add("correo " + c.TxtDocumento.Text + " " + c.TxtCorreo.Text);
                        else if (form is Cotizaciones q) abiertas.Add("cotización " + q.cmbUsuarios.SelectedValue);
                        else if (form is Consultas k) abiertas.Add("cita " + k.TxtDocumentoCliente.Text + " " + k.TxtHoraInicial.Text);
                        else abiertas.Add(form.Name);
                        return true;
                    })
                })
                {
                    My.MyProject.Forms.Clientes.txtcedula.Text = Cedula;
                    f.txtidcliente.Text = Cedula;
                    f.Show();
                    f.Button1.PerformClick();
                    f.Button2.PerformClick();
                    f.Button3.PerformClick();
                }
                Assert.Equal(new[] { "correo " + Cedula + " t1dos@prueba.test", "cotización " + Db.Administrador, "cita " + Cedula + " 8:00 AM" }, abiertas);
            }
            finally
            {
                ventanas.ForEach(v => v.Dispose());
                f.Close();
                My.MyProject.Forms.Clientes.Dispose();
                Borrar();
            }
        }

        // Job 13: el tipo de cliente elegido queda en el cliente, con una nota del cambio a nombre del usuario.
        [Fact]
        public void ElTipoDeClienteElegidoQuedaConSuNota()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            var f = new TablaTipoCliente();
            try
            {
                f.TxtDocumento.Text = Cedula;
                f.Show();
                f.Button15.PerformClick();
                Assert.Equal("CLIENTE", Db.Valor("SELECT TipoCliente FROM clientes WHERE idcliente = @0", Cedula));
                Assert.Equal("PROSPECTO", Db.Valor("SELECT TipoCliente FROM clientes WHERE idcliente = @0", Nit));
                Assert.Equal("Cambio el tipo de cliente a CLIENTE | Bienvenido a Zalmebex, Administrador", Nota(Cedula));
                Assert.True(f.IsDisposed);
            }
            finally
            {
                f.Dispose();
                Borrar();
            }
        }

        // Job 14: el estado comercial elegido queda en el cliente, con una nota del cambio.
        [Fact]
        public void ElEstadoComercialElegidoQuedaConSuNota()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            var f = new EstadosCliente();
            try
            {
                f.TxtTipo.Text = "";
                f.TxtDocumento.Text = Cedula;
                f.Show();
                f.Button3.PerformClick();
                Assert.Equal("SOLUCIÓN DE DUDAS", Db.Valor("SELECT Estado FROM clientes WHERE idcliente = @0", Cedula));
                Assert.Equal("Cambio el estado del cliente a SOLUCIÓN DE DUDAS | Bienvenido a Zalmebex, Administrador", Nota(Cedula));
                Assert.True(f.IsDisposed);
            }
            finally
            {
                f.Dispose();
                Borrar();
            }
        }

        // Mientras se agenda una cita, el tipo y el estado elegidos solo van a la cita: el cliente no cambia.
        [Fact]
        public void TipoYEstadoElegidosDuranteUnaCitaSoloVanALaCita()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            var cita = My.MyProject.Forms.Consultas;
            var tipo = new TablaTipoCliente();
            var estado = new EstadosCliente();
            try
            {
                cita.limpiarCampos();
                cita.Show();
                tipo.TxtDocumento.Text = Cedula;
                tipo.Show();
                tipo.Button6.PerformClick();
                Assert.Equal("DESCARTADO", cita.TxtEstado.Text);
                estado.TxtTipo.Text = "Consulta";
                estado.TxtDocumento.Text = Cedula;
                estado.Show();
                estado.Button4.PerformClick();
                Assert.Equal("COTIZACIÓN", cita.TxtEstado.Text);
                Assert.Equal("PROSPECTO ", Db.Valor("SELECT concat(TipoCliente, ' ', Estado) FROM clientes WHERE idcliente = @0", Cedula));
                Assert.Equal(0L, Db.Valor("SELECT count(*) FROM notas WHERE idcliente = @0", Cedula));
            }
            finally
            {
                tipo.Dispose();
                estado.Dispose();
                cita.Close();
                Borrar();
            }
        }

        // Job 15: el historial del cliente elegido en la lista muestra sus notas y sus citas.
        [Fact]
        public void ElHistorialMuestraNotasYCitasDelClienteElegido()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            Db.Ejecutar("INSERT INTO notas (Fecha, idcliente, Nota, idusuario) VALUES (now(), @0, 't1 nota del historial', 'T1')", Nit);
            Db.Ejecutar("INSERT INTO consultas (fechaAgendamiento, fechaConsulta, IdCliente, Observacion, IdUsuario, idSede, NombreCliente, Fecha, HoraIni, HoraFin, Estado) " +
                        "VALUES (now(), CURDATE(), @0, 't1 cita del contacto', @1, '1', 'T1Contacto Uno', CURDATE(), '10:00', '11:00', 'PENDIENTE')", Contacto, Db.Administrador);
            var f = My.MyProject.Forms.BuscarHistorialCliente;
            try
            {
                using (new Dialogos
                {
                    AlAbrir = Pantalla.EnDialogo(form =>
                    {
                        var t = (TablaClientesVentas)form;
                        t.BtnActualizar.PerformClick();
                        Pantalla.Clic(t.DataGridView1, "Seleccionar", Pantalla.Fila(t.DataGridView1, "Documento", Nit));
                        return true;
                    })
                })
                {
                    f.Show();
                    f.BtnClientes.PerformClick();
                }
                Assert.Equal(Nit, f.cmbCedulas.Text);
                Assert.Equal(new[] { "t1 nota del historial" }, Columna(f.DataGridView3, "Nota"));
                Assert.Equal(new[] { "t1 cita del contacto" }, Columna(f.DataGridView4, "Observacion"));
                Assert.Equal(0, f.DataGridView1.Rows.Count);
            }
            finally
            {
                f.Close();
                My.MyProject.Forms.TablaClientesVentas.Dispose();
                Borrar();
            }
        }

        // Job 16: la lista de seguimiento comercial filtra los clientes y desde ella se les cambia el tipo y el estado.
        [Fact]
        public void SeguimientoComercialFiltraYCambiaTipoYEstado()
        {
            Pantalla.Ingresar();
            Borrar();
            CrearClientes();
            var f = My.MyProject.Forms.SeguimientoComercial;
            var ventanas = new List<Form>();
            try
            {
                f.Show();
                f.TxtFiltro.Text = "Optica T1";
                Assert.Equal(new[] { Nit, Cedula }, Columna(f.DataGridView1, "Documento"));
                using (new Dialogos
                {
                    AlAbrir = Pantalla.EnDialogo(form =>
                    {
                        ventanas.Add(form);
                        if (form is TablaTipoCliente t) t.Button13.PerformClick();
                        if (form is EstadosCliente e) e.Button2.PerformClick();
                        return true;
                    })
                })
                {
                    Pantalla.Clic(f.DataGridView1, "TipoCliente", Pantalla.Fila(f.DataGridView1, "Documento", Cedula));
                    Pantalla.Clic(f.DataGridView1, "Estado", Pantalla.Fila(f.DataGridView1, "Documento", Cedula));
                }
                Assert.Equal("WEB SEGUIMIENTO", Db.Valor("SELECT concat(TipoCliente, ' ', Estado) FROM clientes WHERE idcliente = @0", Cedula));
                f.CmbTipoCliente.Text = "WEB";
                Assert.Equal(new[] { Cedula }, Columna(f.DataGridView1, "Documento"));
                Assert.Equal("Cambio el estado del cliente a SEGUIMIENTO", f.DataGridView1.Rows[0].Cells["UltimaNota"].Value);
            }
            finally
            {
                ventanas.ForEach(v => v.Dispose());
                f.Close();
                Borrar();
            }
        }
    }
}
