using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class Proveedores
    {
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;
        private string nitActual = "";

        public Proveedores()
        {
            Load += Proveedores_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private void Proveedores_Load(object sender, EventArgs e)
        {
            cargarProveedores();
            limpiarCampos();
        }

        public void cargarProveedores()
        {
            try
            {
                ds = logica.consulta("proveedores", "nit,nombre", "proveedores", "", "nombre", "");
                cmbProveedores.DataSource = ds.Tables["proveedores"];
                cmbProveedores.DisplayMember = "nombre";
                cmbProveedores.ValueMember = "nit";
            }
            catch (Exception ex)
            {
            }
        }

        public void limpiarCampos()
        {
            nitActual = "";
            cmbProveedores.SelectedIndex = -1;
            txtNit.Text = "";
            txtNit.ReadOnly = false;
            txtCodigo.Text = "";
            txtNombre.Text = "";
            txtDireccion.Text = "";
            txtTelefono.Text = "";
            txtBanco.Text = "";
            cmbTipoCuenta.Text = "";
            txtNumeroCuenta.Text = "";
            txtInvima.Text = "";
            txtObservacion.Text = "";
            txtNit.Select();
        }

        public void cargarCampos(Proveedor obj)
        {
            nitActual = obj.nit;
            txtNit.Text = obj.nit;
            txtNit.ReadOnly = true;
            txtCodigo.Text = obj.codigo;
            txtNombre.Text = obj.nombre;
            txtDireccion.Text = obj.direccion;
            txtTelefono.Text = obj.telefono;
            txtBanco.Text = obj.banco;
            cmbTipoCuenta.Text = obj.tipoCuenta;
            txtNumeroCuenta.Text = obj.numeroCuenta;
            txtInvima.Text = obj.invima;
            txtObservacion.Text = obj.observacion;
        }

        private void cmbProveedores_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Proveedor obj = (Proveedor)persistencia.ConsultarProveedor(Conversions.ToString(cmbProveedores.SelectedValue));
            if (!Information.IsNothing(obj))
                cargarCampos(obj);
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            limpiarCampos();
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtNit.Text.Trim(), "", false) == 0 | Operators.CompareString(txtNombre.Text.Trim(), "", false) == 0)
            {
                Interaction.MsgBox("Debe indicar el NIT y el nombre del proveedor", MsgBoxStyle.OkOnly);
                return;
            }

            var obj = new Proveedor();
            obj.nit = txtNit.Text.Trim();
            obj.codigo = txtCodigo.Text;
            obj.nombre = txtNombre.Text;
            obj.direccion = txtDireccion.Text;
            obj.telefono = txtTelefono.Text;
            obj.banco = txtBanco.Text;
            obj.tipoCuenta = cmbTipoCuenta.Text;
            obj.numeroCuenta = txtNumeroCuenta.Text;
            obj.invima = txtInvima.Text;
            obj.observacion = txtObservacion.Text;

            Cursor = Cursors.WaitCursor;
            if (Operators.CompareString(nitActual, "", false) == 0)
            {
                if (!Information.IsNothing(persistencia.ConsultarProveedor(obj.nit)))
                {
                    Cursor = Cursors.Default;
                    Interaction.MsgBox("Ya existe un proveedor con el NIT " + obj.nit, MsgBoxStyle.OkOnly);
                    return;
                }
                persistencia.AgregarProveedor(obj);
            }
            else
            {
                persistencia.ActualizarProveedor(obj);
            }

            cargarProveedores();
            Cursor = Cursors.Default;
            if (Information.IsNothing(persistencia.ConsultarProveedor(obj.nit)))
                return;
            Interaction.MsgBox("Proveedor guardado", MsgBoxStyle.Information);
            limpiarCampos();
        }
    }
}
