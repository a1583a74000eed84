using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class BuscarCompra : Form
    {
        private Logica logica;
        private Persistencia persistencia;
        private System.Data.DataSet ds;

        public BuscarCompra()
        {
            Load += BuscarCompra_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private void BuscarCompra_Load(object sender, EventArgs e)
        {
            cmbID.DataSource = null;
            cmbID.Refresh();
            txtpornumero.Clear();
        }

        protected void cargarProveedores()
        {
            ds = new System.Data.DataSet();
            ds = logica.consulta("proveedores", "nit, nombre", "proveedores", "", "nombre", "");

            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("nombre", typeof(string));
            dt.Columns.Add("nit", typeof(string));
            System.Data.DataRow row = dt.NewRow();
            row["nombre"] = "";
            row["nit"] = "";
            dt.Rows.Add(row);
            int loopTo = ds.Tables["proveedores"].Rows.Count - 1;
            for (int x = 0; x <= loopTo; x++)
            {
                row = dt.NewRow();
                row["nombre"] = ds.Tables["proveedores"].Rows[x]["nombre"].ToString();
                row["nit"] = ds.Tables["proveedores"].Rows[x]["nit"].ToString();
                dt.Rows.Add(row);
            }

            cmbNombres.DataSource = dt;
            cmbNombres.DisplayMember = "nombre";
            cmbNombres.ValueMember = "nit";
            cmbNombres.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbNombres.AutoCompleteSource = AutoCompleteSource.ListItems;

            cmbCedulas.DataSource = dt;
            cmbCedulas.DisplayMember = "nit";
            cmbCedulas.ValueMember = "nit";
            cmbCedulas.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbCedulas.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        private void cmbNombres_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
                cmbNombres.DroppedDown = false;
            else if (char.IsDigit(e.KeyChar))
                cmbNombres.DroppedDown = false;
        }

        private void cmbCedulas_LostFocus(object sender, EventArgs e)
        {
            try
            {
                Proveedor cli = new Proveedor();
                cli = (Proveedor)persistencia.ConsultarProveedor(cmbCedulas.Text);
                if (Information.IsNothing(cli))
                {
                    cmbCedulas.Text = "";
                    cmbNombres.Text = "";
                }
                else
                {
                    cmbNombres.Text = cli.nombre;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception1 = ex;
                ProjectData.ClearProjectError();
            }

            try
            {
                if (Operators.CompareString(Operacion.Text, "1", false) == 0)
                    cargarCompras(cmbCedulas.Text);
                else if (Operators.CompareString(Operacion.Text, "2", false) == 0)
                    cargarGastos(cmbCedulas.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception2 = ex;
                Interaction.MsgBox("Debe elegir un nombre de la lista", MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void cmbCedulas_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
                cmbCedulas.DroppedDown = false;
            else if (char.IsDigit(e.KeyChar))
                cmbCedulas.DroppedDown = false;
        }

        private void cmbID_GotFocus(object sender, EventArgs e)
        {
        }

        public void cargarGastos(string id)
        {
            try
            {
                cmbID.Text = "";
                ds = new System.Data.DataSet();
                ds = logica.consulta("Gastos", "idGastos,concat('Gasto N° ',idGastos,' ',DATE_FORMAT(fecha,'%d/%m/%Y')) as inf", "Gastos", "  idproveedor = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(id ?? "") + "' ORDER BY convert(idgastos,unsigned) desc ", "", "");

                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("inf", typeof(string));
                dt.Columns.Add("idGastos", typeof(string));
                System.Data.DataRow row;
                int loopTo = ds.Tables["Gastos"].Rows.Count - 1;
                for (int x = 0; x <= loopTo; x++)
                {
                    row = dt.NewRow();
                    row["inf"] = ds.Tables["Gastos"].Rows[x]["inf"].ToString();
                    row["idGastos"] = ds.Tables["Gastos"].Rows[x]["idGastos"].ToString();
                    dt.Rows.Add(row);
                }

                row = dt.NewRow();
                row["inf"] = "No hay registros";
                row["idGastos"] = "";
                dt.Rows.Add(row);

                cmbID.DataSource = dt;
                cmbID.DisplayMember = "inf";
                cmbID.ValueMember = "idGastos";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception1 = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void cmbID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
                cmbID.DroppedDown = false;
            else if (char.IsDigit(e.KeyChar))
                cmbID.DroppedDown = false;
        }

        public void cargarCompras(string id)
        {
            try
            {
                cmbID.Text = "";
                ds = new System.Data.DataSet();
                ds = logica.consulta("Compra", "idCompras,concat('Compra N° ',idCompras,' ',DATE_FORMAT(fecha,'%d/%m/%Y'),' Saldo ', saldo) as inf", "Compras", " idproveedor = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(id ?? "") + "'  ORDER BY convert(idcompras,unsigned) desc  ", "", "");

                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("inf", typeof(string));
                dt.Columns.Add("idCompra", typeof(string));
                System.Data.DataRow row;
                int loopTo = ds.Tables["Compra"].Rows.Count - 1;
                for (int x = 0; x <= loopTo; x++)
                {
                    row = dt.NewRow();
                    row["inf"] = ds.Tables["Compra"].Rows[x]["inf"].ToString();
                    row["idCompra"] = ds.Tables["Compra"].Rows[x]["idCompras"].ToString();
                    dt.Rows.Add(row);
                }

                row = dt.NewRow();
                row["inf"] = "No hay registros";
                row["idCompra"] = "";
                dt.Rows.Add(row);

                cmbID.DataSource = dt;
                cmbID.DisplayMember = "inf";
                cmbID.ValueMember = "idCompra";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception1 = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            if (Operators.CompareString(cmbID.Text, "", false) == 0)
            {
                Interaction.MsgBox("Debe seleccionar un elemento de la lista", MsgBoxStyle.OkOnly, null);
                Cursor = Cursors.Default;
            }
            else
            {
                try
                {
                    string carpeta = "C:\\documents\\Zalmebex";
                    if (!System.IO.Directory.Exists(carpeta))
                        System.IO.Directory.CreateDirectory(carpeta);

                    if (Operators.CompareString(Operacion.Text, "1", false) == 0)
                    {
                        Compra compra = new Compra();
                        compra = persistencia.consultarCompra(RuntimeHelpers.GetObjectValue(cmbID.SelectedValue));
                        if (Information.IsNothing(compra))
                        {
                            Cursor = Cursors.Default;
                            return;
                        }

                        My.MyProject.Forms.Compras.inhabilitar();
                        My.MyProject.Forms.Compras.limpiarCampos();
                        My.MyProject.Forms.Compras.CargarCompra(compra);
                        My.MyProject.Forms.Compras.txtTotal.Enabled = false;
                        My.MyProject.Forms.Compras.ShowDialog();
                        Cursor = Cursors.Default;
                    }
                    else if (Operators.CompareString(Operacion.Text, "2", false) == 0)
                    {
                        Cursor = Cursors.WaitCursor;
                        Gasto gasto = new Gasto();
                        gasto = persistencia.ConsultarGasto(RuntimeHelpers.GetObjectValue(cmbID.SelectedValue));

                        My.MyProject.Forms.Gastos.cargarCombos();
                        My.MyProject.Forms.Gastos.cargarGasto(gasto);
                        My.MyProject.Forms.Gastos.inhabilitar();
                        My.MyProject.Forms.Gastos.EditarToolStripMenuItem.Visible = true;
                        My.MyProject.Forms.Gastos.ActualizarToolStripMenuItem.Visible = false;
                        My.MyProject.Forms.Gastos.PagarToolStripMenuItem.Visible = false;
                        My.MyProject.Forms.Gastos.ShowDialog();
                        Cursor = Cursors.Default;
                    }

                    Cursor = Cursors.Default;
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception exception3 = ex;
                    Cursor = Cursors.Default;
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void btnPorNumero_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtpornumero.Text, "", false) == 0)
                return;

            Cursor = Cursors.WaitCursor;
            try
            {
                string carpeta = "C:\\documents\\Zalmebex";
                if (!System.IO.Directory.Exists(carpeta))
                    System.IO.Directory.CreateDirectory(carpeta);

                if (Operators.CompareString(Operacion.Text, "1", false) == 0)
                {
                    Compra compra = new Compra();
                    compra = persistencia.consultarCompra(txtpornumero.Text);

                    if (Information.IsNothing(compra))
                    {
                        Interaction.MsgBox("No hay compra número " + txtpornumero.Text, MsgBoxStyle.OkOnly, null);
                        Cursor = Cursors.Default;
                        return;
                    }
                    else
                    {
                        if (compra.observacion.Contains("COMPRA TOTALIZADA"))
                        {
                        }
                        else
                        {
                            My.MyProject.Forms.Compras.inhabilitar();
                            My.MyProject.Forms.Compras.limpiarCampos();
                            My.MyProject.Forms.Compras.CargarCompra(compra);
                            My.MyProject.Forms.Compras.txtTotal.Enabled = false;
                            My.MyProject.Forms.Compras.ShowDialog();
                        }
                    }

                    Cursor = Cursors.Default;
                }
                else if (Operators.CompareString(Operacion.Text, "2", false) == 0)
                {
                    Cursor = Cursors.WaitCursor;
                    Gasto gasto = new Gasto();
                    gasto = persistencia.ConsultarGasto(txtpornumero.Text);

                    if (Information.IsNothing(gasto))
                    {
                        Interaction.MsgBox("No hay gasto número " + txtpornumero.Text, MsgBoxStyle.OkOnly, null);
                        Cursor = Cursors.Default;
                        return;
                    }

                    My.MyProject.Forms.Gastos.cargarCombos();
                    My.MyProject.Forms.Gastos.cargarGasto(gasto);
                    My.MyProject.Forms.Gastos.inhabilitar();
                    My.MyProject.Forms.Gastos.EditarToolStripMenuItem.Visible = true;
                    My.MyProject.Forms.Gastos.ActualizarToolStripMenuItem.Visible = false;
                    My.MyProject.Forms.Gastos.PagarToolStripMenuItem.Visible = false;
                    My.MyProject.Forms.Gastos.ShowDialog();
                    Cursor = Cursors.Default;
                }

                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception3 = ex;
                Cursor = Cursors.Default;
                ProjectData.ClearProjectError();
            }
        }

        private void btnclientes_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            cargarProveedores();
            Cursor = Cursors.Default;
        }

        private void cmbNombres_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Operators.CompareString(Operacion.Text, "1", false) == 0)
                    cargarCompras(cmbCedulas.Text);
                else if (Operators.CompareString(Operacion.Text, "2", false) == 0)
                    cargarGastos(cmbCedulas.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception1 = ex;
                Interaction.MsgBox("Debe elegir un nombre de la lista", MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void cmbCedulas_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Operators.CompareString(Operacion.Text, "1", false) == 0)
                    cargarCompras(cmbCedulas.Text);
                else if (Operators.CompareString(Operacion.Text, "2", false) == 0)
                    cargarGastos(cmbCedulas.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception1 = ex;
                Interaction.MsgBox("Debe elegir un nombre de la lista", MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }

            btnBuscar.Focus();
        }
    }
}
