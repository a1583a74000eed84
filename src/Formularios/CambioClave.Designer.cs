using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class CambioClave : Form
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
            txtUser = new TextBox();
            Label2 = new Label();
            txtPass = new TextBox();
            Label3 = new Label();
            txtNewPass = new TextBox();
            Label4 = new Label();
            txtNewPass2 = new TextBox();
            BtnCambiar = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(20, 23);
            Label1.Name = "Label1";
            Label1.Text = "Usuario (cédula)";
            // 
            // txtUser
            // 
            txtUser.Location = new System.Drawing.Point(160, 20);
            txtUser.Name = "txtUser";
            txtUser.Size = new System.Drawing.Size(150, 20);
            txtUser.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(20, 53);
            Label2.Name = "Label2";
            Label2.Text = "Contraseña actual";
            // 
            // txtPass
            // 
            txtPass.PasswordChar = '*';
            txtPass.Location = new System.Drawing.Point(160, 50);
            txtPass.Name = "txtPass";
            txtPass.Size = new System.Drawing.Size(150, 20);
            txtPass.TabIndex = 1;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(20, 83);
            Label3.Name = "Label3";
            Label3.Text = "Nueva contraseña";
            // 
            // txtNewPass
            // 
            txtNewPass.PasswordChar = '*';
            txtNewPass.Location = new System.Drawing.Point(160, 80);
            txtNewPass.Name = "txtNewPass";
            txtNewPass.Size = new System.Drawing.Size(150, 20);
            txtNewPass.TabIndex = 2;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(20, 113);
            Label4.Name = "Label4";
            Label4.Text = "Confirmar contraseña";
            // 
            // txtNewPass2
            // 
            txtNewPass2.PasswordChar = '*';
            txtNewPass2.Location = new System.Drawing.Point(160, 110);
            txtNewPass2.Name = "txtNewPass2";
            txtNewPass2.Size = new System.Drawing.Size(150, 20);
            txtNewPass2.TabIndex = 3;
            // 
            // BtnCambiar
            // 
            BtnCambiar.Location = new System.Drawing.Point(125, 150);
            BtnCambiar.Name = "BtnCambiar";
            BtnCambiar.Size = new System.Drawing.Size(90, 25);
            BtnCambiar.TabIndex = 4;
            BtnCambiar.Text = "Cambiar";
            BtnCambiar.UseVisualStyleBackColor = true;
            // 
            // CambioClave
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(340, 195);
            Controls.Add(BtnCambiar);
            Controls.Add(txtNewPass2);
            Controls.Add(Label4);
            Controls.Add(txtNewPass);
            Controls.Add(Label3);
            Controls.Add(txtPass);
            Controls.Add(Label2);
            Controls.Add(txtUser);
            Controls.Add(Label1);
            AcceptButton = BtnCambiar;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CambioClave";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cambiar contraseña";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txtUser { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox txtPass { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox txtNewPass { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox txtNewPass2 { get; set; }
        internal virtual Button BtnCambiar
        {
            get
            {
                return withEventsField_BtnCambiar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnCambiar_ClickHandler = BtnCambiar_Click;
                if (withEventsField_BtnCambiar != null)
                {
                    withEventsField_BtnCambiar.Click -= BtnCambiar_ClickHandler;
                }

                withEventsField_BtnCambiar = value;
                if (withEventsField_BtnCambiar != null)
                {
                    withEventsField_BtnCambiar.Click += BtnCambiar_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnCambiar;
    }
}
