using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class AbonoPago : Form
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
            TxtIdVenta = new TextBox();
            BtnBuscar = new Button();
            Label2 = new Label();
            TxtTotal = new TextBox();
            Label3 = new Label();
            TxtSaldo = new TextBox();
            Label4 = new Label();
            TxtFactura = new TextBox();
            Label5 = new Label();
            TxtDocumento = new TextBox();
            TxtCliente = new TextBox();
            BtnCambiarDeudor = new Button();
            Label6 = new Label();
            TxtEmpresa = new TextBox();
            Label7 = new Label();
            TxtValor = new TextBox();
            Label8 = new Label();
            cmbFormaPago = new ComboBox();
            Label9 = new Label();
            TxtAutorizacion = new TextBox();
            BtnPagar = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(54, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Venta N°";
            // 
            // TxtIdVenta
            // 
            TxtIdVenta.Location = new System.Drawing.Point(95, 12);
            TxtIdVenta.Name = "TxtIdVenta";
            TxtIdVenta.Size = new System.Drawing.Size(80, 20);
            TxtIdVenta.TabIndex = 1;
            // 
            // BtnBuscar
            // 
            BtnBuscar.Location = new System.Drawing.Point(181, 10);
            BtnBuscar.Name = "BtnBuscar";
            BtnBuscar.Size = new System.Drawing.Size(75, 23);
            BtnBuscar.TabIndex = 2;
            BtnBuscar.Text = "Buscar";
            BtnBuscar.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 44);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(36, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Total";
            // 
            // TxtTotal
            // 
            TxtTotal.ReadOnly = true;
            TxtTotal.TextAlign = HorizontalAlignment.Right;
            TxtTotal.Location = new System.Drawing.Point(95, 41);
            TxtTotal.Name = "TxtTotal";
            TxtTotal.Size = new System.Drawing.Size(100, 20);
            TxtTotal.TabIndex = 4;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(205, 44);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(36, 13);
            Label3.TabIndex = 5;
            Label3.Text = "Saldo";
            // 
            // TxtSaldo
            // 
            TxtSaldo.ReadOnly = true;
            TxtSaldo.TextAlign = HorizontalAlignment.Right;
            TxtSaldo.Location = new System.Drawing.Point(245, 41);
            TxtSaldo.Name = "TxtSaldo";
            TxtSaldo.Size = new System.Drawing.Size(100, 20);
            TxtSaldo.TabIndex = 6;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(355, 44);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(48, 13);
            Label4.TabIndex = 7;
            Label4.Text = "Factura";
            // 
            // TxtFactura
            // 
            TxtFactura.ReadOnly = true;
            TxtFactura.Location = new System.Drawing.Point(405, 41);
            TxtFactura.Name = "TxtFactura";
            TxtFactura.Size = new System.Drawing.Size(110, 20);
            TxtFactura.TabIndex = 8;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(12, 73);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(42, 13);
            Label5.TabIndex = 9;
            Label5.Text = "Deudor";
            // 
            // TxtDocumento
            // 
            TxtDocumento.ReadOnly = true;
            TxtDocumento.Location = new System.Drawing.Point(95, 70);
            TxtDocumento.Name = "TxtDocumento";
            TxtDocumento.Size = new System.Drawing.Size(100, 20);
            TxtDocumento.TabIndex = 10;
            // 
            // TxtCliente
            // 
            TxtCliente.ReadOnly = true;
            TxtCliente.Location = new System.Drawing.Point(201, 70);
            TxtCliente.Name = "TxtCliente";
            TxtCliente.Size = new System.Drawing.Size(200, 20);
            TxtCliente.TabIndex = 11;
            // 
            // BtnCambiarDeudor
            // 
            BtnCambiarDeudor.Location = new System.Drawing.Point(407, 68);
            BtnCambiarDeudor.Name = "BtnCambiarDeudor";
            BtnCambiarDeudor.Size = new System.Drawing.Size(108, 23);
            BtnCambiarDeudor.TabIndex = 12;
            BtnCambiarDeudor.Text = "Cambiar deudor";
            BtnCambiarDeudor.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(12, 99);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(48, 13);
            Label6.TabIndex = 13;
            Label6.Text = "Empresa";
            // 
            // TxtEmpresa
            // 
            TxtEmpresa.ReadOnly = true;
            TxtEmpresa.Location = new System.Drawing.Point(95, 96);
            TxtEmpresa.Name = "TxtEmpresa";
            TxtEmpresa.Size = new System.Drawing.Size(306, 20);
            TxtEmpresa.TabIndex = 14;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(12, 128);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(36, 13);
            Label7.TabIndex = 15;
            Label7.Text = "Valor";
            // 
            // TxtValor
            // 
            TxtValor.TextAlign = HorizontalAlignment.Right;
            TxtValor.Location = new System.Drawing.Point(95, 125);
            TxtValor.Name = "TxtValor";
            TxtValor.Size = new System.Drawing.Size(100, 20);
            TxtValor.TabIndex = 16;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(205, 128);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(84, 13);
            Label8.TabIndex = 17;
            Label8.Text = "Forma de pago";
            // 
            // cmbFormaPago
            // 
            cmbFormaPago.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFormaPago.FormattingEnabled = true;
            cmbFormaPago.Items.AddRange(new object[] { "Efectivo", "Transferencia", "Tarjeta", "Otro" });
            cmbFormaPago.Location = new System.Drawing.Point(290, 125);
            cmbFormaPago.Name = "cmbFormaPago";
            cmbFormaPago.Size = new System.Drawing.Size(110, 21);
            cmbFormaPago.TabIndex = 18;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(12, 156);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(78, 13);
            Label9.TabIndex = 19;
            Label9.Text = "Autorización";
            // 
            // TxtAutorizacion
            // 
            TxtAutorizacion.Location = new System.Drawing.Point(95, 153);
            TxtAutorizacion.Name = "TxtAutorizacion";
            TxtAutorizacion.Size = new System.Drawing.Size(150, 20);
            TxtAutorizacion.TabIndex = 20;
            // 
            // BtnPagar
            // 
            BtnPagar.Location = new System.Drawing.Point(440, 151);
            BtnPagar.Name = "BtnPagar";
            BtnPagar.Size = new System.Drawing.Size(75, 23);
            BtnPagar.TabIndex = 21;
            BtnPagar.Text = "Pagar";
            BtnPagar.UseVisualStyleBackColor = true;
            // 
            // AbonoPago
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(527, 187);
            Controls.Add(BtnPagar);
            Controls.Add(TxtAutorizacion);
            Controls.Add(Label9);
            Controls.Add(cmbFormaPago);
            Controls.Add(Label8);
            Controls.Add(TxtValor);
            Controls.Add(Label7);
            Controls.Add(TxtEmpresa);
            Controls.Add(Label6);
            Controls.Add(BtnCambiarDeudor);
            Controls.Add(TxtCliente);
            Controls.Add(TxtDocumento);
            Controls.Add(Label5);
            Controls.Add(TxtFactura);
            Controls.Add(Label4);
            Controls.Add(TxtSaldo);
            Controls.Add(Label3);
            Controls.Add(TxtTotal);
            Controls.Add(Label2);
            Controls.Add(BtnBuscar);
            Controls.Add(TxtIdVenta);
            Controls.Add(Label1);
            Name = "AbonoPago";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Pago de orden de pedido";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TxtIdVenta { get; set; }
        internal virtual Button BtnBuscar
        {
            get
            {
                return withEventsField_BtnBuscar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnBuscarClickHandler = BtnBuscar_Click;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click -= BtnBuscarClickHandler;
                }

                withEventsField_BtnBuscar = value;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click += BtnBuscarClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnBuscar;
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox TxtTotal { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox TxtSaldo { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox TxtFactura { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual TextBox TxtDocumento { get; set; }
        internal virtual TextBox TxtCliente { get; set; }
        internal virtual Button BtnCambiarDeudor
        {
            get
            {
                return withEventsField_BtnCambiarDeudor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnCambiarDeudorClickHandler = BtnCambiarDeudor_Click;
                if (withEventsField_BtnCambiarDeudor != null)
                {
                    withEventsField_BtnCambiarDeudor.Click -= BtnCambiarDeudorClickHandler;
                }

                withEventsField_BtnCambiarDeudor = value;
                if (withEventsField_BtnCambiarDeudor != null)
                {
                    withEventsField_BtnCambiarDeudor.Click += BtnCambiarDeudorClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnCambiarDeudor;
        internal virtual Label Label6 { get; set; }
        internal virtual TextBox TxtEmpresa { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual TextBox TxtValor { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual ComboBox cmbFormaPago { get; set; }
        internal virtual Label Label9 { get; set; }
        internal virtual TextBox TxtAutorizacion { get; set; }
        internal virtual Button BtnPagar
        {
            get
            {
                return withEventsField_BtnPagar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnPagarClickHandler = BtnPagar_Click;
                if (withEventsField_BtnPagar != null)
                {
                    withEventsField_BtnPagar.Click -= BtnPagarClickHandler;
                }

                withEventsField_BtnPagar = value;
                if (withEventsField_BtnPagar != null)
                {
                    withEventsField_BtnPagar.Click += BtnPagarClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnPagar;
    }
}
