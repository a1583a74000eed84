namespace Empresa
{
    using global::Empresa.My;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Compras : Form
    {
        private void Compras_Load(object sender, EventArgs e)
        {
            this.calcularvalores();
        }

        public int VerificarIDCompra()
        {
            int num = Conversions.ToInteger(this.TraeLlaveConsecutivo());
            if (num == 0)
            {
                num = 1;
                return num;
            }
            return num;
        }

        protected object TraeLlaveConsecutivo()
        {
            object obj2;
            try
            {
                this.ds = new DataSet();
                this.ds = this.logica.consulta("idcompras", "max(idcompras)", "compras", "", "idcompras desc LIMIT 1", "");
                if (this.ds.Tables["idcompras"].Rows.Count > 0)
                {
                    int num = Conversions.ToInteger(this.ds.Tables["idcompras"].Rows[0][0]);
                    num = checked(num + 1);
                    obj2 = num;
                }
                else
                {
                    obj2 = 0;
                }
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                obj2 = 0;
                ProjectData.ClearProjectError();
            }
            return obj2;
        }

        protected void ActualizarSaldo()
        {
            try
            {
                double num = Conversions.ToDouble(this.txtTotal.Text);
                double num2 = Conversions.ToDouble(this.txtAbono.Text);
                double num3 = num - num2;
                this.txtAbono.Text = Strings.Format(num2, "C0");
                this.txtSaldo.Text = Strings.Format(num3, "C0");
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
        }

        public void cargarProveedor()
        {
            this.ds = new DataSet();
            this.ds = this.logica.consulta("proveedores", "nit,nombre", "proveedores", "", "nombre", "");
            DataTable table = new DataTable();
            table.Columns.Add("nit", Type.GetType("System.String"));
            table.Columns.Add("nombre", Type.GetType("System.String"));
            DataRow row = table.NewRow();
            row["nit"] = "";
            row["nombre"] = "";
            table.Rows.Add(row);
            int num2 = this.ds.Tables["proveedores"].Rows.Count - 1;
            for (int i = 0; i <= num2; i++)
            {
                row = table.NewRow();
                row["nit"] = this.ds.Tables["proveedores"].Rows[i]["nit"].ToString();
                row["nombre"] = this.ds.Tables["proveedores"].Rows[i]["nombre"].ToString();
                table.Rows.Add(row);
            }
            this.cmbProveedor.DataSource = table;
            this.cmbProveedor.DisplayMember = "nombre";
            this.cmbProveedor.ValueMember = "nit";
            this.cmbProveedor.AutoCompleteCustomSource = this.AutocompletarProveedores();
            this.cmbProveedor.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbProveedor.AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        private void cmbProveedor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                this.cmbProveedor.DroppedDown = false;
            }
            else if (char.IsDigit(e.KeyChar))
            {
                this.cmbProveedor.DroppedDown = false;
            }
        }

        public AutoCompleteStringCollection AutocompletarProveedores()
        {
            this.ds = this.logica.consulta("proveedores", "nombre", "proveedores", "", "nombre", "");
            AutoCompleteStringCollection coll = new AutoCompleteStringCollection();
            IEnumerator enumerator = default;
            try
            {
                enumerator = this.ds.Tables["proveedores"].Rows.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRow current = (DataRow)enumerator.Current;
                    coll.Add(Convert.ToString(RuntimeHelpers.GetObjectValue(current["nombre"])));
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return coll;
        }

        public void limpiarCampos()
        {
            this.txtCodigo.Text = "";
            this.txtIdentificador.Text = "";
            this.txtvalorproducto.Text = "";
            this.ChkIVAProducto.Checked = false;
            this.chkIVAtotal.Checked = false;
            this.TxtIVAProducto.Text = "0";
            this.txtCantidad.Text = "1";
        }

        public void limpiarCompra()
        {
            this.txtIDCompra.ReadOnly = true;
            this.txtIDCompra.Text = Conversions.ToString(this.VerificarIDCompra());
            this.DateTimePicker1.Value = DateAndTime.Now;
            this.txtObservacion.Text = "";
            this.txtNfactura.Text = "";
            this.txtSubTotal.Text = "0";
            this.txtTotalIVA.Text = "0";
            this.chkIVAtotal.Checked = false;
            this.txtReteFuente.Text = "0";
            this.txtReteIca.Text = "0";
            this.txtReteIva.Text = "0";
            this.txtPReteFuente.Text = "0";
            this.txtPReteIca.Text = "0";
            this.txtPReteIva.Text = "0";
            this.txtTotal.Text = "0";
            this.txtAbono.Text = "0";
            this.txtSaldo.Text = "0";
            this.DataGridView1.Rows.Clear();
            this.txtCodigo.Text = "";
            this.txtIdentificador.Text = "";
            this.txtvalorproducto.Text = "0";
            this.TxtIVAProducto.Text = "0";
            this.txtCantidad.Text = "1";
            this.ChkIVAProducto.Checked = false;
            this.lblTotal.Text = "0";
        }

        public bool validarcampos()
        {
            bool flag;
            try
            {
                if (Operators.CompareString(this.txtCodigo.Text, "", false) == 0)
                {
                    flag = false;
                }
                else if (Operators.CompareString(this.txtIdentificador.Text, "", false) == 0)
                {
                    flag = false;
                }
                else if (Operators.CompareString(this.txtCantidad.Text, "", false) == 0)
                {
                    flag = false;
                }
                else if (Conversions.ToDouble(this.txtCantidad.Text) <= 0.0)
                {
                    flag = false;
                }
                else
                {
                    flag = true;
                }
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                flag = false;
                ProjectData.ClearProjectError();
            }
            return flag;
        }

        public bool validarcompra()
        {
            if (Operators.CompareString(this.cmbProveedor.Text, "", false) == 0)
            {
                Interaction.MsgBox("Primero debe seleccionar un proveedor", MsgBoxStyle.OkOnly, null);
                return false;
            }
            if (!(Versioned.IsNumeric(this.txtSubTotal.Text) & Versioned.IsNumeric(this.txtTotalIVA.Text) & Versioned.IsNumeric(this.txtTotal.Text) & Versioned.IsNumeric(this.txtAbono.Text)))
            {
                Interaction.MsgBox("Hay valores no numéricos, por favor verifiquelos", MsgBoxStyle.OkOnly, null);
                return false;
            }
            int num = Conversions.ToInteger(this.txtSubTotal.Text);
            int num2 = Conversions.ToInteger(this.txtTotalIVA.Text);
            int num3 = Conversions.ToInteger(this.txtTotal.Text);
            if (checked(num + num2) != num3)
            {
                Interaction.MsgBox("Los valores de subtotal iva y total no son coherentes, por favor verifiquelos", MsgBoxStyle.OkOnly, null);
                return false;
            }
            if (num3 == 0)
            {
                Interaction.MsgBox("No puede guardar compras en 0", MsgBoxStyle.OkOnly, null);
                return false;
            }
            this.ChkPagado.Checked = false;
            MyProject.Forms.FormasPago.ShowDialog();
            if (!this.ChkPagado.Checked)
            {
                return false;
            }
            return true;
        }

        private object llenarobjeto()
        {
            compraproducto item = new compraproducto();
            item.idproducto = this.txtCodigo.Text;
            item.nombreproducto = this.txtIdentificador.Text;
            item.cantidad = Conversions.ToInteger(this.txtCantidad.Text);
            item.precio = Conversions.ToDouble(this.txtvalorproducto.Text);
            item.valorIVA = Conversions.ToDouble(this.TxtIVAProducto.Text);
            item.IVA = this.ChkIVAProducto.Checked;
            item.controlainventario = this.chkControla.Checked;
            return item;
        }

        private Compra LlenarCompra()
        {
            Compra compra = new Compra();
            compra.fecha = this.DateTimePicker1.Value;
            compra.idproveedor = Conversions.ToString(this.cmbProveedor.SelectedValue);
            compra.nFactura = this.txtNfactura.Text;
            compra.subTotal = Conversions.ToDouble(this.txtSubTotal.Text);
            compra.valorIVA = Conversions.ToDouble(this.txtTotalIVA.Text);
            compra.reteIVA = Conversions.ToDouble(this.txtReteIva.Text) != 0.0;
            compra.reteICA = Conversions.ToDouble(this.txtReteIca.Text) != 0.0;
            compra.reteFuente = Conversions.ToDouble(this.txtReteFuente.Text) != 0.0;
            compra.total = Conversions.ToDouble(this.txtTotal.Text);
            compra.abono = Conversions.ToDouble(this.txtAbono.Text);
            compra.saldo = Conversions.ToDouble(this.txtSaldo.Text);
            compra.observacion = this.txtObservacion.Text;
            return compra;
        }

        private void ChkOtro_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            this.DataGridView1.DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.DataGridView1.DefaultCellStyle.ForeColor = Color.Black;
            if (!this.validarcampos())
            {
                Interaction.MsgBox("Debe diligencias los campos basicos antes de guardar", MsgBoxStyle.Information, null);
            }
            else
            {
                compraproducto product = new compraproducto();
                product = (compraproducto)this.llenarobjeto();
                int rowIndex = this.DataGridView1.Rows.Add();
                DataGridViewRow row2 = this.DataGridView1.Rows[rowIndex];
                row2.Cells["codigo"].Value = product.idproducto;
                row2.Cells["Producto"].Value = product.nombreproducto;
                row2.Cells["cantidad"].Value = product.cantidad;
                row2.Cells["iva"].Value = Strings.Format(product.valorIVA, "C2");
                row2.Cells["total"].Value = Strings.Format(product.valorIVA + product.precio, "C2");
                row2.Cells["Controla"].Value = product.controlainventario;
                this.limpiarCampos();
                this.SUMARVALORES();
                this.Cursor = Cursors.Default;
            }
        }

        public void SUMARVALORES()
        {
            this.chkIVAtotal.Checked = false;
            decimal num;
            num = 0;
            decimal num3;
            num3 = 0;
            this.txtTotal.Text = Conversions.ToString(0);
            try
            {
                IEnumerator enumerator = default;
                try
                {
                    enumerator = ((IEnumerable)this.DataGridView1.Rows).GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        DataGridViewRow row = (DataGridViewRow)enumerator.Current;
                        try
                        {
                            num = Conversions.ToDecimal(Operators.AddObject(num, row.Cells["Total"].Value));
                            num3 = Conversions.ToDecimal(Operators.AddObject(num3, row.Cells["IVA"].Value));
                        }
                        catch (Exception exception2)
                        {
                            ProjectData.SetProjectError(exception2);
                            Exception exception = exception2;
                            ProjectData.ClearProjectError();
                        }
                    }
                }
                finally
                {
                    if (enumerator is IDisposable)
                    {
                        ((IDisposable)(object)enumerator).Dispose();
                    }
                }
                this.lblTotal.Text = Strings.Format(num, "C2");
                this.txtTotalIVA.Text = Strings.Format(num3, "C2");
                this.txtSubTotal.Text = Strings.Format(decimal.Subtract(num, num3), "C2");
                this.chkIVAtotal.Checked = false;
                this.txtReteFuente.Text = Conversions.ToString(0);
                this.txtReteIca.Text = Conversions.ToString(0);
                this.txtReteIva.Text = Conversions.ToString(0);
                this.txtPReteFuente.Text = Conversions.ToString(0);
                this.txtPReteIva.Text = Conversions.ToString(0);
                this.txtPReteIca.Text = Conversions.ToString(0);
                this.calcularvalores();
            }
            catch (Exception exception4)
            {
                ProjectData.SetProjectError(exception4);
                Exception exception3 = exception4;
                Interaction.MsgBox("Error al calcular impuestos", MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                this.DataGridView1.Rows.RemoveAt(Conversions.ToInteger(this.DataGridView1.CurrentCellAddress.Y.ToString()));
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
            this.SUMARVALORES();
        }

        public void CargarCompra(Compra obj)
        {
            this.txtIDCompra.Text = obj.idCompra;
            this.DateTimePicker1.Value = obj.fecha;
            this.cmbProveedor.SelectedValue = obj.idproveedor;
            this.txtNfactura.Text = obj.nFactura;
            this.txtObservacion.Text = obj.observacion;
            this.txtTotalIVA.Text = Conversions.ToString(obj.valorIVA);
            this.txtSubTotal.Text = Conversions.ToString(obj.subTotal);
            this.txtReteFuente.Text = Conversions.ToString(obj.reteFuente);
            this.txtReteIca.Text = Conversions.ToString(obj.reteICA);
            this.txtReteIva.Text = Conversions.ToString(obj.reteIVA);
            this.txtTotal.Text = Conversions.ToString(obj.total);
            this.txtAbono.Text = Conversions.ToString(obj.abono);
            this.txtSaldo.Text = Conversions.ToString(obj.saldo);
        }

        public void inhabilitar()
        {
            this.txtIDCompra.Enabled = false;
            this.cmbProveedor.Enabled = false;
            this.DateTimePicker1.Enabled = false;
            this.txtTotalIVA.Enabled = false;
            this.txtSubTotal.Enabled = false;
            this.txtTotal.Enabled = false;
            this.txtAbono.Enabled = false;
            this.txtSaldo.Enabled = false;
            this.DateTimePicker1.Enabled = false;
            this.txtCantidad.Enabled = false;
            this.txtCodigo.Enabled = false;
            this.txtIdentificador.Enabled = false;
            this.txtvalorproducto.Enabled = false;
            this.TxtIVAProducto.Enabled = false;
            this.Button1.Enabled = false;
            this.btnadicionar.Enabled = false;
            this.ChkIVAProducto.Enabled = false;
            this.txtNfactura.Enabled = false;
            this.txtObservacion.Enabled = false;
            this.chkIVAtotal.Enabled = false;
            this.ChkIVAProducto.Enabled = false;
            this.txtPReteFuente.Enabled = false;
            this.txtPReteIca.Enabled = false;
            this.txtPReteIva.Enabled = false;
            this.txtReteFuente.Enabled = false;
            this.txtReteIca.Enabled = false;
            this.txtReteIva.Enabled = false;
        }

        public void habilitar()
        {
            this.txtIDCompra.Enabled = true;
            this.cmbProveedor.Enabled = true;
            this.DateTimePicker1.Enabled = true;
            this.txtTotalIVA.Enabled = true;
            this.txtSubTotal.Enabled = true;
            this.txtAbono.Enabled = true;
            this.DateTimePicker1.Enabled = true;
            this.txtCantidad.Enabled = true;
            this.txtCodigo.Enabled = true;
            this.txtIdentificador.Enabled = true;
            this.TxtIVAProducto.Enabled = true;
            this.txtvalorproducto.Enabled = true;
            this.Button1.Enabled = true;
            this.btnadicionar.Enabled = true;
            this.ChkIVAProducto.Enabled = true;
            this.txtNfactura.Enabled = true;
            this.txtObservacion.Enabled = true;
            this.chkIVAtotal.Enabled = true;
            this.ChkIVAProducto.Enabled = true;
            this.txtPReteFuente.Enabled = true;
            this.txtPReteIca.Enabled = true;
            this.txtPReteIva.Enabled = true;
            this.txtReteFuente.Enabled = true;
            this.txtReteIca.Enabled = true;
            this.txtReteIva.Enabled = true;
        }

        private void txtSubTotal_LostFocus(object sender, EventArgs e)
        {
            this.calcularvalores();
        }

        private void txtTotalIVA_LostFocus(object sender, EventArgs e)
        {
            this.calcularvalores();
        }

        private void txtSaldo_LostFocus(object sender, EventArgs e)
        {
            this.calcularvalores();
        }

        private void txtTotal_LostFocus(object sender, EventArgs e)
        {
            this.calcularvalores();
        }

        private void calcularvalores()
        {
            try
            {
                this.txtSubTotal.Text = Strings.Format(Conversions.ToDouble(this.txtSubTotal.Text), "C2");
                this.txtTotalIVA.Text = Strings.Format(Conversions.ToDouble(this.txtTotalIVA.Text), "C2");
                this.txtReteFuente.Text = Strings.Format(Conversions.ToDouble(this.txtReteFuente.Text), "C2");
                this.txtReteIca.Text = Strings.Format(Conversions.ToDouble(this.txtReteIca.Text), "C2");
                this.txtReteIva.Text = Strings.Format(Conversions.ToDouble(this.txtReteIva.Text), "C2");
                this.txtAbono.Text = Strings.Format(Conversions.ToDouble(this.txtAbono.Text), "C2");
                this.txtSaldo.Text = Strings.Format(Conversions.ToDouble(this.txtSaldo.Text), "C2");
                this.txtTotal.Text = Strings.Format(Conversions.ToDouble(this.txtTotal.Text), "C2");
                this.txtTotal.Text = Strings.Format((Conversions.ToDouble(this.txtSubTotal.Text) + Conversions.ToDouble(this.txtTotalIVA.Text)) - (Conversions.ToDouble(this.txtReteFuente.Text) + Conversions.ToDouble(this.txtReteIca.Text) + Conversions.ToDouble(this.txtReteIva.Text)), "C2");
            }
            catch (Exception exception2)
            {
                ProjectData.SetProjectError(exception2);
                Exception exception = exception2;
                this.txtTotal.Text = Strings.Format(0, "C2");
                ProjectData.ClearProjectError();
            }
            try
            {
                this.txtSaldo.Text = Strings.Format(Conversions.ToDouble(this.txtTotal.Text) - Conversions.ToDouble(this.txtAbono.Text), "C2");
                if (Conversions.ToDouble(this.txtSaldo.Text) < 0.0)
                {
                    this.txtSaldo.Text = Strings.Format(0, "C2");
                }
            }
            catch (Exception exception4)
            {
                ProjectData.SetProjectError(exception4);
                Exception exception3 = exception4;
                ProjectData.ClearProjectError();
            }
        }

        private void BtnProductos_Click(object sender, EventArgs e)
        {
            MyProject.Forms.TablaProductos.TxtTipo.Text = "Compra";
            this.chkControla.Checked = false;
            MyProject.Forms.TablaProductos.ShowDialog();
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (this.validarcompra())
            {
                if (System.Windows.Forms.MessageBox.Show("¿Está seguro de guardar la compra?", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    Compra obj = new Compra();
                    obj = this.LlenarCompra();
                    try
                    {
                        if (this.persistencia.crearCompra(obj))
                        {
                            Interaction.MsgBox("Compra creada con éxito", MsgBoxStyle.OkOnly, null);
                            this.Close();
                        }
                    }
                    catch (Exception exception1)
                    {
                        ProjectData.SetProjectError(exception1);
                        Exception exception = exception1;
                        this.Cursor = Cursors.Default;
                        ProjectData.ClearProjectError();
                    }
                }
                this.Cursor = Cursors.Default;
            }
        }

        private void BtnEditar_Click(object sender, EventArgs e)
        {
            this.habilitar();
        }

        private void ChkIVAProducto_Click(object sender, EventArgs e)
        {
            double num = 0.0;
            if (this.ChkIVAProducto.Checked)
            {
                this.txtvalorproducto.Text = Strings.Format(Conversions.ToDouble(this.txtvalorproducto.Text) + Conversions.ToDouble(this.TxtIVAProducto.Text), "C2");
                this.TxtIVAProducto.Text = Strings.Format(Conversions.ToDouble(this.txtvalorproducto.Text) * 0.19, "C2");
            }
            else
            {
                num = Conversions.ToDouble(this.txtvalorproducto.Text);
                this.txtvalorproducto.Text = Strings.Format(Conversions.ToDouble(this.txtvalorproducto.Text) / 1.19, "C2");
                this.TxtIVAProducto.Text = Strings.Format(num - Conversions.ToDouble(this.txtvalorproducto.Text), "C2");
            }
        }

        private void chkIVAtotal_Click(object sender, EventArgs e)
        {
            double num = 0.0;
            if (this.chkIVAtotal.Checked)
            {
                this.txtSubTotal.Text = Strings.Format(Conversions.ToDouble(this.txtSubTotal.Text) + Conversions.ToDouble(this.txtTotalIVA.Text), "C2");
                this.txtTotalIVA.Text = Strings.Format(Conversions.ToDouble(this.txtSubTotal.Text) * 0.19, "C2");
            }
            else
            {
                num = Conversions.ToDouble(this.txtSubTotal.Text);
                this.txtSubTotal.Text = Strings.Format(Conversions.ToDouble(this.txtSubTotal.Text) / 1.19, "C2");
                this.txtTotalIVA.Text = Strings.Format(num - Conversions.ToDouble(this.txtSubTotal.Text), "C2");
            }
        }

        private void txtReteIva_LostFocus(object sender, EventArgs e)
        {
            this.txtReteIva.Text = this.txtReteIva.Text.Replace(".", ",");
            try
            {
                this.txtPReteIva.Text = Conversions.ToString(Math.Round((double)(Conversions.ToDouble(this.txtReteIva.Text) * 100.0 / Conversions.ToDouble(this.txtTotalIVA.Text)), 4));
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
            this.calcularvalores();
        }

        private void txtReteFuente_LostFocus(object sender, EventArgs e)
        {
            this.txtReteFuente.Text = this.txtReteFuente.Text.Replace(".", ",");
            try
            {
                this.txtPReteFuente.Text = Conversions.ToString(Math.Round((double)(Conversions.ToDouble(this.txtReteFuente.Text) * 100.0 / Conversions.ToDouble(this.txtSubTotal.Text)), 4));
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
            this.calcularvalores();
        }

        private void txtReteIca_LostFocus(object sender, EventArgs e)
        {
            this.txtReteIca.Text = this.txtReteIca.Text.Replace(".", ",");
            try
            {
                this.txtPReteIca.Text = Conversions.ToString(Math.Round((double)(Conversions.ToDouble(this.txtReteIca.Text) * 100.0 / Conversions.ToDouble(this.txtSubTotal.Text)), 4));
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
            this.calcularvalores();
        }

        private void txtPReteIva_LostFocus(object sender, EventArgs e)
        {
            this.txtPReteIva.Text = this.txtPReteIva.Text.Replace(".", ",");
            try
            {
                decimal num = 0;
                try
                {
                    IEnumerator enumerator = default;
                    try
                    {
                        enumerator = ((IEnumerable)this.DataGridView1.Rows).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            DataGridViewRow row = (DataGridViewRow)enumerator.Current;
                            try
                            {
                                if (Operators.ConditionalCompareObjectGreater(row.Cells["IVA"].Value, 0, false))
                                {
                                    num = Conversions.ToDecimal(Operators.AddObject(num, Operators.SubtractObject(row.Cells["Total"].Value, row.Cells["IVA"].Value)));
                                }
                            }
                            catch (Exception exception2)
                            {
                                ProjectData.SetProjectError(exception2);
                                Exception exception = exception2;
                                ProjectData.ClearProjectError();
                            }
                        }
                    }
                    finally
                    {
                        if (enumerator is IDisposable)
                        {
                            ((IDisposable)(object)enumerator).Dispose();
                        }
                    }
                    this.txtReteIva.Text = Conversions.ToString(((double)num + Conversions.ToDouble(this.txtTotalIVA.Text)) * Conversions.ToDouble(this.txtPReteIva.Text) / 100.0);
                    this.calcularvalores();
                }
                catch (Exception exception4)
                {
                    ProjectData.SetProjectError(exception4);
                    Exception exception3 = exception4;
                    Interaction.MsgBox("Error al calcular impuestos", MsgBoxStyle.OkOnly, null);
                    ProjectData.ClearProjectError();
                }
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
            this.calcularvalores();
        }

        private void txtPReteFuente_LostFocus(object sender, EventArgs e)
        {
            this.txtPReteFuente.Text = this.txtPReteFuente.Text.Replace(".", ",");
            try
            {
                this.txtReteFuente.Text = Conversions.ToString(Math.Round((double)(Conversions.ToDouble(this.txtPReteFuente.Text) * Conversions.ToDouble(this.txtSubTotal.Text) / 100.0), 2));
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
            this.calcularvalores();
        }

        private void txtPReteIca_LostFocus(object sender, EventArgs e)
        {
            this.txtPReteIca.Text = this.txtPReteIca.Text.Replace(".", ",");
            try
            {
                this.txtReteIca.Text = Conversions.ToString(Math.Round((double)(Conversions.ToDouble(this.txtPReteIca.Text) * Conversions.ToDouble(this.txtSubTotal.Text) / 100.0), 2));
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
            this.calcularvalores();
        }

        private void txtCantidad_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.txtvalorproducto.Text = Strings.Format(Conversions.ToDouble(this.txtValorProducto2.Text) * Conversions.ToDouble(this.txtCantidad.Text), "C2");
                this.TxtIVAProducto.Text = Strings.Format(Conversions.ToDouble(this.txtIVAProducto2.Text) * Conversions.ToDouble(this.txtCantidad.Text), "C2");
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
        }

        private void txtReteIva_GotFocus(object sender, EventArgs e)
        {
            this.txtReteIva.Text = Conversions.ToString(Conversions.ToDouble(this.txtReteIva.Text));
        }

        private void txtReteFuente_TextChanged(object sender, EventArgs e)
        {
            this.txtReteFuente.Text = Conversions.ToString(Conversions.ToDouble(this.txtReteFuente.Text));
        }

        private void txtReteIca_TextChanged(object sender, EventArgs e)
        {
            this.txtReteIca.Text = Conversions.ToString(Conversions.ToDouble(this.txtReteIca.Text));
        }

        private void txtSubTotal_TextChanged(object sender, EventArgs e)
        {
            this.txtSubTotal.Text = Conversions.ToString(Conversions.ToDouble(this.txtSubTotal.Text));
        }

        private void txtTotalIVA_TextChanged(object sender, EventArgs e)
        {
            this.txtTotalIVA.Text = Conversions.ToString(Conversions.ToDouble(this.txtTotalIVA.Text));
        }

        private void txtAbono_LostFocus(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(this.txtAbono.Text))
            {
                this.txtAbono.Text = Conversions.ToString(0);
            }
            this.calcularvalores();
        }

        private void txtAbono_GotFocus(object sender, EventArgs e)
        {
            this.txtAbono.Text = Conversions.ToString(Conversions.ToDouble(this.txtAbono.Text));
        }

        private void txtAbono_TextChanged(object sender, EventArgs e)
        {
            if (Versioned.IsNumeric(this.txtAbono.Text))
            {
                try
                {
                    this.txtSaldo.Text = Strings.Format(Conversions.ToDouble(this.txtTotal.Text) - Conversions.ToDouble(this.txtAbono.Text), "C2");
                    if (Conversions.ToDouble(this.txtSaldo.Text) < 0.0)
                    {
                        this.txtSaldo.Text = Strings.Format(0, "C2");
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    Exception exception = exception1;
                    this.txtSaldo.Text = this.txtTotal.Text;
                    ProjectData.ClearProjectError();
                }
            }
        }

        private Logica logica;
        private Persistencia persistencia;
        private System.Data.DataSet ds;
        private System.Data.DataTable dt;
        private conexion conexion;
        private string strSQL;
    }
}
