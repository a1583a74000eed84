using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class Mvtoinventario : Form
    {
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;
        private DataTable dt;
        private ClsMovinventario cls;

        public Mvtoinventario()
        {
            Load += Mvtoinventario_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            cls = new ClsMovinventario();
            InitializeComponent();
        }

        private static string EscaparSql(string valor)
        {
            if (valor is null)
                return "";
            return valor.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void Mvtoinventario_Load(object sender, EventArgs e)
        {
            txtNombrePC.Text = My.MyProject.Computer.Name + " " + Environment.UserName.ToString();
            cargarLista();
            cargarTiposproducto();
            limpiarCampos();
            txtObservacionGeneral.Text = "";
            DateTimePicker1.Value = DateAndTime.Now;
        }

        public void cargarTiposproducto()
        {
            var dt = new DataTable();
            dt.Columns.Add("nombre", typeof(string));
            dt.Columns.Add("id", typeof(string));
            var dr = dt.NewRow();
            dr["nombre"] = "Varios";
            dr["id"] = "producto";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["nombre"] = "Activos";
            dr["id"] = "producto";
            dt.Rows.Add(dr);
            CmbTipoproducto.DataSource = dt;
            CmbTipoproducto.DisplayMember = "Nombre";
            CmbTipoproducto.ValueMember = "id";
            CmbTipoproducto.SelectedValue = "MONTURA";
            CmbTipoproducto.Refresh();
        }

        protected void cargarCombos()
        {
            if ((CmbTipoproducto.Text.Contains("Varios")))
            {
                ds = new DataSet();
                ds = logica.consulta("producto", "codigo,nombre,DescripcionLente", "productos", "ControlaCantidad = 1 and  tipoproducto like '%PRODUCTO%'", "", "");
                var dt = new DataTable();
                dt = new DataTable();
                dt.Columns.Add("codigo", typeof(string));
                dt.Columns.Add("nombre", typeof(string));
                dt.Columns.Add("DescripcionLente", typeof(string));
                var dr = dt.NewRow();
                dr["codigo"] = "";
                dr["nombre"] = "";
                dr["DescripcionLente"] = "";
                dt.Rows.Add(dr);
                int i = 0;
                var loopTo = checked(ds.Tables["producto"].Rows.Count - 1);
                for (i = 0; i <= loopTo; i++)
                {
                    dr = dt.NewRow();
                    dr["codigo"] = ds.Tables["producto"].Rows[i]["codigo"].ToString();
                    dr["nombre"] = ds.Tables["producto"].Rows[i]["nombre"].ToString();
                    dr["DescripcionLente"] = ds.Tables["producto"].Rows[i]["DescripcionLente"].ToString();
                    dt.Rows.Add(dr);
                }

                txtCodigo.DataSource = dt;
                txtCodigo.DisplayMember = "codigo";
                txtCodigo.ValueMember = "codigo";
                txtCodigo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtCodigo.AutoCompleteSource = AutoCompleteSource.ListItems;
                txtNombre.DataSource = dt;
                txtNombre.DisplayMember = "nombre";
                txtNombre.ValueMember = "codigo";
                txtNombre.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtNombre.AutoCompleteSource = AutoCompleteSource.ListItems;
                txtDescripcion.DataSource = dt;
                txtDescripcion.DisplayMember = "DescripcionLente";
                txtDescripcion.ValueMember = "codigo";
                txtDescripcion.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtDescripcion.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
            else if ((CmbTipoproducto.Text.Contains("Monturas")))
            {
                ds = new DataSet();
                ds = logica.consulta("producto", "codigo,nombre,DescripcionLente", "productos", "ControlaCantidad = 1 and  tipoproducto like '%MONTURA%'", "", "");
                var dt = new DataTable();
                dt = new DataTable();
                dt.Columns.Add("codigo", typeof(string));
                dt.Columns.Add("nombre", typeof(string));
                dt.Columns.Add("DescripcionLente", typeof(string));
                var dr = dt.NewRow();
                dr["codigo"] = "";
                dr["nombre"] = "";
                dr["DescripcionLente"] = "";
                dt.Rows.Add(dr);
                int i = 0;
                var loopTo1 = checked(ds.Tables["producto"].Rows.Count - 1);
                for (i = 0; i <= loopTo1; i++)
                {
                    dr = dt.NewRow();
                    dr["codigo"] = ds.Tables["producto"].Rows[i]["codigo"].ToString();
                    dr["nombre"] = ds.Tables["producto"].Rows[i]["nombre"].ToString();
                    dr["DescripcionLente"] = ds.Tables["producto"].Rows[i]["DescripcionLente"].ToString();
                    dt.Rows.Add(dr);
                }

                txtCodigo.DataSource = dt;
                txtCodigo.DisplayMember = "codigo";
                txtCodigo.ValueMember = "codigo";
                txtCodigo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtCodigo.AutoCompleteSource = AutoCompleteSource.ListItems;
                txtNombre.DataSource = dt;
                txtNombre.DisplayMember = "nombre";
                txtNombre.ValueMember = "codigo";
                txtNombre.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtNombre.AutoCompleteSource = AutoCompleteSource.ListItems;
                txtDescripcion.DataSource = dt;
                txtDescripcion.DisplayMember = "DescripcionLente";
                txtDescripcion.ValueMember = "codigo";
                txtDescripcion.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtDescripcion.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
            else
            {
                ds = new DataSet();
                ds = logica.consulta("producto", "codigo,nombre,DescripcionLente", "productos", "ControlaCantidad = 1 and  tipoproducto like '%ACTIVO%'", "", "");
                var dt = new DataTable();
                dt = new DataTable();
                dt.Columns.Add("codigo", typeof(string));
                dt.Columns.Add("nombre", typeof(string));
                dt.Columns.Add("DescripcionLente", typeof(string));
                var dr = dt.NewRow();
                dr["codigo"] = "";
                dr["nombre"] = "";
                dr["DescripcionLente"] = "";
                dt.Rows.Add(dr);
                int i = 0;
                var loopTo2 = checked(ds.Tables["producto"].Rows.Count - 1);
                for (i = 0; i <= loopTo2; i++)
                {
                    dr = dt.NewRow();
                    dr["codigo"] = ds.Tables["producto"].Rows[i]["codigo"].ToString();
                    dr["nombre"] = ds.Tables["producto"].Rows[i]["nombre"].ToString();
                    dr["DescripcionLente"] = ds.Tables["producto"].Rows[i]["DescripcionLente"].ToString();
                    dt.Rows.Add(dr);
                }

                txtCodigo.DataSource = dt;
                txtCodigo.DisplayMember = "codigo";
                txtCodigo.ValueMember = "codigo";
                txtCodigo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtCodigo.AutoCompleteSource = AutoCompleteSource.ListItems;
                txtNombre.DataSource = dt;
                txtNombre.DisplayMember = "nombre";
                txtNombre.ValueMember = "codigo";
                txtNombre.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtNombre.AutoCompleteSource = AutoCompleteSource.ListItems;
                txtDescripcion.DataSource = dt;
                txtDescripcion.DisplayMember = "DescripcionLente";
                txtDescripcion.ValueMember = "codigo";
                txtDescripcion.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtDescripcion.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
        }

        public void cargarLista()
        {
            ListView1.Items.Clear();
            ListView1.Refresh();
            ListView1.View = View.Details;
            dt = new DataTable();
            ds = new DataSet();
            ds = logica.consulta("tmp", "*", "mvtoinventariotmp", "sede='" + EscaparSql(ConfigurationManager.AppSettings["sede"]) + "' and idpc='" + EscaparSql(txtNombrePC.Text) + "'", "", "");
            dt = ds.Tables["tmp"];
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow regin in dt.Rows)
                {
                    var fila = new ListViewItem(regin["codigoproducto"].ToString());
                    fila.SubItems.Add(regin["nombreproducto"].ToString());
                    fila.SubItems.Add(regin["cantidad"].ToString());
                    fila.SubItems.Add(regin["tipoMovimiento"].ToString());
                    ListView1.Items.Add(fila);
                }
            }

            ListView1.Refresh();
        }

        private void ListView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                var SelectedID = ListView1.Items[e.ItemIndex].SubItems[0].Text;
                cargarcampos(SelectedID);
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
            }
        }

        private void cargarcampos(object id)
        {
            try
            {
                limpiarCampos();
                ds = new DataSet();
                ds = logica.consulta("cons", "*", "mvtoinventariotmp", Conversions.ToString("codigoproducto = '" + EscaparSql(Conversions.ToString(id)) + "' and sede='" + EscaparSql(ConfigurationManager.AppSettings["sede"]) + "' and idpc='" + EscaparSql(txtNombrePC.Text) + "'"), "", "");
                txtCodigo.SelectedValue = ds.Tables["cons"].Rows[0]["codigoproducto"];
                txtNombre.SelectedValue = ds.Tables["cons"].Rows[0]["codigoproducto"];
                txtTipoMov.Text = Conversions.ToString(ds.Tables["cons"].Rows[0]["tipoMovimiento"]);
                txtllave.Text = Conversions.ToString(ds.Tables["cons"].Rows[0]["codigoproducto"]);
                txtCantidad.Text = Conversions.ToString(ds.Tables["cons"].Rows[0]["cantidad"]);
            }
            catch (Exception ex)
            {
            }
        }

        private void limpiarCampos()
        {
            txtCodigo.SelectedValue = "";
            txtNombre.SelectedValue = "";
            txtTipoMov.SelectedIndex = 0;
            txtllave.Text = "";
            txtCantidad.Text = "";
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Estas seguro? los productos pasaran al inventario", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                Cursor = Cursors.WaitCursor;
                Cursor = Cursors.WaitCursor;
                var mvtoinventario = persistencia.ConsultarMovimientos();
                try
                {
                    if (mvtoinventario.Length == 0)
                    {
                        Cursor = Cursors.Default;
                        Interaction.MsgBox("Primero debes adicionar los productos a exportar", MsgBoxStyle.OkOnly);
                        return;
                    }
                }
                catch (Exception cv)
                {
                    Cursor = Cursors.Default;
                    Interaction.MsgBox("Primero debes adicionar los productos a exportar", MsgBoxStyle.OkOnly);
                    return;
                }

                int i = 0;
                var loopTo = checked(mvtoinventario.Length - 1);
                for (i = 0; i <= loopTo; i++)
                {
                    if (mvtoinventario[i].controlaCantidad)
                    {
                        mvtoinventario[i].observacion = txtObservacionGeneral.Text;
                        mvtoinventario[i].fechaMovimiento = DateTimePicker1.Value;
                        if (persistencia.exportarCargueinventario(mvtoinventario[i]))
                            cls.BorrarMovimiento(mvtoinventario[i].codigoproducto, ConfigurationManager.AppSettings["sede"]);
else
                        {
                            Interaction.MsgBox("error, no se completo el proceso del producto :" + mvtoinventario[i].nombreproducto + " codigo " + mvtoinventario[i].codigoproducto, MsgBoxStyle.Critical);
                        }
                    }
                    else
                    {
                        cls.BorrarMovimiento(mvtoinventario[i].codigoproducto, ConfigurationManager.AppSettings["sede"]);
                    }
                }

                Cursor = Cursors.Default;
                Close();
            }

            Cursor = Cursors.Default;
        }

        public bool validarcampos()
        {
            if ((txtCantidad.Text ?? "") == "")
            {
                return false;
            }
            else
            {
                if ((txtCodigo.Text ?? "") == "")
                {
                    return false;
                }
                else
                {
                    if ((txtNombre.Text ?? "") == "")
                    {
                        return false;
                    }
                    else
                    {
                        if ((txtTipoMov.Text ?? "") == "")
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                }
            }
        }

        private object llenarobjeto()
        {
            producto producto;
            producto = (producto)persistencia.ConsultarproductosCodigo(txtCodigo.Text);
            if (producto is null)
            {
                Interaction.MsgBox("El producto no existe", MsgBoxStyle.OkOnly);
                return null;
            }

            Movimientoinventario obj;
            obj = new Movimientoinventario();
            obj.codigoproducto = txtCodigo.Text;
            obj.nombreproducto = txtNombre.Text;
            obj.tipoMovimiento = txtTipoMov.Text;
            obj.Cantidad = Conversions.ToInteger(txtCantidad.Text);
            obj.observacion = "";
            obj.sede = ConfigurationManager.AppSettings["sede"];
            obj.idusuario = ConfigurationManager.AppSettings["sesion"];
            obj.idpc = My.MyProject.Computer.Name + " " + Environment.UserName.ToString();
            return obj;
        }

        private void txtCantidad_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar))
                e.Handled = false;
            else if (char.IsControl(e.KeyChar))
                e.Handled = false;
            else
            {
                e.Handled = true;
            }
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (!validarcampos())
                Interaction.MsgBox("Debe diligencias los campos basicos antes de guardar", MsgBoxStyle.Information);
