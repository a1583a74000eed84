using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class PreciosProductos
    {
        private Logica logica;
        private conexion conexion;
        private DataSet ds;
        private DataView dv;

        public PreciosProductos()
        {
            Load += PreciosProductos_Load;
            logica = new Logica();
            conexion = new conexion();
            InitializeComponent();
        }

        private void PreciosProductos_Load(object sender, EventArgs e)
        {
            txtBuscar.Clear();
            cargarGrilla();
        }

        // el precio al público incluye el IVA, como se muestra en la ficha del producto
        public void cargarGrilla()
        {
            DataGridView1.DataSource = null;
            ds = logica.consulta("productos", "codigo, nombre, IVAVenta, precioVenta + ValorIVAVenta as PrecioPublico", "productos", "", "nombre", "");
            if (Information.IsNothing(ds))
                return;
            dv = new DataView(ds.Tables["productos"]);
            DataGridView1.DataSource = dv;
            foreach (DataGridViewColumn columna in DataGridView1.Columns)
                columna.ReadOnly = true;
            DataGridView1.Columns["IVAVenta"].Visible = false;
            DataGridView1.Columns["nombre"].Width = 300;
            DataGridView1.Columns["PrecioPublico"].HeaderText = "Precio venta";
            DataGridView1.Columns["PrecioPublico"].ReadOnly = false;
            DataGridView1.Columns["PrecioPublico"].DefaultCellStyle.Format = "C2";
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            if (Information.IsNothing(dv))
                return;
            string texto = txtBuscar.Text.Replace("'", "''");
            dv.RowFilter = Operators.CompareString(texto, "", false) == 0 ? "" : "codigo LIKE '%" + texto + "%' OR nombre LIKE '%" + texto + "%'";
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Information.IsNothing(dv))
                return;
            DataGridView1.EndEdit();
            BindingContext[dv].EndCurrentEdit();
            DataTable cambios = ds.Tables["productos"].GetChanges(DataRowState.Modified);
            if (Information.IsNothing(cambios))
            {
                Interaction.MsgBox("No hay precios modificados", MsgBoxStyle.OkOnly);
                return;
            }

            double iva = Conversions.ToDouble(logica.ConsultarParametro("IVA") ?? "0");
            bool ivaProductos = Conversions.ToDouble(logica.ConsultarParametro("IVAproductos") ?? "0") != 0d;
            MySqlConnection con = conexion.traerConexion();
            try
            {
                con.Open();
                foreach (DataRow fila in cambios.Rows)
                {
                    double precio = Conversions.ToDouble(fila["PrecioPublico"]);
                    double valorIVA = 0d;
                    // IVAVenta marcado es producto exento de IVA
                    if (ivaProductos && !(!Information.IsDBNull(fila["IVAVenta"]) && Conversions.ToBoolean(fila["IVAVenta"])))
                        valorIVA = precio * (iva / 100d) / (1d + iva / 100d);
                    var cmd = new MySqlCommand("UPDATE `productos` SET `precioVenta`=@precioVenta, `ValorIVAVenta`=@ValorIVAVenta WHERE `codigo`=@codigo;", con);
                    cmd.Parameters.AddWithValue("@precioVenta", precio - valorIVA);
                    cmd.Parameters.AddWithValue("@ValorIVAVenta", valorIVA);
                    cmd.Parameters.AddWithValue("@codigo", fila["codigo"]);
                    cmd.ExecuteNonQuery();
                }

                con.Close();
                ds.Tables["productos"].AcceptChanges();
                Interaction.MsgBox("Precios actualizados con éxito", MsgBoxStyle.OkOnly);
            }
            catch (Exception ex)
            {
                con.Close();
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
    }
}
