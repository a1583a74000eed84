using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;


namespace Empresa
{
    [DesignerGenerated()]
    public partial class CambiasEstadoSoporte : Form
    {
        public CambiasEstadoSoporte()
        {
            Load += new EventHandler(CambiasEstadoSoporte_Load);
            Closing += new System.ComponentModel.CancelEventHandler(CambiasEstadoSoporte_Closing);
            InitializeComponent();
        }
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CambiasEstadoSoporte));
            Label1 = new Label();
            Label2 = new Label();
            txtObservacion = new TextBox();
            Label3 = new Label();
            txtidSoporte = new TextBox();
            Button1 = new Button();
            txtEstado = new ComboBox();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(3, 31);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(40, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Estado";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(3, 57);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(67, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Observacion";
            // 
            // txtObservacion
            // 
            txtObservacion.Location = new System.Drawing.Point(76, 57);
            txtObservacion.Multiline = true;
            txtObservacion.Name = "txtObservacion";
            txtObservacion.Size = new System.Drawing.Size(260, 68);
            txtObservacion.TabIndex = 2;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(195, 7);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(51, 13);
            Label3.TabIndex = 5;
            Label3.Text = "NTiquete";
            // 
            // txtidSoporte
            // 
            txtidSoporte.Location = new System.Drawing.Point(252, 4);
            txtidSoporte.Name = "txtidSoporte";
            txtidSoporte.Size = new System.Drawing.Size(82, 20);
            txtidSoporte.TabIndex = 4;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(262, 131);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 6;
            Button1.Text = "Guardar";
            Button1.UseVisualStyleBackColor = true;
            // 
            // txtEstado
            // 
            txtEstado.FormattingEnabled = true;
            txtEstado.Items.AddRange(new object[] { "PENDIENTE", "SOLUCIONADO", "EN PROCESO", "EN DESARROLLO", "REASIGNADO" });
            txtEstado.Location = new System.Drawing.Point(76, 30);
            txtEstado.Name = "txtEstado";
            txtEstado.Size = new System.Drawing.Size(258, 21);
            txtEstado.TabIndex = 7;
            // 
            // CambiasEstadoSoporte
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(349, 162);
            Controls.Add(txtEstado);
            Controls.Add(Button1);
            Controls.Add(Label3);
            Controls.Add(txtidSoporte);
            Controls.Add(Label2);
            Controls.Add(txtObservacion);
            Controls.Add(Label1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "CambiasEstadoSoporte";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CambiasEstadoSoporte";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox txtObservacion { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox txtidSoporte { get; set; }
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
        internal virtual ComboBox txtEstado { get; set; }
    }
}
