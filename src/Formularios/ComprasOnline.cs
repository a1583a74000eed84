using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class ComprasOnline
    {
        private Logica logica = new Logica();
        private DataSet ds;

        public ComprasOnline()
        {
            Load += ComprasOnline_Load;
            InitializeComponent();
        }

        private void ComprasOnline_Load(object sender, EventArgs e)
        {
            CargarGrilla();
        }

        // Pedidos de la tienda online y productos online (activos o eliminados según ChkEliminados)
        public void CargarGrilla()
        {
            DataGridView1.DataSource = null;
            DataGridView1.Columns.Clear();
            ds = logica.consulta("compras", "*", "compraonline", "", "idCompraOnline desc", "");
            DataGridView1.DataSource = ds.Tables["compras"];
            AgregarBoton(DataGridView1, "Generar venta");

            DataGridView2.DataSource = null;
            DataGridView2.Columns.Clear();
            ds = logica.consulta("productos", "*", "productosonline", "Eliminar = " + Conversions.ToString(Interaction.IIf(ChkEliminados.Checked, "1", "0")), "IdProducto*1", "");
            DataGridView2.DataSource = ds.Tables["productos"];
            AgregarBoton(DataGridView2, "Editar");
            AgregarBoton(DataGridView2, Conversions.ToString(Interaction.IIf(ChkEliminados.Checked, "Restaurar", "Eliminar")));
        }

        private void AgregarBoton(DataGridView grilla, string texto)
        {
            var boton = new DataGridViewButtonColumn();
            boton.Text = texto;
            boton.HeaderText = texto;
            boton.UseColumnTextForButtonValue = true;
            boton.FlatStyle = FlatStyle.Popup;
            grilla.Columns.Add(boton);
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            var row = DataGridView1.Rows[e.RowIndex];
            TextBox1.Text = row.Cells["idCompraOnline"].Value.ToString();
            if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Generar venta", false) == 0)
                GenerarVenta(row);
        }

        // Pasa el pedido a una orden de pedido nueva en ventas; al guardarla, Clsventas.crearVenta marca el pedido (opHecha)
        private void GenerarVenta(DataGridViewRow row)
        {
            string hecha = row.Cells["opHecha"].Value.ToString();
            if (Operators.CompareString(hecha, "", false) != 0 && Operators.CompareString(hecha, "0", false) != 0)
            {
                Interaction.MsgBox("Este pedido ya está en la orden de pedido N° " + hecha, MsgBoxStyle.OkOnly, null);
                return;
            }
            string baseCliente = row.Cells["BaseCliente"].Value.ToString();
            string idcliente = logica.consultardato("dbsoftix.databases", "idcliente", "Nombre", MySqlHelper.EscapeString(baseCliente), DateTime.MinValue, "");
            ds = logica.consulta("producto", "*", "productosonline", "IdProducto = '" + MySqlHelper.EscapeString(row.Cells["IdProducto"].Value.ToString()) + "'", "", "");
            if (ds.Tables["producto"].Rows.Count == 0)
            {
                Interaction.MsgBox("El producto del pedido no existe", MsgBoxStyle.OkOnly, null);
                return;
            }
            DataRow p = ds.Tables["producto"].Rows[0];
            int cantidad = Conversions.ToInteger(row.Cells["Cantidad"].Value);
            My.MyProject.Forms.ventas.Editando.Checked = false;
            My.MyProject.Forms.ventas.Limpiarcampos();
            My.MyProject.Forms.ventas.limpiarcliente();
            My.MyProject.Forms.ventas.CargarUsuarios();
            My.MyProject.Forms.ventas.Habilitar();
            My.MyProject.Forms.ventas.txtIdCompraOnline.Text = TextBox1.Text;
            My.MyProject.Forms.ventas.txtBaseCliente.Text = baseCliente;
            My.MyProject.Forms.ventas.txtSedeCliente.Text = row.Cells["idSede"].Value.ToString();
            My.MyProject.Forms.ventas.LlenarCliente(idcliente);
            var producto = new productoVenta();
            producto.idproducto = p["IdProducto"].ToString();
            producto.nombreproducto = p["Nombre"].ToString();
            producto.cantidad = cantidad;
            producto.descuento = 0d;
            producto.subtotal = Conversions.ToDouble(p["Subtotal"]) * cantidad;
            producto.valorIVA = Conversions.ToDouble(p["Iva"]) * cantidad;
            producto.controlaCantidad = false;
            My.MyProject.Forms.ventas.adicionarproducto(producto);
            My.MyProject.Forms.ventas.ShowDialog();
            CargarGrilla();
        }

        private void DataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            var row = DataGridView2.Rows[e.RowIndex];
            string id = row.Cells["IdProducto"].Value.ToString();
            string boton = DataGridView2.Columns[e.ColumnIndex].HeaderText;
            if (Operators.CompareString(boton, "Editar", false) == 0)
                EditarProducto(row);
            else if (Operators.CompareString(boton, "Eliminar", false) == 0 || Operators.CompareString(boton, "Restaurar", false) == 0)
            {
                if (Interaction.MsgBox("¿Desea " + boton.ToLower() + " el producto " + id + "?", MsgBoxStyle.YesNo, null) == MsgBoxResult.No)
                    return;
                logica.InsertarRegistro("UPDATE productosonline SET Eliminar = " + Conversions.ToString(Interaction.IIf(Operators.CompareString(boton, "Eliminar", false) == 0, "1", "0")) + " WHERE IdProducto = '" + MySqlHelper.EscapeString(id) + "';", "");
                CargarGrilla();
            }
        }

        private void EditarProducto(DataGridViewRow row)
        {
            var frm = My.MyProject.Forms.ComprasOnlineProducto;
            frm.LIMPIAR();
            frm.TxtId.Text = row.Cells["IdProducto"].Value.ToString();
            frm.CmbTipoProducto.Text = row.Cells["TipoProducto"].Value.ToString();
            frm.TxtNombre.Text = row.Cells["Nombre"].Value.ToString();
            frm.TxtMarca.Text = row.Cells["Marca"].Value.ToString();
            frm.txtReferencia.Text = row.Cells["referencia"].Value.ToString();
            frm.txtColor.Text = row.Cells["color"].Value.ToString();
            frm.cmbEstilo.Text = row.Cells["estilo"].Value.ToString();
            frm.txtMaterial.Text = row.Cells["material"].Value.ToString();
            frm.txtLote.Text = row.Cells["lote"].Value.ToString();
            frm.txtInvima.Text = row.Cells["invima"].Value.ToString();
            try
            {
                frm.dtFechaV.Value = Conversions.ToDate(row.Cells["fVencimiento"].Value);
            }
            catch (Exception ex)
            {
            }
            frm.TxtDescripcion.Text = row.Cells["Descripcion"].Value.ToString();
            frm.TxtPresentacion.Text = row.Cells["Presentacion"].Value.ToString();
            frm.TxtCostoUnd.Text = row.Cells["CostoUnd"].Value.ToString();
            double subtotal = Conversions.ToDouble(row.Cells["Subtotal"].Value);
            double iva = Conversions.ToDouble(row.Cells["Iva"].Value);
            frm.TxtIvaPorcentaje.Text = Conversions.ToString(Interaction.IIf(subtotal == 0d, 0, Math.Round(iva * 100d / subtotal)));
            frm.TxtCostoTotal.Text = Conversions.ToString(subtotal + iva);
            frm.TxtCantidad.Text = row.Cells["CantidadInv"].Value.ToString();
            frm.TxtCantidadUnd.Text = row.Cells["CantidadUns"].Value.ToString();
            frm.CargarImagenes();
            frm.BtnGuardar.Text = "Actualizar";
            frm.ShowDialog();
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            var frm = My.MyProject.Forms.ComprasOnlineProducto;
            frm.LIMPIAR();
            frm.CargarConsecutivo();
            frm.BtnGuardar.Text = "Guardar";
            frm.ShowDialog();
        }

        private void BtnEliminados_Click(object sender, EventArgs e)
        {
            ChkEliminados.Checked = !ChkEliminados.Checked;
            BtnEliminados.Text = Conversions.ToString(Interaction.IIf(ChkEliminados.Checked, "Ver Activos", "Ver Eliminados"));
            CargarGrilla();
        }
    }
}
