using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class rptCotizaciones
    {
        public rptCotizaciones()
        {
            Load += rptCotizaciones_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            config = new ClsConfiguracion();
            InitializeComponent();
        }

        private void rptCotizaciones_Load(object sender, EventArgs e)
        {
            Txtanio.Text = Conversions.ToString(DateAndTime.Year(DateAndTime.Now));
            txtMes.Text = Conversions.ToString(DateAndTime.Month(DateAndTime.Now));
            txtdia.Text = "";
            cargarlista();
            Filtro1.Text = "";
            Filtro2.Text = "";
            Filtro3.Text = "";
            Filtro4.Text = "";
            Filtro5.Text = "";
            Filtro6.Text = "";
            Filtro6.Text = "";
            Filtro4.Text = "";
            Filtro5.Text = "";
        }

        public void cargarlista()
        {
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            ds = new DataSet();
            ds = logica.consulta(
                "cotizacion",
                "Fecha,\r\n                                            year(Fecha) as Anio,\r\n                                            month(Fecha) as Mes,\r\n                                            day(Fecha) as Dia,\r\n                                            idcotizacion as N°,\r\n                                            cl.idcliente as Documento,\r\n                                            concat(nombres,' ',apellidos) as Cliente,\r\n                                            NombreComercial,\r\n                                            cl.celular as Whatsapp,\r\n                                            cl.Pais,\r\n                                            cl.Ciudad,\r\n                                            cl.Localidad,\r\n                                            tipoCliente,\r\n                                            Estado,\r\n                                            valor,\r\n                                            descuento,\r\n                                            total,\r\n                                            nombre as Asesor,\r\n                                            ct.observacion",
                "cotizacion ct\r\n                                            INNER JOIN clientes cl on ct.idcliente = cl.idcliente inner join usuarios on idusuario = usuarios.cedula",
                "",
                "Fecha asc",
                ""
            );
            dv = new DataView(ds.Tables["cotizacion"]);
            DataGridView1.DataSource = dv;
            DataGridView1.Columns["N°"].Width = 40;
            DataGridView1.Columns["Documento"].Width = 70;
            DataGridView1.Columns["Cliente"].Width = 120;
            DataGridView1.Columns["NombreComercial"].Width = 120;
            DataGridView1.Columns["Whatsapp"].Width = 80;
            DataGridView1.Columns["Ciudad"].Width = 80;
            DataGridView1.Columns["Pais"].Width = 50;
            DataGridView1.Columns["Localidad"].Width = 80;
            DataGridView1.Columns["tipoCliente"].Width = 80;
            DataGridView1.Columns["Estado"].Width = 80;
            DataGridView1.Columns["valor"].Width = 80;
            DataGridView1.Columns["descuento"].Width = 80;
            DataGridView1.Columns["total"].Width = 80;
            DataGridView1.Columns["observacion"].Width = 80;
            DataGridView1.Columns["Anio"].Visible = false;
            DataGridView1.Columns["Mes"].Visible = false;
            DataGridView1.Columns["Dia"].Visible = false;
            DataGridView1.ForeColor = Color.Black;
            DataGridView1.Columns["valor"].DefaultCellStyle.Format = "C0";
            DataGridView1.Columns["descuento"].DefaultCellStyle.Format = "C0";
            DataGridView1.Columns["total"].DefaultCellStyle.Format = "C0";
            var btnc = new DataGridViewButtonColumn();
            btnc.Text = "Ver";
            btnc.HeaderText = "Cotizacion";
            btnc.UseColumnTextForButtonValue = true;
            btnc.FlatStyle = FlatStyle.Popup;
            btnc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(btnc);
            btnc.Width = 60;
            var btn2 = new DataGridViewButtonColumn();
            btn2.Text = "Ver";
            btn2.HeaderText = "Seg.";
            btn2.UseColumnTextForButtonValue = true;
            btn2.FlatStyle = FlatStyle.Popup;
            btn2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(btn2);
            btn2.Width = 50;
            ArmarFiltro();
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            var v = new Config();
            v = config.ConsultarConfiguracion();
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            Cursor = Cursors.WaitCursor;
            if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Whatsapp", false) == 0)
            {
                Clipboard.Clear();
                Clipboard.SetText(DataGridView1.Rows[e.RowIndex].Cells["Whatsapp"].Value.ToString());
                Cursor = Cursors.Default;
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Documento", false) == 0)
            {
                if (Interaction.MsgBox("Desea ver el cliente", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
                {
                    Cursor = Cursors.WaitCursor;
                    var cl = new Cliente();
                    cl = persistencia.Consultarcliente(DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString());
                    My.MyProject.Forms.Clientes.cargarCampos(cl);
                    My.MyProject.Forms.Clientes.ShowDialog();
                    cargarlista();
                }
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Estado", false) == 0)
            {
                My.MyProject.Forms.EstadosCliente.TxtTipo.Text = "";
                My.MyProject.Forms.EstadosCliente.TxtDocumento.Text = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
                My.MyProject.Forms.EstadosCliente.ShowDialog();
                cargarlista();
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "observacion", false) == 0)
            {
                Interaction.MsgBox(DataGridView1.Rows[e.RowIndex].Cells["Observacion"].Value.ToString());
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seg.", false) == 0)
            {
                if (Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString(), "", false) != 0)
                {
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.Clientes.txtcedula.Text = DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString();
                    My.MyProject.Forms.Notas.ShowDialog();
                }
                else
                {
                    Interaction.MsgBox("No se encuentra un cliente en esta fila");
                    Cursor = Cursors.Default;
                }
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Cotizacion", false) == 0)
            {
                if (Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["Documento"].Value.ToString(), "", false) != 0)
                {
                    var Cot = new Cotizacion();
                    Cot = persistencia.consultarCotizacion(DataGridView1.Rows[e.RowIndex].Cells["N°"].Value.ToString());
                    if (Information.IsNothing(Cot))
                    {
                        Interaction.MsgBox("No hay ventas con el número indicado");
                        Cursor = Cursors.Default;
                        return;
                    }
                    My.MyProject.Forms.Cotizaciones.Editando.Checked = false;
                    My.MyProject.Forms.Cotizaciones.Limpiarcampos();
                    My.MyProject.Forms.Cotizaciones.limpiarcliente();
                    My.MyProject.Forms.Cotizaciones.CargarUsuarios();
                    My.MyProject.Forms.Cotizaciones.CargarCotizacion(Cot);
                    My.MyProject.Forms.Cotizaciones.Inhabilitar();
                    Cursor = Cursors.Default;
                    My.MyProject.Forms.Cotizaciones.ShowDialog();
                }
                else
                {
                    Interaction.MsgBox("No se encuentra un cliente en esta fila");
                    Cursor = Cursors.Default;
                }
            }
            Cursor = Cursors.Default;
        }

        public void ArmarFiltro()
        {
            try
            {
                string cad = "N° > 0";
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(Txtanio.Text, "", false) == 0 ? (object)"" : " AND Anio = " + Txtanio.Text + ""));
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(txtMes.Text, "", false) == 0 ? (object)"" : " AND Mes = " + txtMes.Text + ""));
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(txtdia.Text, "", false) == 0 ? (object)"" : " AND Dia = " + txtdia.Text + ""));
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(Filtro1.Text, "", false) == 0 ? (object)"" : " AND " + Lb1.Text + " LIKE '%" + Filtro1.Text.Replace("'", "''") + "%'"));
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(Filtro2.Text, "", false) == 0 ? (object)"" : " AND " + lb2.Text + " LIKE '%" + Filtro2.Text.Replace("'", "''") + "%'"));
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(Filtro3.Text, "", false) == 0 ? (object)"" : " AND " + lb3.Text + " LIKE '%" + Filtro3.Text.Replace("'", "''") + "%'"));
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(Filtro4.Text, "", false) == 0 ? (object)"" : " AND " + Lb4.Text + " LIKE '%" + Filtro4.Text.Replace("'", "''") + "%'"));
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(Filtro5.Text, "", false) == 0 ? (object)"" : " AND " + Lb5.Text + " LIKE '%" + Filtro5.Text.Replace("'", "''") + "%'"));
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(Filtro6.Text, "", false) == 0 ? (object)"" : " AND " + Lb6.Text + " LIKE '%" + Filtro6.Text.Replace("'", "''") + "%'"));
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(Filtro7.Text, "", false) == 0 ? (object)"" : " AND " + lb7.Text + " LIKE '%" + Filtro7.Text.Replace("'", "''") + "%'"));
                cad = Conversions.ToString(Operators.AddObject(cad, Operators.CompareString(Filtro8.Text, "", false) == 0 ? (object)"" : " AND Asesor LIKE '%" + Filtro8.Text.Replace("'", "''") + "%'"));
                dv.RowFilter = cad;
                // contar en filtro
                int regs = 0;
                int contador = DataGridView1.Rows.Count;
                var contados = new HashSet<string>();
                foreach (DataGridViewRow fila in DataGridView1.Rows)
                {
                    string id = fila.Cells["Documento"].Value.ToString();
                    if (!contados.Contains(id))
                    {
                        contados.Add(id);
                        regs += 1;
                    }
                }

                NClientes.Text = Conversions.ToString(regs);
                NCotizaciones.Text = Conversions.ToString(contador);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var exception = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void Filtro1_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro2_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro3_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro4_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro5_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro6_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro7_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Txtanio_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void txtMes_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void txtdia_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaSQL.GridAExcel(DataGridView1);
        }

        private void Filtro8_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
    }
}
