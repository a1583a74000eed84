using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Windows.Forms;

namespace Empresa
{
    public partial class TablaContactos : global::System.Windows.Forms.Form
    {
        public TablaContactos()
        {
            Load += TablaContactos_Load;
            FormClosing += TablaClientes_FormClosing;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private Logica logica;
        private Persistencia persistencia;
        private System.Data.DataSet ds;
        private System.Data.DataView dv;

        private void TablaContactos_Load(object sender, EventArgs e)
        {
            if (Information.IsNothing(DataGridView1.DataSource))
                cargarGrilla();
            TxtNombres.Select();
            TxtDocumento.Text = "";
            TxtNombres.Text = "";
            TxtNombreComercial.Text = "";
        }

        public void cargarGrilla()
        {
            Cursor = Cursors.WaitCursor;
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            DataGridView1.Enabled = true;
            ds = new System.Data.DataSet();
            ds = logica.consulta("Contactos", "Documento, NombreComercial, Nombre, ct.Correo, ct.Celular, cl.TipoDocumento, cl.cedula", "Contactos ct inner join clientes cl on cl.idcliente = ct.idcliente", "Activo = 1", "", "");
            dv = new System.Data.DataView(ds.Tables["Contactos"]);
            DataGridView1.DataSource = dv;
            foreach (DataGridViewColumn col in DataGridView1.Columns)
                col.Visible = false;
            DataGridView1.Columns["Documento"].Visible = true;
            DataGridView1.Columns["Nombre"].Visible = true;
            DataGridView1.Columns["NombreComercial"].Visible = true;
            DataGridView1.Columns["Correo"].Visible = true;
            DataGridView1.Columns["Celular"].Visible = true;
            DataGridView1.Columns["Documento"].Width = 100;
            DataGridView1.Columns["Nombre"].Width = 200;
            DataGridView1.Columns["Correo"].Width = 100;
            DataGridView1.Columns["NombreComercial"].Width = 200;
            DataGridViewButtonColumn col1 = new DataGridViewButtonColumn();
            col1.Text = "Seleccionar";
            col1.HeaderText = "Seleccionar";
            col1.UseColumnTextForButtonValue = true;
            col1.FlatStyle = FlatStyle.Popup;
            col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(col1);
            col1.Width = 80;
            Cursor = Cursors.Default;
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int index = e.RowIndex;
                Cursor = Cursors.WaitCursor;
                if (DataGridView1.Columns[e.ColumnIndex].HeaderText == "Seleccionar")
                {
                    string razon = "";
                    string cedula = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
                    if (DataGridView1.Rows[e.RowIndex].Cells["TipoDocumento"].Value.ToString() == "NT")
                        razon = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                    else
                    {
                        razon = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                    }

                    if (Operators.CompareString(TxtTipo.Text, "ClientePrincipal", false) == 0)
                    {
                        try
                        {
                            Cursor = Cursors.WaitCursor;
                            Cliente cliente = new Cliente();
                            // Buscamos los datos del cliente
                            cliente = persistencia.Consultarcliente(DataGridView1.Rows[e.RowIndex].Cells["cedula"].Value.ToString());
                            // Mostramos el cliente
                            My.MyProject.Forms.Clientes.cargarCampos(cliente);
                        }
                        catch (Exception w)
                        {
                            ProjectData.SetProjectError(w);
                            Exception ex = w;
                            Cursor = Cursors.Default;
                            Interaction.MsgBox("No existe ese cliente");
                            ProjectData.ClearProjectError();
                        }
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClientePaginaWeb", false) == 0)
                    {
                        My.MyProject.Forms.BasesDeDatos.txtidCliente.Text = cedula;
                        My.MyProject.Forms.BasesDeDatos.ShowDialog();
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "BasesdeDatos", false) == 0)
                    {
                        My.MyProject.Forms.BasesDeDatos.txtidCliente.Text = cedula;
                        My.MyProject.Forms.BasesDeDatos.chkAsociar.Checked = true;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteVenta", false) == 0)
                    {
                        My.MyProject.Forms.ventas.TxtDocumento.Text = cedula;
                        My.MyProject.Forms.ventas.txtNombreCliente.Text = razon;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteCotizacion", false) == 0)
                    {
                        My.MyProject.Forms.Cotizaciones.TxtDocumento.Text = cedula;
                        My.MyProject.Forms.Cotizaciones.txtNombreCliente.Text = razon;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteCorreo", false) == 0)
                    {
                        My.MyProject.Forms.CorreosEnvio.TxtDocumento.Text = cedula;
                        My.MyProject.Forms.CorreosEnvio.TxtNombreCliente.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                        My.MyProject.Forms.CorreosEnvio.TxtRazonSocial.Text = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                        My.MyProject.Forms.CorreosEnvio.TxtCorreo.Text = DataGridView1.Rows[e.RowIndex].Cells["Correo"].Value.ToString();
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteAbono", false) == 0)
                    {
                        My.MyProject.Forms.Abono.TxtDocumento.Text = cedula;
                        My.MyProject.Forms.Abono.TxtNombreCliente.Text = razon;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteAgenda", false) == 0)
                    {
                        My.MyProject.Forms.AgendarSolucionDudas.txtNit.Text = cedula;
                        My.MyProject.Forms.AgendarSolucionDudas.txtNombreComercial.Text = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                        My.MyProject.Forms.AgendarSolucionDudas.txtContacto.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                        My.MyProject.Forms.AgendarSolucionDudas.txtCelular.Text = DataGridView1.Rows[e.RowIndex].Cells["Celular"].Value.ToString();
                        My.MyProject.Forms.AgendarSolucionDudas.txtCorreo.Text = DataGridView1.Rows[e.RowIndex].Cells["Correo"].Value.ToString();
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteCita", false) == 0)
                    {
                        My.MyProject.Forms.Consultas.TxtEstado.Text = DataGridView1.Rows[e.RowIndex].Cells["Estado"].Value.ToString();
                        My.MyProject.Forms.Consultas.TxtDocumentoCliente.Text = cedula;
                        My.MyProject.Forms.Consultas.TxtRazonSocial.Text = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                        My.MyProject.Forms.Consultas.TxtNombreCliente.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "ClienteCapacitaciones", false) == 0)
                    {
                        My.MyProject.Forms.CitasCapacitacion.txtNit.Text = cedula;
                        if (Interaction.MsgBox("Está seguro de cambiar el cliente del agendamiento de la capacitación", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                            return;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "Historial", false) == 0)
                    {
                        My.MyProject.Forms.BuscarHistorialCliente.cmbCedulas.Text = cedula;
                        My.MyProject.Forms.BuscarHistorialCliente.cmbNombres.Text = razon;
                    }
                    else if (Operators.CompareString(TxtTipo.Text, "BuscarCotizacion", false) == 0)
                    {
                        My.MyProject.Forms.buscar.TxtDocumentoCot.Text = cedula;
                        My.MyProject.Forms.buscar.TxtNombreCot.Text = razon;
                    }

                    Cursor = Cursors.Default;
                    Close();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                ProjectData.ClearProjectError();
            }

            Cursor = Cursors.Default;
        }

        private static string EscaparFiltro(string valor)
        {
            var sb = new System.Text.StringBuilder();
            foreach (char ch in valor ?? "")
            {
                if (ch == '\'')
                    sb.Append("''");
                else if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                    sb.Append('[').Append(ch).Append(']');
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }

        public void ArmarFiltro()
        {
            try
            {
                string clausula = "";
                // cedula
                clausula = Conversions.ToString(Operators.AddObject(clausula, Interaction.IIf(Operators.CompareString(TxtDocumento.Text, "", false) == 0, "", " Documento LIKE '%" + EscaparFiltro(TxtDocumento.Text) + "%'")));

                // Nombre
                if (Operators.CompareString(clausula, "", false) == 0)
                    clausula = Conversions.ToString(Operators.AddObject(clausula, Interaction.IIf(Operators.CompareString(TxtNombres.Text, "", false) == 0, "", " Nombre LIKE '%" + EscaparFiltro(TxtNombres.Text) + "%'")));
                else
                {
                    clausula = Conversions.ToString(Operators.AddObject(clausula, Interaction.IIf(Operators.CompareString(TxtNombres.Text, "", false) == 0, "", " AND Nombre LIKE '%" + EscaparFiltro(TxtNombres.Text) + "%'")));
                }

                // NombreComercial
                if (Operators.CompareString(clausula, "", false) == 0)
                    clausula = Conversions.ToString(Operators.AddObject(clausula, Interaction.IIf(Operators.CompareString(TxtNombreComercial.Text, "", false) == 0, "", " NombreComercial LIKE '%" + EscaparFiltro(TxtNombreComercial.Text) + "%'")));
                else
                {
                    clausula = Conversions.ToString(Operators.AddObject(clausula, Interaction.IIf(Operators.CompareString(TxtNombreComercial.Text, "", false) == 0, "", " AND NombreComercial LIKE '%" + EscaparFiltro(TxtNombreComercial.Text) + "%'")));
                }

                // celular
                if (Operators.CompareString(clausula, "", false) == 0)
                    clausula = Conversions.ToString(Operators.AddObject(clausula, Interaction.IIf(Operators.CompareString(TxtCelular.Text, "", false) == 0, "", " Celular LIKE '%" + EscaparFiltro(TxtCelular.Text) + "%'")));
                else
                {
                    clausula = Conversions.ToString(Operators.AddObject(clausula, Interaction.IIf(Operators.CompareString(TxtCelular.Text, "", false) == 0, "", " AND Celular LIKE '%" + EscaparFiltro(TxtCelular.Text) + "%'")));
                }

                dv.RowFilter = clausula;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void TxtIdentificador_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TxtCodigo_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TxtDescripcion_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TxtNombreComercial_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TxtTelefono_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TablaClientes_FormClosing(object sender, FormClosingEventArgs e)
        {
            dv.RowFilter = "";
        }

        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            cargarGrilla();
        }

        private void BtnCrear_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Clientes.limpiarCampos();
            My.MyProject.Forms.Clientes.ShowDialog();
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
    }
}
