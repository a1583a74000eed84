using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class Cotizaciones
    {
        Logica logica = new Logica();
        Persistencia persistencia = new Persistencia();
        DataSet ds = new DataSet();
        ObjPermisos permisos = new ObjPermisos();

        public Cotizaciones()
        {
            Load += Cotizaciones_Load;
            FormClosed += Cotizaciones_FormClosed;
            InitializeComponent();
            // el asesor puede indicarse antes de mostrar el formulario (Notas)
            CargarUsuarios();
            Limpiarcampos();
            Habilitar();
        }

        private void Cotizaciones_Load(object sender, EventArgs e)
        {
            DataGridView1.DefaultCellStyle.ForeColor = Color.Black;
            TxtDocumento.Select();
        }

        private void Cotizaciones_FormClosed(object sender, FormClosedEventArgs e)
        {
            // la siguiente apertura empieza una cotización nueva
            Limpiarcampos();
            Habilitar();
        }

        #region Metodos Principales
        // número de la cotización recién guardada para el cliente en esa fecha
        public object verificarConsecutivo(DateTime fecha, string idcliente)
        {
            ds = logica.consulta("cotizacion", "max(idcotizacion*1) as ConCotizacion", "cotizacion",
                "idcliente = '" + MySqlHelper.EscapeString(idcliente ?? "") + "' and date(fecha) = '" + fecha.ToString("yyyy-MM-dd") + "'", "", "");
            try
            {
                return ds.Tables["cotizacion"].Rows[0][0];
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        public void CargarUsuarios()
        {
            try
            {
                ds = logica.consulta("usuarios", "cedula as Documento, nombre as Nombre", "usuarios", "Inactivar = 0", "nombre", "");
                cmbUsuarios.DataSource = ds.Tables["usuarios"];
                cmbUsuarios.DisplayMember = "Nombre";
                cmbUsuarios.ValueMember = "Documento";
            }
            catch (Exception ex)
            {
            }
            cmbUsuarios.SelectedValue = My.MyProject.Forms.Index.TxtIdusuario.Text;
            cmbUsuarios.DropDownStyle = ComboBoxStyle.DropDown;
            cmbUsuarios.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbUsuarios.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        public void LlenarCliente(string idcliente)
        {
            try
            {
                Cliente Cliente = persistencia.Consultarcliente(idcliente);
                if (Cliente is null)
                {
                    limpiarcliente();
                }
                else
                {
                    TxtDocumento.Text = idcliente;
                    if (Operators.CompareString(Cliente.tipodocumento, "NT", false) == 0)
                        txtNombreCliente.Text = Cliente.NombreComercial;
                    else
                    {
                        txtNombreCliente.Text = Cliente.nombres + " " + Cliente.apellidos;
                    }
                }
            }
            catch (Exception ex)
            {
                limpiarcliente();
            }
        }

        public void CargarCotizacion(Cotizacion obj)
        {
            txtIDCotizacion.Text = obj.idcotizacion;
            DtFechaVenta.Value = obj.fecha;
            cmbUsuarios.SelectedValue = obj.idUsuario;
            LlenarCliente(obj.idCliente);
            txtObservacion.Text = obj.observacion;
            TraerProductos(obj.idcotizacion);
        }

        public void TraerProductos(string idcotizacion)
        {
            DataGridView1.Rows.Clear();
            ds = logica.consulta("prod", "idproducto as codigo, nombreproducto as producto, cantidad, Descuento, SubTotal, valorIVA as iva",
                "productoscotizacion", "idCotizacion = '" + MySqlHelper.EscapeString(idcotizacion ?? "") + "'", "", "");
            foreach (DataRow fila in ds.Tables["prod"].Rows)
            {
                productoVenta obj = new productoVenta();
                obj.idproducto = Conversions.ToString(fila["codigo"]);
                obj.nombreproducto = Conversions.ToString(fila["producto"]);
                obj.cantidad = Conversions.ToInteger(fila["cantidad"]);
                obj.descuento = Conversions.ToDouble(fila["descuento"]);
                obj.subtotal = Conversions.ToDouble(fila["subtotal"]);
                obj.valorIVA = Conversions.ToDouble(fila["iva"]);
                adicionarproducto(obj);
            }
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
            LimpiarProducto();
            SUMARVALORES();
        }

        public void SUMARVALORES()
        {
            decimal valor = default, descuento = default, subtotal = default, iva = default;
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
            txtTotal.Text = Strings.Format(decimal.Add(subtotal, iva), "C0");
        }

        public void Habilitar()
        {
            Editando.Checked = true;
            permisos = persistencia.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
            if (Information.IsNothing(permisos))
                permisos = new ObjPermisos();
            DtFechaVenta.Enabled = permisos.EditarFechaCotizacion;
            cmbUsuarios.Enabled = permisos.CambiarAsesorCotizacion;
            TxtDocumento.ReadOnly = false;
            txtCodigo.ReadOnly = false;
            txtIdentificador.ReadOnly = false;
            TxtDescripcion.ReadOnly = false;
            txtCantidad.ReadOnly = false;
            txtvalorproducto.ReadOnly = !(permisos.EditarPreciosCotizacion | permisos.AplicarDescuentosCotizacion);
            txtObservacion.ReadOnly = false;
            btnclientes.Enabled = true;
            btnAdicionar.Enabled = true;
            BtnBorrar.Enabled = true;
            BtnGuardar.Visible = true;
        }

        public void Inhabilitar()
        {
            Editando.Checked = false;
            DtFechaVenta.Enabled = false;
            cmbUsuarios.Enabled = false;
            TxtDocumento.ReadOnly = true;
            txtCodigo.ReadOnly = true;
            txtIdentificador.ReadOnly = true;
            TxtDescripcion.ReadOnly = true;
            txtCantidad.ReadOnly = true;
            txtvalorproducto.ReadOnly = true;
            txtObservacion.ReadOnly = true;
            btnclientes.Enabled = false;
            btnAdicionar.Enabled = false;
            BtnBorrar.Enabled = false;
            BtnGuardar.Visible = false;
        }

        public void Limpiarcampos()
        {
            txtIDCotizacion.Text = "";
            DtFechaVenta.Value = DateAndTime.Now;
            limpiarcliente();
            LimpiarProducto();
            txtObservacion.Text = "";
            DataGridView1.Rows.Clear();
            SUMARVALORES();
        }

        public void limpiarcliente()
        {
            TxtDocumento.Text = "";
            txtNombreCliente.Text = "";
        }

        public void LlenarProducto(string id, int tipo)
        {
            try
            {
                producto Producto = (producto)persistencia.ConsultarproductosLocal(id, tipo);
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
        }
        #endregion

        #region Botones
        private void TxtDocumento_Leave(object sender, EventArgs e)
        {
            if (!TxtDocumento.ReadOnly)
                LlenarCliente(TxtDocumento.Text);
        }

        private void btnclientes_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientesVentas.TxtTipo.Text = "ClienteCotizacion";
            My.MyProject.Forms.TablaClientesVentas.ShowDialog();
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (txtCodigo.ReadOnly)
                return;
            if (Operators.CompareString(txtCodigo.Text, "", false) == 0)
                LimpiarProducto();
            else
            {
                LlenarProducto(txtCodigo.Text, 1);
            }
        }

        private void txtIdentificador_Leave(object sender, EventArgs e)
        {
            if (txtIdentificador.ReadOnly)
                return;
            if (Operators.CompareString(txtIdentificador.Text, "", false) == 0)
                LimpiarProducto();
            else
            {
                LlenarProducto(txtIdentificador.Text, 2);
            }
        }

        private void TxtDescripcion_Leave(object sender, EventArgs e)
        {
            if (TxtDescripcion.ReadOnly)
                return;
            if (Operators.CompareString(TxtDescripcion.Text, "", false) == 0)
                LimpiarProducto();
            else
            {
                LlenarProducto(TxtDescripcion.Text, 3);
            }
        }

        private void txtCantidad_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Conversions.ToDouble(txtCantidad.Text) > 1d)
                {
                    txtvalorproducto.Text = Conversions.ToString(Conversions.ToDouble(txtvalorproducto.Text) * Conversions.ToDouble(txtCantidad.Text));
                    TxtsubtotalProducto.Text = Conversions.ToString(Conversions.ToDouble(TxtsubtotalProducto.Text) * Conversions.ToDouble(txtCantidad.Text));
                    TxtIVAProducto.Text = Conversions.ToString(Conversions.ToDouble(TxtIVAProducto.Text) * Conversions.ToDouble(txtCantidad.Text));
                }
            }
            catch (Exception ex)
            {
                txtCantidad.Text = Conversions.ToString(1);
            }
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtCodigo.Text, "", false) == 0)
                return;
            try
            {
                productoVenta obj = new productoVenta();
                obj.idproducto = txtCodigo.Text;
                obj.nombreproducto = txtIdentificador.Text;
                obj.cantidad = Conversions.ToInteger(txtCantidad.Text);
                double subtotal = Conversions.ToDouble(TxtsubtotalProducto.Text);
                double iva = Conversions.ToDouble(TxtIVAProducto.Text);
                obj.descuento = subtotal + iva - Conversions.ToDouble(txtvalorproducto.Text);
                if (obj.descuento > 0 & !permisos.AplicarDescuentosCotizacion)
                {
                    Interaction.MsgBox("No tiene permisos para aplicar descuentos en la cotización", MsgBoxStyle.OkOnly);
                    return;
                }
                if (obj.descuento < 0 & !permisos.EditarPreciosCotizacion)
                {
                    Interaction.MsgBox("No tiene permisos para editar precios en la cotización", MsgBoxStyle.OkOnly);
                    return;
                }
                if (obj.descuento == 0)
                {
                    obj.subtotal = subtotal;
                    obj.valorIVA = iva;
                }
                else
                {
                    // el descuento (o aumento) se reparte entre subtotal e IVA
                    double proporcion = obj.descuento / (subtotal + iva);
                    obj.subtotal = subtotal - subtotal * proporcion;
                    obj.valorIVA = iva - iva * proporcion;
                    if (proporcion < 0) obj.descuento = 0;
                }
                adicionarproducto(obj);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Verifique la cantidad y el valor del producto", MsgBoxStyle.OkOnly);
            }
        }

        private void BtnBorrar_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridView1.Rows.RemoveAt(DataGridView1.CurrentCellAddress.Y);
            }
            catch (Exception ex)
            {
            }
            SUMARVALORES();
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TxtDocumento.Text, "", false) == 0)
            {
                Interaction.MsgBox("Debe indicar el cliente", MsgBoxStyle.OkOnly);
                return;
            }
            if (DataGridView1.Rows.Count == 0)
            {
                Interaction.MsgBox("Debe adicionar productos a la cotización", MsgBoxStyle.OkOnly);
                return;
            }
            if (Interaction.MsgBox("¿Esta seguro de guardar la cotización?", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                return;

            Cotizacion obj = new Cotizacion();
            obj.fecha = DtFechaVenta.Value;
            obj.idCliente = TxtDocumento.Text;
            obj.idUsuario = Conversions.ToString(cmbUsuarios.SelectedValue);
            obj.idSede = ConfigurationManager.AppSettings["sede"];
            obj.valor = Conversions.ToDouble(txtvalor.Text);
            obj.Descuento = Conversions.ToDouble(txtdescuento.Text);
            obj.subTotal = Conversions.ToDouble(txtSubTotal.Text);
            obj.valorIVA = Conversions.ToDouble(txtTotalIVA.Text);
            obj.total = Conversions.ToDouble(txtTotal.Text);
            obj.observacion = txtObservacion.Text;

            Cursor = Cursors.WaitCursor;
            bool guardada = persistencia.crearCotizacion(obj);
            Cursor = Cursors.Default;
            if (guardada)
            {
                Interaction.MsgBox("Cotización N° " + txtIDCotizacion.Text + " guardada", MsgBoxStyle.Information);
                Close();
            }
        }
        #endregion
    }
}
