using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    public partial class buscar
    {
        public buscar()
        {
            Load += buscar_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            dv = new DataView();
            InitializeComponent();
        }

        private Logica logica;

        private Persistencia persistencia;

        private DataSet ds;

        private object dv;

        private void RbCliente_CheckedChanged(object sender, EventArgs e)
        {
            TxtDocumento.Text = "";
            TxtNombre.Text = "";
            if (RbCliente.Checked == true)
            {
                TxtDocumento.Visible = true;
                TxtNombre.Visible = true;
                TxtNVenta.Visible = false;
                LblPrincipal.Text = "Documento";
                LblNombre.Visible = true;

                BtnProductos.Visible = true;
            }
        }

        private void Rb1_CheckedChanged(object sender, EventArgs e)
        {
            TxtNVenta.Text = "";
            if (RbNVenta.Checked == true)
            {
                TxtDocumento.Visible = false;
                TxtNombre.Visible = false;
                TxtNVenta.Visible = true;
                LblPrincipal.Text = "N° orden de pedido";
                LblNombre.Visible = false;
                BtnProductos.Visible = false;
            }
        }

        private void Rb2_CheckedChanged(object sender, EventArgs e)
        {
            TxtDocumento.Text = "";
            if (RbNFactura.Checked == true)
            {
                TxtDocumento.Visible = true;
                TxtNombre.Visible = false;
                TxtNVenta.Visible = false;
                LblPrincipal.Text = "N° Factura";
                LblNombre.Visible = false;
                BtnProductos.Visible = false;
            }
        }

        private void BtnProductos_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientesVentas.TxtTipo.Text = "Buscarventa";
            My.MyProject.Forms.TablaClientesVentas.ShowDialog();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            clickbuscar();
        }

        public void clickbuscar()
        {
            if (validarcampos() == false)
            {
                // no hacer nada
                return;
            }


            int id = 0;
            string num = validarnumero();
            try
            {
                if ((num ?? "") != (""))
                {
                    if ((Information.IsNumeric(num)) == false)
                    {
                        if (logica.FormAbierto(My.MyProject.Forms.ContratoNuevo) == false)
                        {
                            Interaction.MsgBox(num, MsgBoxStyle.Information);
                        }

                        Cursor = Cursors.Default;
                        return;
                    }
                }

                id = Conversions.ToInteger(num);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Verifique el número indicado", MsgBoxStyle.OkOnly);
            }


            // hay que verificar si el formulario de contratos esta abierto, si esta abierto pasar el número a ese texbox en lugar de hacerlo aqui
            if (logica.FormAbierto(My.MyProject.Forms.ContratoNuevo) == true)
            {
                My.MyProject.Forms.ContratoNuevo.txtNOrden.Text = Conversions.ToString(id);
            }
            else
            {
                // enviamos el tipo de usuario para ver que permisos y limitaciones tiene en la nueva venta
                ObjPermisos Permisos;
                Permisos = new ObjPermisos();
                Permisos = persistencia.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
                Cursor = Cursors.WaitCursor;
                if (TabControl1.SelectedIndex == 0)
                {
                    try
                    {
                        Venta vent;
                        vent = new Venta();
                        vent = persistencia.consultarVenta(id);
                        if ((Information.IsNothing(vent)))
                        {
                            Interaction.MsgBox("No hay ventas con el número indicado", MsgBoxStyle.OkOnly);
                            Cursor = Cursors.Default;
                            return;
                        }

                        My.MyProject.Forms.ventas.Editando.Checked = false;
                        My.MyProject.Forms.ventas.Limpiarcampos();
                        My.MyProject.Forms.ventas.limpiarcliente();
                        My.MyProject.Forms.ventas.CargarUsuarios();
                        My.MyProject.Forms.ventas.Cargarventa(vent);
                        My.MyProject.Forms.ventas.Inhabilitar();
                        Cursor = Cursors.Default;
                        My.MyProject.Forms.ventas.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        Cursor = Cursors.Default;
                        Interaction.MsgBox("No hay venta con el número indicado", MsgBoxStyle.OkOnly);
                    }
                }
                else if (TabControl1.SelectedIndex == 1)
                {
                    try
                    {
                        Cotizacion Cotiza;
                        Cotiza = new Cotizacion();
                        Cotiza = persistencia.consultarCotizacion(id);
                        if ((Information.IsNothing(Cotiza)))
                        {
                            Interaction.MsgBox("No hay cotizaciones con el número indicado", MsgBoxStyle.OkOnly);
                            Cursor = Cursors.Default;
                            return;
                        }

                        My.MyProject.Forms.Cotizaciones.Editando.Checked = false;
                        My.MyProject.Forms.Cotizaciones.Limpiarcampos();
                        My.MyProject.Forms.Cotizaciones.limpiarcliente();
                        My.MyProject.Forms.Cotizaciones.CargarUsuarios();
                        My.MyProject.Forms.Cotizaciones.CargarCotizacion(Cotiza);
                        My.MyProject.Forms.Cotizaciones.Inhabilitar();
                        Cursor = Cursors.Default;
                        My.MyProject.Forms.Cotizaciones.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        Cursor = Cursors.Default;
                        Interaction.MsgBox("No hay venta con el número indicado", MsgBoxStyle.OkOnly);
                    }
                }

                Cursor = Cursors.Default;
            }
        }


        public bool validarcampos()
        {
            if (TabControl1.SelectedIndex == 0)
            {
                // ventas
                if (RbCliente.Checked == true)
                {
                    if ((TxtDocumento.Text ?? "") == (""))
                    {
                        Interaction.MsgBox("Indique el cliente", MsgBoxStyle.OkOnly);
                        return false;
                    }
                }
                else if (RbNVenta.Checked == true)
                {
                    if ((TxtNVenta.Text ?? "") == (""))
                    {
                        Interaction.MsgBox("Indique el número de la orden", MsgBoxStyle.OkOnly);
                        return false;
                    }
                }
                else if (RbNFactura.Checked == true)
                {
                    if ((TxtDocumento.Text ?? "") == (""))
                    {
                        Interaction.MsgBox("Indique el número de la factura", MsgBoxStyle.OkOnly);
                        return false;
                    }
                }
            }
            else if (TabControl1.SelectedIndex == 1)
            {
                // COTIZACIONES
                if (RbClienteCot.Checked == true)
                {
                    if ((TxtDocumentoCot.Text ?? "") == (""))
                    {
                        Interaction.MsgBox("Indique el cliente", MsgBoxStyle.OkOnly);
                        return false;
                    }
                }
                else if (RBNCotiz.Checked == true)
                {
                    if ((TxtNCotizacion.Text ?? "") == (""))
                    {
                        Interaction.MsgBox("Indique el número de la cotizacion", MsgBoxStyle.OkOnly);
                        return false;
                    }
                }
            }

            return true;
        }

        public string validarnumero()
        {
            ds = new DataSet();
            if (TabControl1.SelectedIndex == 0)
            {
                // ventas
                if (RbCliente.Checked == true)
                {
                    ds = logica.consulta("idOPN", "Fecha, Idventa as N°, total", "ventas", "idcliente='" + MySqlHelper.EscapeString(TxtDocumento.Text ?? "") + "'", "idventa desc", "");
                    if (ds.Tables["idOPN"].Rows.Count > 0)
                    {
                        // si mostrar todos los pedidos de este cliente y elija uno seleccionando en la tabla
                        if (ds.Tables["idOPN"].Rows.Count > 1)
                        {
                            My.MyProject.Forms.BuscarTabla.DataGridView1.DataSource = null;
                            My.MyProject.Forms.BuscarTabla.DataGridView1.ClearSelection();
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Rows.Clear();
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Columns.Clear();

                            dv = new DataView(ds.Tables["idOPN"]);
                            My.MyProject.Forms.BuscarTabla.DataGridView1.DataSource = RuntimeHelpers.GetObjectValue(dv);
                            var buttonn = new DataGridViewButtonColumn();
                            buttonn.Text = "Seleccionar";
                            buttonn.HeaderText = "Seleccionar";
                            buttonn.UseColumnTextForButtonValue = true;
                            buttonn.FlatStyle = FlatStyle.Popup;
                            buttonn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Columns.Add(buttonn);
                            buttonn.Width = 80;
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Columns[0].Width = 80;
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Columns[1].Width = 60;
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Columns[2].Width = 80;
                            My.MyProject.Forms.BuscarTabla.Width = 450;
                            My.MyProject.Forms.BuscarTabla.ShowDialog();
                            return TxtNVenta.Text;
                        }

                        return Conversions.ToString(ds.Tables["idOPN"].Rows[0]["N°"]);
                    }
                    else
                    {
                        return "No hay ordenes de pedido con este cliente";
                    }
                }
                else if (RbNVenta.Checked == true)
                {
                    return TxtNVenta.Text;
                }
                else if (RbNFactura.Checked == true)
                {
                    Venta vent1 = new Venta();
                    vent1 = persistencia.consultarnfactura(TxtDocumento.Text);
                    if ((Information.IsNothing(vent1)))
                    {
                        return "No hay factura con el número indicado";
                    }

                    return vent1.idVenta;
                }
            }
            else if (TabControl1.SelectedIndex == 1)
            {
                // cotizaciones
                if (RbClienteCot.Checked == true)
                {
                    ds = logica.consulta("idOPN", "Fecha, IdCotizacion as N°, total", "cotizacion", "idcliente='" + MySqlHelper.EscapeString(TxtDocumentoCot.Text ?? "") + "'", "IdCotizacion desc", "");
                    if (ds.Tables["idOPN"].Rows.Count > 0)
                    {
                        // si mostrar todos los pedidos de este cliente y elija uno seleccionando en la tabla
                        if (ds.Tables["idOPN"].Rows.Count > 1)
                        {
                            My.MyProject.Forms.BuscarTabla.DataGridView1.DataSource = null;
                            My.MyProject.Forms.BuscarTabla.DataGridView1.ClearSelection();
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Rows.Clear();
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Columns.Clear();

                            dv = new DataView(ds.Tables["idOPN"]);
                            My.MyProject.Forms.BuscarTabla.DataGridView1.DataSource = RuntimeHelpers.GetObjectValue(dv);
                            var buttonn = new DataGridViewButtonColumn();
                            buttonn.Text = "Seleccionar";
                            buttonn.HeaderText = "Seleccionar";
                            buttonn.UseColumnTextForButtonValue = true;
                            buttonn.FlatStyle = FlatStyle.Popup;
                            buttonn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Columns.Add(buttonn);
                            buttonn.Width = 80;
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Columns[0].Width = 80;
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Columns[1].Width = 60;
                            My.MyProject.Forms.BuscarTabla.DataGridView1.Columns[2].Width = 80;
                            My.MyProject.Forms.BuscarTabla.Width = 450;
                            My.MyProject.Forms.BuscarTabla.ShowDialog();
                            return TxtNCotizacion.Text;
                        }

                        return Conversions.ToString(ds.Tables["idOPN"].Rows[0]["N°"]);
                    }
                    else
                    {
                        return "No hay cotizaciones con este cliente";
                    }
                }
                else if (RBNCotiz.Checked == true)
                {
                    return TxtNCotizacion.Text;
                }
            }

            return "";
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            clickbuscar();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientes.TxtTipo.Text = "BuscarCotizacion";
            My.MyProject.Forms.TablaClientes.ShowDialog();
        }

        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            TxtDocumentoCot.Text = "";
            TxtNombreCot.Text = "";
            if (RbClienteCot.Checked == true)
            {
                TxtDocumentoCot.Visible = true;
                TxtNombreCot.Visible = true;
                TxtNCotizacion.Visible = false;
                Label1.Text = "Nombre";
                Label2.Text = "Documento";
                Label1.Visible = true;
                Label2.Visible = true;
                Button3.Visible = true;
            }
        }

        private void RBNCotiz_CheckedChanged(object sender, EventArgs e)
        {
            TxtNCotizacion.Text = "";
            if (RBNCotiz.Checked == true)
            {
                TxtDocumentoCot.Visible = false;
                TxtNombreCot.Visible = false;
                TxtNCotizacion.Visible = true;
                Label2.Text = "N° Cotización";
                Label1.Visible = false;
                Button3.Visible = false;
            }
        }

        private void buscar_Load(object sender, EventArgs e)
        {
            RbCliente.Checked = true;
            RbClienteCot.Checked = true;
        }
    }
}
