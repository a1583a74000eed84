using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Capacitaciones : Form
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
            DateTimePicker1 = new DateTimePicker();
            BtnAgendar = new Button();
            DataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Dock = DockStyle.Top;
            Panel1.Controls.Add(BtnAgendar);
            Panel1.Controls.Add(DateTimePicker1);
            Panel1.Controls.Add(Label1);
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(1000, 45);
            Panel1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(10, 15);
            Label1.Name = "Label1";
            Label1.Size = new Size(70, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Semana del";
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.Location = new Point(90, 12);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new Size(220, 20);
            DateTimePicker1.TabIndex = 2;
            // 
            // BtnAgendar
            // 
            BtnAgendar.Location = new Point(330, 8);
            BtnAgendar.Name = "BtnAgendar";
            BtnAgendar.Size = new Size(120, 30);
            BtnAgendar.TabIndex = 3;
            BtnAgendar.Text = "AGENDAR";
            BtnAgendar.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            DataGridView1.Dock = DockStyle.Fill;
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ReadOnly = true;
            DataGridView1.Location = new Point(0, 45);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new Size(1000, 515);
            DataGridView1.TabIndex = 4;
            // 
            // Capacitaciones
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1000, 560);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "Capacitaciones";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Agenda solución de dudas";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual DateTimePicker DateTimePicker1
        {
            get
            {
                return withEventsField_DateTimePicker1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ValueChangedHandler0 = DateTimePicker1_ValueChanged;
                if (withEventsField_DateTimePicker1 != null)
                {
                    withEventsField_DateTimePicker1.ValueChanged -= ValueChangedHandler0;
                }

                withEventsField_DateTimePicker1 = value;
                if (withEventsField_DateTimePicker1 != null)
                {
                    withEventsField_DateTimePicker1.ValueChanged += ValueChangedHandler0;
                }
            }
        }
        [NonSerialized()]
        private DateTimePicker withEventsField_DateTimePicker1;

        internal virtual Button BtnAgendar
        {
            get
            {
                return withEventsField_BtnAgendar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnAgendar_Click;
                if (withEventsField_BtnAgendar != null)
                {
                    withEventsField_BtnAgendar.Click -= ClickHandler0;
                }

                withEventsField_BtnAgendar = value;
                if (withEventsField_BtnAgendar != null)
                {
                    withEventsField_BtnAgendar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnAgendar;

        internal virtual DataGridView DataGridView1 { get; set; }
    }
}
