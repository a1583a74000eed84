using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Plantillas : Form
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

        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DataGridView1 = new DataGridView();
            Panel1 = new Panel();
            BtnSeleccionar = new Button();
            TxtTipo = new TextBox();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Dock = DockStyle.Fill;
            DataGridView1.Location = new System.Drawing.Point(0, 0);
            DataGridView1.MultiSelect = false;
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.Size = new System.Drawing.Size(584, 320);
            DataGridView1.TabIndex = 0;
            // 
            // Panel1
            // 
            Panel1.Controls.Add(TxtTipo);
            Panel1.Controls.Add(BtnSeleccionar);
            Panel1.Dock = DockStyle.Bottom;
            Panel1.Location = new System.Drawing.Point(0, 320);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(584, 41);
            Panel1.TabIndex = 1;
            // 
            // BtnSeleccionar
            // 
            BtnSeleccionar.Location = new System.Drawing.Point(472, 9);
            BtnSeleccionar.Name = "BtnSeleccionar";
            BtnSeleccionar.Size = new System.Drawing.Size(100, 23);
            BtnSeleccionar.TabIndex = 0;
            BtnSeleccionar.Text = "Seleccionar";
            BtnSeleccionar.UseVisualStyleBackColor = true;
            // 
            // TxtTipo
            // 
            TxtTipo.Location = new System.Drawing.Point(12, 10);
            TxtTipo.Name = "TxtTipo";
            TxtTipo.Size = new System.Drawing.Size(100, 20);
            TxtTipo.TabIndex = 1;
            TxtTipo.Visible = false;
            // 
            // Plantillas
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(584, 361);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "Plantillas";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Plantillas";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual Panel Panel1 { get; set; }
        internal virtual TextBox TxtTipo { get; set; }
        internal virtual Button BtnSeleccionar
        {
            get
            {
                return withEventsField_BtnSeleccionar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnSeleccionar_Click;
                if (withEventsField_BtnSeleccionar != null)
                {
                    withEventsField_BtnSeleccionar.Click -= ButtonEventHandler;
                }

                withEventsField_BtnSeleccionar = value;
                if (withEventsField_BtnSeleccionar != null)
                {
                    withEventsField_BtnSeleccionar.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnSeleccionar;
    }
}
