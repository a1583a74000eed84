using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class InformeZalmebexCrear : Form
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
            Label3 = new Label();
            TxtCodigo = new TextBox();
            BtnGuardar = new Button();
            BtnVer = new Button();
            DataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "Id";
            // 
            // TxtId
            // 
            TxtId.Location = new System.Drawing.Point(60, 12);
            TxtId.Name = "TxtId";
            TxtId.ReadOnly = true;
            TxtId.Size = new System.Drawing.Size(60, 20);
            TxtId.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(140, 15);
            Label2.Name = "Label2";
            Label2.TabIndex = 2;
            Label2.Text = "Nombre";
            // 
            // TxtNombre
            // 
            TxtNombre.Location = new System.Drawing.Point(200, 12);
            TxtNombre.Name = "TxtNombre";
            TxtNombre.Size = new System.Drawing.Size(300, 20);
            TxtNombre.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 45);
            Label3.Name = "Label3";
            Label3.TabIndex = 4;
            Label3.Text = "Código";
            // 
            // TxtCodigo
            // 
            TxtCodigo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtCodigo.Location = new System.Drawing.Point(12, 62);
            TxtCodigo.Multiline = true;
            TxtCodigo.Name = "TxtCodigo";
            TxtCodigo.ScrollBars = ScrollBars.Vertical;
            TxtCodigo.Size = new System.Drawing.Size(676, 140);
            TxtCodigo.TabIndex = 5;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new System.Drawing.Point(482, 210);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new System.Drawing.Size(100, 28);
            BtnGuardar.TabIndex = 6;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // BtnVer
            // 
            BtnVer.Location = new System.Drawing.Point(588, 210);
            BtnVer.Name = "BtnVer";
            BtnVer.Size = new System.Drawing.Size(100, 28);
            BtnVer.TabIndex = 7;
            BtnVer.Text = "Ver informe";
            BtnVer.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Location = new System.Drawing.Point(12, 245);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Size = new System.Drawing.Size(676, 263);
            DataGridView1.TabIndex = 8;
            // 
            // InformeZalmebexCrear
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(700, 520);
            Controls.Add(DataGridView1);
            Controls.Add(BtnVer);
            Controls.Add(BtnGuardar);
            Controls.Add(TxtCodigo);
            Controls.Add(Label3);
            Controls.Add(TxtNombre);
            Controls.Add(Label2);
            Controls.Add(TxtId);
            Controls.Add(Label1);
            Name = "InformeZalmebexCrear";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Informe personalizado";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TxtId { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox TxtNombre { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox TxtCodigo { get; set; }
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
        internal virtual Button BtnVer
        {
            get
            {
                return withEventsField_BtnVer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnVer_Click;
                if (withEventsField_BtnVer != null)
                {
                    withEventsField_BtnVer.Click -= ButtonEventHandler;
                }

                withEventsField_BtnVer = value;
                if (withEventsField_BtnVer != null)
                {
                    withEventsField_BtnVer.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnVer;
        internal virtual DataGridView DataGridView1 { get; set; }
    }
}
