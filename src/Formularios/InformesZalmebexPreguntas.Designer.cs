using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class InformesZalmebexPreguntas : Form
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
            txtId = new TextBox();
            Label1 = new Label();
            txtPregunta = new TextBox();
            Label2 = new Label();
            TxtRespuesta = new TextBox();
            BtnGuardar = new Button();
            SuspendLayout();
            // 
            // txtId
            // 
            txtId.Location = new System.Drawing.Point(440, 8);
            txtId.Name = "txtId";
            txtId.Size = new System.Drawing.Size(40, 20);
            txtId.TabIndex = 0;
            txtId.Visible = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 12);
            Label1.Name = "Label1";
            Label1.TabIndex = 1;
            Label1.Text = "Pregunta";
            // 
            // txtPregunta
            // 
            txtPregunta.Location = new System.Drawing.Point(12, 30);
            txtPregunta.Multiline = true;
            txtPregunta.Name = "txtPregunta";
            txtPregunta.ScrollBars = ScrollBars.Vertical;
            txtPregunta.Size = new System.Drawing.Size(476, 100);
            txtPregunta.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 140);
            Label2.Name = "Label2";
            Label2.TabIndex = 3;
            Label2.Text = "Respuesta";
            // 
            // TxtRespuesta
            // 
            TxtRespuesta.Location = new System.Drawing.Point(12, 158);
            TxtRespuesta.Multiline = true;
            TxtRespuesta.Name = "TxtRespuesta";
            TxtRespuesta.ScrollBars = ScrollBars.Vertical;
            TxtRespuesta.Size = new System.Drawing.Size(476, 130);
            TxtRespuesta.TabIndex = 4;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new System.Drawing.Point(388, 298);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new System.Drawing.Size(100, 30);
            BtnGuardar.TabIndex = 5;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // InformesZalmebexPreguntas
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(500, 340);
            Controls.Add(BtnGuardar);
            Controls.Add(TxtRespuesta);
            Controls.Add(Label2);
            Controls.Add(txtPregunta);
            Controls.Add(Label1);
            Controls.Add(txtId);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "InformesZalmebexPreguntas";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Pregunta frecuente";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TextBox txtId { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txtPregunta { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox TxtRespuesta { get; set; }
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
