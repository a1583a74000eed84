using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class CorreosPlantillas : Form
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
            TxtId = new TextBox();
            Label2 = new Label();
            TxtNombre = new TextBox();
            BtnVer = new Button();
            BtnGuardar = new Button();
            TxtHTML = new TextBox();
            WebBrowser1 = new WebBrowser();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new Size(40, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Id";
            // 
            // TxtId
            // 
            TxtId.ReadOnly = true;
            TxtId.Location = new Point(40, 12);
            TxtId.Name = "TxtId";
            TxtId.Size = new Size(60, 20);
            TxtId.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(115, 15);
            Label2.Name = "Label2";
            Label2.Size = new Size(42, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Nombre";
            // 
            // TxtNombre
            // 
            TxtNombre.Location = new Point(170, 12);
            TxtNombre.Name = "TxtNombre";
            TxtNombre.Size = new Size(300, 20);
            TxtNombre.TabIndex = 3;
            // 
            // BtnVer
            // 
            BtnVer.Location = new Point(490, 10);
            BtnVer.Name = "BtnVer";
            BtnVer.Size = new Size(90, 24);
            BtnVer.TabIndex = 4;
            BtnVer.Text = "VER";
            BtnVer.UseVisualStyleBackColor = true;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new Point(590, 10);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new Size(90, 24);
            BtnGuardar.TabIndex = 5;
            BtnGuardar.Text = "GUARDAR";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // TxtHTML
            // 
            TxtHTML.Multiline = true;
            TxtHTML.ScrollBars = ScrollBars.Both;
            TxtHTML.WordWrap = false;
            TxtHTML.Location = new Point(12, 45);
            TxtHTML.Name = "TxtHTML";
            TxtHTML.Size = new Size(430, 540);
            TxtHTML.TabIndex = 6;
            // 
            // WebBrowser1
            // 
            WebBrowser1.MinimumSize = new Size(20, 20);
            WebBrowser1.Location = new Point(450, 45);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new Size(440, 540);
            WebBrowser1.TabIndex = 7;
            // 
            // CorreosPlantillas
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(900, 600);
            Controls.Add(WebBrowser1);
            Controls.Add(TxtHTML);
            Controls.Add(BtnGuardar);
            Controls.Add(BtnVer);
            Controls.Add(TxtNombre);
            Controls.Add(Label2);
            Controls.Add(TxtId);
            Controls.Add(Label1);
            Name = "CorreosPlantillas";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Plantilla de correo";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TxtId { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox TxtNombre { get; set; }
        internal virtual Button BtnVer
        {
            get
            {
                return withEventsField_BtnVer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnVer_Click;
                if (withEventsField_BtnVer != null)
                {
                    withEventsField_BtnVer.Click -= ClickHandler0;
                }

                withEventsField_BtnVer = value;
                if (withEventsField_BtnVer != null)
                {
                    withEventsField_BtnVer.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnVer;

        internal virtual Button BtnGuardar
        {
            get
            {
                return withEventsField_BtnGuardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnGuardar_Click;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click -= ClickHandler0;
                }

                withEventsField_BtnGuardar = value;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnGuardar;

        internal virtual TextBox TxtHTML { get; set; }
        internal virtual WebBrowser WebBrowser1 { get; set; }
    }
}
