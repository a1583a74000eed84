using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class InformeCorreo : Form
    {
        Logica Logica;

        DataSet ds;
        DataView dv;
        public InformeCorreo()
        {
            Load += InformeCorreo_Load;
            Logica = new Logica();
            ds = new DataSet();
            dv = new DataView();
            
            InitializeComponent();
        }

        private void InformeCorreo_Load(object sender, EventArgs e)
        {
            Text = "Reporte correos";
            limpiarcampos();
        }

        public void cargargrilla(string tipoFecha, DateTime Desde, DateTime Hasta)
        {
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;

            ds = new DataSet();
            ds = Logica.consulta("correos", "*", "correosenviadossoftix", tipoFecha + " BETWEEN '" + Strings.Format(Desde, "yyyy-MM-dd") + "' AND '" + Strings.Format(Hasta.AddDays(1), "yyyy-MM-dd") + "'", "", "");
            dv = new DataView(ds.Tables["correos"]);
            
            DataGridView1.DataSource = dv;


            DataGridView1.Columns["Fecha"].Width = 125;
            DataGridView1.Columns["FechaAbierto"].Width = 125;
            DataGridView1.Columns["FechaClick"].Width = 125;
            DataGridView1.Columns["Emisor"].Width = 110;
            DataGridView1.Columns["Destino"].Width = 150;
            DataGridView1.Columns["Asunto"].Width = 200;
            DataGridView1.Columns["enviado"].Visible = false;
            DataGridView1.Columns["abierto"].Visible = false;
            DataGridView1.Columns["click"].Visible = false;
            DataGridView1.Columns["idCorreosEnviados"].Visible = false;
            DataGridView1.Columns["idUsuario"].Width = 150;
            DataGridView1.ForeColor = Color.Black;
            foreach (DataGridViewColumn Columns in DataGridView1.Columns)
                Columns.ReadOnly = true;
        }

        public void limpiarcampos()
        {
            txtFiltro1.Text = "";
            txtFiltro2.Text = "";
            txtFiltro3.Text = "";
            txtFiltro4.Text = "";
            chkAbiertos.Checked = false;
            chkNOAbiertos.Checked = false;
            chkClick.Checked = false;
            chkNoClick.Checked = false;
            chkEnviado.Checked = false;
            chkNoEnviado.Checked = false;
            dtDesdeEnvio.Value = DateAndTime.Now;
            dtHastaEnvio.Value = DateAndTime.Now;
            dtDesdeAbierto.Value = DateAndTime.Now;
            dtHastaAbierto.Value = DateAndTime.Now;
            dtDesdeClick.Value = DateAndTime.Now;
            dtHastaClick.Value = DateAndTime.Now;
            try
            {
                DataGridView1.AllowUserToAddRows = false;
                DataGridView1.AllowUserToDeleteRows = false;
                DataGridView1.ColumnHeadersVisible = true;
                DataGridView1.RowHeadersVisible = false;
                DataGridView1.ClearSelection();
                DataGridView1.Columns.Clear();
                DataGridView1.DataSource = null;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void BtnEnvio_Click(object sender, EventArgs e)
        {
            cargargrilla("Fecha", dtDesdeEnvio.Value, dtHastaEnvio.Value);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            cargargrilla("fechaAbierto", dtDesdeAbierto.Value, dtHastaAbierto.Value);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            cargargrilla("fechaClick", dtDesdeClick.Value, dtHastaClick.Value);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaSQL.GridAExcel(DataGridView1);
        }

        private void BtnReenviar_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.CorreosEnvio.limpiarcampos();
            foreach (DataGridViewRow row in DataGridView1.Rows)
                My.MyProject.Forms.CorreosEnvio.agregarcorreo2(row.Cells["Destino"].Value.ToString(), "", "");
            My.MyProject.Forms.CorreosEnvio.ShowDialog();
        }

        private void chkAbiertos_CheckedChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void chkClick_CheckedChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void chkEnviado_CheckedChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void chkNOAbiertos_CheckedChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void chkNoClick_CheckedChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void chkNoEnviado_CheckedChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void txtFiltro4_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void txtFiltro2_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void txtFiltro1_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void txtFiltro3_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        public void ArmarFiltro()
        {
            try
            {
                var Filtro = "idCorreosEnviados > 0";
                Filtro = (string)Operators.AddObject(Filtro, Interaction.IIf(Operators.CompareString(txtFiltro1.Text, "", false) == 0, "", " AND Emisor LIKE '%" + txtFiltro1.Text.Replace("'", "''") + "%'"));
                Filtro = (string)Operators.AddObject(Filtro, Interaction.IIf(Operators.CompareString(txtFiltro2.Text, "", false) == 0, "", " AND Destino LIKE '%" + txtFiltro2.Text.Replace("'", "''") + "%'"));
                Filtro = (string)Operators.AddObject(Filtro, Interaction.IIf(Operators.CompareString(txtFiltro3.Text, "", false) == 0, "", " AND Asunto LIKE '%" + txtFiltro3.Text.Replace("'", "''") + "%'"));
                Filtro = (string)Operators.AddObject(Filtro, Interaction.IIf(Operators.CompareString(txtFiltro4.Text, "", false) == 0, "", " AND idUsuario LIKE '%" + txtFiltro4.Text.Replace("'", "''") + "%'"));

                Filtro = (string)Operators.AddObject(Filtro, Interaction.IIf(chkAbiertos.Checked, " AND abierto = 1", ""));
                Filtro = (string)Operators.AddObject(Filtro, Interaction.IIf(chkNOAbiertos.Checked, " AND abierto = 0", ""));
                Filtro = (string)Operators.AddObject(Filtro, Interaction.IIf(chkEnviado.Checked, " AND enviado = 1", ""));
                Filtro = (string)Operators.AddObject(Filtro, Interaction.IIf(chkNoEnviado.Checked, " AND enviado = 0", ""));
                Filtro = (string)Operators.AddObject(Filtro, Interaction.IIf(chkClick.Checked, " AND click = 1", ""));
                Filtro = (string)Operators.AddObject(Filtro, Interaction.IIf(chkNoClick.Checked, " AND click = 0", ""));
                dv.RowFilter = Filtro;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                ProjectData.ClearProjectError();
            }
        }
    }
}
