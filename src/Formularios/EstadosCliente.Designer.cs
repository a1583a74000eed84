using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class EstadosCliente : Form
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
            Button1 = new Button();
            Button2 = new Button();
            Button3 = new Button();
            Button4 = new Button();
            TxtTipo = new TextBox();
            TxtDocumento = new TextBox();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new Point(40, 20);
            Button1.Name = "Button1";
            Button1.Size = new Size(220, 35);
            Button1.TabIndex = 0;
            Button1.Text = "PRESENTACIÓN";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new Point(40, 65);
            Button2.Name = "Button2";
            Button2.Size = new Size(220, 35);
            Button2.TabIndex = 1;
            Button2.Text = "SEGUIMIENTO";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new Point(40, 110);
            Button3.Name = "Button3";
            Button3.Size = new Size(220, 35);
            Button3.TabIndex = 2;
            Button3.Text = "SOLUCIÓN DE DUDAS";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new Point(40, 155);
            Button4.Name = "Button4";
            Button4.Size = new Size(220, 35);
            Button4.TabIndex = 3;
            Button4.Text = "COTIZACIÓN";
            Button4.UseVisualStyleBackColor = true;
            // 
            // TxtTipo
            // 
            TxtTipo.Visible = false;
            TxtTipo.Location = new Point(12, 190);
            TxtTipo.Name = "TxtTipo";
            TxtTipo.Size = new Size(40, 20);
            TxtTipo.TabIndex = 4;
            // 
            // TxtDocumento
            // 
            TxtDocumento.Visible = false;
            TxtDocumento.Location = new Point(60, 190);
            TxtDocumento.Name = "TxtDocumento";
            TxtDocumento.Size = new Size(40, 20);
            TxtDocumento.TabIndex = 5;
            // 
            // EstadosCliente
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(300, 215);
            Controls.Add(TxtDocumento);
            Controls.Add(TxtTipo);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Name = "EstadosCliente";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Estado Cliente";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button Button1
        {
            get
            {
                return withEventsField_Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = Button1_Click;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click -= ClickHandler0;
                }

                withEventsField_Button1 = value;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_Button1;

        internal virtual Button Button2
        {
            get
            {
                return withEventsField_Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = Button2_Click;
                if (withEventsField_Button2 != null)
                {
                    withEventsField_Button2.Click -= ClickHandler0;
                }

                withEventsField_Button2 = value;
                if (withEventsField_Button2 != null)
                {
                    withEventsField_Button2.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_Button2;

        internal virtual Button Button3
        {
            get
            {
                return withEventsField_Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = Button3_Click;
                if (withEventsField_Button3 != null)
                {
                    withEventsField_Button3.Click -= ClickHandler0;
                }

                withEventsField_Button3 = value;
                if (withEventsField_Button3 != null)
                {
                    withEventsField_Button3.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_Button3;

        internal virtual Button Button4
        {
            get
            {
                return withEventsField_Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = Button4_Click;
                if (withEventsField_Button4 != null)
                {
                    withEventsField_Button4.Click -= ClickHandler0;
                }

                withEventsField_Button4 = value;
                if (withEventsField_Button4 != null)
                {
                    withEventsField_Button4.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_Button4;

        internal virtual TextBox TxtTipo { get; set; }
        internal virtual TextBox TxtDocumento { get; set; }
    }
}
