using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class CorreosPlantillas
    {
        private Logica logica;
        private conexion conexion;

        public CorreosPlantillas()
        {
            logica = new Logica();
            conexion = new conexion();
            InitializeComponent();
        }

        public void VER()
        {
            WebBrowser1.DocumentText = TxtHTML.Text;
        }

        private void BtnVer_Click(object sender, EventArgs e)
        {
            VER();
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TxtNombre.Text, "", false) == 0 | Operators.CompareString(TxtHTML.Text, "", false) == 0)
            {
                Interaction.MsgBox("Escriba el nombre y el HTML de la plantilla");
                return;
            }
            try
            {
                MySqlConnection con = conexion.traerConexion();
                MySqlCommand cmd = new MySqlCommand();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                if (Operators.CompareString(TxtId.Text, "", false) == 0)
                {
                    cmd.CommandText = "INSERT INTO plantillascorreos (Nombre, HTML) VALUES (@Nombre, @HTML);";
                }
                else
                {
                    cmd.CommandText = "UPDATE plantillascorreos SET Nombre = @Nombre, HTML = @HTML WHERE idnPlantillasCorreos = @Id;";
                    cmd.Parameters.AddWithValue("@Id", TxtId.Text);
                }
                cmd.Parameters.AddWithValue("@Nombre", TxtNombre.Text);
                cmd.Parameters.AddWithValue("@HTML", TxtHTML.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                if (Operators.CompareString(TxtId.Text, "", false) == 0)
                    TxtId.Text = Conversions.ToString(cmd.LastInsertedId);
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return;
            }
            My.MyProject.Forms.Tablas.cargargrillacorreos();
            if (logica.FormAbierto(My.MyProject.Forms.TablaBuscar))
                My.MyProject.Forms.TablaBuscar.CargarTablaCorreos();
            Interaction.MsgBox("Plantilla guardada");
        }
    }
}
