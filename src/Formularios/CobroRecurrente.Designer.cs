using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class CobroRecurrente : Form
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
            Panel1 = new Panel();
            Label1 = new Label();
            TxtIdCliente = new TextBox();
            TxtNombreCliente = new TextBox();
            BtnBuscar = new Button();
            Label2 = new Label();
            TxtConcepto = new TextBox();
            Label3 = new Label();
            TxtValor = new TextBox();
            Label4 = new Label();
            CmbPeriodicidad = new ComboBox();
            Label5 = new Label();
            DtInicio = new DateTimePicker();
            BtnAgregar = new Button();
            DataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Dock = DockStyle.Top;
            Panel1.Controls.Add(BtnAgregar);
            Panel1.Controls.Add(DtInicio);
            Panel1.Controls.Add(Label5);
            Panel1.Controls.Add(CmbPeriodicidad);
            Panel1.Controls.Add(Label4);
            Panel1.Controls.Add(TxtValor);
            Panel1.Controls.Add(Label3);
            Panel1.Controls.Add(TxtConcepto);
            Panel1.Controls.Add(Label2);
            Panel1.Controls.Add(BtnBuscar);
            Panel1.Controls.Add(TxtNombreCliente);
            Panel1.Controls.Add(TxtIdCliente);
            Panel1.Controls.Add(Label1);
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(760, 110);
            Panel1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(10, 15);
            Label1.Name = "Label1";
            Label1.Size = new Size(49, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Cliente";
            // 
            // TxtIdCliente
            // 
            TxtIdCliente.ReadOnly = true;
            TxtIdCliente.Location = new Point(90, 12);
            TxtIdCliente.Name = "TxtIdCliente";
            TxtIdCliente.Size = new Size(120, 20);
            TxtIdCliente.TabIndex = 2;
            // 
            // TxtNombreCliente
            // 
            TxtNombreCliente.ReadOnly = true;
            TxtNombreCliente.Location = new Point(215, 12);
            TxtNombreCliente.Name = "TxtNombreCliente";
            TxtNombreCliente.Size = new Size(300, 20);
            TxtNombreCliente.TabIndex = 3;
            // 
            // BtnBuscar
            // 
            BtnBuscar.Location = new Point(525, 10);
            BtnBuscar.Name = "BtnBuscar";
            BtnBuscar.Size = new Size(90, 24);
            BtnBuscar.TabIndex = 4;
            BtnBuscar.Text = "BUSCAR";
            BtnBuscar.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(10, 45);
            Label2.Name = "Label2";
            Label2.Size = new Size(56, 13);
            Label2.TabIndex = 5;
            Label2.Text = "Concepto";
            // 
            // TxtConcepto
            // 
            TxtConcepto.Location = new Point(90, 42);
            TxtConcepto.Name = "TxtConcepto";
            TxtConcepto.Size = new Size(300, 20);
            TxtConcepto.TabIndex = 6;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(405, 45);
            Label3.Name = "Label3";
            Label3.Size = new Size(40, 13);
            Label3.TabIndex = 7;
            Label3.Text = "Valor";
            // 
            // TxtValor
            // 
            TxtValor.Location = new Point(455, 42);
            TxtValor.Name = "TxtValor";
            TxtValor.Size = new Size(160, 20);
            TxtValor.TabIndex = 8;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(10, 75);
            Label4.Name = "Label4";
            Label4.Size = new Size(84, 13);
            Label4.TabIndex = 9;
            Label4.Text = "Periodicidad";
            // 
            // CmbPeriodicidad
            // 
            CmbPeriodicidad.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbPeriodicidad.Items.AddRange(new object[] { "MENSUAL", "TRIMESTRAL", "SEMESTRAL", "ANUAL" });
            CmbPeriodicidad.Location = new Point(90, 72);
            CmbPeriodicidad.Name = "CmbPeriodicidad";
            CmbPeriodicidad.Size = new Size(150, 21);
            CmbPeriodicidad.TabIndex = 10;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(255, 75);
            Label5.Name = "Label5";
            Label5.Size = new Size(40, 13);
            Label5.TabIndex = 11;
            Label5.Text = "Desde";
            // 
            // DtInicio
            // 
            DtInicio.Format = DateTimePickerFormat.Short;
            DtInicio.Location = new Point(305, 72);
            DtInicio.Name = "DtInicio";
            DtInicio.Size = new Size(150, 20);
            DtInicio.TabIndex = 12;
            // 
            // BtnAgregar
            // 
            BtnAgregar.Location = new Point(525, 70);
            BtnAgregar.Name = "BtnAgregar";
            BtnAgregar.Size = new Size(90, 26);
            BtnAgregar.TabIndex = 13;
            BtnAgregar.Text = "AGREGAR";
            BtnAgregar.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            DataGridView1.Dock = DockStyle.Fill;
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Location = new Point(0, 110);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new Size(760, 390);
            DataGridView1.TabIndex = 14;
            // 
            // CobroRecurrente
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(760, 500);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "CobroRecurrente";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cobros recurrentes";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1 { get; set; }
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
                EventHandler TextChangedHandler0 = TxtIdCliente_TextChanged;
                if (withEventsField_TxtIdCliente != null)
                {
                    withEventsField_TxtIdCliente.TextChanged -= TextChangedHandler0;
                }

                withEventsField_TxtIdCliente = value;
                if (withEventsField_TxtIdCliente != null)
                {
                    withEventsField_TxtIdCliente.TextChanged += TextChangedHandler0;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtIdCliente;

        internal virtual TextBox TxtNombreCliente { get; set; }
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
        internal virtual TextBox TxtConcepto { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox TxtValor { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual ComboBox CmbPeriodicidad { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual DateTimePicker DtInicio { get; set; }
        internal virtual Button BtnAgregar
        {
            get
            {
                return withEventsField_BtnAgregar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnAgregar_Click;
                if (withEventsField_BtnAgregar != null)
                {
                    withEventsField_BtnAgregar.Click -= ClickHandler0;
                }

                withEventsField_BtnAgregar = value;
                if (withEventsField_BtnAgregar != null)
                {
                    withEventsField_BtnAgregar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnAgregar;

        internal virtual DataGridView DataGridView1
        {
            get
            {
                return withEventsField_DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler CellClickHandler0 = DataGridView1_CellClick;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick -= CellClickHandler0;
                }

                withEventsField_DataGridView1 = value;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick += CellClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private DataGridView withEventsField_DataGridView1;

    }
}
