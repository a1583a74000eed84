using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Abono : Form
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
            TxtDocumento = new TextBox();
            TxtNombreCliente = new TextBox();
            BtnCliente = new Button();
            DataGridView1 = new DataGridView();
            Label2 = new Label();
            TxtIdVenta = new TextBox();
            Label3 = new Label();
            TxtSaldoVenta = new TextBox();
            BtnPagoVenta = new Button();
            Label4 = new Label();
            DtFecha = new DateTimePicker();
            Label5 = new Label();
            TxtValor = new TextBox();
            Label6 = new Label();
            cmbFormaPago = new ComboBox();
            Label7 = new Label();
            TxtAutorizacion = new TextBox();
            Label8 = new Label();
            TxtObservacion = new TextBox();
            BtnGuardar = new Button();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(48, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Cliente";
            // 
            // TxtDocumento
            // 
            TxtDocumento.ReadOnly = true;
            TxtDocumento.Location = new System.Drawing.Point(95, 12);
            TxtDocumento.Name = "TxtDocumento";
            TxtDocumento.Size = new System.Drawing.Size(110, 20);
            TxtDocumento.TabIndex = 1;
            // 
            // TxtNombreCliente
            // 
            TxtNombreCliente.ReadOnly = true;
            TxtNombreCliente.Location = new System.Drawing.Point(211, 12);
            TxtNombreCliente.Name = "TxtNombreCliente";
            TxtNombreCliente.Size = new System.Drawing.Size(330, 20);
            TxtNombreCliente.TabIndex = 2;
            // 
            // BtnCliente
            // 
            BtnCliente.Location = new System.Drawing.Point(547, 10);
            BtnCliente.Name = "BtnCliente";
            BtnCliente.Size = new System.Drawing.Size(30, 23);
            BtnCliente.TabIndex = 3;
            BtnCliente.Text = "...";
            BtnCliente.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView1.Location = new System.Drawing.Point(12, 40);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new System.Drawing.Size(565, 170);
            DataGridView1.TabIndex = 4;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label2.Location = new System.Drawing.Point(12, 223);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(54, 13);
            Label2.TabIndex = 5;
            Label2.Text = "Venta N°";
            // 
            // TxtIdVenta
            // 
            TxtIdVenta.ReadOnly = true;
            TxtIdVenta.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TxtIdVenta.Location = new System.Drawing.Point(95, 220);
            TxtIdVenta.Name = "TxtIdVenta";
            TxtIdVenta.Size = new System.Drawing.Size(80, 20);
            TxtIdVenta.TabIndex = 6;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label3.Location = new System.Drawing.Point(190, 223);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(36, 13);
            Label3.TabIndex = 7;
            Label3.Text = "Saldo";
            // 
            // TxtSaldoVenta
            // 
            TxtSaldoVenta.ReadOnly = true;
            TxtSaldoVenta.TextAlign = HorizontalAlignment.Right;
            TxtSaldoVenta.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TxtSaldoVenta.Location = new System.Drawing.Point(230, 220);
            TxtSaldoVenta.Name = "TxtSaldoVenta";
            TxtSaldoVenta.Size = new System.Drawing.Size(100, 20);
            TxtSaldoVenta.TabIndex = 8;
            // 
            // BtnPagoVenta
            // 
            BtnPagoVenta.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            BtnPagoVenta.Location = new System.Drawing.Point(347, 218);
            BtnPagoVenta.Name = "BtnPagoVenta";
            BtnPagoVenta.Size = new System.Drawing.Size(150, 23);
            BtnPagoVenta.TabIndex = 9;
            BtnPagoVenta.Text = "Pagar / cambiar deudor";
            BtnPagoVenta.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label4.Location = new System.Drawing.Point(12, 252);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(36, 13);
            Label4.TabIndex = 10;
            Label4.Text = "Fecha";
            // 
            // DtFecha
            // 
            DtFecha.Format = DateTimePickerFormat.Short;
            DtFecha.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            DtFecha.Location = new System.Drawing.Point(95, 249);
            DtFecha.Name = "DtFecha";
            DtFecha.Size = new System.Drawing.Size(110, 20);
            DtFecha.TabIndex = 11;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label5.Location = new System.Drawing.Point(220, 252);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(36, 13);
            Label5.TabIndex = 12;
            Label5.Text = "Valor";
            // 
            // TxtValor
            // 
            TxtValor.TextAlign = HorizontalAlignment.Right;
            TxtValor.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TxtValor.Location = new System.Drawing.Point(260, 249);
            TxtValor.Name = "TxtValor";
            TxtValor.Size = new System.Drawing.Size(100, 20);
            TxtValor.TabIndex = 13;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label6.Location = new System.Drawing.Point(12, 280);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(84, 13);
            Label6.TabIndex = 14;
            Label6.Text = "Forma de pago";
            // 
            // cmbFormaPago
            // 
            cmbFormaPago.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFormaPago.FormattingEnabled = true;
            cmbFormaPago.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cmbFormaPago.Items.AddRange(new object[] { "Efectivo", "Transferencia", "Tarjeta", "Otro" });
            cmbFormaPago.Location = new System.Drawing.Point(95, 277);
            cmbFormaPago.Name = "cmbFormaPago";
            cmbFormaPago.Size = new System.Drawing.Size(110, 21);
            cmbFormaPago.TabIndex = 15;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label7.Location = new System.Drawing.Point(220, 280);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(78, 13);
            Label7.TabIndex = 16;
            Label7.Text = "Autorización";
            // 
            // TxtAutorizacion
            // 
            TxtAutorizacion.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TxtAutorizacion.Location = new System.Drawing.Point(295, 277);
            TxtAutorizacion.Name = "TxtAutorizacion";
            TxtAutorizacion.Size = new System.Drawing.Size(120, 20);
            TxtAutorizacion.TabIndex = 17;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label8.Location = new System.Drawing.Point(12, 308);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(72, 13);
            Label8.TabIndex = 18;
            Label8.Text = "Observación";
            // 
            // TxtObservacion
            // 
            TxtObservacion.Multiline = true;
            TxtObservacion.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TxtObservacion.Location = new System.Drawing.Point(95, 305);
            TxtObservacion.Name = "TxtObservacion";
            TxtObservacion.Size = new System.Drawing.Size(400, 40);
            TxtObservacion.TabIndex = 19;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BtnGuardar.Location = new System.Drawing.Point(502, 322);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new System.Drawing.Size(75, 23);
            BtnGuardar.TabIndex = 20;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // Abono
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(589, 357);
            Controls.Add(BtnGuardar);
            Controls.Add(TxtObservacion);
            Controls.Add(Label8);
            Controls.Add(TxtAutorizacion);
            Controls.Add(Label7);
            Controls.Add(cmbFormaPago);
            Controls.Add(Label6);
            Controls.Add(TxtValor);
            Controls.Add(Label5);
            Controls.Add(DtFecha);
            Controls.Add(Label4);
            Controls.Add(BtnPagoVenta);
            Controls.Add(TxtSaldoVenta);
            Controls.Add(Label3);
            Controls.Add(TxtIdVenta);
            Controls.Add(Label2);
            Controls.Add(DataGridView1);
            Controls.Add(BtnCliente);
            Controls.Add(TxtNombreCliente);
            Controls.Add(TxtDocumento);
            Controls.Add(Label1);
            Name = "Abono";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Abonos";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TxtDocumento
        {
            get
            {
                return withEventsField_TxtDocumento;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtDocumentoTextChangedHandler = TxtDocumento_TextChanged;
                if (withEventsField_TxtDocumento != null)
                {
                    withEventsField_TxtDocumento.TextChanged -= TxtDocumentoTextChangedHandler;
                }

                withEventsField_TxtDocumento = value;
                if (withEventsField_TxtDocumento != null)
                {
                    withEventsField_TxtDocumento.TextChanged += TxtDocumentoTextChangedHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtDocumento;
        internal virtual TextBox TxtNombreCliente { get; set; }
        internal virtual Button BtnCliente
        {
            get
            {
                return withEventsField_BtnCliente;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnClienteClickHandler = BtnCliente_Click;
                if (withEventsField_BtnCliente != null)
                {
                    withEventsField_BtnCliente.Click -= BtnClienteClickHandler;
                }

                withEventsField_BtnCliente = value;
                if (withEventsField_BtnCliente != null)
                {
                    withEventsField_BtnCliente.Click += BtnClienteClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnCliente;
        internal virtual DataGridView DataGridView1
        {
            get
            {
                return withEventsField_DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler DataGridView1CellClickHandler = DataGridView1_CellClick;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick -= DataGridView1CellClickHandler;
                }

                withEventsField_DataGridView1 = value;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick += DataGridView1CellClickHandler;
                }
            }
        }
        [NonSerialized()]
        private DataGridView withEventsField_DataGridView1;
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox TxtIdVenta { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox TxtSaldoVenta { get; set; }
        internal virtual Button BtnPagoVenta
        {
            get
            {
                return withEventsField_BtnPagoVenta;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnPagoVentaClickHandler = BtnPagoVenta_Click;
                if (withEventsField_BtnPagoVenta != null)
                {
                    withEventsField_BtnPagoVenta.Click -= BtnPagoVentaClickHandler;
                }

                withEventsField_BtnPagoVenta = value;
                if (withEventsField_BtnPagoVenta != null)
                {
                    withEventsField_BtnPagoVenta.Click += BtnPagoVentaClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnPagoVenta;
        internal virtual Label Label4 { get; set; }
        internal virtual DateTimePicker DtFecha { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual TextBox TxtValor { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual ComboBox cmbFormaPago { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual TextBox TxtAutorizacion { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual TextBox TxtObservacion { get; set; }
        internal virtual Button BtnGuardar
        {
            get
            {
                return withEventsField_BtnGuardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnGuardarClickHandler = BtnGuardar_Click;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click -= BtnGuardarClickHandler;
                }

                withEventsField_BtnGuardar = value;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click += BtnGuardarClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnGuardar;
    }
}
