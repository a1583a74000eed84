using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class Calificaciones : Form
    {
        private Logica logica;
        private DataSet ds;
        private DataView dv;

        public Calificaciones()
        {
            Load += Calificaciones_Load;
            logica = new Logica();
            InitializeComponent();
        }

        private void Calificaciones_Load(object sender, EventArgs e)
        {
            DtDesde.Value = DateAndTime.Now.AddMonths(-1);
            DtHasta.Value = DateAndTime.Now;
            cargarlista();
        }

        public void cargarlista()
        {
            ds = logica.consulta("Calificaciones", @"idSoporte as N,
                                            Convert(FechaSolucion,Char) as FechaSolucion,
                                            ifnull(`Database`,'') as BaseDeDatos,
                                            idSolicitante as Usuario,
                                            if(isnull(idusuario),'PENDIENTE',idusuario) as Tecnico,
                                            Detalle as Motivo,
                                            calificacion as Calificacion", "soporte",
                                            "calificacion > 0 and date(FechaSolucion) between '" + DtDesde.Value.ToString("yyyy-MM-dd") + "' and '" + DtHasta.Value.ToString("yyyy-MM-dd") + "'", "FechaSolucion desc", "");
            dv = new DataView(ds.Tables["Calificaciones"]);
            DataGridView1.DataSource = dv;
            ArmarFiltro();
        }

        public void ArmarFiltro()
        {
            try
            {
                dv.RowFilter = "Tecnico LIKE '%" + TxtTecnico.Text.Replace("'", "''") + "%' AND BaseDeDatos LIKE '%" + TxtBase.Text.Replace("'", "''") + "%'";
                decimal suma = 0m;
                foreach (DataRowView fila in dv)
                    suma += Conversions.ToDecimal(fila["Calificacion"]);
                LblTotal.Text = "TOTAL " + dv.Count + (dv.Count > 0 ? "   PROMEDIO " + (suma / dv.Count).ToString("0.0") : "");
            }
            catch (Exception ex)
            {
            }
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            cargarlista();
        }

        private void TxtTecnico_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void TxtBase_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
    }
}
