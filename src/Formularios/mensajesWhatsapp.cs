using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class mensajesWhatsapp : Form
    {
        public mensajesWhatsapp()
        {
            InitializeComponent();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("¿Desea archivar la conversación con " + IdNumero.Text + "?", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                return;
            try
            {
                var conexionMySQL = new conexion();
                var cmd = new MySqlCommand();
                var connection = conexionMySQL.traerConexion();
                cmd.Connection = connection;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "UPDATE apiwhatsapp SET estado = 'ARCHIVADO' WHERE celular = @celular;";
                cmd.Parameters.AddWithValue("@celular", IdNumero.Text);
                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
                Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
            }
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || !DataGridView1.Columns.Contains("Url"))
                return;
            string url = Convert.ToString(DataGridView1.Rows[e.RowIndex].Cells["Url"].Value);
            if (url != "")
            {
                var visor = new VisualizarArchivosWPP();
                visor.TxtURL.Text = url;
                visor.TxtTipo.Text = Convert.ToString(DataGridView1.Rows[e.RowIndex].Cells["Tipo"].Value);
                visor.ShowDialog();
            }
        }
    }
}
