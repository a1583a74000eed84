using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class CrearBase : Form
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
            TxtNombre = new TextBox();
            Label2 = new Label();
            TxtScript = new TextBox();
            BtnCrear = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(108, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Nombre de la base";
            // 
            // TxtNombre
            // 
            TxtNombre.Location = new System.Drawing.Point(120, 12);
            TxtNombre.Name = "TxtNombre";
            TxtNombre.Size = new System.Drawing.Size(200, 20);
            TxtNombre.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 41);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(66, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Script SQL";
            // 
            // TxtScript
            // 
            TxtScript.Multiline = true;
            TxtScript.ScrollBars = ScrollBars.Both;
            TxtScript.WordWrap = false;
            TxtScript.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TxtScript.Location = new System.Drawing.Point(15, 60);
            TxtScript.Name = "TxtScript";
            TxtScript.Size = new System.Drawing.Size(390, 200);
            TxtScript.TabIndex = 3;
            // 
            // BtnCrear
            // 
            BtnCrear.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BtnCrear.Location = new System.Drawing.Point(330, 268);
            BtnCrear.Name = "BtnCrear";
            BtnCrear.Size = new System.Drawing.Size(75, 23);
            BtnCrear.TabIndex = 4;
            BtnCrear.Text = "Crear";
            BtnCrear.UseVisualStyleBackColor = true;
            // 
            // CrearBase
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(417, 303);
            Controls.Add(BtnCrear);
            Controls.Add(TxtScript);
            Controls.Add(Label2);
            Controls.Add(TxtNombre);
            Controls.Add(Label1);
            Name = "CrearBase";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Crear base de datos";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TxtNombre { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox TxtScript { get; set; }
        internal virtual Button BtnCrear
        {
            get
            {
                return withEventsField_BtnCrear;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnCrearClickHandler = BtnCrear_Click;
                if (withEventsField_BtnCrear != null)
                {
                    withEventsField_BtnCrear.Click -= BtnCrearClickHandler;
                }

                withEventsField_BtnCrear = value;
                if (withEventsField_BtnCrear != null)
                {
                    withEventsField_BtnCrear.Click += BtnCrearClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnCrear;
    }
}
