using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class FormasPago : Form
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
            cmbFormaPago = new ComboBox();
            Label2 = new Label();
            cmbTipoTarjeta = new ComboBox();
            Label3 = new Label();
            txtFranquicia = new TextBox();
            Label4 = new Label();
            txtAutorizacion = new TextBox();
            Label5 = new Label();
            txtObservacion = new TextBox();
            BtnAceptar = new Button();
            BtnCancelar = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(20, 20);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "Forma de pago";
            // 
            // cmbFormaPago
            // 
            cmbFormaPago.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFormaPago.FormattingEnabled = true;
            cmbFormaPago.Items.AddRange(new object[] { "Efectivo", "Tarjeta", "Transferencia", "Otro" });
            cmbFormaPago.Location = new System.Drawing.Point(130, 17);
            cmbFormaPago.Name = "cmbFormaPago";
            cmbFormaPago.Size = new System.Drawing.Size(170, 21);
            cmbFormaPago.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(20, 52);
            Label2.Name = "Label2";
            Label2.TabIndex = 2;
            Label2.Text = "Tipo de tarjeta";
            // 
            // cmbTipoTarjeta
            // 
            cmbTipoTarjeta.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTipoTarjeta.FormattingEnabled = true;
            cmbTipoTarjeta.Items.AddRange(new object[] { "", "Débito", "Crédito" });
            cmbTipoTarjeta.Location = new System.Drawing.Point(130, 49);
            cmbTipoTarjeta.Name = "cmbTipoTarjeta";
            cmbTipoTarjeta.Size = new System.Drawing.Size(170, 21);
            cmbTipoTarjeta.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(20, 84);
            Label3.Name = "Label3";
            Label3.TabIndex = 4;
            Label3.Text = "Franquicia";
            // 
            // txtFranquicia
            // 
            txtFranquicia.Location = new System.Drawing.Point(130, 81);
            txtFranquicia.Name = "txtFranquicia";
            txtFranquicia.Size = new System.Drawing.Size(170, 20);
            txtFranquicia.TabIndex = 5;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(20, 116);
            Label4.Name = "Label4";
            Label4.TabIndex = 6;
            Label4.Text = "N° autorización";
            // 
            // txtAutorizacion
            // 
            txtAutorizacion.Location = new System.Drawing.Point(130, 113);
            txtAutorizacion.Name = "txtAutorizacion";
            txtAutorizacion.Size = new System.Drawing.Size(170, 20);
            txtAutorizacion.TabIndex = 7;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(20, 148);
            Label5.Name = "Label5";
            Label5.TabIndex = 8;
            Label5.Text = "Observación";
            // 
            // txtObservacion
            // 
            txtObservacion.Location = new System.Drawing.Point(130, 145);
            txtObservacion.Multiline = true;
            txtObservacion.Name = "txtObservacion";
            txtObservacion.ScrollBars = ScrollBars.Vertical;
            txtObservacion.Size = new System.Drawing.Size(170, 40);
            txtObservacion.TabIndex = 9;
            // 
            // BtnAceptar
            // 
            BtnAceptar.Location = new System.Drawing.Point(94, 205);
            BtnAceptar.Name = "BtnAceptar";
            BtnAceptar.Size = new System.Drawing.Size(100, 28);
            BtnAceptar.TabIndex = 10;
            BtnAceptar.Text = "Aceptar";
            BtnAceptar.UseVisualStyleBackColor = true;
            // 
            // BtnCancelar
            // 
            BtnCancelar.Location = new System.Drawing.Point(200, 205);
            BtnCancelar.Name = "BtnCancelar";
            BtnCancelar.Size = new System.Drawing.Size(100, 28);
            BtnCancelar.TabIndex = 11;
            BtnCancelar.Text = "Cancelar";
            BtnCancelar.UseVisualStyleBackColor = true;
            // 
            // FormasPago
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(330, 250);
            Controls.Add(BtnCancelar);
            Controls.Add(BtnAceptar);
            Controls.Add(txtObservacion);
            Controls.Add(Label5);
            Controls.Add(txtAutorizacion);
            Controls.Add(Label4);
            Controls.Add(txtFranquicia);
            Controls.Add(Label3);
            Controls.Add(cmbTipoTarjeta);
            Controls.Add(Label2);
            Controls.Add(cmbFormaPago);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormasPago";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Forma de pago";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual ComboBox cmbFormaPago { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual ComboBox cmbTipoTarjeta { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox txtFranquicia { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox txtAutorizacion { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual TextBox txtObservacion { get; set; }
        internal virtual Button BtnAceptar
        {
            get
            {
                return withEventsField_BtnAceptar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnAceptar_Click;
                if (withEventsField_BtnAceptar != null)
                {
                    withEventsField_BtnAceptar.Click -= ButtonEventHandler;
                }

                withEventsField_BtnAceptar = value;
                if (withEventsField_BtnAceptar != null)
                {
                    withEventsField_BtnAceptar.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnAceptar;
        internal virtual Button BtnCancelar
        {
            get
            {
                return withEventsField_BtnCancelar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnCancelar_Click;
                if (withEventsField_BtnCancelar != null)
                {
                    withEventsField_BtnCancelar.Click -= ButtonEventHandler;
                }

                withEventsField_BtnCancelar = value;
                if (withEventsField_BtnCancelar != null)
                {
                    withEventsField_BtnCancelar.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnCancelar;
    }
}
