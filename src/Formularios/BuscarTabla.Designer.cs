using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class BuscarTabla : Form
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
            Filtro1 = new TextBox();
            Label2 = new Label();
            Filtro2 = new TextBox();
            DataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(18, 13);
            Label1.TabIndex = 0;
            Label1.Text = "N°";
            // 
            // Filtro1
            // 
            Filtro1.Location = new System.Drawing.Point(40, 12);
            Filtro1.Name = "Filtro1";
            Filtro1.Size = new System.Drawing.Size(70, 20);
            Filtro1.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(120, 15);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(42, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Nombre";
            // 
            // Filtro2
            // 
            Filtro2.Location = new System.Drawing.Point(170, 12);
            Filtro2.Name = "Filtro2";
            Filtro2.Size = new System.Drawing.Size(200, 20);
            Filtro2.TabIndex = 3;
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
            DataGridView1.Location = new System.Drawing.Point(12, 40);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new System.Drawing.Size(410, 310);
            DataGridView1.TabIndex = 4;
            // 
            // BuscarTabla
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(434, 362);
            Controls.Add(DataGridView1);
            Controls.Add(Filtro2);
            Controls.Add(Label2);
            Controls.Add(Filtro1);
            Controls.Add(Label1);
            Name = "BuscarTabla";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Buscar";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox Filtro1
        {
            get
            {
                return withEventsField_Filtro1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Filtro1TextChangedHandler = Filtro_TextChanged;
                if (withEventsField_Filtro1 != null)
                {
                    withEventsField_Filtro1.TextChanged -= Filtro1TextChangedHandler;
                }

                withEventsField_Filtro1 = value;
                if (withEventsField_Filtro1 != null)
                {
                    withEventsField_Filtro1.TextChanged += Filtro1TextChangedHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_Filtro1;
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox Filtro2
        {
            get
            {
                return withEventsField_Filtro2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Filtro2TextChangedHandler = Filtro_TextChanged;
                if (withEventsField_Filtro2 != null)
                {
                    withEventsField_Filtro2.TextChanged -= Filtro2TextChangedHandler;
                }

                withEventsField_Filtro2 = value;
                if (withEventsField_Filtro2 != null)
                {
                    withEventsField_Filtro2.TextChanged += Filtro2TextChangedHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_Filtro2;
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
    }
}
