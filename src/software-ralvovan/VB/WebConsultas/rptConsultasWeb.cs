using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.Common;

namespace Empresa
{

    public partial class rptConsultasWeb : Form
    {

        internal DataSet ds;

        Logica logica;

        Persistencia persistencia;

        ClsConfiguracion config;

    DataView dv;

        public rptConsultasWeb()
        {
            logica = new Logica();
            persistencia = new Persistencia();
            config = new ClsConfiguracion();
            Load += rptClientes_Load;
            InitializeComponent();
        }

        void rptClientes_Load(object sender, EventArgs e)
        {
            this.Text = "Reporte de consultas web sin facturar";
            lb1.Text = "Cedula";
            lb2.Text = "Nombre";
            lb3.Text = "Celular";
            lb4.Text = "idOptometra";
            lb5.Text = "idSede";
            lb6.Text = "FechaConsulta";
            lb7.Text = "FechaAgendamiento";
            lb8.Text = "";
            lb9.Text = "";
            Filtro1.Text = "";
            Filtro2.Text = "";
            Filtro3.Text = "";
            Filtro4.Text = "";
            Filtro5.Text = "";
            Filtro6.Text = "";
            Filtro7.Text = "";
            Filtro8.Text = "";
            Filtro9.Text = "";
            CargarLista();
            Panel1.Visible = true;
        }

        public void CargarLista()
        {
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            ds = new DataSet();
            string nombreBase = "`" + txtNombreBase.Text.Replace("`", "``") + "`";
            string nombreBaseValor = txtNombreBase.Text.Replace("\\", "\\\\").Replace("'", "''");
            ds = logica.consulta("consultasagendadas", "Autonum,Idcliente as Cedula, (select concat(nombre1,' ',nombre2,' ', apellido1,' ',apellido2) from " + nombreBase + ".clientes where cedula=idcliente) as Nombre,(select celular from " + nombreBase + ".clientes where cedula=idcliente) as Celular ,idOptometra,NombreBase,idSede,Convert(fechaconsulta,char) as FechaConsulta, convert(fechaagendamiento,char) as FechaAgendamiento,Cumplida,idConsultas,Facturada", "consultasagendadas", "Facturada=0 and NombreBase='" + nombreBaseValor + "'", "", "");
            if (ds.Tables["consultasagendadas"].Rows.Count == 0)
            {
                Interaction.MsgBox("Esa base de datos no tiene registros", MsgBoxStyle.OkOnly);
                this.Close();
                return;
            }

            dv = new DataView(ds.Tables["consultasagendadas"]);
            DataGridView1.DataSource = dv;

            DataGridView1.Columns["Autonum"].Visible = false;
            DataGridView1.Columns["Cumplida"].Visible = false;
            DataGridView1.Columns["idConsultas"].Visible = false;
            DataGridView1.Columns["Facturada"].Visible = false;
            
            var verD = new DataGridViewButtonColumn();
            verD.Text = "Asistio";
            verD.HeaderText = "Asistio";
            verD.UseColumnTextForButtonValue = true;
            verD.FlatStyle = FlatStyle.Popup;
            verD.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(verD);
            verD.Width = 80;

            DataGridView1.ForeColor = Color.Black;
            foreach (DataGridViewColumn column in DataGridView1.Columns)
                column.ReadOnly = true;
        }



        void ExportarAExcelToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            Empresa.My.MyProject.Forms.TablaSQL.GridAExcel(DataGridView1);
            Cursor = Cursors.Default;
        }
        
