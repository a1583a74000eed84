using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class PaginaWeb
    {
        private Logica logica;
        private conexion conexion;

        public PaginaWeb()
        {
            Load += PaginaWeb_Load;
            logica = new Logica();
            conexion = new conexion();
            InitializeComponent();
        }

        private void PaginaWeb_Load(object sender, EventArgs e)
        {
            if (Operators.CompareString(logica.consultardato("consultasweb", "Autorizado * 1", "Autonum", MySqlHelper.EscapeString(TxtId.Text)), "1", false) == 0)
                BtnActivarInactivar.Text = "INACTIVAR";
            else
            {
                BtnActivarInactivar.Text = "ACTIVAR";
            }
        }

        private static string ColorHtml(Color c)
        {
            return string.Format("#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);
        }

        private bool Ejecutar(MySqlCommand cmd)
        {
            try
            {
                MySqlConnection con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return false;
            }
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TxtId.Text, "", false) == 0)
            {
                Interaction.MsgBox("No hay una página web seleccionada");
                return;
            }
            MySqlCommand cmd = new MySqlCommand();
            cmd.CommandText = "UPDATE consultasweb SET url = @url, plantilla = @plantilla, TituloPopUp = @TituloPopUp, TituloAgenda = @TituloAgenda, " +
                "DescripcionEmpresa = @DescripcionEmpresa, CorreoInfo = @CorreoInfo, WtspPopUp = @WtspPopUp, Direccion = @Direccion, PaginaWeb = @PaginaWeb, " +
                "ValorConsulta = @ValorConsulta, CondicionesValor = @CondicionesValor, TextoOferta = @TextoOferta, RedesSociales = @RedesSociales, " +
                "VerCapa = @VerCapa, VerPrecios = @VerPrecios, Notificacion = @Notificacion, PrincipalCl = @PrincipalCl, FontCl = @FontCl WHERE Autonum = @Autonum;";
            cmd.Parameters.AddWithValue("@url", TxtUrl.Text.ToLower());
            cmd.Parameters.AddWithValue("@plantilla", Rb1.Checked ? 1 : 0);
            cmd.Parameters.AddWithValue("@TituloPopUp", TxtTituloPrincipal.Text);
            cmd.Parameters.AddWithValue("@TituloAgenda", TxtTituloAgenda.Text);
            cmd.Parameters.AddWithValue("@DescripcionEmpresa", TxtDescripcion.Text);
            cmd.Parameters.AddWithValue("@CorreoInfo", TxtCorreo.Text);
            cmd.Parameters.AddWithValue("@WtspPopUp", TxtWhatsapp.Text);
            cmd.Parameters.AddWithValue("@Direccion", TxtDireccion.Text);
            cmd.Parameters.AddWithValue("@PaginaWeb", TxtPagWeb.Text);
            cmd.Parameters.AddWithValue("@ValorConsulta", TxtValorExamen.Text);
            cmd.Parameters.AddWithValue("@CondicionesValor", TxtCondicion.Text);
            cmd.Parameters.AddWithValue("@TextoOferta", TxtOfertas.Text.Replace("\r\n", "|"));
            cmd.Parameters.AddWithValue("@RedesSociales", TxtFacebook.Text + "|" + TxtInstagram.Text + "|" + TxtTwiter.Text);
            cmd.Parameters.AddWithValue("@VerCapa", ChkColorCapa.Checked ? "1" : "0");
            cmd.Parameters.AddWithValue("@VerPrecios", ChkPrecios.Checked ? "1" : "0");
            cmd.Parameters.AddWithValue("@Notificacion", (ChkNotOptica.Checked ? "1" : "0") + (ChkNotOptometra.Checked ? "1" : "0") + (ChkNotOptica.Checked ? "1" : "0"));
            cmd.Parameters.AddWithValue("@PrincipalCl", ColorHtml(BtnColor.BackColor));
            cmd.Parameters.AddWithValue("@FontCl", ColorHtml(BtnColor.ForeColor));
            cmd.Parameters.AddWithValue("@Autonum", TxtId.Text);
            if (Ejecutar(cmd))
            {
                Interaction.MsgBox("Página web guardada");
                Close();
            }
        }

        private void BtnActivarInactivar_Click(object sender, EventArgs e)
        {
            bool activar = Operators.CompareString(BtnActivarInactivar.Text, "ACTIVAR", false) == 0;
            if (Interaction.MsgBox("¿Desea " + BtnActivarInactivar.Text.ToLower() + " la página web?", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                return;
            MySqlCommand cmd = new MySqlCommand();
            cmd.CommandText = "UPDATE consultasweb SET Autorizado = @Autorizado WHERE Autonum = @Autonum;";
            cmd.Parameters.AddWithValue("@Autorizado", activar ? 1 : 0);
            cmd.Parameters.AddWithValue("@Autonum", TxtId.Text);
            if (Ejecutar(cmd))
            {
                BtnActivarInactivar.Text = activar ? "INACTIVAR" : "ACTIVAR";
                Interaction.MsgBox(activar ? "Página web activada" : "Página web inactivada");
            }
        }

        private void BtnColor_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = BtnColor.BackColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                BtnColor.BackColor = dlg.Color;
                BtnColorLetra.BackColor = dlg.Color;
            }
        }

        private void BtnColorLetra_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = BtnColor.ForeColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                BtnColor.ForeColor = dlg.Color;
                BtnColorLetra.ForeColor = dlg.Color;
            }
        }

        private void BtnImagen_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Imágenes|*.jpg;*.jpeg;*.png";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            Cursor = Cursors.WaitCursor;
            bool cargada = logica.CargarImagenesWeb(TxtId.Text, "popup.jpg", dlg);
            Cursor = Cursors.Default;
            Interaction.MsgBox(cargada ? "Imagen cargada" : "No se cargó la imagen");
        }
    }
}
