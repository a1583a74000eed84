using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class SoporteCambioFecha : Form
    {
        public SoporteCambioFecha()
        {
            Load += SoporteCambioFecha_Load;
            InitializeComponent();
        }

        private void SoporteCambioFecha_Load(object sender, EventArgs e)
        {
            DateTime fecha;
            if (DateTime.TryParse(My.MyProject.Forms.SoporteSeguimientoTicket.txtAtencion.Text, out fecha))
                DtFecha.Value = fecha;
            else
                DtFecha.Value = DateAndTime.Now;
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            string idSoporte = My.MyProject.Forms.SoporteSeguimientoTicket.TxtNTiquet.Text;
            if (idSoporte == "")
            {
                Interaction.MsgBox("Intentelo de nuevo");
                Close();
                return;
            }

            try
            {
                var conexionMySQL = new conexion();
                var cmd = new MySqlCommand();
                var connection = conexionMySQL.traerConexion();
                cmd.Connection = connection;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = @"UPDATE soporte SET FechaAtencion = @FechaAtencion WHERE idSoporte = @idSoporte;
                        INSERT INTO estadossoporte (Fecha,Estado,Observacion,idUsuario,IdSoporte) VALUES (@Fecha,@Estado,@Observacion,@idUsuario,@idSoporte);";
                cmd.Parameters.AddWithValue("@FechaAtencion", DtFecha.Value);
                cmd.Parameters.AddWithValue("@idSoporte", idSoporte);
                cmd.Parameters.AddWithValue("@Fecha", DateAndTime.Now);
                cmd.Parameters.AddWithValue("@Estado", "CAMBIO DE FECHA");
                cmd.Parameters.AddWithValue("@Observacion", "Fecha de atención cambiada a " + DtFecha.Value.ToString("yyyy-MM-dd HH:mm"));
                cmd.Parameters.AddWithValue("@idUsuario", ConfigurationManager.AppSettings["sesion"]);
                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
                CheckBox1.Checked = true;
                Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
            }
        }
    }
}
