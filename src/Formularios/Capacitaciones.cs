using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Empresa
{
    public partial class Capacitaciones
    {
        private Logica logica;
        private DataSet ds;
        private static readonly string[] Dias = { "Lunes", "Martes", "Miércoles", "Jueves", "Viernes", "Sábado", "Domingo" };

        public Capacitaciones()
        {
            Load += Capacitaciones_Load;
            logica = new Logica();
            InitializeComponent();
        }

        private void Capacitaciones_Load(object sender, EventArgs e)
        {
            DateTimePicker1.Value = DateAndTime.Now;
            cargarAgenda();
        }

        // Agenda de la semana: una fila por hora y una columna por día
        public void cargarAgenda()
        {
            Cursor = Cursors.WaitCursor;
            DateTime lunes = DateTimePicker1.Value.Date.AddDays(-(((int)DateTimePicker1.Value.DayOfWeek + 6) % 7));
            DateTime domingo = lunes.AddDays(6);
            DataTable agenda = new DataTable();
            agenda.Columns.Add("Hora", typeof(string));
            for (int i = 0; i < 7; i++)
                agenda.Columns.Add(Dias[i] + " " + Strings.Format(lunes.AddDays(i), "dd/MM"), typeof(string));
            ds = logica.consulta("agenda", "a.fecha, a.hora, a.optica, a.estado, nombre", "agendasoluciondudas a left join usuarios on cedula = asignadoa", "fecha between '" + Strings.Format(lunes, "yyyy-MM-dd") + "' and '" + Strings.Format(domingo, "yyyy-MM-dd") + "'", "hora asc", "");
            if (ds != null)
            {
                foreach (DataRow r in ds.Tables["agenda"].Rows)
                {
                    string hora = Strings.Left(r["hora"].ToString(), 5);
                    DataRow fila = null;
                    foreach (DataRow f in agenda.Rows)
                    {
                        if (f["Hora"].ToString() == hora)
                            fila = f;
                    }
                    if (fila == null)
                    {
                        fila = agenda.NewRow();
                        fila["Hora"] = hora;
                        agenda.Rows.Add(fila);
                    }
                    int dia = (Convert.ToDateTime(r["fecha"]).Date - lunes).Days + 1;
                    string texto = r["optica"] + " (" + r["estado"] + ")" + (r["nombre"].ToString() == "" ? "" : " - " + r["nombre"]);
                    fila[dia] = fila[dia].ToString() == "" ? texto : fila[dia] + "\r\n" + texto;
                }
            }
            DataGridView1.DataSource = agenda;
            DataGridView1.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            DataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            DataGridView1.Columns["Hora"].Width = 50;
            for (int i = 1; i <= 7; i++)
                DataGridView1.Columns[i].Width = 130;
            Cursor = Cursors.Default;
        }

        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            cargarAgenda();
        }

        private void BtnAgendar_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.AgendarSolucionDudas.limpiarCampos();
            My.MyProject.Forms.AgendarSolucionDudas.ShowDialog();
            cargarAgenda();
        }
    }
}
