using Empresa.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;

namespace Empresa
{
    public partial class Activos : Form
    {
        Logica logica;
        Persistencia persistencia;
        DataSet ds;
        string sesion;
        string idoptica;

        public Activos()
        {
            this.Load += new System.EventHandler(this.Activos_Load);
            this.logica = new Logica();
            this.persistencia = new Persistencia();
            this.InitializeComponent();
        }

        private void Activos_Load(object sender, EventArgs e)
        {
            this.cargarCombos();
            this.limpiarCampos();
            this.txtCodigo.Text = Conversions.ToString(this.ArmarCodigo());
            ObjPermisos objPermisos = new ObjPermisos();
            objPermisos = this.persistencia.LlenarPermisos(MyProject.Forms.Index.CodTipoUsuario.Text);
            if (!Information.IsNothing(objPermisos))
            {
                this.txtPrecioCompra.Visible = objPermisos.CostosActivos;
                this.txtIVACompra.Visible = objPermisos.CostosActivos;
                this.chkIVACompra.Visible = objPermisos.CostosActivos;
                this.lblivacompra.Visible = objPermisos.CostosActivos;
                this.lblpreciocompra.Visible = objPermisos.CostosActivos;
                this.Editar.Checked = objPermisos.EditarActivos;
            }
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(Operators.NotObject(this.validarCampos())))
            {
                Interaction.MsgBox("diligencie los datos basicos del producto", MsgBoxStyle.OkOnly, null);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Activo activo = new Activo();
            Activo activo2 = new Activo();
            activo = this.llenarobjeto();
            activo2 = (Activo)this.persistencia.Consultarproductos(this.txtCodigo.Text, 5);
            if (Information.IsNothing(activo2))
            {
                this.persistencia.AgregarActivo(activo);
                if (!this.PedirCantidades(activo))
                {
                    Movimientoinventario obj = new Movimientoinventario();
                    obj = this.llenarMovimiento();
                    this.persistencia.InsertarMovimiento(obj);
                }
            }
            else
            {
                this.persistencia.ActualizarActivo(activo);
            }
            this.Cursor = Cursors.Default;
            this.Close();
        }

        public bool PedirCantidades(Activo obj)
        {
            bool result;
            try
            {
                string input = Interaction.InputBox("Ingrese la cantidad disponible actual de este activo", "Cargue de inventario", "1", -1, -1);
                if (input.Length != 0)
                {
                    int num = Conversions.ToInteger(input);
                    Movimientoinventario obj2 = new Movimientoinventario();
                    obj2.Cantidad = num;
                    obj2.codigoproducto = obj.codigo;
                    obj2.controlaCantidad = true;
                    obj2.fechaMovimiento = DateAndTime.Now;
                    obj2.idusuario = ConfigurationManager.AppSettings["sesion"];
                    obj2.nombreproducto = obj.nombre;
                    obj2.observacion = "Cargue inicial";
                    obj2.sede = ConfigurationManager.AppSettings["sede"];
                    obj2.tipoMovimiento = "Entrada";
                    this.persistencia.exportarCargueinventario(obj2);
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = false;
                ProjectData.ClearProjectError();
            }
            return result;
        }

        protected Movimientoinventario llenarMovimiento()
        {
            Movimientoinventario movimientoinventario = new Movimientoinventario();
            movimientoinventario.idusuario = ConfigurationManager.AppSettings["sesion"];
            movimientoinventario.sede = ConfigurationManager.AppSettings["sede"];
            movimientoinventario.codigoproducto = this.txtCodigo.Text;
            movimientoinventario.nombreproducto = this.txtNombre.Text;
            movimientoinventario.Cantidad = 1;
            movimientoinventario.tipoMovimiento = "Entrada";
            movimientoinventario.observacion = "Movimiento";
            movimientoinventario.fechaMovimiento = DateAndTime.Now;
            return movimientoinventario;
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(Operators.NotObject(this.validarCampos())))
            {
                Interaction.MsgBox("diligencie los datos basicos del producto", MsgBoxStyle.OkOnly, null);
                return;
            }
            Activo activo = new Activo();
            Activo activo2 = new Activo();
            this.Cursor = Cursors.WaitCursor;
            activo = this.llenarobjeto();
            activo2 = (Activo)this.persistencia.Consultarproductos(this.txtCodigo.Text, 5);
            if (Information.IsNothing(activo2))
            {
                this.persistencia.AgregarActivo(activo);
                if (!this.PedirCantidades(activo))
                {
                    Movimientoinventario obj = new Movimientoinventario();
                    obj = this.llenarMovimiento();
                    this.persistencia.InsertarMovimiento(obj);
                }
            }
            else
            {
                this.persistencia.ActualizarActivo(activo);
            }
            this.cargarCombos();
            this.limpiarCampos();
            this.Cursor = Cursors.Default;
        }

        private void TxtPrecioVenta_LostFocus(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(this.logica.ConsultarParametro("IVAproductos")) == 0.0)
            {
                this.txtPrecioVenta.Text = Strings.Format(Conversions.ToDouble(this.txtPrecioVenta.Text), "C0");
                return;
            }
            this.CalcularIVAVenta();
            this.chkOculto.Checked = true;
        }

