using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class ElegirFechas : Form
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
            dtDesde = new DateTimePicker();
            Label2 = new Label();
            dtHasta = new DateTimePicker();
            Operacion = new TextBox();
            BtnConsultar = new Button();
            DataGridView1 = new DataGridView();
            lblTotales = new Label();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "Desde";
            // 
            // dtDesde
            // 
            dtDesde.Format = DateTimePickerFormat.Short;
            dtDesde.Location = new System.Drawing.Point(60, 12);
            dtDesde.Name = "dtDesde";
            dtDesde.Size = new System.Drawing.Size(150, 20);
            dtDesde.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(230, 15);
            Label2.Name = "Label2";
            Label2.TabIndex = 2;
            Label2.Text = "Hasta";
            // 
            // dtHasta
            // 
            dtHasta.Format = DateTimePickerFormat.Short;
            dtHasta.Location = new System.Drawing.Point(280, 12);
            dtHasta.Name = "dtHasta";
            dtHasta.Size = new System.Drawing.Size(150, 20);
            dtHasta.TabIndex = 3;
            // 
            // Operacion
            // 
            Operacion.Location = new System.Drawing.Point(600, 12);
            Operacion.Name = "Operacion";
            Operacion.Size = new System.Drawing.Size(30, 20);
            Operacion.TabIndex = 4;
            Operacion.Visible = false;
            // 
            // BtnConsultar
            // 
            BtnConsultar.Location = new System.Drawing.Point(450, 8);
            BtnConsultar.Name = "BtnConsultar";
            BtnConsultar.Size = new System.Drawing.Size(100, 28);
            BtnConsultar.TabIndex = 5;
            BtnConsultar.Text = "Consultar";
            BtnConsultar.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Location = new System.Drawing.Point(12, 45);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Size = new System.Drawing.Size(676, 370);
            DataGridView1.TabIndex = 6;
            // 
            // lblTotales
            // 
            lblTotales.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblTotales.AutoSize = true;
            lblTotales.Location = new System.Drawing.Point(12, 430);
            lblTotales.Name = "lblTotales";
            lblTotales.TabIndex = 7;
            // 
            // ElegirFechas
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(700, 460);
            Controls.Add(lblTotales);
            Controls.Add(DataGridView1);
            Controls.Add(BtnConsultar);
            Controls.Add(Operacion);
            Controls.Add(dtHasta);
            Controls.Add(Label2);
            Controls.Add(dtDesde);
            Controls.Add(Label1);
            Name = "ElegirFechas";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Movimientos";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual DateTimePicker dtDesde { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual DateTimePicker dtHasta { get; set; }
        internal virtual TextBox Operacion { get; set; }
        internal virtual Button BtnConsultar
        {
            get
            {
                return withEventsField_BtnConsultar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnConsultar_Click;
                if (withEventsField_BtnConsultar != null)
                {
                    withEventsField_BtnConsultar.Click -= ButtonEventHandler;
                }

                withEventsField_BtnConsultar = value;
                if (withEventsField_BtnConsultar != null)
                {
                    withEventsField_BtnConsultar.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnConsultar;
        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual Label lblTotales { get; set; }
    }
}
