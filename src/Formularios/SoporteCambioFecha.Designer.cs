using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class SoporteCambioFecha : Form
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
            Label1 = new Label();
            DtFecha = new DateTimePicker();
            BtnGuardar = new Button();
            CheckBox1 = new CheckBox();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(24, 22);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(136, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Nueva fecha de atención";
            // 
            // DtFecha
            // 
            DtFecha.CustomFormat = "yyyy-MM-dd HH:mm";
            DtFecha.Format = DateTimePickerFormat.Custom;
            DtFecha.Location = new System.Drawing.Point(27, 42);
            DtFecha.Name = "DtFecha";
            DtFecha.Size = new System.Drawing.Size(180, 20);
            DtFecha.TabIndex = 1;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new System.Drawing.Point(222, 40);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new System.Drawing.Size(90, 23);
            BtnGuardar.TabIndex = 2;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Location = new System.Drawing.Point(27, 74);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(103, 17);
            CheckBox1.TabIndex = 3;
            CheckBox1.Text = "Fecha cambiada";
            CheckBox1.UseVisualStyleBackColor = true;
            CheckBox1.Visible = false;
            // 
            // SoporteCambioFecha
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(336, 100);
            Controls.Add(CheckBox1);
            Controls.Add(BtnGuardar);
            Controls.Add(DtFecha);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SoporteCambioFecha";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cambiar fecha de atención";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual DateTimePicker DtFecha { get; set; }
        internal virtual CheckBox CheckBox1 { get; set; }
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
