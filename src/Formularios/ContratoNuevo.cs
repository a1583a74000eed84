using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class ContratoNuevo
    {
        private conexion conexion;

        public ContratoNuevo()
        {
            Load += ContratoNuevo_Load;
            conexion = new conexion();
            InitializeComponent();
        }

        private void ContratoNuevo_Load(object sender, EventArgs e)
        {
            txtNOrden.Clear();
            txtNombreContrato.Clear();
        }

        // buscar pasa el número de la orden a txtNOrden mientras este formulario está abierto
        private void BtnBuscarOrden_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.buscar.ShowDialog();
        }

        // TablaTipoContrato pasa el nombre del tipo elegido a txtNombreContrato
        private void BtnTipoContrato_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaTipoContrato.ShowDialog();
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (!Information.IsNumeric(txtNOrden.Text) || Operators.CompareString(txtNombreContrato.Text, "", false) == 0)
            {
                Interaction.MsgBox("Indique la orden de pedido y el tipo de contrato", MsgBoxStyle.OkOnly);
                return;
            }

            try
            {
                var cmd = new MySqlCommand();
                MySqlConnection con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "INSERT INTO `contratos`(`idventa`,`tipocontrato`,`fecha`,`idusuario`,`idsede`) VALUES (@idventa,@tipocontrato,@fecha,@idusuario,@idsede);";
                cmd.Parameters.AddWithValue("@idventa", txtNOrden.Text);
                cmd.Parameters.AddWithValue("@tipocontrato", txtNombreContrato.Text);
                cmd.Parameters.AddWithValue("@fecha", DateAndTime.Now);
                cmd.Parameters.AddWithValue("@idusuario", ConfigurationManager.AppSettings["sesion"]);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                Interaction.MsgBox("Contrato creado con éxito", MsgBoxStyle.OkOnly);
                Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
    }
}
