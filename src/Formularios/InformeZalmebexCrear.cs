using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class InformeZalmebexCrear
    {
        private Logica logica;
        private conexion conexion;

        public InformeZalmebexCrear()
        {
            Load += InformeZalmebexCrear_Load;
            logica = new Logica();
            conexion = new conexion();
            InitializeComponent();
        }

        // InformesZalmebex deja TxtId y TxtCodigo del informe elegido, o vacíos para uno nuevo
        private void InformeZalmebexCrear_Load(object sender, EventArgs e)
        {
            TxtNombre.Clear();
            DataGridView1.DataSource = null;
            if (Operators.CompareString(TxtId.Text, "", false) != 0)
            {
                DataSet ds = logica.consulta("informe", "nombre", "informespersonalizados", "idinforme = '" + MySqlHelper.EscapeString(TxtId.Text) + "'", "", "");
                if (!Information.IsNothing(ds) && ds.Tables["informe"].Rows.Count > 0)
                    TxtNombre.Text = ds.Tables["informe"].Rows[0]["nombre"].ToString();
            }
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TxtNombre.Text, "", false) == 0 || Operators.CompareString(TxtCodigo.Text, "", false) == 0)
            {
                Interaction.MsgBox("Ingrese el nombre y el código del informe", MsgBoxStyle.OkOnly);
                return;
            }

            try
            {
                var cmd = new MySqlCommand();
                MySqlConnection con = conexion.traerConexion();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                if (Operators.CompareString(TxtId.Text, "", false) == 0)
                    cmd.CommandText = "INSERT INTO `informespersonalizados`(`nombre`,`Codigo`) VALUES (@nombre,@Codigo);";
                else
                    cmd.CommandText = "UPDATE `informespersonalizados` SET `nombre`=@nombre, `Codigo`=@Codigo WHERE `idinforme`=@id;";
                cmd.Parameters.AddWithValue("@nombre", TxtNombre.Text);
                cmd.Parameters.AddWithValue("@Codigo", TxtCodigo.Text);
                cmd.Parameters.AddWithValue("@id", TxtId.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                if (Operators.CompareString(TxtId.Text, "", false) == 0)
                    TxtId.Text = Conversions.ToString(cmd.LastInsertedId);
                con.Close();
                Interaction.MsgBox("Informe guardado con éxito", MsgBoxStyle.OkOnly);
                My.MyProject.Forms.InformesZalmebex.cargargrilla();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        // el código del informe es la consulta que se muestra en la grilla
        private void BtnVer_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                var tabla = new DataTable();
                var adaptador = new MySqlDataAdapter(new MySqlCommand(TxtCodigo.Text, conexion.traerConexion()));
                adaptador.Fill(tabla);
                DataGridView1.DataSource = tabla;
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Interaction.MsgBox("Hay un error en la consulta: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
    }
}
