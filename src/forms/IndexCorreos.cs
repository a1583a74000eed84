using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Empresa
{
    [DesignerGenerated]
    public partial class IndexCorreos : Form
    {
        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.CorreosEnvio.limpiarcampos();
            chkVerSeleccionar.Checked = true;
            My.MyProject.Forms.CorreosEnvio.ShowDialog();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.InformeCorreo.ShowDialog();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            chkVerSeleccionar.Checked = false;
            My.MyProject.Forms.TablaBuscar.CargarTablaCorreos();
            My.MyProject.Forms.TablaBuscar.Show();
        }

        private void IndexCorreos_Load(object sender, EventArgs e)
        {
            chkVerSeleccionar.Checked = false;
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaBuscar.CargarimgServer();
            My.MyProject.Forms.TablaBuscar.BtnPlantillas.Text = "SUBIR IMAGEN";
            My.MyProject.Forms.TablaBuscar.ShowDialog();
            My.MyProject.Forms.TablaBuscar.BtnPlantillas.Text = "CREAR PLANTILLA";
        }
    }
}
