using System;
using System.Data;
using System.Windows.Forms;

namespace Empresa
{
    public partial class Plantillas : Form
    {
        private DataView dv;

        public Plantillas()
        {
            Load += Plantillas_Load;
            InitializeComponent();
        }

        private void Plantillas_Load(object sender, EventArgs e)
        {
            My.MyProject.Forms.Tablas.cargargrillacorreos();
            dv = new DataView(((DataView)My.MyProject.Forms.Tablas.DataGridViewMsg.DataSource).Table);
            if (TxtTipo.Text != "todos")
                dv.RowFilter = "Tipo = '" + TxtTipo.Text.Replace("'", "''") + "'";
            DataGridView1.DataSource = dv;
            if (DataGridView1.Columns.Contains("idplantillamsg"))
                DataGridView1.Columns["idplantillamsg"].Visible = false;
        }

        private void BtnSeleccionar_Click(object sender, EventArgs e)
        {
            if (DataGridView1.CurrentRow == null)
                return;
            string texto = Convert.ToString(DataGridView1.CurrentRow.Cells["Texto"].Value);
            if (TxtTipo.Text == "motivo")
                My.MyProject.Forms.CrearTicket.txtMotivo.AppendText(texto);
            else if (TxtTipo.Text == "seguimiento")
                My.MyProject.Forms.AsignarSoporte.txtObservacion.AppendText(texto);
            else
                My.MyProject.Forms.SoporteSeguimientoTicket.TxtTexto.AppendText(texto);
            Close();
        }
    }
}
