using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class TablaFiltros : Form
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
            TxtFiltro = new TextBox();
            LblTotal = new Label();
            ChkDemo = new CheckBox();
            DataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Dock = DockStyle.Top;
            Panel1.Controls.Add(ChkDemo);
            Panel1.Controls.Add(LblTotal);
            Panel1.Controls.Add(TxtFiltro);
            Panel1.Controls.Add(Label1);
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(760, 40);
            Panel1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(10, 13);
            Label1.Name = "Label1";
            Label1.Size = new Size(42, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Buscar";
            // 
            // TxtFiltro
            // 
            TxtFiltro.Location = new Point(60, 10);
            TxtFiltro.Name = "TxtFiltro";
            TxtFiltro.Size = new Size(300, 20);
            TxtFiltro.TabIndex = 2;
            // 
            // LblTotal
            // 
            LblTotal.AutoSize = true;
            LblTotal.Location = new Point(380, 13);
            LblTotal.Name = "LblTotal";
            LblTotal.Size = new Size(40, 13);
            LblTotal.TabIndex = 3;
            LblTotal.Text = "";
            // 
            // ChkDemo
            // 
            ChkDemo.AutoSize = true;
            ChkDemo.Location = new Point(560, 11);
            ChkDemo.Name = "ChkDemo";
            ChkDemo.Size = new Size(100, 17);
            ChkDemo.TabIndex = 5;
            ChkDemo.Text = "Licencia DEMO";
            ChkDemo.Visible = false;
            // 
            // DataGridView1
            // 
            DataGridView1.Dock = DockStyle.Fill;
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Location = new Point(0, 40);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new Size(760, 460);
            DataGridView1.TabIndex = 4;
            // 
            // TablaFiltros
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(760, 500);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "TablaFiltros";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Buscar";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label1 { get; set; }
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

        internal virtual Label LblTotal { get; set; }
        internal virtual CheckBox ChkDemo
        {
            get
            {
                return withEventsField_ChkDemo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler CheckedChangedHandler0 = ChkDemo_CheckedChanged;
                if (withEventsField_ChkDemo != null)
                {
                    withEventsField_ChkDemo.CheckedChanged -= CheckedChangedHandler0;
                }

                withEventsField_ChkDemo = value;
                if (withEventsField_ChkDemo != null)
                {
                    withEventsField_ChkDemo.CheckedChanged += CheckedChangedHandler0;
                }
            }
        }
        [NonSerialized()]
        private CheckBox withEventsField_ChkDemo;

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
