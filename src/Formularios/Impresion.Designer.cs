using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Impresion : Form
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
            WebView21 = new WebView2Visor();
            SuspendLayout();
            // 
            // WebView21
            // 
            WebView21.Dock = DockStyle.Fill;
            WebView21.Name = "WebView21";
            WebView21.TabIndex = 0;
            // 
            // Impresion
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(900, 650);
            Controls.Add(WebView21);
            Name = "Impresion";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Impresión";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual WebView2Visor WebView21 { get; set; }
    }
}
