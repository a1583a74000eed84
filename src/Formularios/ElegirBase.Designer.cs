using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class ElegirBase : Form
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
            cmbBases = new ComboBox();
            Button1 = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(36, 15);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "Base de datos";
            // 
            // cmbBases
            // 
            cmbBases.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBases.FormattingEnabled = true;
            cmbBases.Location = new System.Drawing.Point(36, 31);
            cmbBases.Name = "cmbBases";
            cmbBases.Size = new System.Drawing.Size(259, 21);
            cmbBases.TabIndex = 1;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(127, 80);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 2;
            Button1.Text = "Elegir";
            Button1.UseVisualStyleBackColor = true;
            // 
            // ElegirBase
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(330, 126);
            Controls.Add(Button1);
            Controls.Add(cmbBases);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ElegirBase";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Elegir base de datos";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual ComboBox cmbBases { get; set; }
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
