using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Traslados : Form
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
            DateTimePicker1 = new DateTimePicker();
            Label2 = new Label();
            txtValor = new TextBox();
            Label3 = new Label();
            txtObservacion = new TextBox();
            BtnGuardar = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(20, 20);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "Fecha";
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.Format = DateTimePickerFormat.Short;
            DateTimePicker1.Location = new System.Drawing.Point(110, 17);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(200, 20);
            DateTimePicker1.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(20, 52);
            Label2.Name = "Label2";
            Label2.TabIndex = 2;
            Label2.Text = "Valor";
            // 
            // txtValor
            // 
            txtValor.Location = new System.Drawing.Point(110, 49);
            txtValor.Name = "txtValor";
            txtValor.Size = new System.Drawing.Size(200, 20);
            txtValor.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(20, 84);
            Label3.Name = "Label3";
            Label3.TabIndex = 4;
            Label3.Text = "Observación";
            // 
            // txtObservacion
            // 
            txtObservacion.Location = new System.Drawing.Point(110, 81);
            txtObservacion.Multiline = true;
            txtObservacion.Name = "txtObservacion";
            txtObservacion.ScrollBars = ScrollBars.Vertical;
            txtObservacion.Size = new System.Drawing.Size(200, 60);
            txtObservacion.TabIndex = 5;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new System.Drawing.Point(210, 160);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new System.Drawing.Size(100, 30);
            BtnGuardar.TabIndex = 6;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // Traslados
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(340, 210);
            Controls.Add(BtnGuardar);
            Controls.Add(txtObservacion);
            Controls.Add(Label3);
            Controls.Add(txtValor);
            Controls.Add(Label2);
            Controls.Add(DateTimePicker1);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Traslados";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Trasladar efectivo";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual DateTimePicker DateTimePicker1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox txtValor { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox txtObservacion { get; set; }
        internal virtual Button BtnGuardar
        {
            get
            {
                return withEventsField_BtnGuardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnGuardar_Click;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click -= ButtonEventHandler;
                }

                withEventsField_BtnGuardar = value;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnGuardar;
    }
}
