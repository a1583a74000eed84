using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class pagosCartera
    {
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;

        public pagosCartera()
        {
            Load += pagosCartera_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private void pagosCartera_Load(object sender, EventArgs e)
        {
            DateTimePicker1.Value = DateAndTime.Now;
            cmbFormaPago.SelectedIndex = 0;
            var permiso = persistencia.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
            if (!Information.IsNothing(permiso))
                DateTimePicker1.Enabled = permiso.EditarFechaPagosProveedor;
            cargarCompras();
        }

        // compras con saldo pendiente con los proveedores
        public void cargarCompras()
        {
            txtIdCompra.Clear();
            txtSaldo.Clear();
            txtValor.Clear();
            DataGridView1.DataSource = null;
            ds = logica.consulta("compras", "c.idcompras as Compra, DATE_FORMAT(c.fecha,'%Y/%m/%d') as Fecha, c.idProveedor, p.nombre as Proveedor, c.NFactura, c.total as Total, c.saldo as Saldo", "compras c left join proveedores p on p.nit = c.idProveedor", "c.saldo > 0", "c.fecha", "");
            if (Information.IsNothing(ds))
                return;
            DataGridView1.DataSource = ds.Tables["compras"];
            DataGridView1.Columns["idProveedor"].Visible = false;
            DataGridView1.Columns["Proveedor"].Width = 200;
            DataGridView1.Columns["Total"].DefaultCellStyle.Format = "C2";
            DataGridView1.Columns["Saldo"].DefaultCellStyle.Format = "C2";
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            txtIdCompra.Text = DataGridView1.Rows[e.RowIndex].Cells["Compra"].Value.ToString();
            txtSaldo.Text = DataGridView1.Rows[e.RowIndex].Cells["Saldo"].Value.ToString();
            txtValor.Text = txtSaldo.Text;
        }

        private void BtnPagar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtIdCompra.Text, "", false) == 0)
            {
                Interaction.MsgBox("Seleccione una compra de la lista", MsgBoxStyle.OkOnly);
                return;
            }

            if (!Information.IsNumeric(txtValor.Text) || Conversions.ToDouble(txtValor.Text) <= 0d || Conversions.ToDouble(txtValor.Text) > Conversions.ToDouble(txtSaldo.Text))
            {
                Interaction.MsgBox("Ingrese un valor válido, no mayor al saldo", MsgBoxStyle.OkOnly);
                return;
            }

            DataGridViewRow fila = DataGridView1.CurrentRow;
            double valor = Conversions.ToDouble(txtValor.Text);
            double total = Conversions.ToDouble(fila.Cells["Total"].Value);
            double nuevoSaldo = Conversions.ToDouble(txtSaldo.Text) - valor;
            if (persistencia.pagarCompra(txtIdCompra.Text, nuevoSaldo, total - nuevoSaldo))
            {
                var registro = new registroContable();
                registro.fecha = DateTimePicker1.Value;
                registro.tipo = "Compra " + txtIdCompra.Text;
                registro.idTipo = txtIdCompra.Text;
                registro.concepto = "Abono";
                registro.tipoMovimiento = "Salida";
                registro.idCliente = "";
                registro.idusuario = ConfigurationManager.AppSettings["sesion"];
                registro.idsede = ConfigurationManager.AppSettings["sede"];
                registro.idproveedor = fila.Cells["idProveedor"].Value.ToString();
                registro.valor = valor;
                registro.total = total;
                registro.tipoPago = cmbFormaPago.Text;
                if (persistencia.insertarRegistroContable(registro))
                    Interaction.MsgBox("Pago registrado con éxito", MsgBoxStyle.OkOnly);
                else
                    Interaction.MsgBox("No se pudo registrar el movimiento en contabilidad", MsgBoxStyle.Critical);
                cargarCompras();
            }
        }
    }
}
