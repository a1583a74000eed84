using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Proveedores : Form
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
            Label1 = new Label();
            cmbProveedores = new ComboBox();
            Label2 = new Label();
            txtNit = new TextBox();
            Label3 = new Label();
            txtCodigo = new TextBox();
            Label4 = new Label();
            txtNombre = new TextBox();
            Label5 = new Label();
            txtDireccion = new TextBox();
            Label6 = new Label();
            txtTelefono = new TextBox();
            Label7 = new Label();
            txtBanco = new TextBox();
            Label8 = new Label();
            cmbTipoCuenta = new ComboBox();
            Label9 = new Label();
            txtNumeroCuenta = new TextBox();
            Label10 = new Label();
            txtInvima = new TextBox();
            Label11 = new Label();
            txtObservacion = new TextBox();
            BtnNuevo = new Button();
            BtnGuardar = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(20, 20);
            Label1.Name = "Label1";
            Label1.Text = "Buscar proveedor";
            // 
            // cmbProveedores
            // 
            cmbProveedores.FormattingEnabled = true;
            cmbProveedores.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbProveedores.Location = new System.Drawing.Point(140, 17);
            cmbProveedores.Name = "cmbProveedores";
            cmbProveedores.Size = new System.Drawing.Size(300, 21);
            cmbProveedores.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(20, 60);
            Label2.Name = "Label2";
            Label2.Text = "NIT";
            // 
            // txtNit
            // 
            txtNit.Location = new System.Drawing.Point(140, 57);
            txtNit.Name = "txtNit";
            txtNit.Size = new System.Drawing.Size(150, 20);
            txtNit.TabIndex = 1;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(300, 60);
            Label3.Name = "Label3";
            Label3.Text = "Código";
            // 
            // txtCodigo
            // 
            txtCodigo.Location = new System.Drawing.Point(350, 57);
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Size = new System.Drawing.Size(90, 20);
            txtCodigo.TabIndex = 2;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(20, 90);
            Label4.Name = "Label4";
            Label4.Text = "Nombre";
            // 
            // txtNombre
            // 
            txtNombre.Location = new System.Drawing.Point(140, 87);
            txtNombre.Name = "txtNombre";
            txtNombre.Size = new System.Drawing.Size(300, 20);
            txtNombre.TabIndex = 3;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(20, 120);
            Label5.Name = "Label5";
            Label5.Text = "Dirección";
            // 
            // txtDireccion
            // 
            txtDireccion.Location = new System.Drawing.Point(140, 117);
            txtDireccion.Name = "txtDireccion";
            txtDireccion.Size = new System.Drawing.Size(300, 20);
            txtDireccion.TabIndex = 4;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(20, 150);
            Label6.Name = "Label6";
            Label6.Text = "Teléfono";
            // 
            // txtTelefono
            // 
            txtTelefono.Location = new System.Drawing.Point(140, 147);
            txtTelefono.Name = "txtTelefono";
            txtTelefono.Size = new System.Drawing.Size(150, 20);
            txtTelefono.TabIndex = 5;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(20, 180);
            Label7.Name = "Label7";
            Label7.Text = "Banco";
            // 
            // txtBanco
            // 
            txtBanco.Location = new System.Drawing.Point(140, 177);
            txtBanco.Name = "txtBanco";
            txtBanco.Size = new System.Drawing.Size(150, 20);
            txtBanco.TabIndex = 6;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(20, 210);
            Label8.Name = "Label8";
            Label8.Text = "Tipo de cuenta";
            // 
            // cmbTipoCuenta
            // 
            cmbTipoCuenta.FormattingEnabled = true;
            cmbTipoCuenta.Items.AddRange(new object[] { "Ahorros", "Corriente" });
            cmbTipoCuenta.Location = new System.Drawing.Point(140, 207);
            cmbTipoCuenta.Name = "cmbTipoCuenta";
            cmbTipoCuenta.Size = new System.Drawing.Size(150, 21);
            cmbTipoCuenta.TabIndex = 7;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(20, 240);
            Label9.Name = "Label9";
            Label9.Text = "Número de cuenta";
            // 
            // txtNumeroCuenta
            // 
            txtNumeroCuenta.Location = new System.Drawing.Point(140, 237);
            txtNumeroCuenta.Name = "txtNumeroCuenta";
            txtNumeroCuenta.Size = new System.Drawing.Size(150, 20);
            txtNumeroCuenta.TabIndex = 8;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(20, 270);
            Label10.Name = "Label10";
            Label10.Text = "Registro INVIMA";
            // 
            // txtInvima
            // 
            txtInvima.Location = new System.Drawing.Point(140, 267);
            txtInvima.Name = "txtInvima";
            txtInvima.Size = new System.Drawing.Size(150, 20);
            txtInvima.TabIndex = 9;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(20, 300);
            Label11.Name = "Label11";
            Label11.Text = "Observación";
            // 
            // txtObservacion
            // 
            txtObservacion.Multiline = true;
            txtObservacion.Location = new System.Drawing.Point(140, 297);
            txtObservacion.Name = "txtObservacion";
            txtObservacion.Size = new System.Drawing.Size(300, 60);
            txtObservacion.TabIndex = 10;
            // 
            // BtnNuevo
            // 
            BtnNuevo.Location = new System.Drawing.Point(230, 375);
            BtnNuevo.Name = "BtnNuevo";
            BtnNuevo.Size = new System.Drawing.Size(100, 25);
            BtnNuevo.TabIndex = 11;
            BtnNuevo.Text = "Nuevo";
            BtnNuevo.UseVisualStyleBackColor = true;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new System.Drawing.Point(340, 375);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new System.Drawing.Size(100, 25);
            BtnGuardar.TabIndex = 12;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // Proveedores
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(465, 415);
            Controls.Add(BtnGuardar);
            Controls.Add(BtnNuevo);
            Controls.Add(txtObservacion);
            Controls.Add(Label11);
            Controls.Add(txtInvima);
            Controls.Add(Label10);
            Controls.Add(txtNumeroCuenta);
            Controls.Add(Label9);
            Controls.Add(cmbTipoCuenta);
            Controls.Add(Label8);
            Controls.Add(txtBanco);
            Controls.Add(Label7);
            Controls.Add(txtTelefono);
            Controls.Add(Label6);
            Controls.Add(txtDireccion);
            Controls.Add(Label5);
            Controls.Add(txtNombre);
            Controls.Add(Label4);
            Controls.Add(txtCodigo);
            Controls.Add(Label3);
            Controls.Add(txtNit);
            Controls.Add(Label2);
            Controls.Add(cmbProveedores);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "Proveedores";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Proveedores";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual ComboBox cmbProveedores
        {
            get
            {
                return withEventsField_cmbProveedores;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler cmbProveedores_SelectionChangeCommittedHandler = cmbProveedores_SelectionChangeCommitted;
                if (withEventsField_cmbProveedores != null)
                {
                    withEventsField_cmbProveedores.SelectionChangeCommitted -= cmbProveedores_SelectionChangeCommittedHandler;
                }

                withEventsField_cmbProveedores = value;
                if (withEventsField_cmbProveedores != null)
                {
                    withEventsField_cmbProveedores.SelectionChangeCommitted += cmbProveedores_SelectionChangeCommittedHandler;
                }
            }
        }

        [NonSerialized()]
        private ComboBox withEventsField_cmbProveedores;
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox txtNit { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox txtCodigo { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox txtNombre { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual TextBox txtDireccion { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual TextBox txtTelefono { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual TextBox txtBanco { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual ComboBox cmbTipoCuenta { get; set; }
        internal virtual Label Label9 { get; set; }
        internal virtual TextBox txtNumeroCuenta { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual TextBox txtInvima { get; set; }
        internal virtual Label Label11 { get; set; }
        internal virtual TextBox txtObservacion { get; set; }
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
    }
}
