using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Cuotas : Form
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
            TxtIdCliente = new TextBox();
            TxtNombreCliente = new TextBox();
            BtnCliente = new Button();
            Label2 = new Label();
            TxtBase = new ComboBox();
            Label3 = new Label();
            TxtIdSede = new TextBox();
            TxtNombreSede = new TextBox();
            Label4 = new Label();
            txtFecha = new DateTimePicker();
            Label5 = new Label();
            txtValor = new TextBox();
            Label6 = new Label();
            txtAbono = new TextBox();
            Label7 = new Label();
            cmbFormaPago = new ComboBox();
            btnAdicionar = new Button();
            BtnBorrar = new Button();
            DataGridView1 = new DataGridView();
            FechaCuota = new DataGridViewTextBoxColumn();
            ValorCuota = new DataGridViewTextBoxColumn();
            AbonosCuota = new DataGridViewTextBoxColumn();
            SaldoCuota = new DataGridViewTextBoxColumn();
            formapago = new DataGridViewTextBoxColumn();
            baseCuota = new DataGridViewTextBoxColumn();
            sede = new DataGridViewTextBoxColumn();
            Label8 = new Label();
            TxtAbonos = new TextBox();
            Label9 = new Label();
            TxtSaldo = new TextBox();
            Label10 = new Label();
            txtDisponible = new TextBox();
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
            // TxtIdCliente
            // 
            TxtIdCliente.ReadOnly = true;
            TxtIdCliente.Location = new System.Drawing.Point(80, 12);
            TxtIdCliente.Name = "TxtIdCliente";
            TxtIdCliente.Size = new System.Drawing.Size(110, 20);
            TxtIdCliente.TabIndex = 1;
            // 
            // TxtNombreCliente
            // 
            TxtNombreCliente.ReadOnly = true;
            TxtNombreCliente.Location = new System.Drawing.Point(196, 12);
            TxtNombreCliente.Name = "TxtNombreCliente";
            TxtNombreCliente.Size = new System.Drawing.Size(330, 20);
            TxtNombreCliente.TabIndex = 2;
            // 
            // BtnCliente
            // 
            BtnCliente.Location = new System.Drawing.Point(532, 10);
            BtnCliente.Name = "BtnCliente";
            BtnCliente.Size = new System.Drawing.Size(30, 23);
            BtnCliente.TabIndex = 3;
            BtnCliente.Text = "...";
            BtnCliente.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 41);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(30, 13);
            Label2.TabIndex = 4;
            Label2.Text = "Base";
            // 
            // TxtBase
            // 
            TxtBase.FormattingEnabled = true;
            TxtBase.Location = new System.Drawing.Point(80, 38);
            TxtBase.Name = "TxtBase";
            TxtBase.Size = new System.Drawing.Size(180, 21);
            TxtBase.TabIndex = 5;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(270, 41);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(30, 13);
            Label3.TabIndex = 6;
            Label3.Text = "Sede";
            // 
            // TxtIdSede
            // 
            TxtIdSede.Location = new System.Drawing.Point(310, 38);
            TxtIdSede.Name = "TxtIdSede";
            TxtIdSede.Size = new System.Drawing.Size(50, 20);
            TxtIdSede.TabIndex = 7;
            // 
            // TxtNombreSede
            // 
            TxtNombreSede.ReadOnly = true;
            TxtNombreSede.Location = new System.Drawing.Point(366, 38);
            TxtNombreSede.Name = "TxtNombreSede";
            TxtNombreSede.Size = new System.Drawing.Size(160, 20);
            TxtNombreSede.TabIndex = 8;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(12, 70);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(36, 13);
            Label4.TabIndex = 9;
            Label4.Text = "Fecha";
            // 
            // txtFecha
            // 
            txtFecha.Format = DateTimePickerFormat.Short;
            txtFecha.Location = new System.Drawing.Point(80, 67);
            txtFecha.Name = "txtFecha";
            txtFecha.Size = new System.Drawing.Size(110, 20);
            txtFecha.TabIndex = 10;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(200, 70);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(36, 13);
            Label5.TabIndex = 11;
            Label5.Text = "Valor";
            // 
            // txtValor
            // 
            txtValor.TextAlign = HorizontalAlignment.Right;
            txtValor.Location = new System.Drawing.Point(240, 67);
            txtValor.Name = "txtValor";
            txtValor.Size = new System.Drawing.Size(100, 20);
            txtValor.TabIndex = 12;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(350, 70);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(36, 13);
            Label6.TabIndex = 13;
            Label6.Text = "Abono";
            // 
            // txtAbono
            // 
            txtAbono.TextAlign = HorizontalAlignment.Right;
            txtAbono.Location = new System.Drawing.Point(395, 67);
            txtAbono.Name = "txtAbono";
            txtAbono.Size = new System.Drawing.Size(100, 20);
            txtAbono.TabIndex = 14;
            txtAbono.Text = "0";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(12, 97);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(66, 13);
            Label7.TabIndex = 15;
            Label7.Text = "Forma pago";
            // 
            // cmbFormaPago
            // 
            cmbFormaPago.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFormaPago.FormattingEnabled = true;
            cmbFormaPago.Items.AddRange(new object[] { "Efectivo", "Transferencia", "Tarjeta", "Otro" });
            cmbFormaPago.Location = new System.Drawing.Point(80, 94);
            cmbFormaPago.Name = "cmbFormaPago";
            cmbFormaPago.Size = new System.Drawing.Size(110, 21);
            cmbFormaPago.TabIndex = 16;
            // 
            // btnAdicionar
            // 
            btnAdicionar.Location = new System.Drawing.Point(395, 92);
            btnAdicionar.Name = "btnAdicionar";
            btnAdicionar.Size = new System.Drawing.Size(80, 23);
            btnAdicionar.TabIndex = 17;
            btnAdicionar.Text = "Adicionar";
            btnAdicionar.UseVisualStyleBackColor = true;
            // 
            // BtnBorrar
            // 
            BtnBorrar.Location = new System.Drawing.Point(482, 92);
            BtnBorrar.Name = "BtnBorrar";
            BtnBorrar.Size = new System.Drawing.Size(80, 23);
            BtnBorrar.TabIndex = 18;
            BtnBorrar.Text = "Borrar";
            BtnBorrar.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            DataGridView1.Columns.AddRange(new DataGridViewColumn[] { FechaCuota, ValorCuota, AbonosCuota, SaldoCuota, formapago, baseCuota, sede });
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView1.Location = new System.Drawing.Point(12, 125);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new System.Drawing.Size(550, 240);
            DataGridView1.TabIndex = 19;
            // 
            // FechaCuota
            // 
            FechaCuota.DefaultCellStyle.Format = "d";
            FechaCuota.ValueType = typeof(DateTime);
            FechaCuota.HeaderText = "Fecha";
            FechaCuota.Name = "FechaCuota";
            FechaCuota.Width = 80;
            // 
            // ValorCuota
            // 
            ValorCuota.DefaultCellStyle.Format = "C0";
            ValorCuota.ValueType = typeof(double);
            ValorCuota.HeaderText = "Valor";
            ValorCuota.Name = "ValorCuota";
            ValorCuota.Width = 90;
            // 
            // AbonosCuota
            // 
            AbonosCuota.DefaultCellStyle.Format = "C0";
            AbonosCuota.ValueType = typeof(double);
            AbonosCuota.HeaderText = "Abonos";
            AbonosCuota.Name = "AbonosCuota";
            AbonosCuota.Width = 90;
            // 
            // SaldoCuota
            // 
            SaldoCuota.DefaultCellStyle.Format = "C0";
            SaldoCuota.ValueType = typeof(double);
            SaldoCuota.HeaderText = "Saldo";
            SaldoCuota.Name = "SaldoCuota";
            SaldoCuota.Width = 90;
            // 
            // formapago
            // 
            formapago.HeaderText = "Forma de pago";
            formapago.Name = "formapago";
            formapago.Width = 90;
            // 
            // baseCuota
            // 
            baseCuota.HeaderText = "Base";
            baseCuota.Name = "base";
            baseCuota.Width = 110;
            // 
            // sede
            // 
            sede.HeaderText = "Sede";
            sede.Name = "sede";
            sede.Width = 50;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label8.Location = new System.Drawing.Point(12, 378);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(42, 13);
            Label8.TabIndex = 20;
            Label8.Text = "Abonos";
            // 
            // TxtAbonos
            // 
            TxtAbonos.ReadOnly = true;
            TxtAbonos.TextAlign = HorizontalAlignment.Right;
            TxtAbonos.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TxtAbonos.Location = new System.Drawing.Point(60, 375);
            TxtAbonos.Name = "TxtAbonos";
            TxtAbonos.Size = new System.Drawing.Size(100, 20);
            TxtAbonos.TabIndex = 21;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label9.Location = new System.Drawing.Point(180, 378);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(36, 13);
            Label9.TabIndex = 22;
            Label9.Text = "Saldo";
            // 
            // TxtSaldo
            // 
            TxtSaldo.ReadOnly = true;
            TxtSaldo.TextAlign = HorizontalAlignment.Right;
            TxtSaldo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TxtSaldo.Location = new System.Drawing.Point(220, 375);
            TxtSaldo.Name = "TxtSaldo";
            TxtSaldo.Size = new System.Drawing.Size(100, 20);
            TxtSaldo.TabIndex = 23;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label10.Location = new System.Drawing.Point(340, 378);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(66, 13);
            Label10.TabIndex = 24;
            Label10.Text = "Disponible";
            // 
            // txtDisponible
            // 
            txtDisponible.ReadOnly = true;
            txtDisponible.TextAlign = HorizontalAlignment.Right;
            txtDisponible.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtDisponible.Location = new System.Drawing.Point(410, 375);
            txtDisponible.Name = "txtDisponible";
            txtDisponible.Size = new System.Drawing.Size(100, 20);
            txtDisponible.TabIndex = 25;
            // 
            // Cuotas
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(574, 407);
            Controls.Add(txtDisponible);
            Controls.Add(Label10);
            Controls.Add(TxtSaldo);
            Controls.Add(Label9);
            Controls.Add(TxtAbonos);
            Controls.Add(Label8);
            Controls.Add(DataGridView1);
            Controls.Add(BtnBorrar);
            Controls.Add(btnAdicionar);
            Controls.Add(cmbFormaPago);
            Controls.Add(Label7);
            Controls.Add(txtAbono);
            Controls.Add(Label6);
            Controls.Add(txtValor);
            Controls.Add(Label5);
            Controls.Add(txtFecha);
            Controls.Add(Label4);
            Controls.Add(TxtNombreSede);
            Controls.Add(TxtIdSede);
            Controls.Add(Label3);
            Controls.Add(TxtBase);
            Controls.Add(Label2);
            Controls.Add(BtnCliente);
            Controls.Add(TxtNombreCliente);
            Controls.Add(TxtIdCliente);
            Controls.Add(Label1);
            Name = "Cuotas";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Pagos de la orden de pedido";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TxtIdCliente
        {
            get
            {
                return withEventsField_TxtIdCliente;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtIdClienteTextChangedHandler = TxtIdCliente_TextChanged;
                if (withEventsField_TxtIdCliente != null)
                {
                    withEventsField_TxtIdCliente.TextChanged -= TxtIdClienteTextChangedHandler;
                }

                withEventsField_TxtIdCliente = value;
                if (withEventsField_TxtIdCliente != null)
                {
                    withEventsField_TxtIdCliente.TextChanged += TxtIdClienteTextChangedHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtIdCliente;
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
        internal virtual Label Label2 { get; set; }
        internal virtual ComboBox TxtBase { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox TxtIdSede
        {
            get
            {
                return withEventsField_TxtIdSede;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtIdSedeLeaveHandler = TxtIdSede_Leave;
                if (withEventsField_TxtIdSede != null)
                {
                    withEventsField_TxtIdSede.Leave -= TxtIdSedeLeaveHandler;
                }

                withEventsField_TxtIdSede = value;
                if (withEventsField_TxtIdSede != null)
                {
                    withEventsField_TxtIdSede.Leave += TxtIdSedeLeaveHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtIdSede;
        internal virtual TextBox TxtNombreSede { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual DateTimePicker txtFecha { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual TextBox txtValor
        {
            get
            {
                return withEventsField_txtValor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler txtValorReadOnlyChangedHandler = txtValor_ReadOnlyChanged;
                if (withEventsField_txtValor != null)
                {
                    withEventsField_txtValor.ReadOnlyChanged -= txtValorReadOnlyChangedHandler;
                }

                withEventsField_txtValor = value;
                if (withEventsField_txtValor != null)
                {
                    withEventsField_txtValor.ReadOnlyChanged += txtValorReadOnlyChangedHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_txtValor;
        internal virtual Label Label6 { get; set; }
        internal virtual TextBox txtAbono { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual ComboBox cmbFormaPago { get; set; }
        internal virtual Button btnAdicionar
        {
            get
            {
                return withEventsField_btnAdicionar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler btnAdicionarClickHandler = btnAdicionar_Click;
                if (withEventsField_btnAdicionar != null)
                {
                    withEventsField_btnAdicionar.Click -= btnAdicionarClickHandler;
                }

                withEventsField_btnAdicionar = value;
                if (withEventsField_btnAdicionar != null)
                {
                    withEventsField_btnAdicionar.Click += btnAdicionarClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_btnAdicionar;
        internal virtual Button BtnBorrar
        {
            get
            {
                return withEventsField_BtnBorrar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnBorrarClickHandler = BtnBorrar_Click;
                if (withEventsField_BtnBorrar != null)
                {
                    withEventsField_BtnBorrar.Click -= BtnBorrarClickHandler;
                }

                withEventsField_BtnBorrar = value;
                if (withEventsField_BtnBorrar != null)
                {
                    withEventsField_BtnBorrar.Click += BtnBorrarClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnBorrar;
        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual DataGridViewTextBoxColumn FechaCuota { get; set; }
        internal virtual DataGridViewTextBoxColumn ValorCuota { get; set; }
        internal virtual DataGridViewTextBoxColumn AbonosCuota { get; set; }
        internal virtual DataGridViewTextBoxColumn SaldoCuota { get; set; }
        internal virtual DataGridViewTextBoxColumn formapago { get; set; }
        internal virtual DataGridViewTextBoxColumn baseCuota { get; set; }
        internal virtual DataGridViewTextBoxColumn sede { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual TextBox TxtAbonos { get; set; }
        internal virtual Label Label9 { get; set; }
        internal virtual TextBox TxtSaldo { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual TextBox txtDisponible { get; set; }
    }
}
