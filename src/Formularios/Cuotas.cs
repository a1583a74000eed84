using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class Cuotas
    {
        private Logica logica = new Logica();
        private DataSet ds;

        public Cuotas()
        {
            VisibleChanged += Cuotas_VisibleChanged;
            InitializeComponent();
            cmbFormaPago.SelectedIndex = 0;
        }

        private void Cuotas_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible)
                return;
            CargarSede();
            SUMARVALORES();
            txtValor.Text = Conversions.ToString(Math.Max(Conversions.ToDouble(txtDisponible.Text), 0d));
            txtAbono.Text = Conversions.ToString(0);
        }

        // Cuotas guardadas de la orden de pedido que ventas tiene cargada
        public void cargarlista()
        {
            DataGridView1.Rows.Clear();
            ds = logica.consulta("cuotas", "FechaCuota, ValorCuota, AbonosCuota, SaldoCuota, base, sede", "cuotas", "idventa = '" + MySqlHelper.EscapeString(My.MyProject.Forms.ventas.txtIDVenta.Text) + "'", "FechaCuota", "");
            foreach (DataRow r in ds.Tables["cuotas"].Rows)
            {
                var row = DataGridView1.Rows[DataGridView1.Rows.Add()];
                row.Cells["FechaCuota"].Value = Conversions.ToDate(r["FechaCuota"]);
                row.Cells["ValorCuota"].Value = Conversions.ToDouble(r["ValorCuota"]);
                row.Cells["AbonosCuota"].Value = Conversions.ToDouble(r["AbonosCuota"]);
                row.Cells["SaldoCuota"].Value = Conversions.ToDouble(r["SaldoCuota"]);
                row.Cells["formapago"].Value = "";
                row.Cells["base"].Value = logica.desencriptarCadena(r["base"].ToString());
                row.Cells["sede"].Value = r["sede"].ToString();
            }
        }

        public void SUMARVALORES()
        {
            double valor = 0d, abonos = 0d, saldo = 0d, total = 0d;
            foreach (DataGridViewRow fila in DataGridView1.Rows)
            {
                valor += Conversions.ToDouble(fila.Cells["ValorCuota"].Value);
                abonos += Conversions.ToDouble(fila.Cells["AbonosCuota"].Value);
                saldo += Conversions.ToDouble(fila.Cells["SaldoCuota"].Value);
            }
            try
            {
                total = Conversions.ToDouble(My.MyProject.Forms.ventas.txtTotal.Text);
            }
            catch (Exception ex)
            {
            }
            TxtAbonos.Text = Strings.Format(abonos, "C0");
            TxtSaldo.Text = Strings.Format(saldo, "C0");
            txtDisponible.Text = Strings.Format(Math.Round(total - valor), "C0");
            My.MyProject.Forms.ventas.txtNCuotas.Text = Conversions.ToString(DataGridView1.Rows.Count);
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtValor.Text) || !Versioned.IsNumeric(txtAbono.Text))
            {
                Interaction.MsgBox("Indique valores numéricos", MsgBoxStyle.OkOnly, null);
                return;
            }
            double valor = Conversions.ToDouble(txtValor.Text);
            double abono = Conversions.ToDouble(txtAbono.Text);
            if (valor <= 0d || abono < 0d || abono > valor)
            {
                Interaction.MsgBox("El valor debe ser mayor a 0 y el abono no puede superarlo", MsgBoxStyle.OkOnly, null);
                return;
            }
            var row = DataGridView1.Rows[DataGridView1.Rows.Add()];
            row.Cells["FechaCuota"].Value = txtFecha.Value.Date;
            row.Cells["ValorCuota"].Value = valor;
            row.Cells["AbonosCuota"].Value = abono;
            row.Cells["SaldoCuota"].Value = valor - abono;
            row.Cells["formapago"].Value = cmbFormaPago.Text;
            row.Cells["base"].Value = TxtBase.Text;
            row.Cells["sede"].Value = TxtIdSede.Text;
            SUMARVALORES();
            txtValor.Text = Conversions.ToString(Math.Max(Conversions.ToDouble(txtDisponible.Text), 0d));
            txtAbono.Text = Conversions.ToString(0);
        }

        private void BtnBorrar_Click(object sender, EventArgs e)
        {
            if (DataGridView1.CurrentRow is object)
                DataGridView1.Rows.Remove(DataGridView1.CurrentRow);
            SUMARVALORES();
        }

        private void BtnCliente_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientesVentas.TxtTipo.Text = "Cuotas";
            My.MyProject.Forms.TablaClientesVentas.ShowDialog();
        }

        // Bases de datos del cliente, para indicar a cuál corresponde la cuota
        private void TxtIdCliente_TextChanged(object sender, EventArgs e)
        {
            string actual = TxtBase.Text;
            TxtBase.Items.Clear();
            try
            {
                ds = logica.consulta("bases", "Nombre", "dbsoftix.databases", "idcliente = '" + MySqlHelper.EscapeString(TxtIdCliente.Text) + "'", "Nombre", "");
                foreach (DataRow r in ds.Tables["bases"].Rows)
                    TxtBase.Items.Add(r["Nombre"].ToString());
            }
            catch (Exception ex)
            {
            }
            TxtBase.Text = actual;
        }

        private void TxtIdSede_Leave(object sender, EventArgs e)
        {
            CargarSede();
        }

        public void CargarSede()
        {
            TxtNombreSede.Text = "";
            if (Operators.CompareString(TxtBase.Text, "", false) == 0 || Operators.CompareString(TxtIdSede.Text, "", false) == 0)
                return;
            try
            {
                TxtNombreSede.Text = logica.consultardato("datosoptica", "nombresede", "idsede", MySqlHelper.EscapeString(TxtIdSede.Text), DateTime.MinValue, TxtBase.Text);
            }
            catch (Exception ex)
            {
            }
        }

        // ventas deja las cuotas en solo lectura cuando la orden no se está editando
        private void txtValor_ReadOnlyChanged(object sender, EventArgs e)
        {
            txtAbono.ReadOnly = txtValor.ReadOnly;
            TxtIdSede.ReadOnly = txtValor.ReadOnly;
            cmbFormaPago.Enabled = !txtValor.ReadOnly;
            TxtBase.Enabled = !txtValor.ReadOnly;
            BtnCliente.Enabled = !txtValor.ReadOnly;
        }
    }
}
