using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class Abono
    {
        private Logica logica = new Logica();
        private Persistencia persistencia = new Persistencia();
        private conexion conexion = new conexion();
        private DataSet ds;

        public Abono()
        {
            Load += Abono_Load;
            InitializeComponent();
            cmbFormaPago.SelectedIndex = 0;
        }

        private void Abono_Load(object sender, EventArgs e)
        {
            DtFecha.Value = DateAndTime.Now;
            try
            {
                ObjPermisos permisos = persistencia.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
                DtFecha.Enabled = permisos.EditarFechaabonos;
            }
            catch (Exception ex)
            {
                DtFecha.Enabled = false;
            }
        }

        private void BtnCliente_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientesVentas.TxtTipo.Text = "ClienteAbono";
            My.MyProject.Forms.TablaClientesVentas.ShowDialog();
        }

        private void TxtDocumento_TextChanged(object sender, EventArgs e)
        {
            CargarVentas();
        }

        // Órdenes de pedido del cliente con saldo en sus cuotas
        public void CargarVentas()
        {
            TxtIdVenta.Text = "";
            TxtSaldoVenta.Text = "";
            DataGridView1.DataSource = null;
            DataGridView1.Columns.Clear();
            if (Operators.CompareString(TxtDocumento.Text, "", false) == 0)
                return;
            ds = logica.consulta("ventas", "v.idventa As Venta, CAST(date_format(v.fecha,'%Y-%m-%d') AS CHAR) As Fecha, v.total As Total, sum(c.AbonosCuota) As Abonos, sum(c.SaldoCuota) As Saldo",
                "ventas v inner join cuotas c on c.idventa = v.idventa",
                "v.idcliente = '" + MySqlHelper.EscapeString(TxtDocumento.Text) + "' and ifnull(v.observacion,'') not like 'ANULADA%' group by v.idventa having sum(c.SaldoCuota) > 0", "v.idventa", "");
            DataGridView1.DataSource = ds.Tables["ventas"];
            if (DataGridView1.DataSource is null)
                return;
            var lclButtonSELECT = new DataGridViewButtonColumn();
            lclButtonSELECT.Text = "Seleccionar";
            lclButtonSELECT.HeaderText = "Seleccionar";
            lclButtonSELECT.UseColumnTextForButtonValue = true;
            lclButtonSELECT.FlatStyle = FlatStyle.Popup;
            DataGridView1.Columns.Add(lclButtonSELECT);
            foreach (string col in new[] { "Total", "Abonos", "Saldo" })
                DataGridView1.Columns[col].DefaultCellStyle.Format = "C0";
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seleccionar", false) != 0)
                return;
            TxtIdVenta.Text = DataGridView1.Rows[e.RowIndex].Cells["Venta"].Value.ToString();
            TxtSaldoVenta.Text = Strings.Format(Conversions.ToDouble(DataGridView1.Rows[e.RowIndex].Cells["Saldo"].Value), "C0");
            TxtValor.Select();
        }

        private void BtnPagoVenta_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TxtIdVenta.Text, "", false) == 0)
            {
                Interaction.MsgBox("Seleccione la orden de pedido", MsgBoxStyle.OkOnly, null);
                return;
            }
            My.MyProject.Forms.AbonoPago.TxtIdVenta.Text = TxtIdVenta.Text;
            My.MyProject.Forms.AbonoPago.CargarVenta();
            My.MyProject.Forms.AbonoPago.ShowDialog();
            CargarVentas();
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TxtIdVenta.Text, "", false) == 0)
            {
                Interaction.MsgBox("Seleccione la orden de pedido a la que se abona", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (!Versioned.IsNumeric(TxtValor.Text) || Conversions.ToDouble(TxtValor.Text) <= 0d)
            {
                Interaction.MsgBox("Indique un valor válido", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (Interaction.MsgBox("¿Esta seguro de guardar el abono?", MsgBoxStyle.YesNo, null) == MsgBoxResult.No)
                return;
            var obj = new ObjAbono();
            obj.concepto = "Venta";
            obj.NConcepto = Conversions.ToInteger(TxtIdVenta.Text);
            obj.idcliente = TxtDocumento.Text;
            obj.valor = Conversions.ToDouble(TxtValor.Text);
            obj.metodopago = cmbFormaPago.Text;
            obj.observacion = TxtObservacion.Text;
            obj.fecha = DtFecha.Value;
            if (RegistrarAbono(obj, TxtAutorizacion.Text) > 0)
            {
                Interaction.MsgBox("Abono N° " + obj.Nabono.ToString() + " registrado. Nuevo saldo: " + Strings.Format(obj.SaldoNuevo, "C0"), MsgBoxStyle.OkOnly, null);
                TxtValor.Text = "";
                TxtAutorizacion.Text = "";
                TxtObservacion.Text = "";
                CargarVentas();
            }
        }

        // Registra el abono a una orden de pedido: lo reparte en sus cuotas con saldo (la más antigua primero),
        // deja el movimiento en contabilidad y la forma de pago. Devuelve el número del abono (0 si no se guardó).
        public int RegistrarAbono(ObjAbono obj, string autorizacion)
        {
            string idventa = obj.NConcepto.ToString();
            ds = logica.consulta("cuotas", "Autonum, AbonosCuota, SaldoCuota", "cuotas", "idventa = '" + idventa + "'", "FechaCuota, Autonum", "");
            obj.SaldoAnterior = 0d;
            obj.abonosAnteriores = 0d;
            foreach (DataRow r in ds.Tables["cuotas"].Rows)
            {
                obj.SaldoAnterior += Conversions.ToDouble(r["SaldoCuota"]);
                obj.abonosAnteriores += Conversions.ToDouble(r["AbonosCuota"]);
            }
            if (obj.valor > obj.SaldoAnterior)
            {
                Interaction.MsgBox("El valor supera el saldo de la orden de pedido (" + Strings.Format(obj.SaldoAnterior, "C0") + ")", MsgBoxStyle.OkOnly, null);
                return 0;
            }
            obj.SaldoNuevo = obj.SaldoAnterior - obj.valor;
            obj.abonosNuevos = obj.abonosAnteriores + obj.valor;
            obj.idsede = ConfigurationManager.AppSettings["sede"];
            obj.idusuario = ConfigurationManager.AppSettings["sesion"];
            MySqlConnection con = conexion.traerConexion();
            var cmd = new MySqlCommand();
            try
            {
                string query = "INSERT INTO contabilidad (fecha,tipo,idTipo,concepto,tipoMovimiento,idcliente,idusuario,idsede,idproveedor,valor,total,tipoPago,FechaCreacion) " +
                               "VALUES (@fecha,concat('Venta ',@NConcepto),@NConcepto,'Abono','Entrada',@idcliente,@idusuario,@idsede,'',@valor,@valor,@metodopago,now());";
                double resto = obj.valor;
                int i = 0;
                foreach (DataRow r in ds.Tables["cuotas"].Rows)
                {
                    double pago = Math.Min(resto, Conversions.ToDouble(r["SaldoCuota"]));
                    if (pago <= 0d)
                        continue;
                    query += "\r\nUPDATE cuotas SET AbonosCuota = AbonosCuota + @pago" + i + ", SaldoCuota = SaldoCuota - @pago" + i + " WHERE Autonum = @cuota" + i + ";";
                    cmd.Parameters.AddWithValue("@pago" + i, pago);
                    cmd.Parameters.AddWithValue("@cuota" + i, r["Autonum"]);
                    resto -= pago;
                    i += 1;
                }
                query += "\r\nUPDATE ventas SET saldo = @SaldoNuevo WHERE idventa = @NConcepto;" +
                         "\r\nINSERT INTO abonos (concepto,NConcepto,idsede,idusuario,idcliente,observacion,SaldoAnterior,abonosAnteriores,SaldoNuevo,abonosNuevos,valor,metodopago,fecha) " +
                         "VALUES (@concepto,@NConcepto,@idsede,@idusuario,@idcliente,@observacion,@SaldoAnterior,@abonosAnteriores,@SaldoNuevo,@abonosNuevos,@valor,@metodopago,@fecha);" +
                         "\r\nSELECT LAST_INSERT_ID();";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = query;
                cmd.Parameters.AddWithValue("@concepto", obj.concepto);
                cmd.Parameters.AddWithValue("@NConcepto", idventa);
                cmd.Parameters.AddWithValue("@idsede", obj.idsede);
                cmd.Parameters.AddWithValue("@idusuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@idcliente", obj.idcliente);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@SaldoAnterior", obj.SaldoAnterior);
                cmd.Parameters.AddWithValue("@abonosAnteriores", obj.abonosAnteriores);
                cmd.Parameters.AddWithValue("@SaldoNuevo", obj.SaldoNuevo);
                cmd.Parameters.AddWithValue("@abonosNuevos", obj.abonosNuevos);
                cmd.Parameters.AddWithValue("@valor", obj.valor);
                cmd.Parameters.AddWithValue("@metodopago", obj.metodopago);
                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                con.Open();
                obj.Nabono = Conversions.ToInteger(cmd.ExecuteScalar());
                con.Close();
            }
            catch (Exception ex)
            {
                con.Close();
                Interaction.MsgBox("Error no se guardó el abono: " + ex.Message, MsgBoxStyle.OkOnly, null);
                return 0;
            }
            var formaPago = new InformacionPago();
            formaPago.Concepto = "Abono";
            formaPago.IDConcepto = obj.Nabono.ToString();
            formaPago.FormaPago = obj.metodopago;
            formaPago.TipoTarjeta = "";
            formaPago.franquicia = "";
            formaPago.Autorizacion = autorizacion;
            formaPago.observacion = obj.observacion;
            persistencia.GuardarFormaPago(formaPago);
            return obj.Nabono;
        }
    }
}
