using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class BasesDeDatos : Form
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
            Panel1 = new Panel();
            Label1 = new Label();
            txtidCliente = new TextBox();
            Label2 = new Label();
            TxtFiltro = new TextBox();
            chkAsociar = new CheckBox();
            DataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Dock = DockStyle.Top;
            Panel1.Controls.Add(chkAsociar);
            Panel1.Controls.Add(TxtFiltro);
            Panel1.Controls.Add(Label2);
            Panel1.Controls.Add(txtidCliente);
            Panel1.Controls.Add(Label1);
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(760, 45);
            Panel1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(10, 15);
            Label1.Name = "Label1";
            Label1.Size = new Size(49, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Cliente";
            // 
            // txtidCliente
            // 
            txtidCliente.ReadOnly = true;
            txtidCliente.Location = new Point(60, 12);
            txtidCliente.Name = "txtidCliente";
            txtidCliente.Size = new Size(150, 20);
            txtidCliente.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(230, 15);
            Label2.Name = "Label2";
            Label2.Size = new Size(42, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Buscar";
            // 
            // TxtFiltro
            // 
            TxtFiltro.Location = new Point(280, 12);
            TxtFiltro.Name = "TxtFiltro";
            TxtFiltro.Size = new Size(250, 20);
            TxtFiltro.TabIndex = 4;
            // 
            // chkAsociar
            // 
            chkAsociar.Visible = false;
            chkAsociar.Location = new Point(560, 14);
            chkAsociar.Name = "chkAsociar";
            chkAsociar.Size = new Size(80, 17);
            chkAsociar.TabIndex = 5;
            chkAsociar.Text = "Asociar";
            chkAsociar.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            DataGridView1.Dock = DockStyle.Fill;
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Location = new Point(0, 45);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new Size(760, 455);
            DataGridView1.TabIndex = 6;
            // 
            // BasesDeDatos
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(760, 500);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "BasesDeDatos";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Bases de datos";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txtidCliente { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox TxtFiltro
        {
            get
            {
                return withEventsField_TxtFiltro;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TextChangedHandler0 = TxtFiltro_TextChanged;
                if (withEventsField_TxtFiltro != null)
                {
                    withEventsField_TxtFiltro.TextChanged -= TextChangedHandler0;
                }

                withEventsField_TxtFiltro = value;
                if (withEventsField_TxtFiltro != null)
                {
                    withEventsField_TxtFiltro.TextChanged += TextChangedHandler0;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtFiltro;

        internal virtual CheckBox chkAsociar { get; set; }
        internal virtual DataGridView DataGridView1
        {
            get
            {
                return withEventsField_DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler CellClickHandler0 = DataGridView1_CellClick;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick -= CellClickHandler0;
                }

                withEventsField_DataGridView1 = value;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick += CellClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private DataGridView withEventsField_DataGridView1;

    }
}
