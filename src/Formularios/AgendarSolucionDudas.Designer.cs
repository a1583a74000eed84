using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class AgendarSolucionDudas : Form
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
            txtNit = new TextBox();
            BtnBuscar = new Button();
            Label2 = new Label();
            txtNombreComercial = new TextBox();
            Label3 = new Label();
            txtContacto = new TextBox();
            Label4 = new Label();
            txtCelular = new TextBox();
            Label5 = new Label();
            txtCorreo = new TextBox();
            Label6 = new Label();
            DtFecha = new DateTimePicker();
            Label7 = new Label();
            DtHora = new DateTimePicker();
            Label8 = new Label();
            txtTema = new TextBox();
            BtnAgendar = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new Size(40, 13);
            Label1.TabIndex = 0;
            Label1.Text = "NIT";
            // 
            // txtNit
            // 
            txtNit.ReadOnly = true;
            txtNit.Location = new Point(120, 12);
            txtNit.Name = "txtNit";
            txtNit.Size = new Size(160, 20);
            txtNit.TabIndex = 1;
            // 
            // BtnBuscar
            // 
            BtnBuscar.Location = new Point(290, 10);
            BtnBuscar.Name = "BtnBuscar";
            BtnBuscar.Size = new Size(100, 24);
            BtnBuscar.TabIndex = 2;
            BtnBuscar.Text = "BUSCAR";
            BtnBuscar.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(12, 45);
            Label2.Name = "Label2";
            Label2.Size = new Size(42, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Óptica";
            // 
            // txtNombreComercial
            // 
            txtNombreComercial.Location = new Point(120, 42);
            txtNombreComercial.Name = "txtNombreComercial";
            txtNombreComercial.Size = new Size(270, 20);
            txtNombreComercial.TabIndex = 4;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(12, 75);
            Label3.Name = "Label3";
            Label3.Size = new Size(56, 13);
            Label3.TabIndex = 5;
            Label3.Text = "Contacto";
            // 
            // txtContacto
            // 
            txtContacto.Location = new Point(120, 72);
            txtContacto.Name = "txtContacto";
            txtContacto.Size = new Size(270, 20);
            txtContacto.TabIndex = 6;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(12, 105);
            Label4.Name = "Label4";
            Label4.Size = new Size(49, 13);
            Label4.TabIndex = 7;
            Label4.Text = "Celular";
            // 
            // txtCelular
            // 
            txtCelular.Location = new Point(120, 102);
            txtCelular.Name = "txtCelular";
            txtCelular.Size = new Size(270, 20);
            txtCelular.TabIndex = 8;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(12, 135);
            Label5.Name = "Label5";
            Label5.Size = new Size(42, 13);
            Label5.TabIndex = 9;
            Label5.Text = "Correo";
            // 
            // txtCorreo
            // 
            txtCorreo.Location = new Point(120, 132);
            txtCorreo.Name = "txtCorreo";
            txtCorreo.Size = new Size(270, 20);
            txtCorreo.TabIndex = 10;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(12, 165);
            Label6.Name = "Label6";
            Label6.Size = new Size(40, 13);
            Label6.TabIndex = 11;
            Label6.Text = "Fecha";
            // 
            // DtFecha
            // 
            DtFecha.Format = DateTimePickerFormat.Short;
            DtFecha.Location = new Point(120, 162);
            DtFecha.Name = "DtFecha";
            DtFecha.Size = new Size(150, 20);
            DtFecha.TabIndex = 12;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(12, 195);
            Label7.Name = "Label7";
            Label7.Size = new Size(40, 13);
            Label7.TabIndex = 13;
            Label7.Text = "Hora";
            // 
            // DtHora
            // 
            DtHora.Format = DateTimePickerFormat.Custom;
            DtHora.CustomFormat = "HH:mm";
            DtHora.ShowUpDown = true;
            DtHora.Location = new Point(120, 192);
            DtHora.Name = "DtHora";
            DtHora.Size = new Size(100, 20);
            DtHora.TabIndex = 14;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(12, 225);
            Label8.Name = "Label8";
            Label8.Size = new Size(40, 13);
            Label8.TabIndex = 15;
            Label8.Text = "Tema";
            // 
            // txtTema
            // 
            txtTema.Multiline = true;
            txtTema.Location = new Point(120, 222);
            txtTema.Name = "txtTema";
            txtTema.Size = new Size(270, 80);
            txtTema.TabIndex = 16;
            // 
            // BtnAgendar
            // 
            BtnAgendar.Location = new Point(120, 315);
            BtnAgendar.Name = "BtnAgendar";
            BtnAgendar.Size = new Size(270, 35);
            BtnAgendar.TabIndex = 17;
            BtnAgendar.Text = "AGENDAR";
            BtnAgendar.UseVisualStyleBackColor = true;
            // 
            // AgendarSolucionDudas
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(410, 365);
            Controls.Add(BtnAgendar);
            Controls.Add(txtTema);
            Controls.Add(Label8);
            Controls.Add(DtHora);
            Controls.Add(Label7);
            Controls.Add(DtFecha);
            Controls.Add(Label6);
            Controls.Add(txtCorreo);
            Controls.Add(Label5);
            Controls.Add(txtCelular);
            Controls.Add(Label4);
            Controls.Add(txtContacto);
            Controls.Add(Label3);
            Controls.Add(txtNombreComercial);
            Controls.Add(Label2);
            Controls.Add(BtnBuscar);
            Controls.Add(txtNit);
            Controls.Add(Label1);
            Name = "AgendarSolucionDudas";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Agendar solución de dudas";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txtNit { get; set; }
        internal virtual Button BtnBuscar
        {
            get
            {
                return withEventsField_BtnBuscar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnBuscar_Click;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click -= ClickHandler0;
                }

                withEventsField_BtnBuscar = value;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnBuscar;

        internal virtual Label Label2 { get; set; }
        internal virtual TextBox txtNombreComercial { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox txtContacto { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox txtCelular { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual TextBox txtCorreo { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual DateTimePicker DtFecha { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual DateTimePicker DtHora { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual TextBox txtTema { get; set; }
        internal virtual Button BtnAgendar
        {
            get
            {
                return withEventsField_BtnAgendar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnAgendar_Click;
                if (withEventsField_BtnAgendar != null)
                {
                    withEventsField_BtnAgendar.Click -= ClickHandler0;
                }

                withEventsField_BtnAgendar = value;
                if (withEventsField_BtnAgendar != null)
                {
                    withEventsField_BtnAgendar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnAgendar;

    }
}
