using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using ClosedXML.Excel;
using Microsoft.VisualBasic;

namespace Empresa
{
    public partial class TablaSQL
    {
        public TablaSQL()
        {
            InitializeComponent();
        }

        // Exporta a Excel la grilla que recibe (la usan los informes y listados)
        public bool GridAExcel(DataGridView ElGrid)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SaveFileDialog dialogo = new SaveFileDialog();
                dialogo.Filter = "xlsx file|*.xlsx";
                dialogo.Title = "Elije donde quieres guardar el excel";
                dialogo.ShowDialog();
                if (dialogo.FileName == "")
                {
                    Interaction.MsgBox("no se eligio la ruta", MsgBoxStyle.OkOnly, null);
                    this.Cursor = Cursors.Default;
                    return false;
                }
                try
                {
                    DataTable tabla = new DataTable();
                    foreach (DataGridViewColumn columna in ElGrid.Columns)
                    {
                        tabla.Columns.Add(tabla.Columns.Contains(columna.HeaderText) ? columna.HeaderText + " " + columna.Index : columna.HeaderText, typeof(string));
                    }
                    foreach (DataGridViewRow fila in ElGrid.Rows)
                    {
                        tabla.Rows.Add(new object[0]);
                        foreach (DataGridViewCell celda in fila.Cells)
                        {
                            try
                            {
                                tabla.Rows[tabla.Rows.Count - 1][celda.ColumnIndex] = celda.Value.ToString();
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }

                    using (XLWorkbook libro = new XLWorkbook())
                    {
                        libro.Worksheets.Add(tabla, "Hoja1");
                        libro.Worksheet(1).Columns().AdjustToContents();
                        libro.SaveAs(dialogo.FileName);
                        Process.Start(dialogo.FileName);
                    }
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error al exportar a Excel");
                    return false;
                }
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
            }
            this.Cursor = Cursors.Default;
            return true;
        }
    }
}
