using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class TipoContrato
    {
        private conexion conexion;

        public TipoContrato()
        {
            Load += TipoContrato_Load;
            conexion = new conexion();
            InitializeComponent();
        }

        private void TipoContrato_Load(object sender, EventArgs e)
        {
            txtNombre.Clear();
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtNombre.Text.Trim(), "", false) == 0)
            {
                Interaction.MsgBox("Ingrese el nombre del tipo de contrato", MsgBoxStyle.OkOnly);
                return;
            }

            try
            {
                var cmd = new MySqlCommand();
                MySqlConnection con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "INSERT INTO `tipocontrato`(`nombre`) VALUES (@nombre);";
                cmd.Parameters.AddWithValue("@nombre", txtNombre.Text.Trim());
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                Interaction.MsgBox("Tipo de contrato creado con éxito", MsgBoxStyle.OkOnly);
                My.MyProject.Forms.TablaTipoContrato.cargarGrilla();
                Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
    }
}
