using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class TablaProductos
    {
        private Logica logica = new Logica();
        private Persistencia persistencia = new Persistencia();
        private DataSet ds;
        private DataView dv;

        public TablaProductos()
        {
            Load += TablaProductos_Load;
            FormClosing += TablaProductos_FormClosing;
            InitializeComponent();
        }

        private void TablaProductos_Load(object sender, EventArgs e)
        {
            if (DataGridView1.DataSource is null)
                cargarGrilla();
            TxtNombre.Select();
        }

        // Todos los productos; Clsproductos.consultarproductosLocal busca en estas filas
        public void cargarGrilla()
        {
            Cursor = Cursors.WaitCursor;
            DataGridView1.DataSource = null;
            DataGridView1.Columns.Clear();
            ds = logica.consulta("productos", "*", "productos", "", "nombre", "");
            dv = new DataView(ds.Tables["productos"]);
            DataGridView1.DataSource = dv;
            foreach (DataGridViewColumn item in DataGridView1.Columns)
                item.Visible = false;
            foreach (string col in new[] { "codigo", "nombre", "DescripcionLente", "tipoproducto", "precioVenta" })
                DataGridView1.Columns[col].Visible = true;
            DataGridView1.Columns["nombre"].Width = 200;
            DataGridView1.Columns["DescripcionLente"].Width = 250;
            DataGridView1.Columns["precioVenta"].DefaultCellStyle.Format = "C0";
            var lclButtonSELECT = new DataGridViewButtonColumn();
            lclButtonSELECT.Text = "Seleccionar";
            lclButtonSELECT.HeaderText = "Seleccionar";
            lclButtonSELECT.UseColumnTextForButtonValue = true;
            lclButtonSELECT.FlatStyle = FlatStyle.Popup;
            DataGridView1.Columns.Add(lclButtonSELECT);
            ArmarFiltro();
            Cursor = Cursors.Default;
        }

        public void ArmarFiltro()
        {
            try
            {
                string armado = "";
                if (Operators.CompareString(TxtCodigo.Text, "", false) != 0)
                    armado += " AND codigo LIKE '%" + TxtCodigo.Text.Replace("'", "''") + "%'";
                if (Operators.CompareString(TxtNombre.Text, "", false) != 0)
                    armado += " AND nombre LIKE '%" + TxtNombre.Text.Replace("'", "''") + "%'";
                if (Operators.CompareString(TxtDescripcion.Text, "", false) != 0)
                    armado += " AND DescripcionLente LIKE '%" + TxtDescripcion.Text.Replace("'", "''") + "%'";
                dv.RowFilter = armado.Length > 0 ? armado.Substring(5) : "";
            }
            catch (Exception ex)
            {
            }
        }

        private void Filtro_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            cargarGrilla();
        }

        private void TablaProductos_FormClosing(object sender, FormClosingEventArgs e)
        {
            TxtCodigo.Text = "";
            TxtNombre.Text = "";
            TxtDescripcion.Text = "";
            TxtTipo.Text = "";
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seleccionar", false) != 0)
                return;
            string codigo = DataGridView1.Rows[e.RowIndex].Cells["codigo"].Value.ToString();
            if (Operators.CompareString(TxtTipo.Text, "Venta", false) == 0)
            {
                My.MyProject.Forms.ventas.LlenarProducto(codigo, 1);
            }
            else if (Operators.CompareString(TxtTipo.Text, "Compra", false) == 0)
            {
                producto p = (producto)persistencia.ConsultarproductosCodigo(codigo);
                var compras = My.MyProject.Forms.Compras;
                compras.txtCodigo.Text = p.codigo;
                compras.txtIdentificador.Text = p.nombre;
                compras.txtValorProducto2.Text = Strings.Format(p.precioCompra, "C2");
                compras.txtIVAProducto2.Text = Strings.Format(p.ValorIVACompra, "C2");
                compras.txtCantidad.Text = Conversions.ToString(1);
                compras.txtvalorproducto.Text = Strings.Format(p.precioCompra, "C2");
                compras.TxtIVAProducto.Text = Strings.Format(p.ValorIVACompra, "C2");
                compras.ChkIVAProducto.Checked = p.IVACompra != 0;
                compras.chkControla.Checked = p.controlaCantidad != 0;
            }
            else if (logica.FormAbierto(My.MyProject.Forms.productos))
            {
                My.MyProject.Forms.productos.cargarCampos((producto)persistencia.ConsultarproductosCodigo(codigo));
            }
            Close();
        }
    }
}
