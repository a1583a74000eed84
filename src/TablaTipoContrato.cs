#pragma warning disable
namespace Empresa {
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class TablaTipoContrato : System.Windows.Forms.Form
    {
        private Logica Logica;
        private DataSet ds;
        private DataView dv;
        public TablaTipoContrato() : base()
        {
            this.Load += TablaTipoContrato_Load;
            this.Logica = new Logica();
            ds = new DataSet();
            dv = new DataView();
            this.InitializeComponent();
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TipoContrato.ShowDialog();
        }

        private void TablaTipoContrato_Load(object sender, EventArgs e)
        {
            cargarGrilla();
        }

        public void cargarGrilla()
        {
            Cursor = Cursors.WaitCursor;
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            DataGridView1.Enabled = true;
            ds = new DataSet();
            ds = Logica.consulta("tipocontrato", "*", "tipocontrato", "", "", "");
            dv = new DataView(ds.Tables["tipocontrato"]);
            DataGridView1.DataSource = dv;
            foreach (DataGridViewColumn var in DataGridView1.Columns)
                var.Visible = false;
            DataGridView1.Columns["nombre"].Visible = true;
            DataGridView1.Columns["nombre"].Width = 200;
            var column = new DataGridViewButtonColumn();
            column.Text = "Seleccionar";
            column.HeaderText = "Seleccionar";
            column.UseColumnTextForButtonValue = true;
            column.FlatStyle = FlatStyle.Popup;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(column);
            column.Width = 80;
            Cursor = Cursors.Default;
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string codigo = DataGridView1.Rows[e.RowIndex].Cells["nombre"].Value.ToString();
                Cursor = Cursors.WaitCursor;
                if (Operators.LikeString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seleccionar", CompareMethod.Binary))
                {
                    My.MyProject.Forms.ContratoNuevo.txtNombreContrato.Text = codigo;
                    Cursor = Cursors.Default;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            Cursor = Cursors.Default;
        }
    }

}
