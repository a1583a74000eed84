using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class PreciosProductos : Form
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
            txtBuscar = new TextBox();
            DataGridView1 = new DataGridView();
            BtnGuardar = new Button();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "Buscar";
            // 
            // txtBuscar
            // 
            txtBuscar.Location = new System.Drawing.Point(60, 12);
            txtBuscar.Name = "txtBuscar";
            txtBuscar.Size = new System.Drawing.Size(250, 20);
            txtBuscar.TabIndex = 1;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Location = new System.Drawing.Point(12, 40);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Size = new System.Drawing.Size(576, 370);
            DataGridView1.TabIndex = 2;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BtnGuardar.Location = new System.Drawing.Point(488, 420);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new System.Drawing.Size(100, 30);
            BtnGuardar.TabIndex = 3;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // PreciosProductos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(600, 460);
            Controls.Add(BtnGuardar);
            Controls.Add(DataGridView1);
            Controls.Add(txtBuscar);
            Controls.Add(Label1);
            Name = "PreciosProductos";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Administrar precios";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txtBuscar
        {
            get
            {
                return withEventsField_txtBuscar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TextBoxEventHandler = txtBuscar_TextChanged;
                if (withEventsField_txtBuscar != null)
                {
                    withEventsField_txtBuscar.TextChanged -= TextBoxEventHandler;
                }

                withEventsField_txtBuscar = value;
                if (withEventsField_txtBuscar != null)
                {
                    withEventsField_txtBuscar.TextChanged += TextBoxEventHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_txtBuscar;
        internal virtual DataGridView DataGridView1 { get; set; }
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
