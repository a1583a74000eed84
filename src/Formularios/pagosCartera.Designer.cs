using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class pagosCartera : Form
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
            DataGridView1 = new DataGridView();
            Label1 = new Label();
            txtIdCompra = new TextBox();
            Label2 = new Label();
            txtSaldo = new TextBox();
            Label3 = new Label();
            txtValor = new TextBox();
            Label4 = new Label();
            DateTimePicker1 = new DateTimePicker();
            Label5 = new Label();
            cmbFormaPago = new ComboBox();
            BtnPagar = new Button();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Location = new System.Drawing.Point(12, 12);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.Size = new System.Drawing.Size(616, 250);
            DataGridView1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 280);
            Label1.Name = "Label1";
            Label1.TabIndex = 1;
            Label1.Text = "Compra N°";
            // 
            // txtIdCompra
            // 
            txtIdCompra.Location = new System.Drawing.Point(110, 277);
            txtIdCompra.Name = "txtIdCompra";
            txtIdCompra.ReadOnly = true;
            txtIdCompra.Size = new System.Drawing.Size(120, 20);
            txtIdCompra.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 308);
            Label2.Name = "Label2";
            Label2.TabIndex = 3;
            Label2.Text = "Saldo";
            // 
            // txtSaldo
            // 
            txtSaldo.Location = new System.Drawing.Point(110, 305);
            txtSaldo.Name = "txtSaldo";
            txtSaldo.ReadOnly = true;
            txtSaldo.Size = new System.Drawing.Size(120, 20);
            txtSaldo.TabIndex = 4;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 336);
            Label3.Name = "Label3";
            Label3.TabIndex = 5;
            Label3.Text = "Valor a pagar";
            // 
            // txtValor
            // 
            txtValor.Location = new System.Drawing.Point(110, 333);
            txtValor.Name = "txtValor";
            txtValor.Size = new System.Drawing.Size(120, 20);
            txtValor.TabIndex = 6;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(260, 280);
            Label4.Name = "Label4";
            Label4.TabIndex = 7;
            Label4.Text = "Fecha";
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.Format = DateTimePickerFormat.Short;
            DateTimePicker1.Location = new System.Drawing.Point(360, 277);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(200, 20);
            DateTimePicker1.TabIndex = 8;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(260, 308);
            Label5.Name = "Label5";
            Label5.TabIndex = 9;
            Label5.Text = "Forma de pago";
            // 
            // cmbFormaPago
            // 
            cmbFormaPago.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFormaPago.FormattingEnabled = true;
            cmbFormaPago.Items.AddRange(new object[] { "Efectivo", "Tarjeta", "Transferencia", "Otro" });
            cmbFormaPago.Location = new System.Drawing.Point(360, 305);
            cmbFormaPago.Name = "cmbFormaPago";
            cmbFormaPago.Size = new System.Drawing.Size(200, 21);
            cmbFormaPago.TabIndex = 10;
            // 
            // BtnPagar
            // 
            BtnPagar.Location = new System.Drawing.Point(528, 375);
            BtnPagar.Name = "BtnPagar";
            BtnPagar.Size = new System.Drawing.Size(100, 30);
            BtnPagar.TabIndex = 11;
            BtnPagar.Text = "Pagar";
            BtnPagar.UseVisualStyleBackColor = true;
            // 
            // pagosCartera
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(640, 420);
            Controls.Add(BtnPagar);
            Controls.Add(cmbFormaPago);
            Controls.Add(Label5);
            Controls.Add(DateTimePicker1);
            Controls.Add(Label4);
            Controls.Add(txtValor);
            Controls.Add(Label3);
            Controls.Add(txtSaldo);
            Controls.Add(Label2);
            Controls.Add(txtIdCompra);
            Controls.Add(Label1);
            Controls.Add(DataGridView1);
            Name = "pagosCartera";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Pagos a proveedores";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual DataGridView DataGridView1
        {
            get
            {
                return withEventsField_DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler DataGridViewEventHandler = DataGridView1_CellClick;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick -= DataGridViewEventHandler;
                }

                withEventsField_DataGridView1 = value;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick += DataGridViewEventHandler;
                }
            }
        }
        [NonSerialized()]
        private DataGridView withEventsField_DataGridView1;
        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txtIdCompra { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox txtSaldo { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox txtValor { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual DateTimePicker DateTimePicker1 { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual ComboBox cmbFormaPago { get; set; }
        internal virtual Button BtnPagar
        {
            get
            {
                return withEventsField_BtnPagar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnPagar_Click;
                if (withEventsField_BtnPagar != null)
                {
                    withEventsField_BtnPagar.Click -= ButtonEventHandler;
                }

                withEventsField_BtnPagar = value;
                if (withEventsField_BtnPagar != null)
                {
                    withEventsField_BtnPagar.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnPagar;
    }
}