        public void ArmarFiltro()
        {
            try
            {
                string filtro = "";
                filtro += Interaction.IIf(Filtro1.Text == "", "", lb1.Text + " LIKE '%" + Filtro1.Text + "%'");
                filtro += Interaction.IIf(filtro == "", Interaction.IIf(Filtro2.Text == "", "", lb2.Text + "  LIKE '%" + Filtro2.Text + "%'"), Interaction.IIf(Filtro2.Text == "", "", " AND " + lb2.Text + " LIKE '%" + Filtro2.Text + "%'"));
                filtro += Interaction.IIf(filtro == "", Interaction.IIf(Filtro3.Text == "", "", lb3.Text + "  LIKE '%" + Filtro3.Text + "%'"), Interaction.IIf(Filtro3.Text == "", "", " AND " + lb3.Text + " LIKE '%" + Filtro3.Text + "%'"));
                filtro += Interaction.IIf(filtro == "", Interaction.IIf(Filtro4.Text == "", "", lb4.Text + "  LIKE '%" + Filtro4.Text + "%'"), Interaction.IIf(Filtro4.Text == "", "", " AND " + lb4.Text + " LIKE '%" + Filtro4.Text + "%'"));
                filtro += Interaction.IIf(filtro == "", Interaction.IIf(Filtro5.Text == "", "", lb5.Text + "  LIKE '%" + Filtro5.Text + "%'"), Interaction.IIf(Filtro5.Text == "", "", " AND " + lb5.Text + " LIKE '%" + Filtro5.Text + "%'"));
                filtro += Interaction.IIf(filtro == "", Interaction.IIf(Filtro6.Text == "", "", lb6.Text + "  LIKE '%" + Filtro6.Text + "%'"), Interaction.IIf(Filtro6.Text == "", "", " AND " + lb6.Text + " LIKE '%" + Filtro6.Text + "%'"));
                filtro += Interaction.IIf(filtro == "", Interaction.IIf(Filtro7.Text == "", "", lb7.Text + "  LIKE '%" + Filtro7.Text + "%'"), Interaction.IIf(Filtro7.Text == "", "", " AND " + lb7.Text + " LIKE '%" + Filtro7.Text + "%'"));
                filtro += Interaction.IIf(filtro == "", Interaction.IIf(Filtro8.Text == "", "", lb8.Text + "  LIKE '%" + Filtro8.Text + "%'"), Interaction.IIf(Filtro8.Text == "", "", " AND " + lb8.Text + " LIKE '%" + Filtro8.Text + "%'"));
                filtro += Interaction.IIf(filtro == "", Interaction.IIf(Filtro9.Text == "", "", lb9.Text + "  LIKE '%" + Filtro9.Text + "%'"), Interaction.IIf(Filtro9.Text == "", "", " AND " + lb9.Text + " LIKE '%" + Filtro9.Text + "%'"));
                dv.RowFilter = filtro;
            }
            catch (Exception ex)
            {
            }
        }

        void Filtro1_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        void Filtro2_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        void Filtro3_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        void Filtro4_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        void Filtro5_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        void Filtro6_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        void Filtro7_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        void Filtro8_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        void Filtro9_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
        void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                if (DataGridView1.Columns[e.ColumnIndex].HeaderText == "Asistio")
                {
                    if (DataGridView1.Rows[e.RowIndex].Cells["Cumplida"].Value.ToString() == "1")
                    {
                        logica.InsertarRegistro("Update dbsoftix.consultasagendadas set Cumplida=0 where Autonum='" + DataGridView1.Rows[e.RowIndex].Cells["Autonum"].Value.ToString() + "'", "");
                    }
                    else
                    {
                        logica.InsertarRegistro("Update dbsoftix.consultasagendadas set Cumplida=1 where Autonum='" + DataGridView1.Rows[e.RowIndex].Cells["Autonum"].Value.ToString() + "'", "");
                    }
                    CargarLista();
                    Cursor = Cursors.Default;
                }
            }
            catch (Exception ex)
            {
            }
            Cursor = Cursors.Default;
        }

        void DataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            foreach (DataGridViewRow row1 in DataGridView1.Rows)
            {
                try
                {
                    var variable1 = Conversions.ToDate(DataGridView1.Rows[row1.Index].Cells["FechaConsulta"].Value.ToString());
                    if (DataGridView1.Rows[row1.Index].Cells["Cumplida"].Value.ToString().Contains("0") & DateTime.Compare(variable1, DateAndTime.Now) < 0)
                    {
                        row1.DefaultCellStyle.BackColor = Color.IndianRed;
                    }
                    else if (DataGridView1.Rows[row1.Index].Cells["Cumplida"].Value.ToString().Contains("0"))
                    {
                        row1.DefaultCellStyle.BackColor = Color.LightBlue;
                    }
                    else if (DataGridView1.Rows[row1.Index].Cells["Cumplida"].Value.ToString().Contains("1"))
                    {
                        row1.DefaultCellStyle.BackColor = Color.LightGreen;
                    }
                }
                catch (Exception exc)
                {
                    ;
                }
            }
        }

        void FacturarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (DataGridView1.Rows.Count == 0)
                    Interaction.MsgBox("Deben haber filas en la tabla", MsgBoxStyle.OkOnly);

                string cedula;
                cedula = Convert.ToString(DataGridView1.Rows[0].Cells["cedula"].Value);
                foreach (int i in Enumerable.Range(0, DataGridView1.Rows.Count))
                {
                    if (cedula != Convert.ToString(DataGridView1.Rows[i].Cells["cedula"].Value))
                    {
                        Interaction.MsgBox("Solo debe haber un cliente filtrado", MsgBoxStyle.OkOnly);
                        return;
                    }
                }

                Interaction.MsgBox("Facturar lo que hay en la grid", MsgBoxStyle.OkOnly);
            }
            catch (Exception ex)
            {
            }
        }

        void ImprimirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dv.ToTable().WriteXml("C:\\documents\\Zalmebex\\rptConsultasWeb.XML", XmlWriteMode.WriteSchema);
            rptConsultasWebrpt rpt = new rptConsultasWebrpt();
            Empresa.My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = null;
            Empresa.My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = rpt;
            Empresa.My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.RefreshReport();
            Empresa.My.MyProject.Forms.VisorFacturas.ShowDialog();
        }

    }
}
