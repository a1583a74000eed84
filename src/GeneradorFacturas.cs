using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using ClosedXML.Excel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class GeneradorFacturas
    {
        private void GeneradorFacturas_Load(object sender, EventArgs e)
        {
            var objP = new ObjPermisos();

            Text = "Generación de facturas";
            limpiarfiltros();
            Txtanio.Text = DateAndTime.Year(DateAndTime.Now).ToString();
            txtMes.Text = DateAndTime.Month(DateAndTime.Now).ToString();
            txtdia.Text = "";
            cargarlista();
        }

        private void ImprimirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dv.ToTable().WriteXml(@"C:\documents\Zalmebex\rptFacturacionYventas.XML", XmlWriteMode.WriteSchema);
            var visor = new RptFacturacionYVentas();

            My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = null;
            My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = visor;
            My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.RefreshReport();
            My.MyProject.Forms.VisorFacturas.ShowDialog();
        }

        private static string EscaparSql(object valor)
        {
            return MySqlHelper.EscapeString(Conversions.ToString(valor) ?? "");
        }

        public void cargarlista()
        {
            this.Cursor = Cursors.WaitCursor;
            var BotonGenerarFactura = new DataGridViewButtonColumn();
            var BotonVer = new DataGridViewButtonColumn();
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            int.TryParse(Txtanio.Text, out int anioNumero);
            int.TryParse(txtMes.Text, out int mesNumero);
            string anio = anioNumero.ToString();
            string mes = mesNumero.ToString();

            ds = new DataSet();
            if (Operators.CompareString(txtcondicion.Text, "", false) == 0)
            {
                ds = logica.consulta(
                    "Facturas",
                    @"DATE_FORMAT(fecha,'%Y/%m/%d') as Fecha,
                                            year(Fecha) as Anio,
                                            month(Fecha) as Mes,
                                            day(Fecha) as Dia,
                                            fechafacturacion as FechaFacturacion,
                                            v.idventa*1 as NOrden,
                                            v.NFactura,
                                            v.idcliente as Documento,
                                            concat(nombres,' ',apellidos) as NombreCliente,
                                            nombrecomercial as RazonSocial,
                                            c.celular,
                                            v.Total,
                                            (select sum(saldoCuota) from cuotas where idventa = v.idventa limit 1) as Saldo,
                                            u.nombre as Vendedor,
                                            v.observacion,
                                            v.urlpdf, 
                                            v.idsede as Sede,
                                            if(v.observacion like 'ANULADA%','ANULADA',if(v.StatusFactura='','PENDIENTE',v.StatusFactura)) as StatusFactura",
                    @"ventas v
                                                inner join clientes c on v.idcliente = cedula 
                                                inner join usuarios u on u.cedula = idusuario ",
                    $"year(v.fecha) = '{anio}' and month(v.fecha)  = '{mes}' order by fecha asc, NOrden asc",
                    "",
                    "");
            }
            else
            {
                ds = logica.consulta("Facturas", @"DATE_FORMAT(fecha,'%Y/%m/%d') as Fecha,
                                            year(Fecha) as Anio,
                                            month(Fecha) as Mes,
                                            day(Fecha) as Dia,
                                            fechafacturacion as FechaFacturacion,
                                            v.idventa*1 as NOrden,
                                            v.NFactura,
                                            v.idcliente as Documento,
                                            concat(nombres,' ',apellidos) as NombreCliente,
                                            nombrecomercial as RazonSocial,
                                            c.celular,
                                            v.Total,
                                            (select sum(saldoCuota) from cuotas where idventa = v.idventa limit 1) as Saldo,
                                            u.nombre as Vendedor,
                                            v.observacion,
                                            v.urlpdf, 
                                            v.idsede as Sede,
                                            if(v.observacion like 'ANULADA%','ANULADA',if(v.StatusFactura='','PENDIENTE',v.StatusFactura)) as StatusFactura", @"ventas v
                                                inner join clientes c on v.idcliente = cedula 
                                                inner join usuarios u on u.cedula = idusuario ", txtcondicion.Text + " order by fecha asc, NOrden asc", "", "");
            }

            dv = new DataView(ds.Tables["Facturas"]);
            DataGridView1.DataSource = dv;
            dv.ToTable().WriteXml(@"C:\documents\Zalmebex\rptFacturacionYventas.XML", XmlWriteMode.WriteSchema);

            DataGridView1.Columns["urlpdf"].Visible = false;
            BotonGenerarFactura.Text = "Generar Factura";
            BotonGenerarFactura.HeaderText = "Generar Factura";
            BotonGenerarFactura.UseColumnTextForButtonValue = true;
            BotonGenerarFactura.FlatStyle = FlatStyle.Popup;
            BotonGenerarFactura.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(BotonGenerarFactura);
            BotonGenerarFactura.Width = 100;
            BotonVer.Text = "Ver";
            BotonVer.HeaderText = "Ver";
            BotonVer.UseColumnTextForButtonValue = true;
            BotonVer.FlatStyle = FlatStyle.Popup;
            BotonVer.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(BotonVer);
            BotonVer.Width = 60;
            DataGridView1.ForeColor = System.Drawing.Color.Black;
            DataGridView1.Columns["Anio"].Visible = false;
            DataGridView1.Columns["Mes"].Visible = false;
            DataGridView1.Columns["Dia"].Visible = false;
            DataGridView1.Columns["Fecha"].Width = 80;
            DataGridView1.Columns["NOrden"].Width = 40;
            DataGridView1.Columns["FechaFacturacion"].Width = 100;
            DataGridView1.Columns["NFactura"].Width = 80;
            DataGridView1.Columns["Documento"].Width = 80;
            DataGridView1.Columns["NombreCliente"].Width = 150;
            DataGridView1.Columns["Total"].Width = 80;
            DataGridView1.Columns["Saldo"].Width = 80;
            DataGridView1.Columns["Vendedor"].Width = 120;
            DataGridView1.Columns["Sede"].Width = 40;
            DataGridView1.Columns["Total"].DefaultCellStyle.Format = "C2";
            DataGridView1.Columns["Saldo"].DefaultCellStyle.Format = "C2";
            this.Cursor = Cursors.Default;
            ArmarFiltro();
        }

        public void cargarlistaPendientes()
        {
            var BotonGenerarFactura = new DataGridViewButtonColumn();
            var BotonVer = new DataGridViewButtonColumn();
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            ds = new DataSet();
            ds = logica.consulta("FacturasPendientes", @"DATE_FORMAT(fecha,'%Y/%m/%d') as Fecha,
                                            year(Fecha) as Anio,
                                            month(Fecha) as Mes,
                                            day(Fecha) as Dia,
                                            fechafacturacion as FechaFacturacion,
                                            v.idventa*1 as NOrden,
                                            v.NFactura,
                                            v.idcliente as Documento,
                                            concat(nombres,' ',apellidos) as NombreCliente,
                                            nombrecomercial as RazonSocial,
                                            c.celular,
                                            v.Total,
                                            (select sum(saldoCuota) from cuotas where idventa = v.idventa limit 1) as Saldo,
                                            u.nombre as Vendedor,
                                            v.observacion,
                                            v.urlpdf, 
                                            v.idsede as Sede,
                                            if(v.observacion like 'ANULADA%','ANULADA',if(v.StatusFactura='','PENDIENTE',v.StatusFactura)) as StatusFactura", @"ventas v
                                                inner join clientes c on v.idcliente = cedula 
                                                inner join usuarios u on u.cedula = idusuario", "v.StatusFactura IN ('DIAN_PENDIENTE','DIAN_NO_ENVIADO','DIAN_RECHAZADO') group by v.idventa", "fecha asc, NOrden asc", "");
            dv = new DataView(ds.Tables["FacturasPendientes"]);
            DataGridView1.DataSource = dv;
            dv.ToTable().WriteXml(@"C:\documents\Zalmebex\rptFacturacionYventas.XML", XmlWriteMode.WriteSchema);
            DataGridView1.Columns["urlpdf"].Visible = false;
            BotonGenerarFactura.Text = "Generar Factura";
            BotonGenerarFactura.HeaderText = "Generar Factura";
            BotonGenerarFactura.UseColumnTextForButtonValue = true;
            BotonGenerarFactura.FlatStyle = FlatStyle.Popup;
            BotonGenerarFactura.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(BotonGenerarFactura);
            BotonGenerarFactura.Width = 100;
            BotonVer.Text = "Ver";
            BotonVer.HeaderText = "Ver";
            BotonVer.UseColumnTextForButtonValue = true;
            BotonVer.FlatStyle = FlatStyle.Popup;
            BotonVer.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(BotonVer);
            BotonVer.Width = 60;
            DataGridView1.ForeColor = System.Drawing.Color.Black;
            DataGridView1.Columns["Anio"].Visible = false;
            DataGridView1.Columns["Mes"].Visible = false;
            DataGridView1.Columns["Dia"].Visible = false;
            DataGridView1.Columns["Fecha"].Width = 80;
            DataGridView1.Columns["NOrden"].Width = 40;
            DataGridView1.Columns["FechaFacturacion"].Width = 100;
            DataGridView1.Columns["NFactura"].Width = 80;
            DataGridView1.Columns["Documento"].Width = 80;
            DataGridView1.Columns["NombreCliente"].Width = 150;
            DataGridView1.Columns["Total"].Width = 80;
            DataGridView1.Columns["Saldo"].Width = 80;
            DataGridView1.Columns["Vendedor"].Width = 120;
            DataGridView1.Columns["Sede"].Width = 40;
            DataGridView1.Columns["Total"].DefaultCellStyle.Format = "C2";
            DataGridView1.Columns["Saldo"].DefaultCellStyle.Format = "C2";
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            var cfg = new Config();
            cfg = config.ConsultarConfiguracion();
            string orden = Conversions.ToString(0);
            try
            {
                orden = DataGridView1.Rows[e.RowIndex].Cells["NOrden"].Value.ToString();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex1 = ex;
                ProjectData.ClearProjectError();
                return;
            }

            if (Conversions.ToDouble(orden) == 0.0d)
                return;
            this.Cursor = Cursors.WaitCursor;

            if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Generar Factura", false) == 0)
            {
                if (Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["NFactura"].Value.ToString(), "", false) != 0)
                {
                    if (Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["StatusFactura"].Value.ToString(), "FACTURADA", false) != 0 & Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["StatusFactura"].Value.ToString(), "DIAN_ACEPTADO", false) != 0 & Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["StatusFactura"].Value.ToString(), "ANULADA", false) != 0)
                    {
                        if (persistencia.GenerarFactura(orden) == false)
                        {
                            this.Cursor = Cursors.Default;
                            return;
                        }

                        var v = persistencia.consultarVenta(orden);
                        if (v.VentaOnline > 0)
                        {
                            string baseCliente = logica.consultardato("compraonline", "BaseCliente", "idCompraOnline", Conversions.ToString(v.VentaOnline), DateTime.MinValue, "");
                            string id = logica.consultardato("compraonline", "BaseCliente", "idCompra", Conversions.ToString(v.VentaOnline), DateTime.MinValue, "");
                            string sqlupdate = "UPDATE compraonline SET Factura = '" + EscaparSql(v.NFactura) + "' WHERE idCompraOnline = '" + v.VentaOnline + "';";
                            sqlupdate += "\r\nUPDATE " + baseCliente + ".compraonline SET UrlFactura = '" + EscaparSql(v.urlpdf) + "' WHERE idCompra = '" + EscaparSql(id) + "';";
                            if (logica.InsertarRegistro(sqlupdate, ""))
                                Interaction.MsgBox("Se envió factura al cliente por medio de la compra online", MsgBoxStyle.Information);
                        }

                        DataGridView1.Rows[e.RowIndex].Cells["NFactura"].Value = v.NFactura;
                        DataGridView1.Rows[e.RowIndex].Cells["FechaFacturacion"].Value = v.FechaFacturacion;
                        DataGridView1.Rows[e.RowIndex].Cells["urlpdf"].Value = v.urlpdf;
                        DataGridView1.Rows[e.RowIndex].Cells["StatusFactura"].Value = v.StatusFactura;
                        this.Cursor = Cursors.Default;
                    }
                    else
                    {
                        Interaction.MsgBox("Ya esta orden se convirtió en factura", MsgBoxStyle.OkOnly);
                        this.Cursor = Cursors.Default;
                    }
                }
                else if (MessageBox.Show("¿Está seguro de generar la factura?", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    if (persistencia.GenerarFactura(orden) == false)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    var v = persistencia.consultarVenta(orden);
                    DataGridView1.Rows[e.RowIndex].Cells["NFactura"].Value = v.NFactura;
                    DataGridView1.Rows[e.RowIndex].Cells["FechaFacturacion"].Value = v.FechaFacturacion;
                    DataGridView1.Rows[e.RowIndex].Cells["urlpdf"].Value = v.urlpdf;
                    DataGridView1.Rows[e.RowIndex].Cells["StatusFactura"].Value = v.StatusFactura;
                }
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Ver", false) == 0)
            {
                if (Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["urlpdf"].Value.ToString(), "", false) == 0)
                {
                    try
                    {
                        var v = new Venta();
                        v = persistencia.consultarVenta(orden);
                        if (Information.IsNothing(v))
                        {
                            Interaction.MsgBox("No hay ventas con el número indicado", MsgBoxStyle.OkOnly);
                            this.Cursor = Cursors.Default;
                            return;
                        }

                        My.MyProject.Forms.ventas.Editando.Checked = false;
                        My.MyProject.Forms.ventas.Limpiarcampos();
                        My.MyProject.Forms.ventas.limpiarcliente();
                        My.MyProject.Forms.ventas.CargarUsuarios();
                        My.MyProject.Forms.ventas.Cargarventa(v);
                        My.MyProject.Forms.ventas.Inhabilitar();
                        this.Cursor = Cursors.Default;
                        My.MyProject.Forms.ventas.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        var ex1 = ex;
                        this.Cursor = Cursors.Default;
                        Interaction.MsgBox("No hay venta con el número indicado", MsgBoxStyle.OkOnly);
                        ProjectData.ClearProjectError();
                    }
                }
                else
                {
                    Process.Start(DataGridView1.Rows[e.RowIndex].Cells["urlpdf"].Value.ToString());
                    this.Cursor = Cursors.Default;
                }
            }

            this.Cursor = Cursors.Default;
        }

        private void DataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            foreach (DataGridViewRow row in DataGridView1.Rows)
            {
                if (DataGridView1.Rows[row.Index].Cells["observacion"].Value.ToString().Contains("ANULADA"))
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Orange;
                else if (Operators.CompareString(DataGridView1.Rows[row.Index].Cells["NFactura"].Value.ToString(), "", false) == 0)
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(248, 203, 173);
                else if (Operators.CompareString(DataGridView1.Rows[row.Index].Cells["StatusFactura"].Value.ToString(), "FACTURADA", false) == 0 | Operators.CompareString(DataGridView1.Rows[row.Index].Cells["StatusFactura"].Value.ToString(), "DIAN_ACEPTADO", false) == 0)
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;
                else if (Operators.CompareString(DataGridView1.Rows[row.Index].Cells["StatusFactura"].Value.ToString(), "DIAN_RECHAZADO", false) == 0)
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                else
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void ExportarAExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // se elige la ruta

                var FileDialog = new SaveFileDialog();
                FileDialog.Filter = "xlsx file|*.xlsx";
                FileDialog.Title = "Elije donde quieres guardar el excel";
                FileDialog.ShowDialog();
                // no se ha seleccinado donde se va a guardar el excel
                if (Operators.CompareString(FileDialog.FileName, "", false) == 0)
                {
                    Interaction.MsgBox("no se eligio la ruta", MsgBoxStyle.OkOnly);
                }
                else
                {
                    try
                    {
                        var dt = new DataTable();
                        foreach (var column in DataGridView1.Columns)
                            dt.Columns.Add(((DataGridViewColumn)column).HeaderText, typeof(string));
                        foreach (DataGridViewRow row in DataGridView1.Rows)
                        {
                            dt.Rows.Add();
                            foreach (DataGridViewCell cell in row.Cells)
                            {
                                try
                                {
                                    dt.Rows[dt.Rows.Count - 1][cell.ColumnIndex] = cell.Value.ToString();
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    var ex1 = ex;
                                    ProjectData.ClearProjectError();
                                }
                            }
                        }

                        string folderPath = @"C:\Excel\";
                        if (!System.IO.Directory.Exists(folderPath))
                            System.IO.Directory.CreateDirectory(folderPath);
                        using (var wb = new XLWorkbook())
                        {
                            wb.Worksheets.Add(dt, "Hoja1");
                            wb.Worksheet(1).Columns().AdjustToContents();
                            wb.SaveAs(FileDialog.FileName);
                            Process.Start(FileDialog.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        var ex2 = ex;
                        this.Cursor = Cursors.Default;
                        Interaction.MsgBox(ex2.Message, MsgBoxStyle.Critical, "Error al exportar a Excel");
                        ProjectData.ClearProjectError();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex2 = ex;
                this.Cursor = Cursors.Default;
                ProjectData.ClearProjectError();
            }

            this.Cursor = Cursors.Default;
        }

        public bool GridAExcel(DataGridView ElGrid)
        {
            bool GridAExcelRet = default;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Microsoft.Office.Interop.Excel.Application aplicacion;
                Microsoft.Office.Interop.Excel.Workbook libros_trabajo;
                Microsoft.Office.Interop.Excel.Worksheet hoja_trabajo;

                // Creamos las variables.
                aplicacion = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
                libros_trabajo = aplicacion.Workbooks.Add();
                hoja_trabajo = (Microsoft.Office.Interop.Excel.Worksheet)libros_trabajo.Worksheets.Add();
                int GridColumn;
                GridColumn = ElGrid.ColumnCount;

                // cargamos los encabezados
                var loopTo = GridColumn;
                for (int m = 1; m <= loopTo; m++)
                    hoja_trabajo.Cells[1, m] = ElGrid.Columns[m - 1].Name.ToString();
                int GridRow;
                GridRow = ElGrid.RowCount;
                // cargamos los datos
                int loopTo1 = GridRow - 1;
                for (int i = 0; i <= loopTo1; i++)
                {
                    int loopTo2 = GridColumn - 1;
                    for (int j = 0; j <= loopTo2; j++)
                    {
                        hoja_trabajo.Cells[i + 2, j + 1] = ElGrid.Rows[i].Cells[j].Value;
                    }
                }

                hoja_trabajo.Rows[1].Font.Bold = 1;
                hoja_trabajo.Rows[1].HorizontalAlignment = Microsoft.Office.Interop.Excel.Constants.xlCenter;
                // Ajustamos el ancho de las columnas automaticamente.
                hoja_trabajo.Columns.AutoFit();
                // sets the visibility of excel
                aplicacion.Application.Visible = true;
                hoja_trabajo = null;
                libros_trabajo = null;
                aplicacion = null;
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex1 = ex;
                this.Cursor = Cursors.Default;
                Interaction.MsgBox(ex1.Message, MsgBoxStyle.Critical, "Error al exportar a Excel");
                GridAExcelRet = false;
                ProjectData.ClearProjectError();
                return GridAExcelRet;
            }
            finally
            {
                GridAExcelRet = true;
            }

            return GridAExcelRet;
        }

        private void VerTodasLasSedesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtcondicion.Text = " fecha between '" + Strings.Format(My.MyProject.Forms.ElegirFechas.dtDesde.Value, "yyyy-MM-dd") + "' and '" + Strings.Format(My.MyProject.Forms.ElegirFechas.dtHasta.Value, "yyyy-MM-dd") + "' ";
            cargarlista();
        }

        private void ClienteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Clientes.ShowDialog();
        }

        public void ArmarFiltro()
        {
            try
            {
                string vf = "";
                vf += "Documento <> ''";
                vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Txtanio.Text, "", false) == 0, "", " AND Anio = " + Txtanio.Text)));
                vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(txtMes.Text, "", false) == 0, "", " AND Mes = " + txtMes.Text)));
                vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(txtdia.Text, "", false) == 0, "", " AND Dia = " + txtdia.Text)));
                if (ChkNoContenga.Checked)
                {
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro1.Text, "", false) == 0, "", $" AND not {lb1.Text} = '{Filtro1.Text}'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro2.Text, "", false) == 0, "", $" AND not {lb2.Text} LIKE '%{Filtro2.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro3.Text, "", false) == 0, "", $" AND not {lb3.Text} LIKE '%{Filtro3.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro4.Text, "", false) == 0, "", $" AND not {lb4.Text} LIKE '%{Filtro4.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro5.Text, "", false) == 0, "", $" AND not {lb5.Text} LIKE '%{Filtro5.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro6.Text, "", false) == 0, "", $" AND not {lb6.Text} LIKE '%{Filtro6.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro7.Text, "", false) == 0, "", $" AND not {lb7.Text} LIKE '%{Filtro7.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro8.Text, "", false) == 0, "", $" AND not {lb8.Text} LIKE '%{Filtro8.Text}%'")));
                }
                else
                {
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro1.Text, "", false) == 0, "", $" AND {lb1.Text} = '{Filtro1.Text}'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro2.Text, "", false) == 0, "", $" AND {lb2.Text} LIKE '%{Filtro2.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro3.Text, "", false) == 0, "", $" AND {lb3.Text} LIKE '%{Filtro3.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro4.Text, "", false) == 0, "", $" AND {lb4.Text} LIKE '%{Filtro4.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro5.Text, "", false) == 0, "", $" AND {lb5.Text} LIKE '%{Filtro5.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro6.Text, "", false) == 0, "", $" AND {lb6.Text} LIKE '%{Filtro6.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro7.Text, "", false) == 0, "", $" AND {lb7.Text} LIKE '%{Filtro7.Text}%'")));
                    vf = Conversions.ToString(Operators.AddObject(vf, Interaction.IIf(Operators.CompareString(Filtro8.Text, "", false) == 0, "", $" AND {lb8.Text} LIKE '%{Filtro8.Text}%'")));
                }

                dv.RowFilter = vf;
                int index = 0;
                int rows;
                rows = DataGridView1.Rows.Count;
                var clientesUnicos = new HashSet<string>(); // Para evitar duplicados de clientes
                foreach (DataGridViewRow row in DataGridView1.Rows)
                {
                    string cliente = row.Cells["Documento"].Value.ToString();
                    if (!clientesUnicos.Contains(cliente))
                    {
                        clientesUnicos.Add(cliente);
                        index = index + 1;
                    }
                }

                NClientes.Text = Conversions.ToString(index);
                NCotizaciones.Text = Conversions.ToString(rows);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex1 = ex;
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

        private void Filtro8_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro9_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void btnbuscarNOP_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Filtro1.Text, "", false) == 0)
            {
                Interaction.MsgBox("Indique en número de la orden de pedido", MsgBoxStyle.OkOnly);
                limpiarfiltros();
            }
            else
            {
                txtcondicion.Text = $" v.idventa = '{EscaparSql(Filtro1.Text)}' ";
                cargarlista();
                string filtro = Filtro1.Text;
                limpiarfiltros();
                Filtro1.Text = filtro;
            }
        }

        private void btnbuscarNF_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Filtro2.Text, "", false) == 0)
            {
                Interaction.MsgBox("Indique el número de factura con prefijo y sin espacios", MsgBoxStyle.OkOnly);
                limpiarfiltros();
            }
            else
            {
                txtcondicion.Text = $" v.NFactura = '{EscaparSql(Filtro2.Text)}' ";
                cargarlista();
                string filtro = Filtro2.Text;
                limpiarfiltros();
                Filtro2.Text = filtro;
            }
        }

        private void btnbuscarCxC_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Filtro3.Text, "", false) == 0)
            {
                Interaction.MsgBox("Indique el número de la cuenta por cobrar", MsgBoxStyle.OkOnly);
                limpiarfiltros();
            }
            else
            {
                txtcondicion.Text = $" v.idcliente = '{EscaparSql(Filtro3.Text)}' ";
                cargarlista();
                string filtro = Filtro3.Text;
                limpiarfiltros();
                Filtro3.Text = filtro;
            }
        }

        private void btnbuscarIdCliente_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Filtro6.Text, "", false) == 0)
            {
                Interaction.MsgBox("Indique la cédula del cliente que desea buscar", MsgBoxStyle.OkOnly);
                limpiarfiltros();
            }
            else
            {
                txtcondicion.Text = $" v.idcliente = '{EscaparSql(Filtro6.Text)}' ";
                cargarlista();
                string filtro = Filtro6.Text;
                limpiarfiltros();
                Filtro6.Text = filtro;
            }
        }

        public void limpiarfiltros()
        {
            Filtro1.Text = "";
            Filtro2.Text = "";
            Filtro3.Text = "";
            Filtro4.Text = "";
            Filtro5.Text = "";
            Filtro6.Text = "";
            Filtro7.Text = "";
            Filtro8.Text = "";
            ChkNoContenga.Checked = false;
        }

        private void FacturasPendientesDIANToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cargarlistaPendientes();
            if (DataGridView1.RowCount == 0)
            {
                Interaction.MsgBox("No tiene facturas pendientes con la DIAN", MsgBoxStyle.OkOnly);
                cargarlista();
            }
        }

        private void Filtro10_TextChanged(object sender, EventArgs e)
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

        private void CheckBox1_Click(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void ActualizarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cargarlista();
            ArmarFiltro();
        }
    }
}
