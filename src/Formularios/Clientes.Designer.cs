using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Clientes : Form
    {
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TabControl1 = new TabControl();
            TabPage1 = new TabPage();
            Label1 = new Label();
            cmbTipoDocumento = new ComboBox();
            Label2 = new Label();
            txtcedula = new TextBox();
            Label3 = new Label();
            txtDV = new TextBox();
            Label4 = new Label();
            cmbTipoPersona = new ComboBox();
            Label5 = new Label();
            txtNombres = new TextBox();
            Label6 = new Label();
            txtApellidos = new TextBox();
            Label7 = new Label();
            txtNombreComercial = new TextBox();
            Label8 = new Label();
            txtCedulaRepresentante = new TextBox();
            Label9 = new Label();
            txtIndicativo = new TextBox();
            Label10 = new Label();
            txtCelular = new TextBox();
            Label11 = new Label();
            txtTelefono = new TextBox();
            Label12 = new Label();
            txtCorreo = new TextBox();
            Label13 = new Label();
            txtPagina = new TextBox();
            Label14 = new Label();
            txtPais = new TextBox();
            Label15 = new Label();
            txtCiudad = new TextBox();
            Label16 = new Label();
            txtLocalidad = new TextBox();
            Label17 = new Label();
            txtDireccion = new TextBox();
            Label18 = new Label();
            txtCodPostal = new TextBox();
            Label19 = new Label();
            cmbResponsabilidadFiscal = new ComboBox();
            Label20 = new Label();
            cmbTributos = new ComboBox();
            Label21 = new Label();
            cmbRegimen = new ComboBox();
            Label22 = new Label();
            cmbTipoCliente = new ComboBox();
            chkAutoriza = new CheckBox();
            Label23 = new Label();
            txtObservacion = new TextBox();
            TabPage2 = new TabPage();
            DataGridViewContactos = new DataGridView();
            ColNombre = new DataGridViewTextBoxColumn();
            ColCargo = new DataGridViewTextBoxColumn();
            ColIndicativo = new DataGridViewTextBoxColumn();
            ColCelular = new DataGridViewTextBoxColumn();
            ColTelefono = new DataGridViewTextBoxColumn();
            ColCorreo = new DataGridViewTextBoxColumn();
            Label24 = new Label();
            cmbTipoDocContacto = new ComboBox();
            Label25 = new Label();
            txtDocumentoContacto = new TextBox();
            Label26 = new Label();
            txtNombreContacto = new TextBox();
            Label27 = new Label();
            txtCargoContacto = new TextBox();
            Label28 = new Label();
            txtIndicativoContacto = new TextBox();
            Label29 = new Label();
            txtCelularContacto = new TextBox();
            Label30 = new Label();
            txtTelefonoContacto = new TextBox();
            Label31 = new Label();
            txtCorreoContacto = new TextBox();
            chkAutorizaContacto = new CheckBox();
            Label32 = new Label();
            txtObservacionContacto = new TextBox();
            txtIdContacto = new TextBox();
            BtnNuevoContacto = new Button();
            BtnQuitarContacto = new Button();
            BtnGuardarContacto = new Button();
            BtnBuscar = new Button();
            BtnNotas = new Button();
            BtnLicencias = new Button();
            BtnBasesDatos = new Button();
            BtnFirma = new Button();
            BtnNuevo = new Button();
            BtnGuardar = new Button();
            OpenFileDialog1 = new OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)DataGridViewContactos).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            SuspendLayout();
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Location = new System.Drawing.Point(10, 10);
            TabControl1.Name = "TabControl1";
            TabControl1.Size = new System.Drawing.Size(760, 470);
            TabControl1.TabIndex = 0;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(Label1);
            TabPage1.Controls.Add(cmbTipoDocumento);
            TabPage1.Controls.Add(Label2);
            TabPage1.Controls.Add(txtcedula);
            TabPage1.Controls.Add(Label3);
            TabPage1.Controls.Add(txtDV);
            TabPage1.Controls.Add(Label4);
            TabPage1.Controls.Add(cmbTipoPersona);
            TabPage1.Controls.Add(Label5);
            TabPage1.Controls.Add(txtNombres);
            TabPage1.Controls.Add(Label6);
            TabPage1.Controls.Add(txtApellidos);
            TabPage1.Controls.Add(Label7);
            TabPage1.Controls.Add(txtNombreComercial);
            TabPage1.Controls.Add(Label8);
            TabPage1.Controls.Add(txtCedulaRepresentante);
            TabPage1.Controls.Add(Label9);
            TabPage1.Controls.Add(txtIndicativo);
            TabPage1.Controls.Add(Label10);
            TabPage1.Controls.Add(txtCelular);
            TabPage1.Controls.Add(Label11);
            TabPage1.Controls.Add(txtTelefono);
            TabPage1.Controls.Add(Label12);
            TabPage1.Controls.Add(txtCorreo);
            TabPage1.Controls.Add(Label13);
            TabPage1.Controls.Add(txtPagina);
            TabPage1.Controls.Add(Label14);
            TabPage1.Controls.Add(txtPais);
            TabPage1.Controls.Add(Label15);
            TabPage1.Controls.Add(txtCiudad);
            TabPage1.Controls.Add(Label16);
            TabPage1.Controls.Add(txtLocalidad);
            TabPage1.Controls.Add(Label17);
            TabPage1.Controls.Add(txtDireccion);
            TabPage1.Controls.Add(Label18);
            TabPage1.Controls.Add(txtCodPostal);
            TabPage1.Controls.Add(Label19);
            TabPage1.Controls.Add(cmbResponsabilidadFiscal);
            TabPage1.Controls.Add(Label20);
            TabPage1.Controls.Add(cmbTributos);
            TabPage1.Controls.Add(Label21);
            TabPage1.Controls.Add(cmbRegimen);
            TabPage1.Controls.Add(Label22);
            TabPage1.Controls.Add(cmbTipoCliente);
            TabPage1.Controls.Add(chkAutoriza);
            TabPage1.Controls.Add(Label23);
            TabPage1.Controls.Add(txtObservacion);
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Size = new System.Drawing.Size(752, 444);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Datos del cliente";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(15, 18);
            Label1.Name = "Label1";
            Label1.Text = "Tipo documento";
            // 
            // cmbTipoDocumento
            // 
            cmbTipoDocumento.FormattingEnabled = true;
            cmbTipoDocumento.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTipoDocumento.Location = new System.Drawing.Point(130, 15);
            cmbTipoDocumento.Name = "cmbTipoDocumento";
            cmbTipoDocumento.Size = new System.Drawing.Size(80, 21);
            cmbTipoDocumento.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(225, 18);
            Label2.Name = "Label2";
            Label2.Text = "Documento";
            // 
            // txtcedula
            // 
            txtcedula.Location = new System.Drawing.Point(300, 15);
            txtcedula.Name = "txtcedula";
            txtcedula.Size = new System.Drawing.Size(130, 20);
            txtcedula.TabIndex = 1;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(440, 18);
            Label3.Name = "Label3";
            Label3.Text = "DV";
            // 
            // txtDV
            // 
            txtDV.Location = new System.Drawing.Point(465, 15);
            txtDV.Name = "txtDV";
            txtDV.Size = new System.Drawing.Size(30, 20);
            txtDV.TabIndex = 2;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(510, 18);
            Label4.Name = "Label4";
            Label4.Text = "Tipo persona";
            // 
            // cmbTipoPersona
            // 
            cmbTipoPersona.FormattingEnabled = true;
            cmbTipoPersona.Items.AddRange(new object[] { "Natural", "Juridica" });
            cmbTipoPersona.Location = new System.Drawing.Point(590, 15);
            cmbTipoPersona.Name = "cmbTipoPersona";
            cmbTipoPersona.Size = new System.Drawing.Size(140, 21);
            cmbTipoPersona.TabIndex = 3;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(15, 48);
            Label5.Name = "Label5";
            Label5.Text = "Nombres";
            // 
            // txtNombres
            // 
            txtNombres.Location = new System.Drawing.Point(130, 45);
            txtNombres.Name = "txtNombres";
            txtNombres.Size = new System.Drawing.Size(230, 20);
            txtNombres.TabIndex = 4;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(375, 48);
            Label6.Name = "Label6";
            Label6.Text = "Apellidos";
            // 
            // txtApellidos
            // 
            txtApellidos.Location = new System.Drawing.Point(450, 45);
            txtApellidos.Name = "txtApellidos";
            txtApellidos.Size = new System.Drawing.Size(280, 20);
            txtApellidos.TabIndex = 5;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(15, 78);
            Label7.Name = "Label7";
            Label7.Text = "Razón social";
            // 
            // txtNombreComercial
            // 
            txtNombreComercial.Location = new System.Drawing.Point(130, 75);
            txtNombreComercial.Name = "txtNombreComercial";
            txtNombreComercial.Size = new System.Drawing.Size(360, 20);
            txtNombreComercial.TabIndex = 6;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(505, 78);
            Label8.Name = "Label8";
            Label8.Text = "Doc. representante";
            // 
            // txtCedulaRepresentante
            // 
            txtCedulaRepresentante.Location = new System.Drawing.Point(610, 75);
            txtCedulaRepresentante.Name = "txtCedulaRepresentante";
            txtCedulaRepresentante.Size = new System.Drawing.Size(120, 20);
            txtCedulaRepresentante.TabIndex = 7;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(15, 108);
            Label9.Name = "Label9";
            Label9.Text = "Indicativo";
            // 
            // txtIndicativo
            // 
            txtIndicativo.Location = new System.Drawing.Point(130, 105);
            txtIndicativo.Name = "txtIndicativo";
            txtIndicativo.Size = new System.Drawing.Size(50, 20);
            txtIndicativo.TabIndex = 8;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(195, 108);
            Label10.Name = "Label10";
            Label10.Text = "Celular";
            // 
            // txtCelular
            // 
            txtCelular.Location = new System.Drawing.Point(245, 105);
            txtCelular.Name = "txtCelular";
            txtCelular.Size = new System.Drawing.Size(115, 20);
            txtCelular.TabIndex = 9;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(375, 108);
            Label11.Name = "Label11";
            Label11.Text = "Teléfono";
            // 
            // txtTelefono
            // 
            txtTelefono.Location = new System.Drawing.Point(450, 105);
            txtTelefono.Name = "txtTelefono";
            txtTelefono.Size = new System.Drawing.Size(120, 20);
            txtTelefono.TabIndex = 10;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(15, 138);
            Label12.Name = "Label12";
            Label12.Text = "Correo";
            // 
            // txtCorreo
            // 
            txtCorreo.Location = new System.Drawing.Point(130, 135);
            txtCorreo.Name = "txtCorreo";
            txtCorreo.Size = new System.Drawing.Size(230, 20);
            txtCorreo.TabIndex = 11;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new System.Drawing.Point(375, 138);
            Label13.Name = "Label13";
            Label13.Text = "Página web";
            // 
            // txtPagina
            // 
            txtPagina.Location = new System.Drawing.Point(450, 135);
            txtPagina.Name = "txtPagina";
            txtPagina.Size = new System.Drawing.Size(280, 20);
            txtPagina.TabIndex = 12;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new System.Drawing.Point(15, 168);
            Label14.Name = "Label14";
            Label14.Text = "País";
            // 
            // txtPais
            // 
            txtPais.Location = new System.Drawing.Point(130, 165);
            txtPais.Name = "txtPais";
            txtPais.Size = new System.Drawing.Size(120, 20);
            txtPais.TabIndex = 13;
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new System.Drawing.Point(265, 168);
            Label15.Name = "Label15";
            Label15.Text = "Departamento";
            // 
            // txtCiudad
            // 
            txtCiudad.Location = new System.Drawing.Point(350, 165);
            txtCiudad.Name = "txtCiudad";
            txtCiudad.Size = new System.Drawing.Size(150, 20);
            txtCiudad.TabIndex = 14;
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new System.Drawing.Point(515, 168);
            Label16.Name = "Label16";
            Label16.Text = "Ciudad";
            // 
            // txtLocalidad
            // 
            txtLocalidad.Location = new System.Drawing.Point(570, 165);
            txtLocalidad.Name = "txtLocalidad";
            txtLocalidad.Size = new System.Drawing.Size(160, 20);
            txtLocalidad.TabIndex = 15;
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new System.Drawing.Point(15, 198);
            Label17.Name = "Label17";
            Label17.Text = "Dirección";
            // 
            // txtDireccion
            // 
            txtDireccion.Location = new System.Drawing.Point(130, 195);
            txtDireccion.Name = "txtDireccion";
            txtDireccion.Size = new System.Drawing.Size(370, 20);
            txtDireccion.TabIndex = 16;
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Location = new System.Drawing.Point(515, 198);
            Label18.Name = "Label18";
            Label18.Text = "Cód. postal";
            // 
            // txtCodPostal
            // 
            txtCodPostal.Location = new System.Drawing.Point(590, 195);
            txtCodPostal.Name = "txtCodPostal";
            txtCodPostal.Size = new System.Drawing.Size(140, 20);
            txtCodPostal.TabIndex = 17;
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Location = new System.Drawing.Point(15, 228);
            Label19.Name = "Label19";
            Label19.Text = "Resp. fiscal";
            // 
            // cmbResponsabilidadFiscal
            // 
            cmbResponsabilidadFiscal.FormattingEnabled = true;
            cmbResponsabilidadFiscal.Items.AddRange(new object[] { "ZZ", "O-13", "O-15", "O-23", "O-47" });
            cmbResponsabilidadFiscal.Location = new System.Drawing.Point(130, 225);
            cmbResponsabilidadFiscal.Name = "cmbResponsabilidadFiscal";
            cmbResponsabilidadFiscal.Size = new System.Drawing.Size(100, 21);
            cmbResponsabilidadFiscal.TabIndex = 18;
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Location = new System.Drawing.Point(245, 228);
            Label20.Name = "Label20";
            Label20.Text = "Tributos";
            // 
            // cmbTributos
            // 
            cmbTributos.FormattingEnabled = true;
            cmbTributos.Items.AddRange(new object[] { "01", "ZZ" });
            cmbTributos.Location = new System.Drawing.Point(300, 225);
            cmbTributos.Name = "cmbTributos";
            cmbTributos.Size = new System.Drawing.Size(80, 21);
            cmbTributos.TabIndex = 19;
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.Location = new System.Drawing.Point(395, 228);
            Label21.Name = "Label21";
            Label21.Text = "Régimen";
            // 
            // cmbRegimen
            // 
            cmbRegimen.FormattingEnabled = true;
            cmbRegimen.Items.AddRange(new object[] { "48", "49" });
            cmbRegimen.Location = new System.Drawing.Point(450, 225);
            cmbRegimen.Name = "cmbRegimen";
            cmbRegimen.Size = new System.Drawing.Size(80, 21);
            cmbRegimen.TabIndex = 20;
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.Location = new System.Drawing.Point(545, 228);
            Label22.Name = "Label22";
            Label22.Text = "Tipo cliente";
            // 
            // cmbTipoCliente
            // 
            cmbTipoCliente.FormattingEnabled = true;
            cmbTipoCliente.Location = new System.Drawing.Point(620, 225);
            cmbTipoCliente.Name = "cmbTipoCliente";
            cmbTipoCliente.Size = new System.Drawing.Size(110, 21);
            cmbTipoCliente.TabIndex = 21;
            // 
            // chkAutoriza
            // 
            chkAutoriza.Location = new System.Drawing.Point(130, 255);
            chkAutoriza.Name = "chkAutoriza";
            chkAutoriza.Size = new System.Drawing.Size(400, 17);
            chkAutoriza.TabIndex = 22;
            chkAutoriza.Text = "Autoriza el tratamiento de datos y el envío de mensajes";
            // 
            // Label23
            // 
            Label23.AutoSize = true;
            Label23.Location = new System.Drawing.Point(15, 288);
            Label23.Name = "Label23";
            Label23.Text = "Observación";
            // 
            // txtObservacion
            // 
            txtObservacion.Multiline = true;
            txtObservacion.Location = new System.Drawing.Point(130, 285);
            txtObservacion.Name = "txtObservacion";
            txtObservacion.Size = new System.Drawing.Size(600, 100);
            txtObservacion.TabIndex = 23;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(DataGridViewContactos);
            TabPage2.Controls.Add(Label24);
            TabPage2.Controls.Add(cmbTipoDocContacto);
            TabPage2.Controls.Add(Label25);
            TabPage2.Controls.Add(txtDocumentoContacto);
            TabPage2.Controls.Add(Label26);
            TabPage2.Controls.Add(txtNombreContacto);
            TabPage2.Controls.Add(Label27);
            TabPage2.Controls.Add(txtCargoContacto);
            TabPage2.Controls.Add(Label28);
            TabPage2.Controls.Add(txtIndicativoContacto);
            TabPage2.Controls.Add(Label29);
            TabPage2.Controls.Add(txtCelularContacto);
            TabPage2.Controls.Add(Label30);
            TabPage2.Controls.Add(txtTelefonoContacto);
            TabPage2.Controls.Add(Label31);
            TabPage2.Controls.Add(txtCorreoContacto);
            TabPage2.Controls.Add(chkAutorizaContacto);
            TabPage2.Controls.Add(Label32);
            TabPage2.Controls.Add(txtObservacionContacto);
            TabPage2.Controls.Add(txtIdContacto);
            TabPage2.Controls.Add(BtnNuevoContacto);
            TabPage2.Controls.Add(BtnQuitarContacto);
            TabPage2.Controls.Add(BtnGuardarContacto);
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Size = new System.Drawing.Size(752, 444);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Contactos";
            // 
            // DataGridViewContactos
            // 
            DataGridViewContactos.Columns.AddRange(new DataGridViewColumn[] { ColNombre, ColCargo, ColIndicativo, ColCelular, ColTelefono, ColCorreo });
            DataGridViewContactos.AllowUserToAddRows = false;
            DataGridViewContactos.AllowUserToDeleteRows = false;
            DataGridViewContactos.ReadOnly = true;
            DataGridViewContactos.RowHeadersVisible = false;
            DataGridViewContactos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewContactos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DataGridViewContactos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridViewContactos.Location = new System.Drawing.Point(15, 15);
            DataGridViewContactos.Name = "DataGridViewContactos";
            DataGridViewContactos.Size = new System.Drawing.Size(715, 200);
            DataGridViewContactos.TabIndex = 0;
            // 
            // ColNombre
            // 
            ColNombre.DataPropertyName = "Nombre";
            ColNombre.HeaderText = "Nombre";
            ColNombre.Name = "Nombre";
            // 
            // ColCargo
            // 
            ColCargo.DataPropertyName = "Cargo";
            ColCargo.HeaderText = "Cargo";
            ColCargo.Name = "Cargo";
            // 
            // ColIndicativo
            // 
            ColIndicativo.DataPropertyName = "Indicativo";
            ColIndicativo.HeaderText = "Indicativo";
            ColIndicativo.Name = "Indicativo";
            // 
            // ColCelular
            // 
            ColCelular.DataPropertyName = "Celular";
            ColCelular.HeaderText = "Celular";
            ColCelular.Name = "Celular";
            // 
            // ColTelefono
            // 
            ColTelefono.DataPropertyName = "Telefono";
            ColTelefono.HeaderText = "Teléfono";
            ColTelefono.Name = "Telefono";
            // 
            // ColCorreo
            // 
            ColCorreo.DataPropertyName = "Correo";
            ColCorreo.HeaderText = "Correo";
            ColCorreo.Name = "Correo";
            // 
            // Label24
            // 
            Label24.AutoSize = true;
            Label24.Location = new System.Drawing.Point(15, 233);
            Label24.Name = "Label24";
            Label24.Text = "Tipo doc.";
            // 
            // cmbTipoDocContacto
            // 
            cmbTipoDocContacto.FormattingEnabled = true;
            cmbTipoDocContacto.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTipoDocContacto.Location = new System.Drawing.Point(90, 230);
            cmbTipoDocContacto.Name = "cmbTipoDocContacto";
            cmbTipoDocContacto.Size = new System.Drawing.Size(70, 21);
            cmbTipoDocContacto.TabIndex = 1;
            // 
            // Label25
            // 
            Label25.AutoSize = true;
            Label25.Location = new System.Drawing.Point(175, 233);
            Label25.Name = "Label25";
            Label25.Text = "Documento";
            // 
            // txtDocumentoContacto
            // 
            txtDocumentoContacto.Location = new System.Drawing.Point(245, 230);
            txtDocumentoContacto.Name = "txtDocumentoContacto";
            txtDocumentoContacto.Size = new System.Drawing.Size(120, 20);
            txtDocumentoContacto.TabIndex = 2;
            // 
            // Label26
            // 
            Label26.AutoSize = true;
            Label26.Location = new System.Drawing.Point(380, 233);
            Label26.Name = "Label26";
            Label26.Text = "Nombre";
            // 
            // txtNombreContacto
            // 
            txtNombreContacto.Location = new System.Drawing.Point(440, 230);
            txtNombreContacto.Name = "txtNombreContacto";
            txtNombreContacto.Size = new System.Drawing.Size(290, 20);
            txtNombreContacto.TabIndex = 3;
            // 
            // Label27
            // 
            Label27.AutoSize = true;
            Label27.Location = new System.Drawing.Point(15, 263);
            Label27.Name = "Label27";
            Label27.Text = "Cargo";
            // 
            // txtCargoContacto
            // 
            txtCargoContacto.Location = new System.Drawing.Point(90, 260);
            txtCargoContacto.Name = "txtCargoContacto";
            txtCargoContacto.Size = new System.Drawing.Size(150, 20);
            txtCargoContacto.TabIndex = 4;
            // 
            // Label28
            // 
            Label28.AutoSize = true;
            Label28.Location = new System.Drawing.Point(255, 263);
            Label28.Name = "Label28";
            Label28.Text = "Indicativo";
            // 
            // txtIndicativoContacto
            // 
            txtIndicativoContacto.Location = new System.Drawing.Point(320, 260);
            txtIndicativoContacto.Name = "txtIndicativoContacto";
            txtIndicativoContacto.Size = new System.Drawing.Size(45, 20);
            txtIndicativoContacto.TabIndex = 5;
            // 
            // Label29
            // 
            Label29.AutoSize = true;
            Label29.Location = new System.Drawing.Point(380, 263);
            Label29.Name = "Label29";
            Label29.Text = "Celular";
            // 
            // txtCelularContacto
            // 
            txtCelularContacto.Location = new System.Drawing.Point(440, 260);
            txtCelularContacto.Name = "txtCelularContacto";
            txtCelularContacto.Size = new System.Drawing.Size(120, 20);
            txtCelularContacto.TabIndex = 6;
            // 
            // Label30
            // 
            Label30.AutoSize = true;
            Label30.Location = new System.Drawing.Point(570, 263);
            Label30.Name = "Label30";
            Label30.Text = "Teléfono";
            // 
            // txtTelefonoContacto
            // 
            txtTelefonoContacto.Location = new System.Drawing.Point(630, 260);
            txtTelefonoContacto.Name = "txtTelefonoContacto";
            txtTelefonoContacto.Size = new System.Drawing.Size(100, 20);
            txtTelefonoContacto.TabIndex = 7;
            // 
            // Label31
            // 
            Label31.AutoSize = true;
            Label31.Location = new System.Drawing.Point(15, 293);
            Label31.Name = "Label31";
            Label31.Text = "Correo";
            // 
            // txtCorreoContacto
            // 
            txtCorreoContacto.Location = new System.Drawing.Point(90, 290);
            txtCorreoContacto.Name = "txtCorreoContacto";
            txtCorreoContacto.Size = new System.Drawing.Size(275, 20);
            txtCorreoContacto.TabIndex = 8;
            // 
            // chkAutorizaContacto
            // 
            chkAutorizaContacto.Location = new System.Drawing.Point(380, 292);
            chkAutorizaContacto.Name = "chkAutorizaContacto";
            chkAutorizaContacto.Size = new System.Drawing.Size(100, 17);
            chkAutorizaContacto.TabIndex = 9;
            chkAutorizaContacto.Text = "Autoriza";
            // 
            // Label32
            // 
            Label32.AutoSize = true;
            Label32.Location = new System.Drawing.Point(15, 323);
            Label32.Name = "Label32";
            Label32.Text = "Observación";
            // 
            // txtObservacionContacto
            // 
            txtObservacionContacto.Multiline = true;
            txtObservacionContacto.Location = new System.Drawing.Point(90, 320);
            txtObservacionContacto.Name = "txtObservacionContacto";
            txtObservacionContacto.Size = new System.Drawing.Size(640, 50);
            txtObservacionContacto.TabIndex = 10;
            // 
            // txtIdContacto
            // 
            txtIdContacto.Visible = false;
            txtIdContacto.Location = new System.Drawing.Point(15, 387);
            txtIdContacto.Name = "txtIdContacto";
            txtIdContacto.Size = new System.Drawing.Size(50, 20);
            txtIdContacto.TabIndex = 14;
            // 
            // BtnNuevoContacto
            // 
            BtnNuevoContacto.Location = new System.Drawing.Point(410, 385);
            BtnNuevoContacto.Name = "BtnNuevoContacto";
            BtnNuevoContacto.Size = new System.Drawing.Size(100, 25);
            BtnNuevoContacto.TabIndex = 11;
            BtnNuevoContacto.Text = "Nuevo contacto";
            BtnNuevoContacto.UseVisualStyleBackColor = true;
            // 
            // BtnQuitarContacto
            // 
            BtnQuitarContacto.Location = new System.Drawing.Point(520, 385);
            BtnQuitarContacto.Name = "BtnQuitarContacto";
            BtnQuitarContacto.Size = new System.Drawing.Size(100, 25);
            BtnQuitarContacto.TabIndex = 12;
            BtnQuitarContacto.Text = "Quitar contacto";
            BtnQuitarContacto.UseVisualStyleBackColor = true;
            // 
            // BtnGuardarContacto
            // 
            BtnGuardarContacto.Location = new System.Drawing.Point(630, 385);
            BtnGuardarContacto.Name = "BtnGuardarContacto";
            BtnGuardarContacto.Size = new System.Drawing.Size(100, 25);
            BtnGuardarContacto.TabIndex = 13;
            BtnGuardarContacto.Text = "Guardar contacto";
            BtnGuardarContacto.UseVisualStyleBackColor = true;
            // 
            // BtnBuscar
            // 
            BtnBuscar.Location = new System.Drawing.Point(10, 490);
            BtnBuscar.Name = "BtnBuscar";
            BtnBuscar.Size = new System.Drawing.Size(100, 25);
            BtnBuscar.TabIndex = 1;
            BtnBuscar.Text = "Buscar";
            BtnBuscar.UseVisualStyleBackColor = true;
            // 
            // BtnNotas
            // 
            BtnNotas.Location = new System.Drawing.Point(115, 490);
            BtnNotas.Name = "BtnNotas";
            BtnNotas.Size = new System.Drawing.Size(100, 25);
            BtnNotas.TabIndex = 2;
            BtnNotas.Text = "Notas";
            BtnNotas.UseVisualStyleBackColor = true;
            // 
            // BtnLicencias
            // 
            BtnLicencias.Location = new System.Drawing.Point(220, 490);
            BtnLicencias.Name = "BtnLicencias";
            BtnLicencias.Size = new System.Drawing.Size(100, 25);
            BtnLicencias.TabIndex = 3;
            BtnLicencias.Text = "Licencias";
            BtnLicencias.UseVisualStyleBackColor = true;
            // 
            // BtnBasesDatos
            // 
            BtnBasesDatos.Location = new System.Drawing.Point(325, 490);
            BtnBasesDatos.Name = "BtnBasesDatos";
            BtnBasesDatos.Size = new System.Drawing.Size(100, 25);
            BtnBasesDatos.TabIndex = 4;
            BtnBasesDatos.Text = "Bases de datos";
            BtnBasesDatos.UseVisualStyleBackColor = true;
            // 
            // BtnFirma
            // 
            BtnFirma.Location = new System.Drawing.Point(430, 490);
            BtnFirma.Name = "BtnFirma";
            BtnFirma.Size = new System.Drawing.Size(100, 25);
            BtnFirma.TabIndex = 5;
            BtnFirma.Text = "Firma";
            BtnFirma.UseVisualStyleBackColor = true;
            // 
            // BtnNuevo
            // 
            BtnNuevo.Location = new System.Drawing.Point(565, 490);
            BtnNuevo.Name = "BtnNuevo";
            BtnNuevo.Size = new System.Drawing.Size(100, 25);
            BtnNuevo.TabIndex = 6;
            BtnNuevo.Text = "Nuevo";
            BtnNuevo.UseVisualStyleBackColor = true;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new System.Drawing.Point(670, 490);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new System.Drawing.Size(100, 25);
            BtnGuardar.TabIndex = 7;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.Filter = "Imágenes|*.jpg;*.jpeg;*.png;*.bmp";
            // 
            // Clientes
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(780, 525);
            Controls.Add(BtnGuardar);
            Controls.Add(BtnNuevo);
            Controls.Add(BtnFirma);
            Controls.Add(BtnBasesDatos);
            Controls.Add(BtnLicencias);
            Controls.Add(BtnNotas);
            Controls.Add(BtnBuscar);
            Controls.Add(TabControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "Clientes";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Clientes";
            ((System.ComponentModel.ISupportInitialize)DataGridViewContactos).EndInit();
            TabControl1.ResumeLayout(false);
            TabControl1.PerformLayout();
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TabControl TabControl1 { get; set; }
        internal virtual TabPage TabPage1 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual ComboBox cmbTipoDocumento { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox txtcedula
        {
            get
            {
                return withEventsField_txtcedula;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler txtcedula_LeaveHandler = txtcedula_Leave;
                if (withEventsField_txtcedula != null)
                {
                    withEventsField_txtcedula.Leave -= txtcedula_LeaveHandler;
                }

                withEventsField_txtcedula = value;
                if (withEventsField_txtcedula != null)
                {
                    withEventsField_txtcedula.Leave += txtcedula_LeaveHandler;
                }
            }
        }

        [NonSerialized()]
        private TextBox withEventsField_txtcedula;
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox txtDV { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual ComboBox cmbTipoPersona { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual TextBox txtNombres { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual TextBox txtApellidos { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual TextBox txtNombreComercial { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual TextBox txtCedulaRepresentante { get; set; }
        internal virtual Label Label9 { get; set; }
        internal virtual TextBox txtIndicativo { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual TextBox txtCelular { get; set; }
        internal virtual Label Label11 { get; set; }
        internal virtual TextBox txtTelefono { get; set; }
        internal virtual Label Label12 { get; set; }
        internal virtual TextBox txtCorreo { get; set; }
        internal virtual Label Label13 { get; set; }
        internal virtual TextBox txtPagina { get; set; }
        internal virtual Label Label14 { get; set; }
        internal virtual TextBox txtPais { get; set; }
        internal virtual Label Label15 { get; set; }
        internal virtual TextBox txtCiudad { get; set; }
        internal virtual Label Label16 { get; set; }
        internal virtual TextBox txtLocalidad { get; set; }
        internal virtual Label Label17 { get; set; }
        internal virtual TextBox txtDireccion { get; set; }
        internal virtual Label Label18 { get; set; }
        internal virtual TextBox txtCodPostal { get; set; }
        internal virtual Label Label19 { get; set; }
        internal virtual ComboBox cmbResponsabilidadFiscal { get; set; }
        internal virtual Label Label20 { get; set; }
        internal virtual ComboBox cmbTributos { get; set; }
        internal virtual Label Label21 { get; set; }
        internal virtual ComboBox cmbRegimen { get; set; }
        internal virtual Label Label22 { get; set; }
        internal virtual ComboBox cmbTipoCliente { get; set; }
        internal virtual CheckBox chkAutoriza { get; set; }
        internal virtual Label Label23 { get; set; }
        internal virtual TextBox txtObservacion { get; set; }
        internal virtual TabPage TabPage2 { get; set; }
        internal virtual DataGridView DataGridViewContactos
        {
            get
            {
                return withEventsField_DataGridViewContactos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler DataGridViewContactos_CellClickHandler = DataGridViewContactos_CellClick;
                if (withEventsField_DataGridViewContactos != null)
                {
                    withEventsField_DataGridViewContactos.CellClick -= DataGridViewContactos_CellClickHandler;
                }

                withEventsField_DataGridViewContactos = value;
                if (withEventsField_DataGridViewContactos != null)
                {
                    withEventsField_DataGridViewContactos.CellClick += DataGridViewContactos_CellClickHandler;
                }
            }
        }

        [NonSerialized()]
        private DataGridView withEventsField_DataGridViewContactos;
        internal virtual DataGridViewTextBoxColumn ColNombre { get; set; }
        internal virtual DataGridViewTextBoxColumn ColCargo { get; set; }
        internal virtual DataGridViewTextBoxColumn ColIndicativo { get; set; }
        internal virtual DataGridViewTextBoxColumn ColCelular { get; set; }
        internal virtual DataGridViewTextBoxColumn ColTelefono { get; set; }
        internal virtual DataGridViewTextBoxColumn ColCorreo { get; set; }
        internal virtual Label Label24 { get; set; }
        internal virtual ComboBox cmbTipoDocContacto { get; set; }
        internal virtual Label Label25 { get; set; }
        internal virtual TextBox txtDocumentoContacto { get; set; }
        internal virtual Label Label26 { get; set; }
        internal virtual TextBox txtNombreContacto { get; set; }
        internal virtual Label Label27 { get; set; }
        internal virtual TextBox txtCargoContacto { get; set; }
        internal virtual Label Label28 { get; set; }
        internal virtual TextBox txtIndicativoContacto { get; set; }
        internal virtual Label Label29 { get; set; }
        internal virtual TextBox txtCelularContacto { get; set; }
        internal virtual Label Label30 { get; set; }
        internal virtual TextBox txtTelefonoContacto { get; set; }
        internal virtual Label Label31 { get; set; }
        internal virtual TextBox txtCorreoContacto { get; set; }
        internal virtual CheckBox chkAutorizaContacto { get; set; }
        internal virtual Label Label32 { get; set; }
        internal virtual TextBox txtObservacionContacto { get; set; }
        internal virtual TextBox txtIdContacto { get; set; }
        internal virtual Button BtnNuevoContacto
        {
            get
            {
                return withEventsField_BtnNuevoContacto;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnNuevoContacto_ClickHandler = BtnNuevoContacto_Click;
                if (withEventsField_BtnNuevoContacto != null)
                {
                    withEventsField_BtnNuevoContacto.Click -= BtnNuevoContacto_ClickHandler;
                }

                withEventsField_BtnNuevoContacto = value;
                if (withEventsField_BtnNuevoContacto != null)
                {
                    withEventsField_BtnNuevoContacto.Click += BtnNuevoContacto_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnNuevoContacto;
        internal virtual Button BtnQuitarContacto
        {
            get
            {
                return withEventsField_BtnQuitarContacto;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnQuitarContacto_ClickHandler = BtnQuitarContacto_Click;
                if (withEventsField_BtnQuitarContacto != null)
                {
                    withEventsField_BtnQuitarContacto.Click -= BtnQuitarContacto_ClickHandler;
                }

                withEventsField_BtnQuitarContacto = value;
                if (withEventsField_BtnQuitarContacto != null)
                {
                    withEventsField_BtnQuitarContacto.Click += BtnQuitarContacto_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnQuitarContacto;
        internal virtual Button BtnGuardarContacto
        {
            get
            {
                return withEventsField_BtnGuardarContacto;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnGuardarContacto_ClickHandler = BtnGuardarContacto_Click;
                if (withEventsField_BtnGuardarContacto != null)
                {
                    withEventsField_BtnGuardarContacto.Click -= BtnGuardarContacto_ClickHandler;
                }

                withEventsField_BtnGuardarContacto = value;
                if (withEventsField_BtnGuardarContacto != null)
                {
                    withEventsField_BtnGuardarContacto.Click += BtnGuardarContacto_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnGuardarContacto;
        internal virtual Button BtnBuscar
        {
            get
            {
                return withEventsField_BtnBuscar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnBuscar_ClickHandler = BtnBuscar_Click;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click -= BtnBuscar_ClickHandler;
                }

                withEventsField_BtnBuscar = value;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click += BtnBuscar_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnBuscar;
        internal virtual Button BtnNotas
        {
            get
            {
                return withEventsField_BtnNotas;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnNotas_ClickHandler = BtnNotas_Click;
                if (withEventsField_BtnNotas != null)
                {
                    withEventsField_BtnNotas.Click -= BtnNotas_ClickHandler;
                }

                withEventsField_BtnNotas = value;
                if (withEventsField_BtnNotas != null)
                {
                    withEventsField_BtnNotas.Click += BtnNotas_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnNotas;
        internal virtual Button BtnLicencias
        {
            get
            {
                return withEventsField_BtnLicencias;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnLicencias_ClickHandler = BtnLicencias_Click;
                if (withEventsField_BtnLicencias != null)
                {
                    withEventsField_BtnLicencias.Click -= BtnLicencias_ClickHandler;
                }

                withEventsField_BtnLicencias = value;
                if (withEventsField_BtnLicencias != null)
                {
                    withEventsField_BtnLicencias.Click += BtnLicencias_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnLicencias;
        internal virtual Button BtnBasesDatos
        {
            get
            {
                return withEventsField_BtnBasesDatos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnBasesDatos_ClickHandler = BtnBasesDatos_Click;
                if (withEventsField_BtnBasesDatos != null)
                {
                    withEventsField_BtnBasesDatos.Click -= BtnBasesDatos_ClickHandler;
                }

                withEventsField_BtnBasesDatos = value;
                if (withEventsField_BtnBasesDatos != null)
                {
                    withEventsField_BtnBasesDatos.Click += BtnBasesDatos_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnBasesDatos;
        internal virtual Button BtnFirma
        {
            get
            {
                return withEventsField_BtnFirma;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnFirma_ClickHandler = BtnFirma_Click;
                if (withEventsField_BtnFirma != null)
                {
                    withEventsField_BtnFirma.Click -= BtnFirma_ClickHandler;
                }

                withEventsField_BtnFirma = value;
                if (withEventsField_BtnFirma != null)
                {
                    withEventsField_BtnFirma.Click += BtnFirma_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnFirma;
        internal virtual Button BtnNuevo
        {
            get
            {
                return withEventsField_BtnNuevo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnNuevo_ClickHandler = BtnNuevo_Click;
                if (withEventsField_BtnNuevo != null)
                {
                    withEventsField_BtnNuevo.Click -= BtnNuevo_ClickHandler;
                }

                withEventsField_BtnNuevo = value;
                if (withEventsField_BtnNuevo != null)
                {
                    withEventsField_BtnNuevo.Click += BtnNuevo_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnNuevo;
        internal virtual Button BtnGuardar
        {
            get
            {
                return withEventsField_BtnGuardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnGuardar_ClickHandler = BtnGuardar_Click;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click -= BtnGuardar_ClickHandler;
                }

                withEventsField_BtnGuardar = value;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click += BtnGuardar_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnGuardar;
        internal virtual OpenFileDialog OpenFileDialog1 { get; set; }
    }
}
