using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class InformesZalmebex : Form
    {
        public InformesZalmebex()
        {
            Load += InformesZalmebex_Load;
            Logica = new Logica();
            InitializeComponent();
        }
        DataView dv;
        DataSet ds;
        DataView dv2;
        private void InformesZalmebex_Load(object sender, EventArgs e)
        {
            TextBox1.Text = "";
            if (Information.IsNothing(DataGridView1.DataSource))
                cargargrilla();
            if (Information.IsNothing(DataGridView2.DataSource))
                cargargrillaPreguntas();



        }

        public void cargargrilla()
        {
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            ds = Logica.consulta("informespersonalizados", "idinforme as id, nombre, Codigo", "informespersonalizados", "", "", "");
            dv = new DataView(ds.Tables["informespersonalizados"]);
            DataGridView1.DataSource = dv;

            DataGridView1.Columns["Codigo"].Visible = false;



            DataGridView1.Columns["id"].Width = 30;
            DataGridView1.Columns["nombre"].Width = 280;


            var btnView = new DataGridViewButtonColumn();
            btnView.Text = "Ver";
            btnView.HeaderText = "Ver";
            btnView.UseColumnTextForButtonValue = true;
            btnView.FlatStyle = FlatStyle.Popup;
            btnView.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(btnView);
            btnView.Width = 50;
            armarfiltro();

        }

        public void cargargrillaPreguntas()
        {
            DataGridView2.ClearSelection();
            DataGridView2.Columns.Clear();
            DataGridView2.DataSource = null;
            ds = Logica.consulta("preguntasfrecuentes", "id, idClientePregunta As Cliente, pregunta, respuesta", "preguntasfrecuentes", "", "", "");
            dv2 = new DataView(ds.Tables["preguntasfrecuentes"]);
            DataGridView2.DataSource = dv2;



            DataGridView2.Columns["id"].Width = 30;
            DataGridView2.Columns["Cliente"].Width = 80;
            DataGridView2.Columns["pregunta"].Width = 120;
            DataGridView2.Columns["respuesta"].Width = 120;


            var btnView = new DataGridViewButtonColumn();
            btnView.Text = "Ver";
            btnView.HeaderText = "Ver";
            btnView.UseColumnTextForButtonValue = true;
            btnView.FlatStyle = FlatStyle.Popup;
            btnView.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView2.Columns.Add(btnView);
            btnView.Width = 50;
            armarfiltro();

        }




        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (LikeOperator.LikeString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Ver", CompareMethod.Binary))
                {
                    My.MyProject.Forms.InformeZalmebexCrear.TxtCodigo.Text = DataGridView1.Rows[e.RowIndex].Cells["codigo"].Value.ToString();
                    My.MyProject.Forms.InformeZalmebexCrear.TxtId.Text = DataGridView1.Rows[e.RowIndex].Cells["id"].Value.ToString();
                    My.MyProject.Forms.InformeZalmebexCrear.ShowDialog();
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void DataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (LikeOperator.LikeString(DataGridView2.Columns[e.ColumnIndex].HeaderText, "Ver", CompareMethod.Binary))
                {
                    My.MyProject.Forms.InformesZalmebexPreguntas.txtPregunta.Text = DataGridView2.Rows[e.RowIndex].Cells["pregunta"].Value.ToString();
                    My.MyProject.Forms.InformesZalmebexPreguntas.TxtRespuesta.Text = DataGridView2.Rows[e.RowIndex].Cells["respuesta"].Value.ToString();
                    My.MyProject.Forms.InformesZalmebexPreguntas.txtId.Text = DataGridView2.Rows[e.RowIndex].Cells["id"].Value.ToString();
                    My.MyProject.Forms.InformesZalmebexPreguntas.ShowDialog();
                }
                else if (LikeOperator.LikeString(DataGridView2.Columns[e.ColumnIndex].HeaderText, "pregunta", CompareMethod.Binary))
                    Interaction.MsgBox(DataGridView2.Rows[e.RowIndex].Cells["pregunta"].Value.ToString(), MsgBoxStyle.OkOnly);
                else if (LikeOperator.LikeString(DataGridView2.Columns[e.ColumnIndex].HeaderText, "respuesta", CompareMethod.Binary))
                    Interaction.MsgBox(DataGridView2.Rows[e.RowIndex].Cells["respuesta"].Value.ToString(), MsgBoxStyle.OkOnly);
            }
            catch (Exception ex)
            {
            }
        }

        private void armarfiltro()
        {
            try
            {
                string filtro = "";
                string texto = TextBox1.Text.Replace("'", "''");
                if (DataGridView1.Visible == true)
                {
                    filtro = filtro + (Operators.CompareString(TextBox1.Text, "", false) == 0 ? "" : " nombre LIKE '%" + texto + "%'");
                    dv.RowFilter = filtro;
                }
                else
                {
                    filtro = filtro + (Operators.CompareString(TextBox1.Text, "", false) == 0 ? "" : " pregunta LIKE '%" + texto + "%' OR respuesta LIKE '%" + texto + "%'");
                    dv2.RowFilter = filtro;

                }

            }
            catch (Exception ex)
            {
            }
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.InformeZalmebexCrear.TxtCodigo.Text = "";
            My.MyProject.Forms.InformeZalmebexCrear.TxtId.Text = "";
            My.MyProject.Forms.InformeZalmebexCrear.ShowDialog();
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            armarfiltro();
        }
    }
}
