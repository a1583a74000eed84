using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class CorreosEnvio
    {
        private Logica logica;
        private Persistencia persistencia;
        private CorreosElectronicos CorreosElectronicos;

        public CorreosEnvio()
        {
            logica = new Logica();
            persistencia = new Persistencia();
            CorreosElectronicos = new CorreosElectronicos();
            InitializeComponent();
            prepararGrilla();
        }

        private void prepararGrilla()
        {
            DataGridView1.Columns.Clear();
            DataGridView1.Columns.Add("Correo", "Correo");
            DataGridView1.Columns.Add("Nombre", "Nombre");
            DataGridView1.Columns.Add("Documento", "Documento");
            DataGridView1.Columns["Correo"].Width = 170;
            DataGridView1.Columns["Nombre"].Width = 140;
            DataGridView1.Columns["Documento"].Width = 80;
            var btn = new DataGridViewButtonColumn();
            btn.Text = "Quitar";
            btn.HeaderText = "Quitar";
            btn.UseColumnTextForButtonValue = true;
            btn.FlatStyle = FlatStyle.Popup;
            DataGridView1.Columns.Add(btn);
            btn.Width = 60;
        }

        public void limpiarcampos()
        {
            TxtDocumento.Text = "";
            TxtNombreCliente.Text = "";
            TxtRazonSocial.Text = "";
            TxtCorreo.Text = "";
            TxtPlantilla.Text = "";
            txtAsunto.Text = "";
            DataGridView1.Rows.Clear();
            LblTotal.Text = "0 destinatarios";
        }

        public void cargarcliente()
        {
            Cliente cliente = persistencia.Consultarcliente(TxtDocumento.Text);
            if (Information.IsNothing(cliente))
                return;
            TxtNombreCliente.Text = cliente.nombres + " " + cliente.apellidos;
            TxtRazonSocial.Text = cliente.NombreComercial;
            TxtCorreo.Text = cliente.correo;
        }

        public void agregarcorreo()
        {
            if (!logica.ValidarEmail(TxtCorreo.Text))
            {
                Interaction.MsgBox("El correo del cliente no es válido");
                return;
            }
            agregarcorreo2(TxtCorreo.Text, TxtNombreCliente.Text, TxtDocumento.Text);
        }

        public void agregarcorreo2(string destino, string nombre, string documento)
        {
            destino = destino.Trim();
            if (Operators.CompareString(destino, "", false) == 0)
                return;
            foreach (DataGridViewRow row in DataGridView1.Rows)
            {
                if (Operators.CompareString(row.Cells["Correo"].Value.ToString(), destino, false) == 0)
                    return;
            }
            DataGridView1.Rows.Add(destino, nombre, documento);
            LblTotal.Text = DataGridView1.Rows.Count + " destinatarios";
        }

        private void BtnBuscarCliente_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientes.TxtTipo.Text = "ClienteCorreo";
            My.MyProject.Forms.TablaClientes.ShowDialog();
        }

        private void BtnAgregar_Click(object sender, EventArgs e)
        {
            agregarcorreo();
        }

        private void BtnPlantilla_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.IndexCorreos.chkVerSeleccionar.Checked = true;
            My.MyProject.Forms.Tablas.cargargrillacorreos();
            My.MyProject.Forms.TablaBuscar.CargarTablaCorreos();
            My.MyProject.Forms.TablaBuscar.ShowDialog();
        }

        private void BtnImportar_Click(object sender, EventArgs e)
        {
            logica.importarExcel(DataGridView2);
            foreach (DataGridViewRow row in DataGridView2.Rows)
            {
                if (row.IsNewRow)
                    continue;
                string nombre = DataGridView2.Columns.Contains("Nombre") ? Conversions.ToString(row.Cells["Nombre"].Value) : "";
                string documento = DataGridView2.Columns.Contains("Documento") ? Conversions.ToString(row.Cells["Documento"].Value) : "";
                agregarcorreo2(Conversions.ToString(row.Cells["Correo"].Value), nombre, documento);
            }
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Quitar", false) == 0)
            {
                DataGridView1.Rows.RemoveAt(e.RowIndex);
                LblTotal.Text = DataGridView1.Rows.Count + " destinatarios";
            }
        }

        private void BtnEnviar_Click(object sender, EventArgs e)
        {
            if (DataGridView1.Rows.Count == 0)
            {
                Interaction.MsgBox("No hay destinatarios");
                return;
            }
            if (Operators.CompareString(TxtPlantilla.Text, "", false) == 0)
            {
                Interaction.MsgBox("Elija una plantilla");
                return;
            }
            if (Operators.CompareString(txtAsunto.Text, "", false) == 0)
            {
                Interaction.MsgBox("Escriba el asunto");
                txtAsunto.Select();
                return;
            }
            if (Interaction.MsgBox("¿Desea enviar el correo a " + DataGridView1.Rows.Count + " destinatarios?", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                return;

            Cursor = Cursors.WaitCursor;
            string plantilla = CorreosElectronicos.CrearHTML(TxtPlantilla.Text);
            if (Operators.CompareString(plantilla, "", false) == 0)
            {
                Cursor = Cursors.Default;
                Interaction.MsgBox("No se encontró la plantilla " + TxtPlantilla.Text);
                return;
            }
            Usuario usuario = persistencia.ConsultarUsuario(My.MyProject.Forms.Index.TxtIdusuario.Text);
            if (Information.IsNothing(usuario))
                usuario = new Usuario();
            int enviados = 0;
            string errores = "";
            foreach (DataGridViewRow row in DataGridView1.Rows)
            {
                string destino = row.Cells["Correo"].Value.ToString();
                string documento = Conversions.ToString(row.Cells["Documento"].Value);
                Cliente cliente = null;
                if (Operators.CompareString(documento, "", false) != 0)
                    cliente = persistencia.Consultarcliente(documento);
                if (Information.IsNothing(cliente))
                {
                    cliente = new Cliente();
                    cliente.cedula = documento;
                    cliente.nombres = Conversions.ToString(row.Cells["Nombre"].Value);
                    cliente.apellidos = "";
                    cliente.correo = destino;
                }
                string html = CorreosElectronicos.RemplazarVariables(plantilla, cliente, usuario, DateAndTime.Now);
                string resultado = CorreosElectronicos.enviarcorreo(html, destino, txtAsunto.Text, "COMERCIAL", "", "");
                if (Operators.CompareString(resultado, "", false) == 0)
                {
                    enviados++;
                    if (Operators.CompareString(documento, "", false) != 0)
                        persistencia.guardarNota("Se envio correo electronico de : " + txtAsunto.Text, documento);
                }
                else
                {
                    errores = errores + destino + ": " + resultado + "\r\n";
                }
            }
            Cursor = Cursors.Default;
            if (Operators.CompareString(errores, "", false) == 0)
                Interaction.MsgBox("Correos enviados: " + enviados);
            else
                Interaction.MsgBox("Correos enviados: " + enviados + "\r\nNo enviados:\r\n" + errores);
        }
    }
}
