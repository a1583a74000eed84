using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Calificaciones : Form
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

        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DataGridView1 = new DataGridView();
            Panel1 = new Panel();
            Label1 = new Label();
            DtDesde = new DateTimePicker();
            Label2 = new Label();
            DtHasta = new DateTimePicker();
            BtnBuscar = new Button();
            Label3 = new Label();
            TxtTecnico = new TextBox();
            Label4 = new Label();
            TxtBase = new TextBox();
            LblTotal = new Label();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Dock = DockStyle.Fill;
            DataGridView1.MultiSelect = false;
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.TabIndex = 1;
            DataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DataGridView1.Name = "DataGridView1";
            // 
            // Panel1
            // 
            Panel1.Controls.Add(Label1);
            Panel1.Controls.Add(DtDesde);
            Panel1.Controls.Add(Label2);
            Panel1.Controls.Add(DtHasta);
            Panel1.Controls.Add(BtnBuscar);
            Panel1.Controls.Add(Label3);
            Panel1.Controls.Add(TxtTecnico);
            Panel1.Controls.Add(Label4);
            Panel1.Controls.Add(TxtBase);
            Panel1.Controls.Add(LblTotal);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Size = new System.Drawing.Size(900, 64);
            Panel1.TabIndex = 0;
            Panel1.Name = "Panel1";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 12);
            Label1.Text = "Desde";
            Label1.TabIndex = 0;
            Label1.Name = "Label1";
            // 
            // DtDesde
            // 
            DtDesde.Format = DateTimePickerFormat.Short;
            DtDesde.Location = new System.Drawing.Point(15, 30);
            DtDesde.Size = new System.Drawing.Size(100, 20);
            DtDesde.TabIndex = 1;
            DtDesde.Name = "DtDesde";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(124, 12);
            Label2.Text = "Hasta";
            Label2.TabIndex = 2;
            Label2.Name = "Label2";
            // 
            // DtHasta
            // 
            DtHasta.Format = DateTimePickerFormat.Short;
            DtHasta.Location = new System.Drawing.Point(127, 30);
            DtHasta.Size = new System.Drawing.Size(100, 20);
            DtHasta.TabIndex = 3;
            DtHasta.Name = "DtHasta";
            // 
            // BtnBuscar
            // 
            BtnBuscar.Location = new System.Drawing.Point(239, 28);
            BtnBuscar.Size = new System.Drawing.Size(80, 23);
            BtnBuscar.Text = "Buscar";
            BtnBuscar.TabIndex = 4;
            BtnBuscar.UseVisualStyleBackColor = true;
            BtnBuscar.Name = "BtnBuscar";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(337, 12);
            Label3.Text = "Técnico";
            Label3.TabIndex = 5;
            Label3.Name = "Label3";
            // 
            // TxtTecnico
            // 
            TxtTecnico.Location = new System.Drawing.Point(340, 30);
            TxtTecnico.Size = new System.Drawing.Size(150, 20);
            TxtTecnico.TabIndex = 6;
            TxtTecnico.Name = "TxtTecnico";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(499, 12);
            Label4.Text = "Base de datos";
            Label4.TabIndex = 7;
            Label4.Name = "Label4";
            // 
            // TxtBase
            // 
            TxtBase.Location = new System.Drawing.Point(502, 30);
            TxtBase.Size = new System.Drawing.Size(150, 20);
            TxtBase.TabIndex = 8;
            TxtBase.Name = "TxtBase";
            // 
            // LblTotal
            // 
            LblTotal.AutoSize = true;
            LblTotal.Location = new System.Drawing.Point(670, 33);
            LblTotal.Text = "TOTAL 0";
            LblTotal.TabIndex = 9;
            LblTotal.Name = "LblTotal";
            // 
            // Calificaciones
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(900, 500);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "Calificaciones";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Calificaciones";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual DateTimePicker DtDesde { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual DateTimePicker DtHasta { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual Label LblTotal { get; set; }
        internal virtual Button BtnBuscar
        {
            get
            {
                return withEventsField_BtnBuscar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnBuscarEventHandler = BtnBuscar_Click;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click -= BtnBuscarEventHandler;
                }

                withEventsField_BtnBuscar = value;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click += BtnBuscarEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnBuscar;
        internal virtual TextBox TxtTecnico
        {
            get
            {
                return withEventsField_TxtTecnico;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtTecnicoEventHandler = TxtTecnico_TextChanged;
                if (withEventsField_TxtTecnico != null)
                {
                    withEventsField_TxtTecnico.TextChanged -= TxtTecnicoEventHandler;
                }

                withEventsField_TxtTecnico = value;
                if (withEventsField_TxtTecnico != null)
                {
                    withEventsField_TxtTecnico.TextChanged += TxtTecnicoEventHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtTecnico;
        internal virtual TextBox TxtBase
        {
            get
            {
                return withEventsField_TxtBase;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtBaseEventHandler = TxtBase_TextChanged;
                if (withEventsField_TxtBase != null)
                {
                    withEventsField_TxtBase.TextChanged -= TxtBaseEventHandler;
                }

                withEventsField_TxtBase = value;
                if (withEventsField_TxtBase != null)
                {
                    withEventsField_TxtBase.TextChanged += TxtBaseEventHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtBase;
    }
}
