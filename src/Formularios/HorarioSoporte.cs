using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class HorarioSoporte : Form
    {
        private Logica logica;
        private DataSet ds;

        public HorarioSoporte()
        {
            Load += HorarioSoporte_Load;
            logica = new Logica();
            InitializeComponent();
        }

        private void HorarioSoporte_Load(object sender, EventArgs e)
        {
            ds = logica.consulta("usuarios", "cedula, nombre", "usuarios", "", "nombre", "");
            CmbUsuario.DataSource = ds.Tables["usuarios"];
            CmbUsuario.DisplayMember = "nombre";
            CmbUsuario.ValueMember = "cedula";
            DtInicio.Value = DateTime.Today.AddHours(8);
            DtFin.Value = DateTime.Today.AddHours(18);
            cargarlista();
        }

        public void cargarlista()
        {
            ds = logica.consulta("horario", @"h.idHorarioSoporte,
                                            u.nombre as Tecnico,
                                            h.dia as Dia,
                                            Convert(h.horaInicio,Char) as HoraInicio,
                                            Convert(h.horaFin,Char) as HoraFin", "horariosoporte h left join usuarios u on u.cedula = h.idUsuario", "",
                                            "u.nombre, field(h.dia,'Lunes','Martes','Miércoles','Jueves','Viernes','Sábado','Domingo'), h.horaInicio", "");
            DataGridView1.DataSource = ds.Tables["horario"];
            if (DataGridView1.Columns.Contains("idHorarioSoporte"))
                DataGridView1.Columns["idHorarioSoporte"].Visible = false;
        }

        private void ejecutar(MySqlCommand cmd)
        {
            var conexionMySQL = new conexion();
            var connection = conexionMySQL.traerConexion();
            cmd.Connection = connection;
            cmd.CommandType = CommandType.Text;
            connection.Open();
            cmd.ExecuteNonQuery();
            connection.Close();
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (CmbUsuario.SelectedValue == null)
                Interaction.MsgBox("Seleccione el técnico");
            else if (CmbDia.Text == "")
                Interaction.MsgBox("Seleccione el día");
            else if (DtInicio.Value.TimeOfDay >= DtFin.Value.TimeOfDay)
                Interaction.MsgBox("La hora de inicio debe ser menor que la hora de fin");
            else
            {
                try
                {
                    var cmd = new MySqlCommand("INSERT INTO horariosoporte (idUsuario,dia,horaInicio,horaFin) VALUES (@idUsuario,@dia,@horaInicio,@horaFin);");
                    cmd.Parameters.AddWithValue("@idUsuario", CmbUsuario.SelectedValue);
                    cmd.Parameters.AddWithValue("@dia", CmbDia.Text);
                    cmd.Parameters.AddWithValue("@horaInicio", DtInicio.Value.ToString("HH:mm"));
                    cmd.Parameters.AddWithValue("@horaFin", DtFin.Value.ToString("HH:mm"));
                    ejecutar(cmd);
                    cargarlista();
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                }
            }
        }

        private void BtnQuitar_Click(object sender, EventArgs e)
        {
            if (DataGridView1.CurrentRow == null)
                return;
            if (Interaction.MsgBox("¿Desea quitar este horario?", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                return;
            try
            {
                var cmd = new MySqlCommand("DELETE FROM horariosoporte WHERE idHorarioSoporte = @id;");
                cmd.Parameters.AddWithValue("@id", DataGridView1.CurrentRow.Cells["idHorarioSoporte"].Value);
                ejecutar(cmd);
                cargarlista();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
            }
        }
    }
}
