using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class ContratoNuevo : Form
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
            txtNOrden = new TextBox();
            BtnBuscarOrden = new Button();
            Label2 = new Label();
            txtNombreContrato = new TextBox();
            BtnTipoContrato = new Button();
            BtnGuardar = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(20, 23);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "N° orden de pedido";
            // 
            // txtNOrden
            // 
            txtNOrden.Location = new System.Drawing.Point(140, 20);
            txtNOrden.Name = "txtNOrden";
            txtNOrden.Size = new System.Drawing.Size(150, 20);
            txtNOrden.TabIndex = 1;
            // 
            // BtnBuscarOrden
            // 
            BtnBuscarOrden.Location = new System.Drawing.Point(300, 18);
            BtnBuscarOrden.Name = "BtnBuscarOrden";
            BtnBuscarOrden.Size = new System.Drawing.Size(90, 24);
            BtnBuscarOrden.TabIndex = 2;
            BtnBuscarOrden.Text = "Buscar";
            BtnBuscarOrden.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(20, 57);
            Label2.Name = "Label2";
            Label2.TabIndex = 3;
            Label2.Text = "Tipo de contrato";
            // 
            // txtNombreContrato
            // 
            txtNombreContrato.Location = new System.Drawing.Point(140, 54);
            txtNombreContrato.Name = "txtNombreContrato";
            txtNombreContrato.ReadOnly = true;
            txtNombreContrato.Size = new System.Drawing.Size(150, 20);
            txtNombreContrato.TabIndex = 4;
            // 
            // BtnTipoContrato
            // 
            BtnTipoContrato.Location = new System.Drawing.Point(300, 52);
            BtnTipoContrato.Name = "BtnTipoContrato";
            BtnTipoContrato.Size = new System.Drawing.Size(90, 24);
            BtnTipoContrato.TabIndex = 5;
            BtnTipoContrato.Text = "Elegir";
            BtnTipoContrato.UseVisualStyleBackColor = true;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new System.Drawing.Point(290, 100);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new System.Drawing.Size(100, 30);
            BtnGuardar.TabIndex = 6;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // ContratoNuevo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(420, 150);
            Controls.Add(BtnGuardar);
            Controls.Add(BtnTipoContrato);
            Controls.Add(txtNombreContrato);
            Controls.Add(Label2);
            Controls.Add(BtnBuscarOrden);
            Controls.Add(txtNOrden);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ContratoNuevo";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Nuevo contrato";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txtNOrden { get; set; }
        internal virtual Button BtnBuscarOrden
        {
            get
            {
                return withEventsField_BtnBuscarOrden;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnBuscarOrden_Click;
                if (withEventsField_BtnBuscarOrden != null)
                {
                    withEventsField_BtnBuscarOrden.Click -= ButtonEventHandler;
                }

                withEventsField_BtnBuscarOrden = value;
                if (withEventsField_BtnBuscarOrden != null)
                {
                    withEventsField_BtnBuscarOrden.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnBuscarOrden;
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox txtNombreContrato { get; set; }
        internal virtual Button BtnTipoContrato
        {
            get
            {
                return withEventsField_BtnTipoContrato;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnTipoContrato_Click;
                if (withEventsField_BtnTipoContrato != null)
                {
                    withEventsField_BtnTipoContrato.Click -= ButtonEventHandler;
                }

                withEventsField_BtnTipoContrato = value;
                if (withEventsField_BtnTipoContrato != null)
                {
                    withEventsField_BtnTipoContrato.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnTipoContrato;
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
