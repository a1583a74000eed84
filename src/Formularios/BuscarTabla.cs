using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    // Lista para elegir una fila; la llenan buscar (órdenes de pedido o cotizaciones) y Acta (actas)
    public partial class BuscarTabla
    {
        private Logica logica = new Logica();

        public BuscarTabla()
        {
            VisibleChanged += BuscarTabla_VisibleChanged;
            InitializeComponent();
        }

        private void BuscarTabla_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible)
                return;
            Filtro1.Text = "";
            Filtro2.Text = "";
            // el filtro por nombre es de las actas
            Label2.Visible = !logica.FormAbierto(My.MyProject.Forms.buscar);
            Filtro2.Visible = Label2.Visible;
            Filtro1.Select();
        }

        private void Filtro_TextChanged(object sender, EventArgs e)
        {
            if (logica.FormAbierto(My.MyProject.Forms.buscar))
            {
                try
                {
                    var dv = (DataView)DataGridView1.DataSource;
                    dv.RowFilter = Conversions.ToString(Interaction.IIf(Versioned.IsNumeric(Filtro1.Text), "[N°] = " + Filtro1.Text, ""));
                }
                catch (Exception ex)
                {
                }
            }
            else if (logica.FormAbierto(My.MyProject.Forms.Acta))
            {
                My.MyProject.Forms.Acta.ArmarFiltroBuscar();
            }
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seleccionar", false) != 0)
                return;
            string numero = DataGridView1.Rows[e.RowIndex].Cells["N°"].Value.ToString();
            if (logica.FormAbierto(My.MyProject.Forms.buscar))
            {
                if (My.MyProject.Forms.buscar.TabControl1.SelectedIndex == 0)
                    My.MyProject.Forms.buscar.TxtNVenta.Text = numero;
                else
                {
                    My.MyProject.Forms.buscar.TxtNCotizacion.Text = numero;
                }
            }
            else if (logica.FormAbierto(My.MyProject.Forms.Acta))
            {
                My.MyProject.Forms.Acta.CargarActa(Conversions.ToInteger(numero));
            }
            Close();
        }
    }
}
