using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class CobroRecurrente
    {
        private Logica logica;
        private conexion conexion;
        private DataSet ds;

        public CobroRecurrente()
        {
            Load += CobroRecurrente_Load;
            logica = new Logica();
            conexion = new conexion();
            InitializeComponent();
        }

        private void CobroRecurrente_Load(object sender, EventArgs e)
        {
            CmbPeriodicidad.SelectedIndex = 0;
            DtInicio.Value = DateAndTime.Now;
            cargarlista();
        }

        // Cobros recurrentes activos del cliente
        public void cargarlista()
        {
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            if (Operators.CompareString(TxtIdCliente.Text, "", false) == 0)
                return;
            ds = logica.consulta("cobros", "idcobrosrecurrentes as Id, concepto as Concepto, valor as Valor, periodicidad as Periodicidad, fechainicio as Desde", "cobrosrecurrentes", "activo = 1 and idcliente = '" + MySqlHelper.EscapeString(TxtIdCliente.Text) + "'", "fechainicio asc", "");
            if (ds == null)
                return;
            DataGridView1.DataSource = new DataView(ds.Tables["cobros"]);
            foreach (DataGridViewColumn c in DataGridView1.Columns)
                c.ReadOnly = true;
            DataGridView1.Columns["Id"].Visible = false;
            DataGridView1.Columns["Concepto"].Width = 260;
            DataGridView1.Columns["Valor"].DefaultCellStyle.Format = "C0";
            DataGridView1.ForeColor = Color.Black;
            var btn = new DataGridViewButtonColumn();
            btn.Text = "Quitar";
            btn.HeaderText = "Quitar";
            btn.UseColumnTextForButtonValue = true;
            btn.FlatStyle = FlatStyle.Popup;
            DataGridView1.Columns.Add(btn);
            btn.Width = 60;
        }

        private void TxtIdCliente_TextChanged(object sender, EventArgs e)
        {
            cargarlista();
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientesVentas.TxtTipo.Text = "Cobros";
            My.MyProject.Forms.TablaClientesVentas.ShowDialog();
        }

        private void BtnAgregar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TxtIdCliente.Text, "", false) == 0)
            {
                Interaction.MsgBox("Elija el cliente");
                return;
            }
            if (Operators.CompareString(TxtConcepto.Text, "", false) == 0 | !Versioned.IsNumeric(TxtValor.Text))
            {
                Interaction.MsgBox("Escriba el concepto y el valor del cobro");
                return;
            }
            try
            {
                MySqlConnection con = conexion.traerConexion();
                MySqlCommand cmd = new MySqlCommand();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "INSERT INTO cobrosrecurrentes (idcliente, concepto, valor, periodicidad, fechainicio, activo, fechacreacion, idusuario) " +
                    "VALUES (@idcliente, @concepto, @valor, @periodicidad, @fechainicio, 1, now(), @idusuario);";
                cmd.Parameters.AddWithValue("@idcliente", TxtIdCliente.Text);
                cmd.Parameters.AddWithValue("@concepto", TxtConcepto.Text);
                cmd.Parameters.AddWithValue("@valor", Conversions.ToDecimal(TxtValor.Text));
                cmd.Parameters.AddWithValue("@periodicidad", CmbPeriodicidad.Text);
                cmd.Parameters.AddWithValue("@fechainicio", DtInicio.Value.Date);
                cmd.Parameters.AddWithValue("@idusuario", My.MyProject.Forms.Index.TxtIdusuario.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return;
            }
            TxtConcepto.Text = "";
            TxtValor.Text = "";
            cargarlista();
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Quitar", false) == 0)
            {
                if (Interaction.MsgBox("¿Desea quitar el cobro recurrente?", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                    return;
                string query = "UPDATE cobrosrecurrentes SET activo = 0 WHERE idcobrosrecurrentes = '" + MySqlHelper.EscapeString(DataGridView1.Rows[e.RowIndex].Cells["Id"].Value.ToString()) + "';";
                if (logica.InsertarRegistro(query, ""))
                    cargarlista();
            }
        }
    }
}
