using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Empresa.Tests
{
    // Usuarios, permisos y configuración: elegir un usuario, permisos por tipo de usuario, tipos de usuario, comisiones,
    // textos predeterminados, tipos de contrato y contratos de una orden.
    public class UsuariosTests
    {
        private const string Activo = "T6U01";
        private const string Inactivo = "T6U02";
        private const string Tipo = "T6Permisos";
        private const string Orden = "960001";

        private static void Borrar()
        {
            foreach (string sql in new[]
            {
                "DELETE FROM usuarios WHERE cedula LIKE 'T6U%'", "DELETE FROM tipousuario WHERE TipoUsuario LIKE 'T6%'",
                "DELETE FROM tipocontrato WHERE nombre LIKE 'T6%'", "DELETE FROM contratos WHERE idventa = '" + Orden + "'",
            })
                Db.Ejecutar(sql);
        }

        // Un clic del usuario en la celda (columna por su encabezado) de la fila dada.
        private static int Fila(DataGridView grilla, string columna, string valor)
        {
            return grilla.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[columna].Value) == valor).Index;
        }

        // Job 96: la tabla de usuarios (actualizada) lista solo los activos, se filtra por nombre, y el elegido pasa a la
        // tarea.
        [Fact]
        public void UsuarioElegidoDeLaTablaPasaALaTarea()
        {
            Pantalla.Ingresar();
            Borrar();
            Db.Ejecutar("INSERT INTO usuarios (cedula, nombre, tipo_usuario, extension, Inactivar) VALUES (@0, 'Usuario T6 activo', '3', '', 0), (@1, 'Usuario T6 inactivo', '3', '', 1)", Activo, Inactivo);
            var f = My.MyProject.Forms.TablaUsuarios;
            try
            {
                f.TxtTipo.Text = "Tarea";
                f.Show();
                f.BtnActualizar.PerformClick();
                f.TxtNombres.Text = "Usuario T6";
                Assert.Equal(1, f.DataGridView1.Rows.Count);
                Pantalla.Clic(f.DataGridView1, "Seleccionar", 0);

                Assert.Equal(Activo, My.MyProject.Forms.Tarea.TxtDocumentoUsuario.Text);
                Assert.Equal("Usuario T6 activo", My.MyProject.Forms.Tarea.TxtNombreUsuario.Text);
                Assert.False(f.Visible);
            }
            finally
            {
                f.Dispose();
                My.MyProject.Forms.Tarea.Dispose();
                Borrar();
            }
        }

        // Una cadena de permisos que la pantalla puede representar: ChkMovInv escribe las posiciones 35 y 77, y
        // ChkInformeCuadreCaja las 69 y 75.
        private static string Permisos()
        {
            char[] p = Enumerable.Range(0, 101).Select(i => i % 3 == 0 ? '1' : '0').ToArray();
            p[77] = p[35];
            p[75] = p[69];
            return new string(p);
        }

        // Job 97: los permisos de un tipo de usuario se cargan en sus casillas; guardados, LlenarPermisos los lee tal como se
        // dejaron, también los que no se tocaron. El tipo Master no se edita aquí.
        [Fact]
        public void PermisosGuardadosSeLeenComoSeDejaronEnLaPantalla()
        {
            Pantalla.Ingresar();
            Borrar();
            string antes = Permisos();
            Db.Ejecutar("INSERT INTO tipousuario (TipoUsuario, PermisosGenerales, dias) VALUES (@0, @1, 0)", Tipo, antes);
            string id = Db.Valor("SELECT CodTipoUsuario FROM tipousuario WHERE TipoUsuario = @0", Tipo).ToString();
            var f = My.MyProject.Forms.ConfigPermisos;
            try
            {
                using (var d = new Dialogos())
                {
                    f.Show();
                    Assert.DoesNotContain("Master", f.CmbUsuarios.Items.Cast<System.Data.DataRowView>().Select(r => r["Tipousuario"].ToString()));
                    f.CmbUsuarios.SelectedValue = id;
                    Assert.True(f.ChkClientes.Checked);
                    Assert.False(f.ChkCrearCliente.Checked);
                    Assert.True(f.ChkMovDinero.Checked);

                    f.ChkClientes.Checked = false;
                    f.chkEventos.Checked = true;
                    f.txtdias.Text = "15";
                    f.btnActualizarPerfil.PerformClick();
                    Assert.Contains("Permisos actualizados", d.Mensajes);
                }

                string esperado = "0" + antes.Substring(1, 99) + "1";
                Assert.Equal(esperado, Db.Valor("SELECT PermisosGenerales FROM tipousuario WHERE TipoUsuario = @0", Tipo));
                ObjPermisos p = new Persistencia().LlenarPermisos(Tipo);
                Assert.False(p.Clientes);
                Assert.True(p.Eventos);
                Assert.True(p.Actas);
                Assert.Equal(15, p.dias);
            }
            finally
            {
                f.Dispose();
                Borrar();
            }
        }

        // Job 97: al guardar los permisos del tipo del usuario que está en sesión, el menú principal se actualiza enseguida.
        [Fact]
        public void PermisosGuardadosDelTipoEnSesionActualizanElMenuPrincipal()
        {
            Borrar();
            Db.Ejecutar("INSERT INTO tipousuario (TipoUsuario, PermisosGenerales, dias) VALUES (@0, @1, 0)", Tipo, Permisos());
            string id = Db.Valor("SELECT CodTipoUsuario FROM tipousuario WHERE TipoUsuario = @0", Tipo).ToString();
            Db.Ejecutar("INSERT INTO usuarios (cedula, nombre, tipo_usuario, Inactivar) VALUES (@0, 'Usuario T6 activo', @1, 0)", Activo, id);
            var index = My.MyProject.Forms.Index;
            var f = My.MyProject.Forms.ConfigPermisos;
            try
            {
                index.TxtIdusuario.Text = Activo;
                index.actualizarUsuario();
                Assert.False(index.MnuPermisos.Enabled);

                using (new Dialogos())
                {
                    f.Show();
                    f.CmbUsuarios.SelectedValue = id;
                    f.ChkPermisos.Checked = true;
                    f.btnActualizarPerfil.PerformClick();
                }

                Assert.Equal(Tipo, index.CodTipoUsuario.Text);
                Assert.True(index.MnuPermisos.Enabled);
            }
            finally
            {
                f.Dispose();
                Pantalla.Ingresar();
                Borrar();
            }
        }

        // Job 98: un tipo de usuario nuevo queda sin ningún permiso hasta que se le establezcan.
        [Fact]
        public void TipoDeUsuarioNuevoEmpiezaSinPermisos()
        {
            Pantalla.Ingresar();
            Borrar();
            var f = My.MyProject.Forms.CrearTipoUsuario;
            try
            {
                using (var d = new Dialogos())
                {
                    f.Show();
                    f.txtNombre.Text = "T6Nuevo";
                    f.Button1.PerformClick();
                    Assert.Contains("Tipo de usuario creado satisfactoriamente, recuerde establecer sus permisos", d.Mensajes);
                }

                ObjPermisos p = new Persistencia().LlenarPermisos("T6Nuevo");
                Assert.NotNull(p);
                Assert.False(p.Clientes);
                Assert.False(p.Informes);
                Assert.False(p.Eventos);
                Assert.Equal(0, p.dias);
            }
            finally
            {
                f.Dispose();
                Borrar();
            }
        }

        // Job 99: la configuración de comisiones se guarda y se vuelve a cargar; sin un porcentaje válido no se guarda.
        [Fact]
        public void ConfiguracionDeComisionesSeGuardaYSeVuelveACargar()
        {
            Pantalla.Ingresar();
            objConfigComisiones antes = new ClsConfiguracion().ConsultarConfiguracionComisiones();
            var f = My.MyProject.Forms.ConfigComisiones;
            try
            {
                using (var d = new Dialogos())
                {
                    f.Show();
                    f.Rdproductos.Checked = true;
                    f.txtPorcentaje.Text = "siete";
                    f.Button1.PerformClick();
                    Assert.Contains("Coloca el porcentaje de comision", d.Mensajes);
                    Assert.Equal(antes.TipoComision, Db.Valor("SELECT TipoComision FROM configcomisiones WHERE idsede = '1'"));

                    f.txtPorcentaje.Text = "7";
                    f.chkSaldo0.Checked = true;
                    f.rdValorTotal.Checked = true;
                    f.Button1.PerformClick();
                    Assert.False(f.Visible);
                }

                f = My.MyProject.Forms.ConfigComisiones;
                f.Show();
                Assert.True(f.Rdproductos.Checked);
                Assert.Equal("7", f.txtPorcentaje.Text);
                Assert.True(f.chkSaldo0.Checked);
                Assert.False(f.rdValorSinIVA.Checked);
            }
            finally
            {
                f.Dispose();
                new ClsConfiguracion().ActualizarConfigComisiones(antes);
            }
        }

        // Job 100: los textos predeterminados de historia y venta se guardan en su archivo y se vuelven a cargar.
        [Fact]
        public void TextosPredeterminadosSeGuardanYSeVuelvenACargar()
        {
            const string archivo = "C:\\documents\\Zalmebex\\Predeterminados.xml";
            string original = File.Exists(archivo) ? File.ReadAllText(archivo) : null;
            var f = My.MyProject.Forms.ConfigPredeterminados;
            try
            {
                f.Show();
                f.txtAntecedentesF.Text = "T6 antecedentes";
                f.txtHora.Text = "T6 hora";
                f.Guardar.PerformClick();
                Assert.False(f.Visible);

                f = My.MyProject.Forms.ConfigPredeterminados;
                f.Show();
                Assert.Equal("T6 antecedentes", f.txtAntecedentesF.Text);
                Assert.Equal("T6 hora", f.txtHora.Text);
            }
            finally
            {
                f.Dispose();
                if (original == null) File.Delete(archivo); else File.WriteAllText(archivo, original);
            }
        }

        // Job 101: desde el contrato se crea un tipo de contrato nuevo y se elige.
        [Fact]
        public void TipoDeContratoNuevoSeCreaYSeEligeParaElContrato()
        {
            Pantalla.Ingresar();
            Borrar();
            var f = My.MyProject.Forms.ContratoNuevo;
            try
            {
                f.Show();
                using (new Dialogos
                {
                    AlAbrir = Pantalla.En<TablaTipoContrato>(t =>
                    {
                        t.Button1.PerformClick();
                        Pantalla.Clic(t.DataGridView1, "Seleccionar", Fila(t.DataGridView1, "nombre", "T6 CONTRATO"));
                    }, Pantalla.En<TipoContrato>(n => { n.txtNombre.Text = "T6 CONTRATO"; n.BtnGuardar.PerformClick(); }))
                })
                    f.BtnTipoContrato.PerformClick();

                Assert.Equal("T6 CONTRATO", f.txtNombreContrato.Text);
                Assert.Equal(1L, Convert.ToInt64(Db.Valor("SELECT count(*) FROM tipocontrato WHERE nombre = 'T6 CONTRATO'")));
            }
            finally
            {
                f.Dispose();
                My.MyProject.Forms.TablaTipoContrato.Dispose();
                My.MyProject.Forms.TipoContrato.Dispose();
                Borrar();
            }
        }

        // Job 102: el contrato de una orden se guarda con su tipo; sin orden ni tipo no se guarda.
        [Fact]
        public void ContratoDeLaOrdenSeGuardaConSuTipo()
        {
            Pantalla.Ingresar();
            Borrar();
            var f = My.MyProject.Forms.ContratoNuevo;
            try
            {
                using (var d = new Dialogos())
                {
                    f.Show();
                    f.BtnGuardar.PerformClick();
                    Assert.Contains("Indique la orden de pedido y el tipo de contrato", d.Mensajes);

                    f.txtNOrden.Text = Orden;
                    d.AlAbrir = Pantalla.En<TablaTipoContrato>(t => Pantalla.Clic(t.DataGridView1, "Seleccionar", Fila(t.DataGridView1, "nombre", "LICENCIA DE USO")));
                    f.BtnTipoContrato.PerformClick();
                    f.BtnGuardar.PerformClick();
                    Assert.Contains("Contrato creado con éxito", d.Mensajes);
                }

                Assert.Equal("LICENCIA DE USO", Db.Valor("SELECT tipocontrato FROM contratos WHERE idventa = @0 AND idsede = '1'", Orden));
            }
            finally
            {
                f.Dispose();
                My.MyProject.Forms.TablaTipoContrato.Dispose();
                Borrar();
            }
        }
    }
}
