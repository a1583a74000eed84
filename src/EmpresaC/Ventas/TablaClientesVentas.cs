using System;
using System.Data;
using System.Windows.Forms;
using Empresa.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class TablaClientesVentas
    {
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;
        private DataView dv;

        private void TablaClientesVentas_Load(object sender, EventArgs e)
        {
            if (logica.FormAbierto(MyProject.Forms.Clientes) == true)
            {
                BtnCrear.Visible = false;
            }
            else
            {
                BtnCrear.Visible = true;
            }

            if (DataGridView1.DataSource is null)
            {
                cargarGrilla();
            }

            TxtNombres.Select();

            TxtDocumento.Text = "";
            TxtNombres.Text = "";
            TxtNombreComercial.Text = "";
        }

        public void cargarGrilla()
        {
            this.Cursor = Cursors.WaitCursor;
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            DataGridView1.Enabled = true;
            ds = new DataSet();
            ds = logica.consulta("clientes", "cedula as Documento, concat(Nombres,' ',Apellidos) as Nombre, clientes.*, Correo As CorreoElectrónico", "clientes", "", "", "");
            dv = new DataView(ds.Tables["clientes"]);
            DataGridView1.DataSource = dv;
            foreach (DataGridViewColumn item in DataGridView1.Columns)
                item.Visible = false;
            DataGridView1.Columns["Documento"].Visible = true;
            DataGridView1.Columns["Nombre"].Visible = true;
            DataGridView1.Columns["NombreComercial"].Visible = true;
            DataGridView1.Columns["NombreComercial"].Visible = true;
            DataGridView1.Columns["Celular"].Visible = true;
            DataGridView1.Columns["CorreoElectrónico"].Visible = true;
            DataGridView1.Columns["Documento"].Width = 80;
            DataGridView1.Columns["Nombre"].Width = 200;
            DataGridView1.Columns["Celular"].Width = 80;
            DataGridView1.Columns["NombreComercial"].Width = 200;
            DataGridView1.Columns["CorreoElectrónico"].Width = 120;
            var lclButtonSELECT = new DataGridViewButtonColumn();
            lclButtonSELECT.Text = "Seleccionar";
            lclButtonSELECT.HeaderText = "Seleccionar";
            lclButtonSELECT.UseColumnTextForButtonValue = true;
            lclButtonSELECT.FlatStyle = FlatStyle.Popup;
            lclButtonSELECT.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(lclButtonSELECT);
            lclButtonSELECT.Width = 80;
            this.Cursor = Cursors.Default;
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int fila = e.RowIndex;
                this.Cursor = Cursors.WaitCursor;
                if (Microsoft.VisualBasic.CompilerServices.LikeOperator.LikeString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seleccionar", Microsoft.VisualBasic.CompareMethod.Binary))
                {
                    string nombreventa = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                    string DocumentoID = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
                    string RazonVenta = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                    if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["TipoDocumento"].Value.ToString(), "NT", false) == 0)
                    {
                        nombreventa = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                    }
                    else
                    {
                        nombreventa = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                    }

                    if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "ClientePrincipal", false) == 0)
                    {
                        try
                        {
                            this.Cursor = Cursors.WaitCursor;
                            Cliente cliente = new Cliente();
                            cliente = persistencia.Consultarcliente(DataGridView1.Rows[e.RowIndex].Cells["cedula"].Value.ToString());
                            MyProject.Forms.Clientes.cargarCampos(cliente);
                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Interaction.MsgBox("No existe ese cliente", MsgBoxStyle.OkOnly);
                        }
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "ClienteVenta", false) == 0)
                    {
                        MyProject.Forms.ventas.TxtDocumento.Text = DocumentoID;
                        MyProject.Forms.ventas.txtNombreCliente.Text = nombreventa;
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "CambiarDeudor", false) == 0)
                    {
                        MyProject.Forms.AbonoPago.TxtDocumento.Text = DocumentoID;
                        MyProject.Forms.AbonoPago.TxtCliente.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                        MyProject.Forms.AbonoPago.TxtEmpresa.Text = RazonVenta;
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "Cobros", false) == 0)
                    {
                        MyProject.Forms.CobroRecurrente.TxtIdCliente.Text = DocumentoID;
                        MyProject.Forms.CobroRecurrente.TxtNombreCliente.Text = nombreventa;
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "Cuotas", false) == 0)
                    {
                        MyProject.Forms.Cuotas.TxtIdCliente.Text = DocumentoID;
                        MyProject.Forms.Cuotas.TxtNombreCliente.Text = nombreventa;
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "ClienteCotizacion", false) == 0)
                    {
                        MyProject.Forms.Cotizaciones.TxtDocumento.Text = DocumentoID;
                        MyProject.Forms.Cotizaciones.txtNombreCliente.Text = nombreventa;
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "ClienteCorreo", false) == 0)
                    {
                        MyProject.Forms.CorreosEnvio.TxtDocumento.Text = DocumentoID;
                        MyProject.Forms.CorreosEnvio.TxtNombreCliente.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                        MyProject.Forms.CorreosEnvio.TxtRazonSocial.Text = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                        MyProject.Forms.CorreosEnvio.TxtCorreo.Text = DataGridView1.Rows[e.RowIndex].Cells["Correo"].Value.ToString();
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "ClienteAbono", false) == 0)
                    {
                        MyProject.Forms.Abono.TxtDocumento.Text = DocumentoID;
                        MyProject.Forms.Abono.TxtNombreCliente.Text = nombreventa;
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "ClienteCita", false) == 0)
                    {
                        MyProject.Forms.Consultas.TxtEstado.Text = DataGridView1.Rows[e.RowIndex].Cells["Estado"].Value.ToString();
                        MyProject.Forms.Consultas.TxtDocumentoCliente.Text = DocumentoID;
                        MyProject.Forms.Consultas.TxtRazonSocial.Text = DataGridView1.Rows[e.RowIndex].Cells["NombreComercial"].Value.ToString();
                        MyProject.Forms.Consultas.TxtNombreCliente.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "Historial", false) == 0)
                    {
                        MyProject.Forms.BuscarHistorialCliente.cmbCedulas.Text = DocumentoID;
                        MyProject.Forms.BuscarHistorialCliente.cmbNombres.Text = nombreventa;
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TxtTipo.Text, "Buscarventa", false) == 0)
                    {
                        MyProject.Forms.buscar.TxtDocumento.Text = DocumentoID;
                        MyProject.Forms.buscar.TxtNombre.Text = nombreventa;
                    }

                    this.Cursor = Cursors.Default;
                    Close();
                }
            }
            catch (Exception ex)
            {
            }

            this.Cursor = Cursors.Default;
        }

        private static string EscaparFiltro(string valor)
        {
            var sb = new System.Text.StringBuilder();
            foreach (char ch in valor)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
                {
                    sb.Append('[').Append(ch).Append(']');
                }
                else if (ch == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(ch);
                }
            }

            return sb.ToString();
        }

        public void ArmarFiltro()
        {
            try
            {
                string armado = "";
                armado = Conversions.ToString(Operators.AddObject(armado, Interaction.IIf(Operators.CompareString(TxtDocumento.Text, "", false) == 0, "", " Documento LIKE '%" + EscaparFiltro(TxtDocumento.Text) + "%'")));
                if (Operators.CompareString(armado, "", false) == 0)
                {
                    armado = Conversions.ToString(Operators.AddObject(armado, Interaction.IIf(Operators.CompareString(TxtNombres.Text, "", false) == 0, "", " Nombre LIKE '%" + EscaparFiltro(TxtNombres.Text) + "%'")));
                }
                else
                {
                    armado = Conversions.ToString(Operators.AddObject(armado, Interaction.IIf(Operators.CompareString(TxtNombres.Text, "", false) == 0, "", " AND Nombre LIKE '%" + EscaparFiltro(TxtNombres.Text) + "%'")));
                }

                if (Operators.CompareString(armado, "", false) == 0)
                {
                    armado = Conversions.ToString(Operators.AddObject(armado, Interaction.IIf(Operators.CompareString(TxtNombreComercial.Text, "", false) == 0, "", " NombreComercial LIKE '%" + EscaparFiltro(TxtNombreComercial.Text) + "%'")));
                }
                else
                {
                    armado = Conversions.ToString(Operators.AddObject(armado, Interaction.IIf(Operators.CompareString(TxtNombreComercial.Text, "", false) == 0, "", " AND NombreComercial LIKE '%" + EscaparFiltro(TxtNombreComercial.Text) + "%'")));
                }

                if (Operators.CompareString(armado, "", false) == 0)
                {
                    armado = Conversions.ToString(Operators.AddObject(armado, Interaction.IIf(Operators.CompareString(TxtCelular.Text, "", false) == 0, "", " Celular LIKE '%" + EscaparFiltro(TxtCelular.Text) + "%'")));
                }
                else
                {
                    armado = Conversions.ToString(Operators.AddObject(armado, Interaction.IIf(Operators.CompareString(TxtCelular.Text, "", false) == 0, "", " AND Celular LIKE '%" + EscaparFiltro(TxtCelular.Text) + "%'")));
                }

                if (Operators.CompareString(armado, "", false) == 0)
                {
                    armado = Conversions.ToString(Operators.AddObject(armado, Interaction.IIf(Operators.CompareString(TxtCorreo.Text, "", false) == 0, "", " correo LIKE '%" + EscaparFiltro(TxtCorreo.Text) + "%'")));
                }
                else
                {
                    armado = Conversions.ToString(Operators.AddObject(armado, Interaction.IIf(Operators.CompareString(TxtCorreo.Text, "", false) == 0, "", " AND correo LIKE '%" + EscaparFiltro(TxtCorreo.Text) + "%'")));
                }

                dv.RowFilter = armado;
            }
            catch (Exception ex)
            {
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
            MyProject.Forms.Clientes.limpiarCampos();
            MyProject.Forms.Clientes.ShowDialog();
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TextBox1_TextChanged_1(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
    }
}