        private void ChkIVAVenta_CheckedChanged(object sender, EventArgs e)
        {
            this.CalcularIVAVenta();
        }

        private void txtPrecioVenta_TextChanged(object sender, EventArgs e)
        {
            this.chkOculto.Checked = false;
        }

        protected void CalcularIVAVenta()
        {
            try
            {
                int num = Conversions.ToInteger(this.logica.ConsultarParametro("IVA"));
                if (this.chkIVAVenta.Checked)
                {
                    double num2 = Conversions.ToDouble(this.txtPrecioVenta.Text) + Conversions.ToDouble(this.txtIVAVenta.Text);
                    double value = 0.0;
                    this.txtIVAVenta.Text = Strings.Format(value, "C0");
                    this.txtPrecioVenta.Text = Strings.Format(num2, "C0");
                }
                else if (this.chkOculto.Checked)
                {
                    double num3 = Conversions.ToDouble(this.txtPrecioVenta.Text) + Conversions.ToDouble(this.txtIVAVenta.Text);
                    double num4 = num3 * (double)num / 100.0 / (1.0 + (double)num / 100.0);
                    num3 -= num4;
                    this.txtIVAVenta.Text = Strings.Format(num4, "C0");
                    this.txtPrecioVenta.Text = Strings.Format(num3, "C0");
                    this.chkOculto.Checked = true;
                }
                else
                {
                    double num5 = Conversions.ToDouble(this.txtPrecioVenta.Text);
                    double num6 = num5 * (double)num / 100.0 / (1.0 + (double)num / 100.0);
                    num5 -= num6;
                    this.txtIVAVenta.Text = Strings.Format(num6, "C0");
                    this.txtPrecioVenta.Text = Strings.Format(num5, "C0");
                    this.chkOculto.Checked = true;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void txtPrecioCompra_LostFocus(object sender, EventArgs e)
        {
            this.CalcularIVACompra();
            this.chkOculto2.Checked = true;
        }

        private void txtPrecioCompra_TextChanged(object sender, EventArgs e)
        {
            this.chkOculto2.Checked = false;
        }

        private void ChkIVACompra_CheckedChanged(object sender, EventArgs e)
        {
            this.chkOculto2.Checked = false;
            this.CalcularIVACompra();
            if (!this.chkIVACompra.Checked)
            {
                int num = checked((int)Math.Round(Conversions.ToDouble(this.logica.ConsultarParametro("IVA")) / 100.0));
                double num2 = Conversions.ToDouble(this.txtPrecioCompra.Text);
                double num3 = Conversions.ToDouble(this.txtIVACompra.Text);
                num2 += num3;
                num3 = num2 * (double)num;
                this.txtIVACompra.Text = Strings.Format(num3, "C0");
                this.txtPrecioCompra.Text = Strings.Format(num2, "C0");
            }
            this.chkOculto2.Checked = true;
        }

        protected void CalcularIVACompra()
        {
            try
            {
                int num = Conversions.ToInteger(this.logica.ConsultarParametro("IVA"));
                if (!this.chkOculto2.Checked)
                {
                    if (!this.chkIVACompra.Checked)
                    {
                        double num2 = Conversions.ToDouble(this.txtPrecioCompra.Text);
                        double num3 = num2 * (double)num / 100.0;
                        this.txtIVACompra.Text = Strings.Format(num3, "C0");
                        this.txtPrecioCompra.Text = Strings.Format(num2, "C0");
                    }
                    else
                    {
                        double num4 = Conversions.ToDouble(this.txtPrecioCompra.Text);
                        double num5 = Conversions.ToDouble(this.txtPrecioCompra.Text) * (double)num / 100.0 / (1.0 + (double)num / 100.0);
                        num4 -= num5;
                        this.txtIVACompra.Text = Strings.Format(num5, "C0");
                        this.txtPrecioCompra.Text = Strings.Format(num4, "C0");
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        protected Activo llenarobjeto()
        {
            return new Activo
            {
                idusuario = ConfigurationManager.AppSettings["sesion"],
                sede = ConfigurationManager.AppSettings["sede"],
                codigo = this.txtCodigo.Text,
                nombre = this.txtNombre.Text,
                fechaCreacion = DateAndTime.Now,
                controlaCantidad = 1,
                tipoproducto = "ACTIVO",
                proveedor = Conversions.ToString(this.txtProveedor.SelectedValue),
                precioCompra = Conversions.ToDouble(this.txtPrecioCompra.Text),
                IVACompra = (!this.chkIVACompra.Checked ? 0 : 1),
                ValorIVACompra = Conversions.ToDouble(this.txtIVACompra.Text),
                precioVenta = Conversions.ToDouble(this.txtPrecioVenta.Text),
                IVAVenta = (!this.chkIVAVenta.Checked ? 0 : 1),
                ValorIVAVenta = ((Conversions.ToDouble(this.logica.ConsultarParametro("IVAproductos")) != 0.0) ? Conversions.ToDouble(this.txtIVAVenta.Text) : 0.0),
                descripcion = this.txtDescripcion.Text
            };
        }

        protected object validarCampos()
        {
            checked
            {
                if (Operators.CompareString(this.txtCodigo.Text, "", false) == 0)
                {
                    return false;
                }
                if (Operators.CompareString(this.txtNombre.Text, "", false) == 0)
                {
                    Interaction.MsgBox("Debe digitar el nombre del producto", MsgBoxStyle.OkOnly, null);
                    return false;
                }
                if (Operators.CompareString(this.txtPrecioCompra.Text, "", false) == 0)
                {
                    Interaction.MsgBox("Debe ingresar un precio de compra", MsgBoxStyle.OkOnly, null);
                    return false;
                }
                if (Operators.CompareString(this.txtProveedor.Text, "", false) == 0)
                {
                    Interaction.MsgBox("Debe elegir un proveedor", MsgBoxStyle.OkOnly, null);
                    return false;
                }
                if (Information.IsNothing(this.txtProveedor.SelectedValue))
                {
                    Interaction.MsgBox("Debe elegir un proveedor", MsgBoxStyle.OkOnly, null);
                    return false;
                }
                if (Operators.CompareString(this.txtPrecioVenta.Text, "", false) == 0)
                {
                    Interaction.MsgBox("Debe ingresar un precio de venta", MsgBoxStyle.OkOnly, null);
                    return false;
                }
                return true;
            }
        }

        public void limpiarCampos()
        {
            this.txtNombre.Text = "";
            this.txtProveedor.SelectedIndex = 0;
            this.txtPrecioCompra.Text = "0";
            this.txtIVACompra.Text = "0";
            this.chkIVACompra.Checked = false;
            this.txtPrecioVenta.Text = "0";
            this.txtIVAVenta.Text = "0";
            this.chkIVAVenta.Checked = false;
            this.txtCodigo.Text = Conversions.ToString(this.ArmarCodigo());
            this.txtDescripcion.Text = "";
        }

        protected internal void cargarCombos()
        {
            DataTable dataTable = new DataTable();
            this.ds = this.logica.consulta("proveedores", "nit,nombre", "proveedores", "", "nombre", "");
            this.txtProveedor.DataSource = this.ds.Tables["proveedores"];
            this.txtProveedor.DisplayMember = "nombre";
            this.txtProveedor.ValueMember = "nit";
        }

        private void txtProveedor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                this.txtProveedor.DroppedDown = false;
                return;
            }
            if (char.IsDigit(e.KeyChar))
            {
                this.txtProveedor.DroppedDown = false;
            }
        }

        public object ArmarCodigo()
        {
            checked
            {
                int value = 1;
                this.ds = new DataSet();
                this.ds = this.logica.consulta("cod", "convert(substring(codigo,2,5),unsigned) as nro", "productos", "tipoproducto='ACTIVO'  order by  convert(substring(codigo,2,5),unsigned) desc limit 1", "", "");
                if (this.ds.Tables["cod"].Rows.Count > 0)
                {
                    value = Conversions.ToInteger(this.ds.Tables["cod"].Rows[0]["nro"]) + 1;
                }
                else
                {
                    value = 1;
                }
                return "A" + Conversions.ToString(value);
            }
        }

        private void cmbNombres_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                this.cmbNombres.DroppedDown = false;
                return;
            }
            if (char.IsDigit(e.KeyChar))
            {
                this.cmbNombres.DroppedDown = false;
            }
        }

        private void cmbCodigos_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                this.cmbCodigos.DroppedDown = false;
                return;
            }
            if (char.IsDigit(e.KeyChar))
            {
                this.cmbCodigos.DroppedDown = false;
            }
        }

        public void cargarCampos(Activo obj)
        {
            try
            {
                this.limpiarCampos();
                if (!Information.IsNothing(obj))
                {
                    this.txtCodigo.Text = obj.codigo;
                    this.txtCodigo.Enabled = false;
                    this.txtNombre.Text = obj.nombre;
                    this.txtProveedor.SelectedValue = obj.proveedor;
                    this.txtPrecioCompra.Text = Conversions.ToString(obj.precioCompra);
                    this.txtPrecioVenta.Text = Conversions.ToString(obj.precioVenta);
                    this.txtIVACompra.Text = Conversions.ToString(obj.ValorIVACompra);
                    this.chkIVACompra.Checked = (obj.IVACompra != 0);
                    this.txtDescripcion.Text = obj.descripcion;
                    if (Conversions.ToDouble(this.logica.ConsultarParametro("IVAproductos")) == 0.0)
                    {
                        this.txtIVAVenta.Text = "0";
                    }
                    else
                    {
                        this.txtIVAVenta.Text = Conversions.ToString(obj.ValorIVAVenta);
                        this.chkIVAVenta.Checked = (obj.IVAVenta != 0);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("error: " + ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void cmbCodigos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.txtNombre.Focus();
            }
        }

        private void cmbNombres_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.txtNombre.Focus();
            }
        }

        private void ProveedorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Proveedores.ShowDialog();
        }
    }
}
