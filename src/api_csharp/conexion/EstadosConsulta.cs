using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class EstadosConsulta : Form
    {
        public EstadosConsulta()
        {
            this.Logica = new Logica();
            this.Persistencia = new Persistencia();
            InitializeComponent();
        }

        private void ActualizarEstado(string Estado)
        {
            var Observacion = "";
            var Nota = "";

            if ((Estado ?? "") != "REAGENDADA")
            {
                Observacion = Interaction.InputBox("Indique la observación", "Observacion");
                if ((Observacion ?? "") == "")
                {
                    return;
                }

                Nota = "INSERT INTO notas VALUES (NULL,now(),'" + MySqlHelper.EscapeString(TxtDocumento.Text) + "','Cambio del estado de la cita a " + MySqlHelper.EscapeString(Estado) + " | " + MySqlHelper.EscapeString(Observacion) + "','" + MySqlHelper.EscapeString(My.MyProject.Forms.Index.lblIndex.Text) + "');";
            }

            string strSql = "Update consultas set Estado = '" + MySqlHelper.EscapeString(Estado) + "' where idconsultas = '" + MySqlHelper.EscapeString(TxtIdConsulta.Text) + "' limit 1;";

            this.Logica.InsertarRegistro(strSql + "\r\n" + Nota, "");

            if ((Estado ?? "") == "ANULADA")
            {
                string UpdateCliente = "Update clientes set TipoCliente ='DESCARTADO' where cedula = '" + MySqlHelper.EscapeString(TxtDocumento.Text) + "';";
                this.Logica.InsertarRegistro(UpdateCliente, "");
            }

            My.MyProject.Forms.RptConsultas.cargarlista();
            this.Close();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            ActualizarEstado(Button1.Text);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Consulta Consulta = new Consulta();
            Consulta = (Consulta)this.Persistencia.consultarConsulta(TxtIdConsulta.Text);

            My.MyProject.Forms.ConsultasReagendar.CargarUsuarios();
            My.MyProject.Forms.ConsultasReagendar.cmbUsuarios.SelectedValue = Consulta.idusuario;
            My.MyProject.Forms.ConsultasReagendar.TxtHoraInicial.Text = Strings.Format(Consulta.HoraInicial, "HH:mm");
            My.MyProject.Forms.ConsultasReagendar.TxtHoraFinal.Text = Strings.Format(Consulta.HoraFinal, "HH:mm");

            My.MyProject.Forms.ConsultasReagendar.ShowDialog();
            if (My.MyProject.Forms.ConsultasReagendar.ChkGuardado.Checked)
            {
                ActualizarEstado(Button2.Text);
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            ActualizarEstado(Button3.Text);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            ActualizarEstado(Button4.Text);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            ActualizarEstado(Button5.Text);

            My.MyProject.Forms.Consultas.limpiarCampos();
            My.MyProject.Forms.Consultas.TxtHoraInicial.Text = "8:00 AM";
            My.MyProject.Forms.Consultas.TxtHoraFinal.Text = "8:05 AM";
            My.MyProject.Forms.Consultas.LlenarCliente(TxtDocumento.Text);

            My.MyProject.Forms.Consultas.txtObservacion.Select();

            My.MyProject.Forms.Consultas.ShowDialog();
        }
    }
}
