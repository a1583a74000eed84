using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class Clientes
    {
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;
        // documento del cliente cargado; vacío cuando es un cliente nuevo
        private string idcliente = "";

        public Clientes()
        {
            Load += Clientes_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
            // los tipos de documento se cargan antes de que los llamadores usen cargarCampos
            try
            {
                ds = logica.consulta("tipodoc", "idtipodocumento", "tipodocumento", "", "", "");
                foreach (DataRow fila in ds.Tables["tipodoc"].Rows)
                {
                    cmbTipoDocumento.Items.Add(fila[0].ToString());
                    cmbTipoDocContacto.Items.Add(fila[0].ToString());
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void Clientes_Load(object sender, EventArgs e)
        {
            try
            {
                ds = logica.consulta("tipocliente", "distinct TipoCliente", "clientes", "TipoCliente <> ''", "TipoCliente", "");
                cmbTipoCliente.Items.Clear();
                foreach (DataRow fila in ds.Tables["tipocliente"].Rows)
                    cmbTipoCliente.Items.Add(fila[0].ToString());
            }
            catch (Exception ex)
            {
            }

            ObjPermisos permisos = persistencia.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
            if (!Information.IsNothing(permisos))
            {
                BtnLicencias.Enabled = permisos.Licencias | permisos.Licenciamiento;
                BtnBasesDatos.Enabled = permisos.BaseDatos;
            }
        }

        public void limpiarCampos()
        {
            var nuevo = new Cliente();
            idcliente = "";
            cmbTipoDocumento.Text = "CC";
            txtcedula.Text = "";
            txtcedula.ReadOnly = false;
            txtDV.Text = "";
            cmbTipoPersona.Text = "Natural";
            txtNombres.Text = "";
            txtApellidos.Text = "";
            txtNombreComercial.Text = "";
            txtCedulaRepresentante.Text = "";
            txtIndicativo.Text = "";
            txtCelular.Text = "";
            txtTelefono.Text = "";
            txtCorreo.Text = "";
            txtPagina.Text = "";
            txtPais.Text = "";
            txtCiudad.Text = "";
            txtLocalidad.Text = "";
            txtDireccion.Text = "";
            txtCodPostal.Text = "";
            cmbResponsabilidadFiscal.Text = "ZZ";
            cmbTributos.Text = "ZZ";
            cmbRegimen.Text = "49";
            cmbTipoCliente.Text = nuevo.TipoCliente;
            chkAutoriza.Checked = false;
            txtObservacion.Text = "";
            DataGridViewContactos.DataSource = null;
            limpiarContacto();
            TabControl1.SelectedIndex = 0;
        }

        public void cargarCampos(Cliente obj)
        {
            idcliente = obj.cedula;
            cmbTipoDocumento.Text = obj.tipodocumento;
            txtcedula.Text = obj.cedula;
            txtcedula.ReadOnly = true;
            txtDV.Text = obj.DV;
            cmbTipoPersona.Text = obj.Tipopersona;
            txtNombres.Text = obj.nombres;
            txtApellidos.Text = obj.apellidos;
            txtNombreComercial.Text = obj.NombreComercial;
            txtCedulaRepresentante.Text = obj.cedulaRepresentante;
            txtIndicativo.Text = obj.indicativo;
            txtCelular.Text = obj.celular;
            txtTelefono.Text = obj.telefono;
            txtCorreo.Text = obj.correo;
            txtPagina.Text = obj.Pagina;
            txtPais.Text = obj.Pais;
            txtCiudad.Text = obj.ciudad;
            txtLocalidad.Text = obj.localidad;
            txtDireccion.Text = obj.direccion;
            txtCodPostal.Text = obj.CodPostal;
            cmbResponsabilidadFiscal.Text = obj.ResponsabilidadFiscal;
            cmbTributos.Text = obj.Tributos;
            cmbRegimen.Text = obj.Regimen;
            cmbTipoCliente.Text = obj.TipoCliente;
            chkAutoriza.Checked = obj.autoriza;
            txtObservacion.Text = obj.observacion;
            limpiarContacto();
            cargarContactos();
        }

        public Cliente llenarCliente()
        {
            var obj = new Cliente();
            obj.tipodocumento = cmbTipoDocumento.Text;
            obj.cedula = txtcedula.Text.Trim();
            obj.DV = txtDV.Text;
            obj.Tipopersona = cmbTipoPersona.Text;
            obj.nombres = txtNombres.Text;
            obj.apellidos = txtApellidos.Text;
            obj.NombreComercial = txtNombreComercial.Text;
            obj.cedulaRepresentante = txtCedulaRepresentante.Text;
            obj.indicativo = txtIndicativo.Text;
            obj.celular = txtCelular.Text;
            obj.telefono = txtTelefono.Text;
            obj.correo = txtCorreo.Text;
            obj.Pagina = txtPagina.Text;
            obj.Pais = txtPais.Text;
            obj.ciudad = txtCiudad.Text;
            obj.localidad = txtLocalidad.Text;
            obj.direccion = txtDireccion.Text;
            obj.CodPostal = txtCodPostal.Text;
            obj.ResponsabilidadFiscal = cmbResponsabilidadFiscal.Text;
            obj.Tributos = cmbTributos.Text;
            obj.Regimen = cmbRegimen.Text;
            obj.TipoCliente = cmbTipoCliente.Text;
            obj.autoriza = chkAutoriza.Checked;
            obj.observacion = txtObservacion.Text;
            return obj;
        }

        private void txtcedula_Leave(object sender, EventArgs e)
        {
            // un documento que ya existe abre la ficha de ese cliente
            if (Operators.CompareString(idcliente, "", false) != 0 | Operators.CompareString(txtcedula.Text.Trim(), "", false) == 0)
                return;
            Cliente existente = persistencia.Consultarcliente(txtcedula.Text.Trim());
            if (!Information.IsNothing(existente))
            {
                Interaction.MsgBox("El cliente ya existe, se cargan sus datos", MsgBoxStyle.Information);
                cargarCampos(existente);
            }
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtcedula.Text.Trim(), "", false) == 0 | Operators.CompareString(cmbTipoDocumento.Text, "", false) == 0)
            {
                Interaction.MsgBox("Debe indicar el tipo y el número de documento del cliente", MsgBoxStyle.OkOnly);
                return;
            }

            ObjPermisos permisos = persistencia.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
            if (Information.IsNothing(permisos))
                permisos = new ObjPermisos();
            bool nuevo = Operators.CompareString(idcliente, "", false) == 0;
            if (nuevo & !permisos.CrearClientes)
            {
                Interaction.MsgBox("No tiene permisos para crear clientes", MsgBoxStyle.OkOnly);
                return;
            }
            if (!nuevo & !permisos.EditarClientes)
            {
                Interaction.MsgBox("No tiene permisos para editar clientes", MsgBoxStyle.OkOnly);
                return;
            }

            Cursor = Cursors.WaitCursor;
            Cliente obj = llenarCliente();
            if (nuevo)
                persistencia.AgregarCliente(obj);
            else
            {
                persistencia.ActualizarCliente(obj, idcliente);
            }

            if (Information.IsNothing(persistencia.Consultarcliente(obj.cedula)))
            {
                Cursor = Cursors.Default;
                return;
            }

            // las tablas de clientes en memoria se recargan con el cambio
            try
            {
                if (!Information.IsNothing(My.MyProject.Forms.TablaClientes.DataGridView1.DataSource))
                    My.MyProject.Forms.TablaClientes.cargarGrilla();
                if (My.MyProject.Forms.TablaClientesVentas.DataGridView1.Rows.Count > 0)
                    My.MyProject.Forms.TablaClientesVentas.cargarGrilla();
            }
            catch (Exception ex)
            {
            }

            idcliente = obj.cedula;
            txtcedula.ReadOnly = true;
            cargarContactos();
            Cursor = Cursors.Default;
            Interaction.MsgBox("Cliente guardado", MsgBoxStyle.Information);
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            limpiarCampos();
            txtcedula.Select();
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaClientes.TxtTipo.Text = "ClientePrincipal";
            My.MyProject.Forms.TablaClientes.ShowDialog();
        }

        private void BtnNotas_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Notas.txtidcliente.Text = txtcedula.Text;
            My.MyProject.Forms.Notas.ShowDialog();
        }

        private void BtnLicencias_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(idcliente, "", false) == 0)
                return;
            My.MyProject.Forms.rptLicencias.Filtro1.Text = idcliente;
            My.MyProject.Forms.rptLicencias.ShowDialog();
        }

        private void BtnBasesDatos_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(idcliente, "", false) == 0)
                return;
            My.MyProject.Forms.BasesDeDatos.txtidCliente.Text = idcliente;
            My.MyProject.Forms.BasesDeDatos.ShowDialog();
        }

        private void BtnFirma_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(idcliente, "", false) == 0)
            {
                Interaction.MsgBox("Guarde el cliente antes de agregar su firma", MsgBoxStyle.OkOnly);
                return;
            }
            if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            byte[] firma = File.ReadAllBytes(OpenFileDialog1.FileName);
            if (new ClsCliente().ConsultarFirmaBool(idcliente))
                persistencia.actualizarFirmaCliente(firma, idcliente);
            else
            {
                persistencia.InsertarFirma(firma, idcliente);
            }
            Interaction.MsgBox("Firma guardada", MsgBoxStyle.Information);
        }

        #region Contactos
        public void cargarContactos()
        {
            try
            {
                ds = logica.consulta("contactos", "idContactos, Nombre, Cargo, Indicativo, Celular, Telefono, Correo", "contactos",
                    "idcliente = '" + MySqlHelper.EscapeString(idcliente) + "' and Activo = 1", "Nombre", "");
                DataGridViewContactos.AutoGenerateColumns = false;
                DataGridViewContactos.DataSource = ds.Tables["contactos"];
            }
            catch (Exception ex)
            {
            }
        }

        public void limpiarContacto()
        {
            txtIdContacto.Text = "";
            cmbTipoDocContacto.Text = "CC";
            txtDocumentoContacto.Text = "";
            txtNombreContacto.Text = "";
            txtCargoContacto.Text = "";
            txtIndicativoContacto.Text = "";
            txtCelularContacto.Text = "";
            txtTelefonoContacto.Text = "";
            txtCorreoContacto.Text = "";
            txtObservacionContacto.Text = "";
            chkAutorizaContacto.Checked = false;
        }

        private void DataGridViewContactos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            Contacto obj = persistencia.ConsultarContacto(((DataRowView)DataGridViewContactos.Rows[e.RowIndex].DataBoundItem)["idContactos"].ToString());
            if (Information.IsNothing(obj))
                return;
            txtIdContacto.Text = obj.idContactos.ToString();
            cmbTipoDocContacto.Text = obj.TipoDocumento;
            txtDocumentoContacto.Text = obj.Documento;
            txtNombreContacto.Text = obj.Nombre;
            txtCargoContacto.Text = obj.Cargo;
            txtIndicativoContacto.Text = obj.Indicativo;
            txtCelularContacto.Text = obj.Celular;
            txtTelefonoContacto.Text = obj.Telefono;
            txtCorreoContacto.Text = obj.Correo;
            txtObservacionContacto.Text = obj.Observacion;
            chkAutorizaContacto.Checked = obj.Autoriza;
        }

        private void BtnNuevoContacto_Click(object sender, EventArgs e)
        {
            limpiarContacto();
            txtNombreContacto.Select();
        }

        private void BtnGuardarContacto_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(idcliente, "", false) == 0)
            {
                Interaction.MsgBox("Guarde el cliente antes de agregar contactos", MsgBoxStyle.OkOnly);
                return;
            }
            if (Operators.CompareString(txtNombreContacto.Text.Trim(), "", false) == 0)
            {
                Interaction.MsgBox("Debe indicar el nombre del contacto", MsgBoxStyle.OkOnly);
                return;
            }

            var obj = new Contacto();
            obj.idcliente = idcliente;
            obj.TipoDocumento = cmbTipoDocContacto.Text;
            obj.Documento = txtDocumentoContacto.Text;
            obj.Nombre = txtNombreContacto.Text;
            obj.Cargo = txtCargoContacto.Text;
            obj.Indicativo = txtIndicativoContacto.Text;
            obj.Celular = txtCelularContacto.Text;
            obj.Telefono = txtTelefonoContacto.Text;
            obj.Correo = txtCorreoContacto.Text;
            obj.Observacion = txtObservacionContacto.Text;
            obj.Autoriza = chkAutorizaContacto.Checked;
            if (Operators.CompareString(txtIdContacto.Text, "", false) == 0)
                persistencia.AgregarContacto(obj);
            else
            {
                obj.idContactos = Conversions.ToInteger(txtIdContacto.Text);
                persistencia.ActualizarContacto(obj, txtIdContacto.Text);
            }
            limpiarContacto();
            cargarContactos();
        }

        private void BtnQuitarContacto_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtIdContacto.Text, "", false) == 0)
                return;
            if (Interaction.MsgBox("¿Desea quitar el contacto " + txtNombreContacto.Text + "?", MsgBoxStyle.YesNo) == MsgBoxResult.No)
                return;
            var obj = new Contacto();
            obj.idContactos = Conversions.ToInteger(txtIdContacto.Text);
            persistencia.DesactivarContacto(obj);
            limpiarContacto();
            cargarContactos();
        }
        #endregion
    }
}
