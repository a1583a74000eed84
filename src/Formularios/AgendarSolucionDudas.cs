using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class AgendarSolucionDudas
    {
        private Logica logica;
        private conexion conexion;

        public AgendarSolucionDudas()
        {
            logica = new Logica();
            conexion = new conexion();
            InitializeComponent();
        }

        public void limpiarCampos()
        {
            txtNit.Text = "";
            txtNombreComercial.Text = "";
            txtContacto.Text = "";
            txtCelular.Text = "";
            txtCorreo.Text = "";
            txtTema.Text = "";
            DtFecha.Value = DateAndTime.Now;
            DtHora.Value = DateAndTime.Now.Date.AddHours(8);
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientes.TxtTipo.Text = "ClienteAgenda";
            My.MyProject.Forms.TablaClientes.ShowDialog();
        }

        private void BtnAgendar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtNit.Text, "", false) == 0)
            {
                Interaction.MsgBox("Elija el cliente");
                return;
            }
            if (Operators.CompareString(txtTema.Text, "", false) == 0)
            {
                Interaction.MsgBox("Escriba el tema de la solución de dudas");
                txtTema.Select();
                return;
            }
            string fecha = Strings.Format(DtFecha.Value, "yyyy-MM-dd");
            string hora = Strings.Format(DtHora.Value, "HH:mm");
            try
            {
                MySqlConnection con = conexion.traerConexion();
                MySqlCommand cmd = new MySqlCommand();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "INSERT INTO agendasoluciondudas (fecha, hora, nit, optica, contacto, celular, correo, tema, estado, asignadoa, link) " +
                    "VALUES (@fecha, @hora, @nit, @optica, @contacto, @celular, @correo, @tema, 'PENDIENTE', '', '');\r\n" +
                    "INSERT INTO notas VALUES (NULL, now(), @nit, @nota, @usuario);";
                cmd.Parameters.AddWithValue("@fecha", fecha);
                cmd.Parameters.AddWithValue("@hora", hora);
                cmd.Parameters.AddWithValue("@nit", txtNit.Text);
                cmd.Parameters.AddWithValue("@optica", txtNombreComercial.Text);
                cmd.Parameters.AddWithValue("@contacto", txtContacto.Text);
                cmd.Parameters.AddWithValue("@celular", txtCelular.Text);
                cmd.Parameters.AddWithValue("@correo", txtCorreo.Text);
                cmd.Parameters.AddWithValue("@tema", txtTema.Text);
                cmd.Parameters.AddWithValue("@nota", "SOLUCION DE DUDAS AGENDADA PARA " + fecha + " A LAS " + hora + " - " + txtTema.Text);
                cmd.Parameters.AddWithValue("@usuario", My.MyProject.Forms.Index.lblIndex.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return;
            }
            if (logica.FormAbierto(My.MyProject.Forms.CitasCapacitacion))
                My.MyProject.Forms.CitasCapacitacion.cargargrilla();
            Interaction.MsgBox("Solución de dudas agendada");
            Close();
        }
    }
}
