using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class SolucionDudas
    {
        private Logica logica;
        private DataSet ds;
        private DataView dv;

        public SolucionDudas()
        {
            Load += SolucionDudas_Load;
            logica = new Logica();
            InitializeComponent();
        }

        private static string Escapar(string valor)
        {
            return MySqlHelper.EscapeString(valor ?? "");
        }

        private void SolucionDudas_Load(object sender, EventArgs e)
        {
            DateTimePicker1.Value = DateAndTime.Now;
            cargargrilla();
        }

        // Sesiones de solución de dudas por atender desde la fecha elegida
        public void cargargrilla()
        {
            Cursor = Cursors.WaitCursor;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            string desde = Strings.Format(DateTimePicker1.Value, "yyyy-MM-dd");
            ds = logica.consulta("agenda", "a.idagendasoluciondudas, a.fecha as Fecha, a.hora as Hora, a.nit, a.optica as Optica, a.contacto as Contacto, a.celular as Celular, a.tema as Tema, a.estado as Estado, nombre as Asignado, a.link", "agendasoluciondudas a left join usuarios on cedula = asignadoa", "fecha >= '" + desde + "' and not a.estado in ('REALIZADA','NO ASISTIDA')", "fecha, hora asc", "");
            if (ds == null)
            {
                Cursor = Cursors.Default;
                return;
            }
            dv = new DataView(ds.Tables["agenda"]);
            DataGridView1.DataSource = dv;
            foreach (DataGridViewColumn c in DataGridView1.Columns)
                c.ReadOnly = true;
            DataGridView1.Columns["idagendasoluciondudas"].Visible = false;
            DataGridView1.Columns["nit"].Visible = false;
            DataGridView1.Columns["link"].Visible = false;
            DataGridView1.Columns["Fecha"].Width = 80;
            DataGridView1.Columns["Hora"].Width = 50;
            DataGridView1.Columns["Optica"].Width = 150;
            DataGridView1.Columns["Tema"].Width = 250;
            DataGridView1.Columns["Estado"].Width = 90;
            DataGridView1.Columns["Asignado"].Width = 120;
            DataGridView1.ForeColor = Color.Black;
            var btn = new DataGridViewButtonColumn();
            btn.Text = "Abrir";
            btn.HeaderText = "Link";
            btn.UseColumnTextForButtonValue = true;
            btn.FlatStyle = FlatStyle.Popup;
            DataGridView1.Columns.Add(btn);
            btn.Width = 50;
            var btn2 = new DataGridViewButtonColumn();
            btn2.Text = "Realizada";
            btn2.HeaderText = "Realizada";
            btn2.UseColumnTextForButtonValue = true;
            btn2.FlatStyle = FlatStyle.Popup;
            DataGridView1.Columns.Add(btn2);
            btn2.Width = 70;
            Cursor = Cursors.Default;
        }

        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            cargargrilla();
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            DataGridViewRow fila = DataGridView1.Rows[e.RowIndex];
            string columna = DataGridView1.Columns[e.ColumnIndex].HeaderText;
            if (Operators.CompareString(columna, "Link", false) == 0)
            {
                if (Operators.CompareString(fila.Cells["link"].Value.ToString(), "", false) == 0)
                {
                    Interaction.MsgBox("La cita no tiene link");
                    return;
                }
                Process.Start(fila.Cells["link"].Value.ToString());
            }
            else if (Operators.CompareString(columna, "Realizada", false) == 0)
            {
                if (Interaction.MsgBox("Está seguro de cambiar el estado la cita", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                    return;
                string observacion = Interaction.InputBox("Indique las observación de la capacitación realizada");
                string text = "UPDATE agendasoluciondudas SET estado = 'REALIZADA' WHERE idagendasoluciondudas = '" + Escapar(fila.Cells["idagendasoluciondudas"].Value.ToString()) + "';";
                text = text + "\r\nINSERT INTO notas VALUES (null,now(),'" + Escapar(fila.Cells["nit"].Value.ToString()) + "','ESTADO SOLUCION DE DUDAS " + Escapar(fila.Cells["Tema"].Value.ToString()) + " - REALIZADA - " + Escapar(observacion) + "','" + Escapar(My.MyProject.Forms.Index.lblIndex.Text) + "');";
                if (logica.InsertarRegistro(text, ""))
                    cargargrilla();
            }
        }
    }
}