else
            {
                Cursor = Cursors.WaitCursor;
                Movimientoinventario obj;
                Movimientoinventario obj2;
                obj = (Movimientoinventario)llenarobjeto();
                if (obj is null)
                {
                    Cursor = Cursors.Default;
                }
                else
                {
                    obj2 = cls.ConsultarMovimiento(obj.codigoproducto);
                    if (obj2 is null)
                    {
                        cls.InsertarMovimiento(obj);
                    }
                    else
                    {
                        cls.ActualizarMovimiento(obj, txtllave.Text);
                    }

                    cargarLista();
                    limpiarCampos();
                    Cursor = Cursors.Default;
                }
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Estas seguro? se borrará el producto codigo:" + txtllave.Text, "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                cls.BorrarMovimiento(txtllave.Text, ConfigurationManager.AppSettings["sede"]);
                cargarLista();
                limpiarCampos();
            }
        }

        private void txtCodigo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                txtCodigo.DroppedDown = false;
            }
            else if (char.IsDigit(e.KeyChar))
                txtCodigo.DroppedDown = false;
        }

        private void txtNombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                txtNombre.DroppedDown = false;
            }
            else if (char.IsDigit(e.KeyChar))
                txtNombre.DroppedDown = false;
        }

        private void txtCodigo_LostFocus(object sender, EventArgs e)
        {
            if ((txtCodigo.Text ?? "") == "")
            {
                limpiarCampos();
                return;
            }
            else
            {
                try
                {
                    producto producto;
                    producto = (producto)persistencia.ConsultarproductosCodigo(txtCodigo.Text);
                    if (producto is null)
                    {
                        limpiarCampos();
                        return;
                    }

                    txtDescripcion.Text = producto.descripcion;
                    txtNombre.Text = producto.nombre;
                    if ((txtCodigo.Text.Contains("P")) | (txtCodigo.Text.Contains("p")))
                    {
                        CmbTipoproducto.SelectedValue = "producto";
                        txtCantidad.Text = Conversions.ToString(1);
                    }
                    else if ((txtCodigo.Text.Contains("M")) | (txtCodigo.Text.Contains("m")))
                    {
                        CmbTipoproducto.SelectedValue = "MONTURA";
                        txtCantidad.Text = Conversions.ToString(1);
                    }
                    else
                    {
                        if ((txtCodigo.Text.Contains("L")) | (txtCodigo.Text.Contains("l")))
                        {
                            return;
                        }
                        else
                        {
                            CmbTipoproducto.SelectedValue = "producto";
                            txtCantidad.Text = Conversions.ToString(1);
                        }
                    }
                }
                catch (Exception ex)
                {
                    limpiarCampos();
                }
            }
        }

        private void TxtNombre_LostFocus(object sender, EventArgs e)
        {
            if ((txtNombre.Text ?? "") == "")
            {
                limpiarCampos();
                return;
            }
            else
            {
                try
                {
                    producto producto;
                    producto = (producto)persistencia.ConsultarproductosNombre(txtNombre.Text, "TODOS");
                    if (producto is null)
                    {
                        limpiarCampos();
                        return;
                    }

                    txtCodigo.Text = producto.codigo;
                    txtDescripcion.Text = producto.descripcion;
                    if ((txtCodigo.Text.Contains("P")) | (txtCodigo.Text.Contains("p")))
                    {
                        CmbTipoproducto.SelectedValue = "producto";
                        txtCantidad.Text = Conversions.ToString(1);
                    }
                    else if ((txtCodigo.Text.Contains("M")) | (txtCodigo.Text.Contains("m")))
                    {
                        CmbTipoproducto.SelectedValue = "MONTURA";
                        txtCantidad.Text = Conversions.ToString(1);
                    }
                    else
                    {
                        if ((txtCodigo.Text.Contains("L")) | (txtCodigo.Text.Contains("l")))
                        {
                            return;
                        }
                        else
                        {
                            CmbTipoproducto.SelectedValue = "producto";
                            txtCantidad.Text = Conversions.ToString(1);
                        }
                    }
                }
                catch (Exception ex)
                {
                    limpiarCampos();
                }
            }
        }

        private void btnclientes_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            cargarCombos();
            Cursor = Cursors.Default;
        }
    }
}
