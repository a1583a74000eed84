using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class AbonoPago
    {
        private Logica logica = new Logica();
        private Persistencia persistencia = new Persistencia();
        private conexion conexion = new conexion();
        private Venta venta;

        public AbonoPago()
        {
            InitializeComponent();
            cmbFormaPago.SelectedIndex = 0;
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            CargarVenta();
        }

        // Carga la orden de pedido indicada en TxtIdVenta con su saldo y su deudor
        public void CargarVenta()
        {
            venta = persistencia.consultarVenta(TxtIdVenta.Text);
            TxtTotal.Text = "";
            TxtSaldo.Text = "";
            TxtFactura.Text = "";
            TxtDocumento.Text = "";
            TxtCliente.Text = "";
            TxtEmpresa.Text = "";
            TxtValor.Text = "";
            if (venta is null)
            {
                Interaction.MsgBox("No hay ventas con el número indicado", MsgBoxStyle.OkOnly, null);
                return;
            }
            DataSet ds = logica.consulta("saldo", "ifnull(sum(SaldoCuota),0)", "cuotas", "idventa = '" + MySqlHelper.EscapeString(venta.idVenta) + "'", "", "");
            double saldo = Conversions.ToDouble(ds.Tables["saldo"].Rows[0][0]);
            TxtTotal.Text = Strings.Format(venta.total, "C0");
            TxtSaldo.Text = Strings.Format(saldo, "C0");
            TxtFactura.Text = venta.NFactura;
            TxtValor.Text = Conversions.ToString(saldo);
            Cliente cliente = persistencia.Consultarcliente(venta.idCliente);
            TxtDocumento.Text = venta.idCliente;
            if (cliente is object)
            {
                TxtCliente.Text = cliente.nombres + " " + cliente.apellidos;
                TxtEmpresa.Text = cliente.NombreComercial;
            }
        }

        private void BtnCambiarDeudor_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientesVentas.TxtTipo.Text = "CambiarDeudor";
            My.MyProject.Forms.TablaClientesVentas.ShowDialog();
        }

        private void BtnPagar_Click(object sender, EventArgs e)
        {
            if (venta is null)
            {
                Interaction.MsgBox("Busque primero la orden de pedido", MsgBoxStyle.OkOnly, null);
                return;
            }
            if ((venta.observacion ?? "").StartsWith("ANULADA"))
            {
                Interaction.MsgBox("La orden de pedido está anulada", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (!Versioned.IsNumeric(TxtValor.Text) || Conversions.ToDouble(TxtValor.Text) <= 0d)
            {
                Interaction.MsgBox("Indique un valor válido", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (Interaction.MsgBox("¿Esta seguro de registrar el pago de la orden " + venta.idVenta + "?", MsgBoxStyle.YesNo, null) == MsgBoxResult.No)
                return;
            if (Operators.CompareString(TxtDocumento.Text, venta.idCliente, false) != 0 && !CambiarDeudor())
                return;
            var obj = new ObjAbono();
            obj.concepto = "Venta";
            obj.NConcepto = Conversions.ToInteger(venta.idVenta);
            obj.idcliente = TxtDocumento.Text;
            obj.valor = Conversions.ToDouble(TxtValor.Text);
            obj.metodopago = cmbFormaPago.Text;
            obj.observacion = "Pago orden de pedido " + venta.idVenta;
            obj.fecha = DateAndTime.Now;
            if (My.MyProject.Forms.Abono.RegistrarAbono(obj, TxtAutorizacion.Text) == 0)
                return;
            // Con este formulario abierto Clsventas.VerificarFactura factura la orden
            if (string.IsNullOrEmpty(venta.NFactura))
                persistencia.GenerarFactura(venta.idVenta);
            EnviarCuentaCobro(venta.idVenta);
            Interaction.MsgBox("Pago registrado. Nuevo saldo: " + Strings.Format(obj.SaldoNuevo, "C0"), MsgBoxStyle.OkOnly, null);
            CargarVenta();
        }

        private bool CambiarDeudor()
        {
            MySqlConnection con = conexion.traerConexion();
            try
            {
                var cmd = new MySqlCommand("UPDATE ventas SET idcliente = @idcliente WHERE idventa = @idventa;", con);
                cmd.Parameters.AddWithValue("@idcliente", TxtDocumento.Text);
                cmd.Parameters.AddWithValue("@idventa", venta.idVenta);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                venta.idCliente = TxtDocumento.Text;
                return true;
            }
            catch (Exception ex)
            {
                con.Close();
                Interaction.MsgBox("Error no se cambió el deudor: " + ex.Message, MsgBoxStyle.OkOnly, null);
                return false;
            }
        }

        // Arma en ventas la cuenta de cobro actualizada de la orden y la ofrece por correo al cliente
        private void EnviarCuentaCobro(string idventa)
        {
            Venta v = persistencia.consultarVenta(idventa);
            if (v is null)
                return;
            My.MyProject.Forms.ventas.Editando.Checked = false;
            My.MyProject.Forms.ventas.Limpiarcampos();
            My.MyProject.Forms.ventas.limpiarcliente();
            My.MyProject.Forms.ventas.CargarUsuarios();
            My.MyProject.Forms.ventas.Cargarventa(v);
            My.MyProject.Forms.ventas.Inhabilitar();
            My.MyProject.Forms.ventas.imprimirVenta();
            My.MyProject.Forms.ventas.EnviarCuenta("C:\\documents\\Zalmebex\\ImpresionVenta.pdf");
        }
    }
}
