using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class BuscarHistorialCliente : Form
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
            cmbCedulas = new ComboBox();
            Label2 = new Label();
            cmbNombres = new ComboBox();
            BtnClientes = new Button();
            BtnBuscar = new Button();
            TabControl1 = new TabControl();
            TabPage1 = new TabPage();
            TabPage2 = new TabPage();
            TabPage3 = new TabPage();
            TabPage4 = new TabPage();
            DataGridView1 = new DataGridView();
            DataGridView2 = new DataGridView();
            DataGridView3 = new DataGridView();
            DataGridView4 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView4).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            TabPage3.SuspendLayout();
            TabPage4.SuspendLayout();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(60, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Documento";
            // 
            // cmbCedulas
            // 
            cmbCedulas.FormattingEnabled = true;
            cmbCedulas.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbCedulas.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbCedulas.Location = new System.Drawing.Point(80, 12);
            cmbCedulas.Name = "cmbCedulas";
            cmbCedulas.Size = new System.Drawing.Size(120, 21);
            cmbCedulas.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(210, 15);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(42, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Nombre";
            // 
            // cmbNombres
            // 
            cmbNombres.FormattingEnabled = true;
            cmbNombres.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbNombres.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbNombres.Location = new System.Drawing.Point(260, 12);
            cmbNombres.Name = "cmbNombres";
            cmbNombres.Size = new System.Drawing.Size(300, 21);
            cmbNombres.TabIndex = 3;
            // 
            // BtnClientes
            // 
            BtnClientes.Location = new System.Drawing.Point(566, 10);
            BtnClientes.Name = "BtnClientes";
            BtnClientes.Size = new System.Drawing.Size(30, 23);
            BtnClientes.TabIndex = 4;
            BtnClientes.Text = "...";
            BtnClientes.UseVisualStyleBackColor = true;
            // 
            // BtnBuscar
            // 
            BtnBuscar.Location = new System.Drawing.Point(602, 10);
            BtnBuscar.Name = "BtnBuscar";
            BtnBuscar.Size = new System.Drawing.Size(75, 23);
            BtnBuscar.TabIndex = 5;
            BtnBuscar.Text = "Buscar";
            BtnBuscar.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Controls.Add(TabPage3);
            TabControl1.Controls.Add(TabPage4);
            TabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TabControl1.SelectedIndex = 0;
            TabControl1.Location = new System.Drawing.Point(12, 42);
            TabControl1.Name = "TabControl1";
            TabControl1.Size = new System.Drawing.Size(776, 420);
            TabControl1.TabIndex = 6;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(DataGridView1);
            TabPage1.UseVisualStyleBackColor = true;
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Size = new System.Drawing.Size(768, 394);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Órdenes de pedido";
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(DataGridView2);
            TabPage2.UseVisualStyleBackColor = true;
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Size = new System.Drawing.Size(768, 394);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Cotizaciones";
            // 
            // TabPage3
            // 
            TabPage3.Controls.Add(DataGridView3);
            TabPage3.UseVisualStyleBackColor = true;
            TabPage3.Location = new System.Drawing.Point(4, 22);
            TabPage3.Name = "TabPage3";
            TabPage3.Size = new System.Drawing.Size(768, 394);
            TabPage3.TabIndex = 2;
            TabPage3.Text = "Notas";
            // 
            // TabPage4
            // 
            TabPage4.Controls.Add(DataGridView4);
            TabPage4.UseVisualStyleBackColor = true;
            TabPage4.Location = new System.Drawing.Point(4, 22);
            TabPage4.Name = "TabPage4";
            TabPage4.Size = new System.Drawing.Size(768, 394);
            TabPage4.TabIndex = 3;
            TabPage4.Text = "Citas";
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Dock = DockStyle.Fill;
            DataGridView1.Name = "DataGridView1";
            DataGridView1.TabIndex = 0;
            // 
            // DataGridView2
            // 
            DataGridView2.AllowUserToAddRows = false;
            DataGridView2.AllowUserToDeleteRows = false;
            DataGridView2.ReadOnly = true;
            DataGridView2.RowHeadersVisible = false;
            DataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView2.Dock = DockStyle.Fill;
            DataGridView2.Name = "DataGridView2";
            DataGridView2.TabIndex = 0;
            // 
            // DataGridView3
            // 
            DataGridView3.AllowUserToAddRows = false;
            DataGridView3.AllowUserToDeleteRows = false;
            DataGridView3.ReadOnly = true;
            DataGridView3.RowHeadersVisible = false;
            DataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView3.Dock = DockStyle.Fill;
            DataGridView3.Name = "DataGridView3";
            DataGridView3.TabIndex = 0;
            // 
            // DataGridView4
            // 
            DataGridView4.AllowUserToAddRows = false;
            DataGridView4.AllowUserToDeleteRows = false;
            DataGridView4.ReadOnly = true;
            DataGridView4.RowHeadersVisible = false;
            DataGridView4.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView4.Dock = DockStyle.Fill;
            DataGridView4.Name = "DataGridView4";
            DataGridView4.TabIndex = 0;
            // 
            // BuscarHistorialCliente
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 474);
            Controls.Add(TabControl1);
            Controls.Add(BtnBuscar);
            Controls.Add(BtnClientes);
            Controls.Add(cmbNombres);
            Controls.Add(Label2);
            Controls.Add(cmbCedulas);
            Controls.Add(Label1);
            Name = "BuscarHistorialCliente";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Historial del cliente";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView4).EndInit();
            TabControl1.ResumeLayout(false);
            TabControl1.PerformLayout();
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            TabPage3.ResumeLayout(false);
            TabPage3.PerformLayout();
            TabPage4.ResumeLayout(false);
            TabPage4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual ComboBox cmbCedulas { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual ComboBox cmbNombres { get; set; }
        internal virtual Button BtnClientes
        {
            get
            {
                return withEventsField_BtnClientes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnClientesClickHandler = BtnClientes_Click;
                if (withEventsField_BtnClientes != null)
                {
                    withEventsField_BtnClientes.Click -= BtnClientesClickHandler;
                }

                withEventsField_BtnClientes = value;
                if (withEventsField_BtnClientes != null)
                {
                    withEventsField_BtnClientes.Click += BtnClientesClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnClientes;
        internal virtual Button BtnBuscar
        {
            get
            {
                return withEventsField_BtnBuscar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnBuscarClickHandler = BtnBuscar_Click;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click -= BtnBuscarClickHandler;
                }

                withEventsField_BtnBuscar = value;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click += BtnBuscarClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnBuscar;
        internal virtual TabControl TabControl1 { get; set; }
        internal virtual TabPage TabPage1 { get; set; }
        internal virtual TabPage TabPage2 { get; set; }
        internal virtual TabPage TabPage3 { get; set; }
        internal virtual TabPage TabPage4 { get; set; }
        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual DataGridView DataGridView2 { get; set; }
        internal virtual DataGridView DataGridView3 { get; set; }
        internal virtual DataGridView DataGridView4 { get; set; }
    }
}
