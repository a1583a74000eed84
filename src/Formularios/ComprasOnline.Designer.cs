using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class ComprasOnline : Form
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
            TabControl1 = new TabControl();
            TabPage1 = new TabPage();
            TabPage2 = new TabPage();
            Label1 = new Label();
            TextBox1 = new TextBox();
            DataGridView1 = new DataGridView();
            BtnNuevo = new Button();
            BtnEliminados = new Button();
            ChkEliminados = new CheckBox();
            DataGridView2 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView2).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            SuspendLayout();
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TabControl1.SelectedIndex = 0;
            TabControl1.Location = new System.Drawing.Point(12, 12);
            TabControl1.Name = "TabControl1";
            TabControl1.Size = new System.Drawing.Size(860, 500);
            TabControl1.TabIndex = 0;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(Label1);
            TabPage1.Controls.Add(TextBox1);
            TabPage1.Controls.Add(DataGridView1);
            TabPage1.Padding = new Padding(3);
            TabPage1.UseVisualStyleBackColor = true;
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Size = new System.Drawing.Size(852, 474);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Pedidos";
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(BtnNuevo);
            TabPage2.Controls.Add(BtnEliminados);
            TabPage2.Controls.Add(ChkEliminados);
            TabPage2.Controls.Add(DataGridView2);
            TabPage2.Padding = new Padding(3);
            TabPage2.UseVisualStyleBackColor = true;
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Size = new System.Drawing.Size(852, 474);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Productos online";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(6, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(56, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Pedido N°";
            // 
            // TextBox1
            // 
            TextBox1.ReadOnly = true;
            TextBox1.Location = new System.Drawing.Point(70, 6);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(80, 20);
            TextBox1.TabIndex = 1;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView1.Location = new System.Drawing.Point(6, 32);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new System.Drawing.Size(840, 436);
            DataGridView1.TabIndex = 2;
            // 
            // BtnNuevo
            // 
            BtnNuevo.Location = new System.Drawing.Point(6, 6);
            BtnNuevo.Name = "BtnNuevo";
            BtnNuevo.Size = new System.Drawing.Size(110, 23);
            BtnNuevo.TabIndex = 0;
            BtnNuevo.Text = "Nuevo producto";
            BtnNuevo.UseVisualStyleBackColor = true;
            // 
            // BtnEliminados
            // 
            BtnEliminados.Location = new System.Drawing.Point(122, 6);
            BtnEliminados.Name = "BtnEliminados";
            BtnEliminados.Size = new System.Drawing.Size(110, 23);
            BtnEliminados.TabIndex = 1;
            BtnEliminados.Text = "Ver Eliminados";
            BtnEliminados.UseVisualStyleBackColor = true;
            // 
            // ChkEliminados
            // 
            ChkEliminados.AutoSize = true;
            ChkEliminados.Visible = false;
            ChkEliminados.Location = new System.Drawing.Point(240, 10);
            ChkEliminados.Name = "ChkEliminados";
            ChkEliminados.Size = new System.Drawing.Size(80, 17);
            ChkEliminados.TabIndex = 2;
            ChkEliminados.Text = "Eliminados";
            // 
            // DataGridView2
            // 
            DataGridView2.AllowUserToAddRows = false;
            DataGridView2.AllowUserToDeleteRows = false;
            DataGridView2.ReadOnly = true;
            DataGridView2.RowHeadersVisible = false;
            DataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView2.Location = new System.Drawing.Point(6, 35);
            DataGridView2.Name = "DataGridView2";
            DataGridView2.Size = new System.Drawing.Size(840, 433);
            DataGridView2.TabIndex = 3;
            // 
            // ComprasOnline
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(884, 524);
            Controls.Add(TabControl1);
            Name = "ComprasOnline";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Compras online";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView2).EndInit();
            TabControl1.ResumeLayout(false);
            TabControl1.PerformLayout();
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TabControl TabControl1 { get; set; }
        internal virtual TabPage TabPage1 { get; set; }
        internal virtual TabPage TabPage2 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TextBox1 { get; set; }
        internal virtual DataGridView DataGridView1
        {
            get
            {
                return withEventsField_DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler DataGridView1CellClickHandler = DataGridView1_CellClick;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick -= DataGridView1CellClickHandler;
                }

                withEventsField_DataGridView1 = value;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick += DataGridView1CellClickHandler;
                }
            }
        }
        [NonSerialized()]
        private DataGridView withEventsField_DataGridView1;
        internal virtual Button BtnNuevo
        {
            get
            {
                return withEventsField_BtnNuevo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnNuevoClickHandler = BtnNuevo_Click;
                if (withEventsField_BtnNuevo != null)
                {
                    withEventsField_BtnNuevo.Click -= BtnNuevoClickHandler;
                }

                withEventsField_BtnNuevo = value;
                if (withEventsField_BtnNuevo != null)
                {
                    withEventsField_BtnNuevo.Click += BtnNuevoClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnNuevo;
        internal virtual Button BtnEliminados
        {
            get
            {
                return withEventsField_BtnEliminados;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnEliminadosClickHandler = BtnEliminados_Click;
                if (withEventsField_BtnEliminados != null)
                {
                    withEventsField_BtnEliminados.Click -= BtnEliminadosClickHandler;
                }

                withEventsField_BtnEliminados = value;
                if (withEventsField_BtnEliminados != null)
                {
                    withEventsField_BtnEliminados.Click += BtnEliminadosClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnEliminados;
        internal virtual CheckBox ChkEliminados { get; set; }
        internal virtual DataGridView DataGridView2
        {
            get
            {
                return withEventsField_DataGridView2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler DataGridView2CellClickHandler = DataGridView2_CellClick;
                if (withEventsField_DataGridView2 != null)
                {
                    withEventsField_DataGridView2.CellClick -= DataGridView2CellClickHandler;
                }

                withEventsField_DataGridView2 = value;
                if (withEventsField_DataGridView2 != null)
                {
                    withEventsField_DataGridView2.CellClick += DataGridView2CellClickHandler;
                }
            }
        }
        [NonSerialized()]
        private DataGridView withEventsField_DataGridView2;
    }
}
