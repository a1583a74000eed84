using ClosedXML.Excel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;


namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ventas : Form
    {
        #region Variables globales
        Logica logica = new Logica();
        CorreosElectronicos CorreosElectronicos = new CorreosElectronicos();
        Persistencia persistencia = new Persistencia();
        DataSet ds = new DataSet();
        #endregion

        public ventas()
        {
            this.Load += this.ventas_Load;
            InitializeComponent();
        }

        private void ventas_Load(object sender, EventArgs e)
        {
            TxtDocumento.Select();
            ChkMensajeTexto.Checked = false;
            try
            {
                DataGridView1.DefaultCellStyle.ForeColor = Color.Black;
            }
            catch (Exception ex)
            {
            }
        }

        #region Metodos Principales
        public object verificarConsecutivo()
        {
            ds = new DataSet();
            ds = logica.consulta("ventas", "  idventa*1 as ConVenta", "ventas", "", "ConVenta desc", "");
            try
            {
                return Operators.AddObject(ds.Tables["ventas"].Rows[0][0], 1);
            }
            catch (Exception ex)
            {
                return 1;
            }
        }
        public void CargarUsuarios()
        {
            try
            {
                ds = new DataSet();
                DataView data = new DataView();
                data = (DataView)My.MyProject.Forms.TablaUsuarios.DataGridView1.DataSource;
                cmbUsuarios.DataSource = data;
                cmbUsuarios.DisplayMember = "Nombre";
                cmbUsuarios.ValueMember = "Documento";
            }
            catch (Exception ex)
            {
            }
            cmbUsuarios.SelectedValue = ConfigurationManager.AppSettings["sesion"];
            cmbUsuarios.DropDownStyle = ComboBoxStyle.DropDown;
            cmbUsuarios.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbUsuarios.AutoCompleteSource = AutoCompleteSource.ListItems;
        }
        public void LlenarCliente(string idcliente)
        {
            if (TxtDocumento.ReadOnly == true & Operators.CompareString(TxtDocumento.Text, "", false) != 0)
                return;
            try
            {
                Cliente Cliente = new Cliente();
                Cliente = persistencia.Consultarcliente(idcliente);
                if (Cliente is null)
                {
                    txtNombreCliente.Text = "";
                    TxtDocumento.Text = "";
                }
                else
                {
                    TxtDocumento.Text = idcliente;
                    if (Operators.CompareString(Cliente.tipodocumento, "NT", false) == 0)
                    {
                        txtNombreCliente.Text = Cliente.NombreComercial;
                    }
                    else
                    {
                        txtNombreCliente.Text = Cliente.nombres + " " + Cliente.apellidos;
                    }
                }
            }
            catch (Exception ex)
            {
                txtNombreCliente.Text = "";
                TxtDocumento.Text = "";
            }
        }
        public void Reintegrarinventario(Venta venta)
        {

        }

        public void Cargarventa(Venta venta)
        {
            try
            {
                txtIDVenta.Text = venta.idVenta;
                DtFechaVenta.Value = venta.fecha;
                cmbUsuarios.SelectedValue = venta.idUsuario;
                //CLIENTE
                LlenarCliente(venta.idCliente);
                //IMPUESTOS
                My.MyProject.Forms.Impuestos.txtValorRETEFUENTE.Text = Conversions.ToString(venta.ReteFuente);
                My.MyProject.Forms.Impuestos.txtValorRETEICA.Text = Conversions.ToString(venta.ReteICA);
                My.MyProject.Forms.Impuestos.txtValorRETEIVA.Text = Conversions.ToString(venta.ReteIVA);
                My.MyProject.Forms.Impuestos.calcular();
                txtObservacion.Text = venta.observacion;
                TxtPdf.Text = venta.urlpdf;
                TraerProductos(venta.idVenta);
                TraerCuotas(venta.idVenta);
                if (Operators.CompareString(venta.urlpdf, "", false) != 0)
                    BtnPDF.Visible = true;
                else
                {
                    BtnPDF.Visible = false;
                }

                BtnImprimir.Visible = true;
                BtnGuardar.Text = "Actualizar";
                BtnGuardar.Visible = false;
                BtnEditar.Visible = true;
                txtIDVenta.Visible = true;
                Label6.Visible = true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error al cargar venta "+ex.ToString(), MsgBoxStyle.OkOnly, null);
            }
        }

        public void TraerCuotas(string idcuota)
        {
            try
            {
                My.MyProject.Forms.Cuotas.cargarlista();
                My.MyProject.Forms.Cuotas.SUMARVALORES();
                txtNCuotas.Text = Conversions.ToString(My.MyProject.Forms.Cuotas.DataGridView1.Rows.Count);
            }
            catch (Exception ex)
            {
                txtNCuotas.Text = Conversions.ToString(0);
            }
        }
        public void TraerProductos(string idventa)
        {
            DataGridView1.Rows.Clear();
            DataGridView1.DefaultCellStyle.ForeColor = Color.Black;
            ds = new DataSet();
            ds = logica.consulta("prod", "  pv.Codproducto As codigo, \r\n                                        pv.nombreproducto As producto, \r\n                                        pv.cantidad,\r\n                                        pv.Subtotal,\r\n                                        pv.Descuento,\r\n                                        pv.valorIVA As iva,\r\n                                        pv.Total,\r\n                                        p.ControlaCantidad", "productosventas pv left join productos p on pv.Codproducto=p.codigo", "idventa = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtIDVenta.Text) + "'", "", "");
            int loopTo = ds.Tables["prod"].Rows.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                productoVenta obj = new productoVenta();
                obj.idproducto = Conversions.ToString(ds.Tables["prod"].Rows[i]["codigo"]);
                obj.nombreproducto = Conversions.ToString(ds.Tables["prod"].Rows[i]["producto"]);
                obj.cantidad = Conversions.ToInteger(ds.Tables["prod"].Rows[i]["cantidad"]);
                double multiplicar = 0;
                if (Conversions.ToDouble(ds.Tables["prod"].Rows[i]["subtotal"].ToString()) != 0)
                    multiplicar = 1 + (Conversions.ToDouble(ds.Tables["prod"].Rows[i]["iva"].ToString()) / Conversions.ToDouble(ds.Tables["prod"].Rows[i]["subtotal"].ToString()));

                obj.descuento = Conversions.ToDouble(ds.Tables["prod"].Rows[i]["descuento"].ToString());
                obj.subtotal = Conversions.ToDouble(ds.Tables["prod"].Rows[i]["subtotal"].ToString());
                obj.valorIVA = Conversions.ToDouble(ds.Tables["prod"].Rows[i]["iva"].ToString());
                if (Operators.CompareString(ds.Tables["prod"].Rows[i]["controlacantidad"].ToString(), "", false) == 0)
                {
                    if (!logica.FormAbierto(My.MyProject.Forms.ComprasOnline))
                        Interaction.MsgBox("El producto " + ds.Tables["prod"].Rows[i]["codigo"].ToString() + " - " + ds.Tables["prod"].Rows[i]["producto"].ToString() + " fue eliminado de raiz del sistema, no podrá editar esta venta", MsgBoxStyle.OkOnly, null);
                    obj.controlaCantidad = false;
                }
                else
                {
                    try
                    {
                        obj.controlaCantidad = Conversions.ToBoolean(ds.Tables["prod"].Rows[i]["controlacantidad"]);
                    }
                    catch (Exception ex)
                    {
                    }
                }
                adicionarproducto(obj);
            }

            //CALCULA EL SUBTOTAL Y EL TOTAL
            SUMARVALORES();
        }
        public void adicionarproducto(productoVenta obj)
        {
            int I = DataGridView1.Rows.Add();
            var row = DataGridView1.Rows[I];
            row.Cells["codigo"].Value = obj.idproducto;
            row.Cells["identificador"].Value = obj.nombreproducto;
            row.Cells["cantidad"].Value = obj.cantidad;
            row.Cells["descuento"].Value = Strings.Format(obj.descuento, "C0");
            row.Cells["subtotal"].Value = Strings.Format(obj.subtotal, "C0");
            row.Cells["iva"].Value = Strings.Format(obj.valorIVA, "C0");
            row.Cells["valor"].Value = Strings.Format(obj.valorIVA + obj.subtotal + obj.descuento, "C0"); 
            row.Cells["controlacantidad"].Value = obj.controlaCantidad;
            LimpiarProducto();
            SUMARVALORES();
        }
        public void SUMARVALORES()
        {
            decimal valor, descuento, subtotal, iva;
            valor = default;
            descuento = default;
            subtotal = default;
            iva = default;
            txtTotal.Text = Conversions.ToString(0);

            try
            {
                foreach (DataGridViewRow fila in DataGridView1.Rows)
                {
                    try
                    {
                        valor = Conversions.ToDecimal(Operators.AddObject(valor, fila.Cells["valor"].Value));
                        descuento = Conversions.ToDecimal(Operators.AddObject(descuento, fila.Cells["descuento"].Value));
                        subtotal = Conversions.ToDecimal(Operators.AddObject(subtotal, fila.Cells["subtotal"].Value));
                        iva = Conversions.ToDecimal(Operators.AddObject(iva, fila.Cells["iva"].Value));
                    }
                    catch (Exception ex)
                    {
                    }
                }
                txtvalor.Text = Strings.Format(valor, "C0");
                txtdescuento.Text = Strings.Format(descuento, "C0");
                txtSubTotal.Text = Strings.Format(subtotal, "C0");
                txtTotalIVA.Text = Strings.Format(iva, "C0");
                if (Conversions.ToDouble(txtdescuento.Text) > 0d)
                {
                    txtdescuento.Visible = true;
                    lbldescuento.Visible = true;
                }
                else
                {
                    txtdescuento.Visible = false;
                    lbldescuento.Visible = false;
                }

                string impuestos = Strings.Format(Conversions.ToDecimal(My.MyProject.Forms.Impuestos.txtValorRETEFUENTE.Text) + Conversions.ToDecimal(My.MyProject.Forms.Impuestos.txtValorRETEICA.Text) + Conversions.ToDecimal(My.MyProject.Forms.Impuestos.txtValorRETEIVA.Text), "C2");
                TxtImpuestos.Text = impuestos;
                txtTotal.Text = Strings.Format(Convert.ToDouble(decimal.Add(subtotal, iva)) - Conversions.ToDouble(impuestos), "C0");
            }
            catch (Exception ex)
            {
            }
        }
        public object VerificarConsecutivoFactura()
        {
            return 0;
        }
        public void Habilitar()
        {
            txtIDVenta.ReadOnly = true;
            DtFechaVenta.Enabled = true;
            TxtDocumento.ReadOnly = false;
            txtNombreCliente.ReadOnly = true;
            cmbUsuarios.Enabled = true;
            txtCodigo.ReadOnly = false;
            txtIdentificador.ReadOnly = false;
            TxtDescripcion.ReadOnly = false;
            txtCantidad.ReadOnly = false;
            txtvalorproducto.ReadOnly = false;
            txtObservacion.ReadOnly = false;
            txtNCuotas.ReadOnly = false;
            BtnImprimir.Visible = false; 
            btnAdicionar.Enabled = true;
            BtnBorrar.Enabled = true;
            btnclientes.Enabled = true;
            BtnProductos.Enabled = true;
            BtnGuardar.Visible = true;
            My.MyProject.Forms.Impuestos.txtValorRETEICA.ReadOnly = false;
            My.MyProject.Forms.Impuestos.txtValorRETEIVA.ReadOnly = false;
            My.MyProject.Forms.Impuestos.txtValorRETEFUENTE.ReadOnly = false;
            My.MyProject.Forms.Impuestos.txtPorcentajeReteFuente.ReadOnly = false;
            My.MyProject.Forms.Impuestos.txtPorcentajeReteICA.ReadOnly = false;
            My.MyProject.Forms.Impuestos.txtPorcentajeReteIVA.ReadOnly = false;
        }
        public void Inhabilitar()
        {
            txtIDVenta.ReadOnly = true;
            DtFechaVenta.Enabled = false;
            TxtDocumento.ReadOnly = true;
            txtNombreCliente.ReadOnly = true;
            cmbUsuarios.Enabled = false;
            txtCodigo.ReadOnly = true;
            txtIdentificador.ReadOnly = true;
            TxtDescripcion.ReadOnly = true;
            txtCantidad.ReadOnly = true;
            txtvalorproducto.ReadOnly = true;
            txtObservacion.ReadOnly = true;
            txtNCuotas.ReadOnly = true;
            BtnImprimir.Visible = true; 
            btnAdicionar.Enabled = false;
            BtnBorrar.Enabled = false;
            btnclientes.Enabled = false;
            BtnProductos.Enabled = false;
            My.MyProject.Forms.Impuestos.txtValorRETEICA.ReadOnly = true;
            My.MyProject.Forms.Impuestos.txtValorRETEIVA.ReadOnly = true;
            My.MyProject.Forms.Impuestos.txtValorRETEFUENTE.ReadOnly = true;
            My.MyProject.Forms.Impuestos.txtPorcentajeReteFuente.ReadOnly = true;
            My.MyProject.Forms.Impuestos.txtPorcentajeReteICA.ReadOnly = true;
            My.MyProject.Forms.Impuestos.txtPorcentajeReteIVA.ReadOnly = true;
        }
        public void Limpiarcampos()
        {
            txtIdCompraOnline.Text = "";
            TxtImpuestos.Text = Strings.Format(0, "C0");
            My.MyProject.Forms.Impuestos.txtValorRETEFUENTE.Text = Strings.Format(0, "C0");
            My.MyProject.Forms.Impuestos.txtValorRETEIVA.Text = Strings.Format(0, "C0");
            My.MyProject.Forms.Impuestos.txtValorRETEICA.Text = Strings.Format(0, "C0");
            My.MyProject.Forms.Impuestos.txtSubTotal.Text = Strings.Format(0, "C2");
            My.MyProject.Forms.Impuestos.txtIVA.Text = Strings.Format(0, "C2");
            My.MyProject.Forms.Impuestos.txtTotal.Text = Strings.Format(0, "C2");
            My.MyProject.Forms.Impuestos.txtValorAPagar.Text = Strings.Format(0, "C2");
            My.MyProject.Forms.Impuestos.calcular();
            txtIDVenta.Text = Conversions.ToString(verificarConsecutivo());
            DtFechaVenta.Value = DateAndTime.Now;
            limpiarcliente();
            LimpiarProducto();
            txtObservacion.Text = "";
            txtNCuotas.Text = Conversions.ToString(0);
            BtnGuardar.Text = "Guardar";
            BtnGuardar.Visible = true;
            BtnImprimir.Visible = false;
            BtnPDF.Visible = false;
            txtIDVenta.Visible = false;
            Label6.Visible = false;
            My.MyProject.Forms.Cuotas.DataGridView1.Rows.Clear();
            My.MyProject.Forms.Cuotas.TxtBase.Text = "";
            My.MyProject.Forms.Cuotas.TxtIdSede.Text = "";
            My.MyProject.Forms.Cuotas.TxtNombreSede.Text = "";
            My.MyProject.Forms.Cuotas.SUMARVALORES();
            DataGridView1.Rows.Clear();
            SUMARVALORES();
        }
        public void limpiarcliente()
        {
            TxtDocumento.Text = "";
            txtNombreCliente.Text = "";
        }
        #endregion

        #region Botones
        private void BtnCuotas_Click(object sender, EventArgs e)
        {
            if (TxtDocumento.ReadOnly == false)
            {
                My.MyProject.Forms.Cuotas.txtValor.ReadOnly = false;
                My.MyProject.Forms.Cuotas.txtFecha.Enabled = true;
                My.MyProject.Forms.Cuotas.btnAdicionar.Enabled = true;
                My.MyProject.Forms.Cuotas.BtnBorrar.Enabled = true;
            }
            else
            {
                My.MyProject.Forms.Cuotas.txtValor.ReadOnly = true;
                My.MyProject.Forms.Cuotas.txtFecha.Enabled = false;
                My.MyProject.Forms.Cuotas.btnAdicionar.Enabled = false;
                My.MyProject.Forms.Cuotas.BtnBorrar.Enabled = false;
            }
            My.MyProject.Forms.Cuotas.SUMARVALORES();
            My.MyProject.Forms.Cuotas.TxtIdCliente.Text = TxtDocumento.Text;
            My.MyProject.Forms.Cuotas.TxtNombreCliente.Text = txtNombreCliente.Text;
            My.MyProject.Forms.Cuotas.TxtBase.Text = txtBaseCliente.Text;
            My.MyProject.Forms.Cuotas.TxtIdSede.Text = txtSedeCliente.Text;
            My.MyProject.Forms.Cuotas.ShowDialog();
        }
        private void TxtDocumento_LostFocus(object sender, EventArgs e)
        {
            LlenarCliente(TxtDocumento.Text);
        }
        private void btnclientes_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientesVentas.TxtTipo.Text = "ClienteVenta";
            My.MyProject.Forms.TablaClientesVentas.ShowDialog();
        }
        private void BtnBorrar_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridView1.Rows.RemoveAt(Conversions.ToInteger(DataGridView1.CurrentCellAddress.Y.ToString()));
                ChkMensajeTexto.Checked = false;
            }
            catch (Exception ex)
            {
            }
            SUMARVALORES();
        }
        private void BtnProductos_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaProductos.TxtTipo.Text = "Venta";
            My.MyProject.Forms.TablaProductos.ShowDialog();
        }
        private void BtnPDF_Click(object sender, EventArgs e)
        {
            Process.Start(TxtPdf.Text);
        }
        private void txtCodigo_LostFocus(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtCodigo.Text, "", false) == 0)
                LimpiarProducto();
            else
            {
                LlenarProducto(txtCodigo.Text, 1);
            }
        }

        private void txtIdentificador_LostFocus(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtIdentificador.Text, "", false) == 0)
                LimpiarProducto();
            else
            {
                LlenarProducto(txtIdentificador.Text, 2);
            }
        }

        private void TxtDescripcion_LostFocus(object sender, EventArgs e)
        {
            if (Operators.CompareString(TxtDescripcion.Text, "", false) == 0)
                LimpiarProducto();
            else
            {
                LlenarProducto(TxtDescripcion.Text, 3);
            }
        }

        private void txtCantidad_LostFocus(object sender, EventArgs e)
        {
            try
            {
                if (Conversions.ToDouble(txtCantidad.Text) > 1d)
                {
                    try
                    {
                        txtvalorproducto.Text = Conversions.ToString(Conversions.ToDouble(txtvalorproducto.Text) * Conversions.ToDouble(txtCantidad.Text));
                        TxtsubtotalProducto.Text = Conversions.ToString(Conversions.ToDouble(TxtsubtotalProducto.Text) * Conversions.ToDouble(txtCantidad.Text));
                        TxtIVAProducto.Text = Conversions.ToString(Conversions.ToDouble(TxtIVAProducto.Text) * Conversions.ToDouble(txtCantidad.Text));
                    }
                    catch (Exception ex)
                    {
                        LimpiarProducto();
                    }
                }
            }
            catch (Exception ex)
            {
                txtCantidad.Text = Conversions.ToString(1);
            }
        }

        public void LlenarProducto(string id, int tipo)
        {
            //busca datos del producto en formato producto
            try
            {
                producto Producto = new producto();
                Producto = (producto)persistencia.ConsultarproductosLocal(id, tipo);
                if (Producto is null)
                {
                    LimpiarProducto();
                }
                else
                {
                    txtCodigo.Text = Producto.codigo;
                    txtIdentificador.Text = Producto.nombre;
                    TxtDescripcion.Text = Producto.descripcion;
                    txtvalorproducto.Text = Strings.Format(Producto.ValorIVAVenta + Producto.precioVenta, "C0");
                    TxtsubtotalProducto.Text = Strings.Format(Producto.precioVenta, "C0");
                    TxtIVAProducto.Text = Strings.Format(Producto.ValorIVAVenta, "C0");
                    ChkControla.Checked = Producto.controlaCantidad != 0;
                }
            }

            catch (Exception ex)
            {
                LimpiarProducto();
            }
        }

        public void LimpiarProducto()
        {
            txtCodigo.Text = "";
            txtIdentificador.Text = "";
            TxtDescripcion.Text = "";
            txtCantidad.Text = Conversions.ToString(1);
            txtvalorproducto.Text = Strings.Format(0, "C0");
            TxtsubtotalProducto.Text = Conversions.ToString(0);
            TxtIVAProducto.Text = Conversions.ToString(0);
            ChkControla.Checked = false;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            productoVenta obj = new productoVenta();
            obj.idproducto = txtCodigo.Text;
            obj.nombreproducto = txtIdentificador.Text;
            obj.cantidad = Conversions.ToInteger(txtCantidad.Text);
            obj.descuento = Conversions.ToDouble(TxtsubtotalProducto.Text) + Conversions.ToDouble(TxtIVAProducto.Text) - Conversions.ToDouble(txtvalorproducto.Text);
            double antezOrdenMenos = 1;
            if (obj.descuento == 0)
            {
                obj.subtotal = Conversions.ToDouble(TxtsubtotalProducto.Text);
                obj.valorIVA = Conversions.ToDouble(TxtIVAProducto.Text);
            }
            else
            {
                //multiplicar el subtotal por donde se calculo el iva
                antezOrdenMenos = (double)obj.descuento / (Conversions.ToDouble(TxtsubtotalProducto.Text) + Conversions.ToDouble(TxtIVAProducto.Text));
                obj.subtotal = Conversions.ToDouble(TxtsubtotalProducto.Text) - ((Conversions.ToDouble(TxtsubtotalProducto.Text)) * antezOrdenMenos);
                obj.valorIVA = Conversions.ToDouble(TxtIVAProducto.Text) - ((Conversions.ToDouble(TxtIVAProducto.Text)) * antezOrdenMenos);
                if (antezOrdenMenos < 0) obj.descuento = 0;
            }
            obj.controlaCantidad = ChkControla.Checked;
            adicionarproducto(obj);
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (!ValidarVenta())
                return;
            if (Operators.CompareString(BtnGuardar.Text, "Guardar", false) == 0)
                Guardar();
            else
            {
                Actualizar();
            }
        }

        public bool ValidarVenta()
        {
            if (Operators.CompareString(TxtDocumento.Text, "", false) == 0)
            {
                Interaction.MsgBox("Debe indicar el cliente", MsgBoxStyle.OkOnly, null);
                return false;
            }
            else if (Conversions.ToDouble(txtTotal.Text) <= 0d)
            {
                Interaction.MsgBox("No es posible guardar una venta con valor 0", MsgBoxStyle.OkOnly, null);
                return false;
            }
            else if (Conversions.ToDouble(txtNCuotas.Text) <= 0d)
            {
                Interaction.MsgBox("Debe indicar las cuotas de la venta", MsgBoxStyle.OkOnly, null);
                return false;
            }
            else if (Conversions.ToDouble(Empresa.My.MyProject.Forms.Cuotas.txtDisponible.Text) != 0d)
            {
                Interaction.MsgBox("Las cuotas no concuerdan con el valor de la venta", MsgBoxStyle.OkOnly, null);
                return false;
            }
            else if (Interaction.MsgBox("¿Esta seguro de " + BtnGuardar.Text.ToLower() + " la venta?", MsgBoxStyle.YesNo, null) == MsgBoxResult.No)
                return false;
            else
            {
                return true;
            }
        }
        public void Guardar()
        {
            try
            {
                Venta obj = new Venta();
                obj = llenarventa();
                if (obj is null)
                {
                    Interaction.MsgBox("Error al llenar el objeto de la venta", MsgBoxStyle.OkOnly, null);
                    return;
                }

                if (persistencia.crearVenta(obj))
                {
                    if(ChkMensajeTexto.Checked) My.MyProject.Forms.CobroMsgTexto.UpdatePagadas();
                    imprimirVenta();
                    this.Close();
                }
                else
                {
                    Interaction.MsgBox("Hubo un error al guardar la venta", MsgBoxStyle.OkOnly, null);
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Hubo un error al guardar la venta", MsgBoxStyle.OkOnly, null);
            }

        }

        public void Actualizar()
        {
            try
            {
                Venta obj = new Venta();
                obj = llenarventa();
                if (obj is null)
                {
                    Interaction.MsgBox("Error al llenar el objeto de la venta", MsgBoxStyle.OkOnly, null);
                    return;
                }

                if (persistencia.EditarVenta(obj))
                {
                    imprimirVenta();
                    this.Close();
                }
                else
                {
                    Interaction.MsgBox("Hubo un error al guardar la venta", MsgBoxStyle.OkOnly, null);
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Hubo un error al editar la venta", MsgBoxStyle.OkOnly, null);
            }

        }

        public Venta llenarventa()
        {
            {
                var withBlock = new Venta();
                try
                {

                    //SI ES EDICION
                    if (Operators.CompareString(BtnGuardar.Text, "Actualizar", false) == 0)
                        withBlock.idVenta = txtIDVenta.Text;
                    withBlock.fecha = DtFechaVenta.Value;
                    withBlock.idCliente = TxtDocumento.Text;
                    withBlock.idUsuario = Conversions.ToString(cmbUsuarios.SelectedValue);
                    withBlock.idSede = ConfigurationManager.AppSettings["sede"];
                    withBlock.valor = Conversions.ToDouble(txtvalor.Text);
                    withBlock.Descuento = Conversions.ToDouble(txtdescuento.Text);
                    withBlock.subTotal = Conversions.ToDouble(txtSubTotal.Text);
                    withBlock.valorIVA = Conversions.ToDouble(txtTotalIVA.Text);
                    withBlock.ReteFuente = Conversions.ToDouble(My.MyProject.Forms.Impuestos.txtValorRETEFUENTE.Text);
                    withBlock.ReteICA = Conversions.ToDouble(My.MyProject.Forms.Impuestos.txtValorRETEICA.Text);
                    withBlock.ReteIVA = Conversions.ToDouble(My.MyProject.Forms.Impuestos.txtValorRETEIVA.Text);
                    withBlock.total = Conversions.ToDouble(txtTotal.Text);
                    withBlock.observacion = txtObservacion.Text;
                }
                catch (Exception ex)
                {
                    return null;
                }

                return withBlock;
            }
        }
        #endregion

        #region Impresión
        private void ImgImpuestos_Click(object sender, EventArgs e)
        {
            //ABRIR IMPUESTOS DE VENTAS
            try
            {
                decimal subtotal = Conversions.ToDecimal(txtSubTotal.Text);
                if (decimal.Compare(subtotal, decimal.Zero) <= 0)
                {
                    Interaction.MsgBox("No se pueden agregar retenciones sin un subtotal", MsgBoxStyle.OkOnly, null);
                    return;
                }
                My.MyProject.Forms.Impuestos.ShowDialog();
            }
            catch (Exception ex)
            {
            }
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            //EditarCliente
            if (Operators.CompareString(TxtDocumento.Text, "", false) == 0)
            {
                My.MyProject.Forms.Clientes.limpiarCampos();
                My.MyProject.Forms.Clientes.ShowDialog();
            }
            else
            {
                Cursor = Cursors.WaitCursor;
                Cliente Cliente = new Cliente();
                Cliente = persistencia.Consultarcliente(TxtDocumento.Text);
                My.MyProject.Forms.Clientes.cargarCampos(Cliente);
                Cursor = Cursors.Default;
                My.MyProject.Forms.Clientes.ShowDialog();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.productos.ShowDialog();
        }

        private void BtnImprimir_Click(object sender, EventArgs e)
        {
            imprimirVenta();
        }
        public void imprimirVenta()
        {
            string ruta = CrearHTML();
            if (Operators.CompareString(ruta, "", false) == 0)
                Interaction.MsgBox("Error al crear el HTML", MsgBoxStyle.OkOnly, null);
            else
            {
                string rutapdf = "C:\\documents\\Zalmebex\\ImpresionVenta.pdf";
                try
                {
                    File.Delete(rutapdf);
                }
                catch (Exception ex)
                {
                }
                if (ConvertirPDFaHTML(rutapdf, ruta))
                {
                    Impresion frm = new Impresion();
                    frm.WebView21.Source = new Uri(rutapdf);
                    frm.ShowDialog();
                }
            }
        }
        public string CrearHTML()
        {
            string html = HTMLVENTA();
            string newFile = "C:\\documents\\Zalmebex\\ImpresionVenta.html";
            try
            {
                File.Delete(newFile);
                StreamWriter writer = File.AppendText(newFile);
                writer.Write(html);
                writer.Flush();
                writer.Close();
            }
            catch (Exception ex)
            {
            }
            return newFile;
        }
        public bool ConvertirPDFaHTML(string rutaPDF, string rutaHTML)
        {
            try
            {
                string exeFile = AppDomain.CurrentDomain.BaseDirectory + @"wkhtmltopdf/wkhtmltopdf.exe";
                string args = @"--margin-top 0mm --margin-bottom 0mm --margin-right 0mm --margin-left 0mm";

                //Si la url del archivo HTML tiene espacios no funciona el comando.

                //Instancia nuestro comando statico
                ProcessStartInfo processStartInfo = new ProcessStartInfo();
                processStartInfo.UseShellExecute = false;
                processStartInfo.FileName = exeFile;
                //Le añadimos los argumentos
                processStartInfo.Arguments = args + " " + rutaHTML + " " + rutaPDF;

                //Una vez que creamos todo lo necesario lo ejecutamos.
                Process process = Process.Start(processStartInfo);
                using (process)
                {
                    //Esperamos eventos del WKHTMLTOPDF.EXE no hace falta pero está bien.
                    process.WaitForExit();
                }
                Console.Read();
            }
            catch (Exception ex)
            {
                return false;
            }
            return true;
        }
        public string HTMLVENTA()
        {
            Cliente Cliente = persistencia.Consultarcliente(TxtDocumento.Text);
            string pro = "";
            string saldo = "";
            int cuota = 0;
            string fondo = AppDomain.CurrentDomain.BaseDirectory + "img\\FondoInverso.png";
            fondo = "file:///" + fondo.Replace("\\", "/").Replace(" ", "%20");
            try
            {
                foreach (DataGridViewRow row in DataGridView1.Rows)
                {
                    producto p = new producto();
                    try
                    {
                        p = (producto)persistencia.ConsultarproductosCodigo(row.Cells["codigo"].Value.ToString());
                    }
                    catch (Exception ex)
                    {
                        p.descripcion = "";
                    }
                    if (Operators.CompareString(pro, "", false) == 0) pro = @"<tr>
                <td style='padding:0px 0px 0px 0px;' align='left' width='40%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'>" + row.Cells["identificador"].Value.ToString() + @"<br>" + p.descripcion.Replace("\r\n", "<br>") + @"</p>
                </td>
                <td style='padding:0px 0px 0px 0px;' align='center' width='20%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'>" + Strings.Format((Conversions.ToDouble(row.Cells["iva"].Value) + Conversions.ToDouble(row.Cells["subtotal"].Value)) / Conversions.ToDouble(row.Cells["cantidad"].Value), "C2").ToString() + @"</p>
                </td>
                <td style='padding:0px 0px 0px 0px;' align='center' width='20%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'>" + row.Cells["cantidad"].Value.ToString() + @"</p>
                </td>
                <td style='padding:0px 0px 0px 0px;' align='center' width='20%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'>" + Strings.Format((Conversions.ToDouble(row.Cells["iva"].Value) + Conversions.ToDouble(row.Cells["subtotal"].Value)), "C2").ToString() + @"</p>
                </td>
              </tr>";
                    else
                        pro = pro + @"
<tr>
                <td style='padding:0px 0px 0px 0px;' align='left' width='40%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'>" + row.Cells["identificador"].Value.ToString() + @"<br>" + p.descripcion.Replace("\r\n", "<br>") + @"</p>
                </td>
                <td style='padding:0px 0px 0px 0px;' align='center' width='20%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'>" + Strings.Format((Conversions.ToDouble(row.Cells["iva"].Value) + Conversions.ToDouble(row.Cells["subtotal"].Value)) / Conversions.ToDouble(row.Cells["cantidad"].Value), "C2").ToString() + @"</p>
                </td>
                <td style='padding:0px 0px 0px 0px;' align='center' width='20%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'>" + row.Cells["cantidad"].Value.ToString() + @"</p>
                </td>
                <td style='padding:0px 0px 0px 0px;' align='center' width='20%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'>" + Strings.Format((Conversions.ToDouble(row.Cells["iva"].Value) + Conversions.ToDouble(row.Cells["subtotal"].Value)), "C2").ToString() + @"</p>
                </td>
              </tr>";
                }

                My.MyProject.Forms.Cuotas.DataGridView1.Sort(My.MyProject.Forms.Cuotas.DataGridView1.Columns["FechaCuota"], ListSortDirection.Ascending);

                foreach (DataGridViewRow row in My.MyProject.Forms.Cuotas.DataGridView1.Rows)
                {
                    cuota = cuota + 1;
                    if (Operators.ConditionalCompareObjectGreater(row.Cells["SaldoCuota"].Value, 0, false))
                    {
                        saldo = Strings.Format(Conversions.ToDouble(row.Cells["SaldoCuota"].Value), "C2").ToString();
                        break;
                    }
                    saldo = "$ 0";
                }
            }
            catch (Exception ex)
            {
            }
            string tslo = "";
            string celCliente = "";
            if (Operators.CompareString(Cliente.Pais, "EC", false) == 0)
            {
                tslo = "+57 1 5550100";
                celCliente = @"<td style='padding:80px 80px 0px 80px;' colspan='3' align='right'>
            <p style='color: #1c1f2d; font-weight: 400; margin: 0px; padding: 2px 0px;'>Realizar pago a la cuenta</p>
            <p style='color: #1c1f2d; font-weight: 400; margin: 0px; padding: 2px 0px;'><b>Banco:</b> Pichincha</p>
            <p style='color: #1c1f2d; font-weight: 400; margin: 0px; padding: 2px 0px;'><b>Cuenta:</b> Ahorros</p>
            <p style='color: #1c1f2d; font-weight: 400; margin: 0px; padding: 2px 0px;'><b>Número:</b> 0000000000</p>
            <p style='color: #1c1f2d; font-weight: 400; margin: 0px; padding: 2px 0px;'><b>Titular:</b> Mario Andres Ruiz Torres</p>
          </td>";
            }
            else
            {
                tslo = "+57 1 5550100";
                celCliente = @"<td style='padding:40px 20px;' align='center' colspan='3'>
                <table width='100%'>
                  <tr>
                    <td style='padding:0px 0px 0px 0px;' align='left' width='30%'>
                    </td>
                    <td style='padding:0px 0px 0px 0px;' align='center' width='40%'>
                        <p style='padding:20px 20px; color: #1c1f2d; font-weight: 400; margin: 0px; background-color: #c1ecfa; border: 2px solid black; box-shadow: 2px 2px 5px rgba(0, 0, 0, 1); border-radius: 15px; font-size: 20px ;'>
                            <a style='color: #3fa4dd' href='https://zalmebex.example/pagos/'>
                                <b>PAGUE AQUÍ</b>
                            </a>
                        </p>
                    </td>
                    <td style='padding:0px 0px 0px 0px;' align='center' width='30%'>
                    </td>
                  </tr>
                </table>
            </td>";
            }

            string html = @"
<html>
  <body style='margin:0px 0px; font-family: sans-serif; background-image: url(" + fondo + @");  background-size: 100% 100%;'>
      <table style='border-spacing:0px;' align='center' width='100%'>
        <tr>
          <td  style='padding:80px 0px 80px 80px; font-size:14px; ' align='left'  width='30%'>
              <img src='https://uploads.zalmebex.example/icons/logo_azul.png' width='250'>
          </td>
          <td  style='padding:80px 80px 80px 0px; font-size:14px; 'align='right' colspan='2'>
              <p style='color: #3fa4dd; font-size: 30px ; font-weight: 800; margin: 0px;'>N&#176; " + txtIDVenta.Text + @"</p>
              <p style='color: #3fa4dd; font-size: 20px ; font-weight: 800; margin: 0px;'>" + Strings.Format(DtFechaVenta.Value, "dddd, dd 'de' MMMM 'de' yyyy") + @"</p>
          </td>
        </tr>
        <tr>
          <td style='padding:0px 80px 0px 80px;' align='left' colspan='3'>
            <p style='color: #1c1f2d; font-size: 30px ; font-weight: 800; margin: 0px;'>CUENTA DE COBRO - CUOTA N&#176; " + cuota.ToString() + @"</p>
            <p style='color: #1c1f2d; font-size: 20 ; font-weight: 400; margin: 0px; padding: 3px 0px;'><b>NIT: </b>900000000-0</p>
            <p style='color: #1c1f2d; font-size: 20 ; font-weight: 400; margin: 0px; padding: 3px 0px;'><b>Cel: </b>" + tslo + @"</p>
            <p style='color: #1c1f2d; font-size: 20 ; font-weight: 400; margin: 0px; padding: 3px 0px 20px 0px;'><b>Correo: </b>softwareoptico@zalmebex.example</p>
            <hr>
          </td>
        </tr>
        <tr>
          <td style='padding:20px 0px 20px 80px;' colspan='2' align='left' width='65%'>
            <p style='color: #1c1f2d; font-size: 20 ; font-weight: 400; margin: 0px; padding: 3px 0px;'><b>Nombre comercial: </b>" + Cliente.NombreComercial + @"</p>
            <p style='color: #1c1f2d; font-size: 20 ; font-weight: 400; margin: 0px; padding: 3px 0px;'><b>Representante: </b>" + Cliente.nombres + " " + Cliente.apellidos + @"</p>
          </td>
          <td style='padding:20px 80px 20px 0px;' align='left' width='35%'>
            <p style='color: #1c1f2d; font-size: 20 ; font-weight: 400; margin: 0px; padding: 3px 0px;'><b>Doc: </b>" + Cliente.cedula + @"</p>
            <p style='color: #1c1f2d; font-size: 20 ; font-weight: 400; margin: 0px; padding: 3px 0px;'><b>Cel: </b>" + Cliente.celular + @"</p>
          </td>
        </tr>
        <tr style='height: 250px;'>
          <td style='padding:20px 80px 0px 80px;' colspan='3'>
            <table style='border-color: #d4d4d4;' width='100%' border = 1 cellspacing=0 cellpadding=2>
              <tr>
                <td style='padding:0px 0px 0px 0px;' align='left' width='40%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'><b>Item</b></p>
                </td>
                <td style='padding:0px 0px 0px 0px;' align='center' width='20%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'><b>Valor Unidad</b></p>
                </td>
                <td style='padding:0px 0px 0px 0px;' align='center' width='20%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 20px;'><b>Cantidad</b></p>
                </td>
                <td style='padding:0px 0px 0px 0px;' align='center' width='20%'>
                  <p style='color: #1c1f2d; font-weight: 400; margin: 3px; padding: 3px 0px;'><b>Total</b></p>
                </td>
              </tr>
            " + pro + @"
            </table>
          </td>
        </tr>
        <tr>
          <td style='padding:40px 80px 0px 80px;' colspan='3' align='right'>
            <p style='color: #1c1f2d; font-weight: 400; margin: 0px; padding: 3px 0px;'><b>Total: </b>" + Strings.Format(Conversions.ToDouble(txtTotal.Text), "C2") + @"</p>
            <p style='color: #1c1f2d; font-weight: 400; margin: 0px; padding: 3px 0px;'><b>Anticipo: </b>" + Strings.Format(Conversions.ToDouble(My.MyProject.Forms.Cuotas.TxtAbonos.Text), "C2") + @"</p>
            <p style='color: #1c1f2d; font-weight: 400; margin: 0px; padding: 3px 0px;'><b>Pendiente por pagar: </b>" + Strings.Format(Conversions.ToDouble(My.MyProject.Forms.Cuotas.TxtSaldo.Text), "C2") + @"</p>
            <p style='color: #1c1f2d; font-size: 30px ; font-weight: 400; margin: 0px; padding: 3px 0px;'>Cuota pendiente por pagar: <b>" + saldo + @"</b></p>
          </td>
        </tr>
        <tr>
          <td style='padding:20px 80px 0px 80px;' colspan='3' align='left'>
            <p style='color: #1c1f2d; font-weight: 400; margin: 0px; padding: 3px 0px;'>Una vez realice el pago <b>envíar comprobante</b> al número de whatsapp <a style='color: #3ca0da;' href='https://api.whatsapp.com/send?phone=" + tslo + "&text=Hola%2C%20envío%20comprobante'>" + tslo + @"</a></p>
          </td>
        </tr>
        <tr>
          " + celCliente + @"
        </tr>
        <tr>
            <td style='padding:20px 80px 20px 80px;' align='right' colspan='3'>
                <p style='color: #8a8e91; margin: 0px; font-size: 16px; padding: 3px 0px;'>Cel. <a style='color: #8a8e91;' href='tel:" + tslo + "'>" + tslo + @"</a></p>
                <p style='color: #8a8e91; margin: 0px; font-size: 16px; padding: 3px 0px;'>Bogot&aacute; - Colombia</p>
            </td>
        </tr>
        <tr style='height: 70px;' >
            <td style='color: #3fa4dd; font-size: 30px ; font-weight: 800; margin: 0px; padding: 0px 80px 20px 80px;'align='left'>
                <a href='https://www.zalmebex.example' style='color: #3fa4dd;'>www.zalmebex.example</a>
            </td>
            <td style='padding: 0px 80px 20px 80px;'align='right' colspan='2'>
            <a href='https://www.facebook.com/ZalmebexSoftwareOptico'><img src='https://uploads.zalmebex.example/social/fa.png' width='50'></a>&nbsp;&nbsp;&nbsp;
            <a href='https://www.instagram.com/softixcol/'><img src='https://uploads.zalmebex.example/social/ins.png' width='50'></a>&nbsp;&nbsp;&nbsp;
            <a href='https://www.youtube.com/@zalmebex'><img src='https://uploads.zalmebex.example/social/you.png' width='50'></a>&nbsp;&nbsp;&nbsp;
            <a href='https://api.whatsapp.com/send?phone=" + tslo + @"&text=Hola%2C%20necesito%20m%C3%A1s%20informaci%C3%B3n'><img src='https://uploads.zalmebex.example/social/what.png' width='50'></a>
            </td>
        </tr>
      </table>
  </body>
</html>
";
            html = html.Replace("á", "&aacute;");
            html = html.Replace("é", "&eacute;");
            html = html.Replace("í", "&iacute;");
            html = html.Replace("ó", "&oacute;");
            html = html.Replace("ú", "&uacute;");
            html = html.Replace("Á", "&Aacute;");
            html = html.Replace("É", "&Eacute;");
            html = html.Replace("Í", "&Iacute;");
            html = html.Replace("Ó", "&Oacute;");
            html = html.Replace("Ú", "&Uacute;");
            html = html.Replace("ñ", "&ntilde;");
            html = html.Replace("Ñ", "&Ntilde;");
            html = html.Replace("Ń", "&Ntilde;");
            return html;
        }
        #endregion

        private void BtnEditar_Click(object sender, EventArgs e)
        {
            Habilitar();
            BtnGuardar.Visible = true;
            BtnEditar.Visible = false;
        }
        public void EnviarCuenta(string rutaPDF)
        {
            Cliente Cliente = new Cliente();
            if (logica.FormAbierto(My.MyProject.Forms.AbonoPago))
                Cliente = persistencia.Consultarcliente(TxtDocumento.Text);
            else
            {
                Cliente = persistencia.Consultarcliente(TxtDocumento.Text);
            }

            try
            {
                if (Interaction.MsgBox("Desea envíar la cuenta de cobro al correo " + Cliente.correo, MsgBoxStyle.YesNo, null) == MsgBoxResult.No)
                    return;
                Usuario usuario = new Usuario();
                usuario = persistencia.ConsultarUsuario(Conversions.ToString(cmbUsuarios.SelectedValue));

                string body = "";
                body = CorreosElectronicos.CrearHTML("CUENTACOBRO");
                body = CorreosElectronicos.RemplazarVariables(body, Cliente, usuario, DateAndTime.Now);
                string msgbody = CorreosElectronicos.enviarcorreo(body, Cliente.correo, "Cuenta de cobro", "ADMIN", rutaPDF, "");
                if (Operators.CompareString(msgbody, "", false) == 0)
                    Interaction.MsgBox("Cuenta de cobro enviada enviada",
                                       MsgBoxStyle.OkOnly, null);
                else
                {
                    Interaction.MsgBox(msgbody,
                                       MsgBoxStyle.OkOnly, null);
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Hubo un error al editar la Cotizacion", MsgBoxStyle.OkOnly, null);
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Empresa.My.MyProject.Forms.CobroRecurrente.ShowDialog();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            ChkMensajeTexto.Checked = false;
            Empresa.My.MyProject.Forms.CobroMsgTexto.ShowDialog();
        }

        private void TxtDocumento_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void Panel2_Paint(object sender, PaintEventArgs e)
        {
           
        }
    }
}
