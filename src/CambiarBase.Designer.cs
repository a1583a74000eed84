using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;


namespace Empresa
{
    [DesignerGenerated()]
    public partial class CambiarBase : Form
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CambiarBase));
            cmbBASES = new ComboBox();
            Button1 = new Button();
            SuspendLayout();
            // 
            // cmbBASES
            // 
            cmbBASES.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBASES.FormattingEnabled = true;
            cmbBASES.Location = new System.Drawing.Point(36, 31);
            cmbBASES.Name = "cmbBASES";
            cmbBASES.Size = new System.Drawing.Size(259, 21);
            cmbBASES.TabIndex = 0;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(127, 80);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 1;
            Button1.Text = "Cambiar";
            Button1.UseVisualStyleBackColor = true;
            // 
            // CambiarBase
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(330, 126);
            Controls.Add(Button1);
            Controls.Add(cmbBASES);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "CambiarBase";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CambiarBase";
            ResumeLayout(false);
        }

        internal virtual ComboBox cmbBASES { get; set; }
        internal virtual Button Button1 
        {
            get
            {
                return withEventsField_Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = Button1_Click;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click -= ButtonEventHandler;
                }

                withEventsField_Button1 = value;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_Button1;
    }
}
