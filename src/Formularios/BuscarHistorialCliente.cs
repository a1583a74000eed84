using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class BuscarHistorialCliente
    {
        private Logica logica = new Logica();
        private DataSet ds;

        public BuscarHistorialCliente()
        {
            Load += BuscarHistorialCliente_Load;
            InitializeComponent();
        }

        // Las dos listas comparten la misma tabla: elegir un documento muestra su nombre y al revés
        private void BuscarHistorialCliente_Load(object sender, EventArgs e)
        {
            string cedula = cmbCedulas.Text;
            string nombre = cmbNombres.Text;
            ds = logica.consulta("clientes", "cedula As Documento, if(TipoDocumento = 'NT', NombreComercial, concat(Nombres,' ',Apellidos)) As Nombre", "clientes", "", "Nombre", "");
            cmbCedulas.DataSource = ds.Tables["clientes"];
            cmbCedulas.DisplayMember = "Documento";
            cmbCedulas.ValueMember = "Documento";
            cmbNombres.DataSource = ds.Tables["clientes"];
            cmbNombres.DisplayMember = "Nombre";
            cmbNombres.ValueMember = "Documento";
            cmbCedulas.Text = cedula;
            if (Operators.CompareString(cedula, "", false) != 0)
                CargarHistorial();
            else
            {
                cmbNombres.Text = nombre;
            }
        }

        private void BtnClientes_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientesVentas.TxtTipo.Text = "Historial";
            My.MyProject.Forms.TablaClientesVentas.ShowDialog();
            CargarHistorial();
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            CargarHistorial();
        }

        // Órdenes de pedido, cotizaciones, notas y citas del cliente
        public void CargarHistorial()
        {
            string cedula = MySqlHelper.EscapeString(cmbCedulas.Text);
            if (Operators.CompareString(cedula, "", false) == 0)
                return;
            Cursor = Cursors.WaitCursor;
            ds = logica.consulta("ventas", "idventa As N°, CAST(date_format(fecha,'%Y-%m-%d') AS CHAR) As Fecha, total As Total, (select sum(SaldoCuota) from cuotas c where c.idventa = v.idventa) As Saldo, NFactura As Factura, observacion As Observación",
                "ventas v", "idcliente = '" + cedula + "'", "fecha desc", "");
            DataGridView1.DataSource = ds.Tables["ventas"];
            ds = logica.consulta("cotizacion", "idcotizacion As N°, CAST(date_format(fecha,'%Y-%m-%d') AS CHAR) As Fecha, total As Total, observacion As Observación",
                "cotizacion", "idcliente = '" + cedula + "'", "fecha desc", "");
            DataGridView2.DataSource = ds.Tables["cotizacion"];
            ds = logica.consulta("notas", "Fecha, Nota, idUsuario As Usuario", "notas", "idcliente = '" + cedula + "'", "idnotas desc", "");
            DataGridView3.DataSource = ds.Tables["notas"];
            ds = logica.consulta("citas", "c.idconsultas As N°, CAST(date_format(c.Fecha,'%Y-%m-%d') AS CHAR) As Fecha, CAST(c.HoraIni AS CHAR) As Hora, c.NombreCliente As Contacto, c.Estado, c.Observacion, u.nombre As Asignado_A",
                "Consultas c left join usuarios u on c.idusuario = u.cedula",
                "c.idcliente = '" + cedula + "' or c.idcliente in (select documento from contactos where idcliente = '" + cedula + "')", "c.Fecha desc", "");
            DataGridView4.DataSource = ds.Tables["citas"];
            try
            {
                foreach (DataGridView grilla in new[] { DataGridView1, DataGridView2 })
                {
                    grilla.Columns["Total"].DefaultCellStyle.Format = "C0";
                    grilla.Columns["Observación"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
                DataGridView1.Columns["Saldo"].DefaultCellStyle.Format = "C0";
                DataGridView3.Columns["Nota"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DataGridView4.Columns["Observacion"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            catch (Exception ex)
            {
            }
            Cursor = Cursors.Default;
        }
    }
}
