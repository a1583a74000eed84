using System.Windows.Forms;
using Xunit;

namespace Empresa.Tests
{
    // Login: the licence check stays in force, and behind it the user's stored password opens the session.
    public class LoginTests
    {
        [Fact]
        public void SinLicenciaParaEsteEquipoLoginSeCierra()
        {
            Assert.False((bool)new ClsSeguridad().VerificarLicencia());

            var login = new Login();
            login.Show();
            Application.DoEvents();
            Assert.True(login.IsDisposed);
        }

        [Fact]
        public void LaContraseñaGuardadaDelAdministradorEsLaQueSeEscribe()
        {
            Usuario usuario = new Persistencia().ConsultarUsuario(Db.Administrador);
            Assert.NotNull(usuario);
            Assert.Equal(Db.Contraseña, new Logica().desencriptarCadena(usuario.contraseña));
            Assert.Null(new Persistencia().ConsultarUsuario("no-existe"));
        }
    }
}
