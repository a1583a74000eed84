using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class CambioClave
    {
        private Logica logica;
        private Persistencia persistencia;

        public CambioClave()
        {
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private void BtnCambiar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtUser.Text, "", false) == 0 | Operators.CompareString(txtNewPass.Text, "", false) == 0)
            {
                Interaction.MsgBox("Ingrese el usuario y la nueva contraseña", MsgBoxStyle.OkOnly);
                return;
            }

            Cursor = Cursors.WaitCursor;
            Usuario dbuser = persistencia.ConsultarUsuario(txtUser.Text);
            Cursor = Cursors.Default;
            if (Information.IsNothing(dbuser))
            {
                Interaction.MsgBox("El usuario no existe", MsgBoxStyle.OkOnly);
                return;
            }

            // la contraseña actual se compara como en el ingreso (Login)
            if (Operators.CompareString(logica.desencriptarCadena(dbuser.contraseña), txtPass.Text, false) != 0)
            {
                Interaction.MsgBox("contraseña erronea", MsgBoxStyle.OkOnly);
                txtPass.Select();
                return;
            }

            if (Operators.CompareString(txtNewPass.Text, txtNewPass2.Text, false) != 0)
            {
                Interaction.MsgBox("La nueva contraseña y su confirmación no coinciden", MsgBoxStyle.OkOnly);
                txtNewPass2.Select();
                return;
            }

            persistencia.actualizaContraseña(txtUser.Text, txtNewPass.Text);
            Interaction.MsgBox("Contraseña actualizada", MsgBoxStyle.Information);
            Close();
        }
    }
}
