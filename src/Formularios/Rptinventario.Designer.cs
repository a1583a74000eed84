using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Rptinventario : Form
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
            MenuStrip1 = new MenuStrip();
            ExportarToolStripMenuItem = new ToolStripMenuItem();
            Label1 = new Label();
            txtBuscar = new TextBox();
            DataGridView1 = new DataGridView();
            lblTotal = new Label();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { ExportarToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(800, 24);
            // 
            // ExportarToolStripMenuItem
            // 
            ExportarToolStripMenuItem.Name = "ExportarToolStripMenuItem";
            ExportarToolStripMenuItem.Text = "Exportar a Excel";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 38);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "Buscar";
            // 
            // txtBuscar
            // 
            txtBuscar.Location = new System.Drawing.Point(60, 35);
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
            DataGridView1.Location = new System.Drawing.Point(12, 65);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Size = new System.Drawing.Size(776, 365);
            DataGridView1.TabIndex = 2;
            // 
            // lblTotal
            // 
            lblTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblTotal.AutoSize = true;
            lblTotal.Location = new System.Drawing.Point(12, 440);
            lblTotal.Name = "lblTotal";
            lblTotal.TabIndex = 3;
            // 
            // Rptinventario
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 465);
            Controls.Add(lblTotal);
            Controls.Add(DataGridView1);
            Controls.Add(txtBuscar);
            Controls.Add(Label1);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            Name = "Rptinventario";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Existencias de inventario";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1 { get; set; }
        internal virtual ToolStripMenuItem ExportarToolStripMenuItem
        {
            get
            {
                return withEventsField_ExportarToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ToolStripMenuItemEventHandler = ExportarToolStripMenuItem_Click;
                if (withEventsField_ExportarToolStripMenuItem != null)
                {
                    withEventsField_ExportarToolStripMenuItem.Click -= ToolStripMenuItemEventHandler;
                }

                withEventsField_ExportarToolStripMenuItem = value;
                if (withEventsField_ExportarToolStripMenuItem != null)
                {
                    withEventsField_ExportarToolStripMenuItem.Click += ToolStripMenuItemEventHandler;
                }
            }
        }
        [NonSerialized()]
        private ToolStripMenuItem withEventsField_ExportarToolStripMenuItem;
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
        internal virtual Label lblTotal { get; set; }
    }
}
