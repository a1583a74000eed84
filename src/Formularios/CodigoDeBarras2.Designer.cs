using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class CodigoDeBarras2 : Form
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
            DataGridView1 = new DataGridView();
            Button1 = new Button();
            Visor = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Dock = DockStyle.Left;
            Panel1.Controls.Add(Button1);
            Panel1.Controls.Add(DataGridView1);
            Panel1.Controls.Add(TxtFiltro);
            Panel1.Controls.Add(Label1);
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(380, 600);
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
            TxtFiltro.Size = new Size(310, 20);
            TxtFiltro.TabIndex = 2;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView1.Location = new Point(10, 40);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new Size(360, 480);
            DataGridView1.TabIndex = 3;
            // 
            // Button1
            // 
            Button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Button1.Location = new Point(10, 530);
            Button1.Name = "Button1";
            Button1.Size = new Size(360, 35);
            Button1.TabIndex = 4;
            Button1.Text = "GENERAR";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Visor
            // 
            Visor.ActiveViewIndex = -1;
            Visor.BorderStyle = BorderStyle.FixedSingle;
            Visor.Dock = DockStyle.Fill;
            Visor.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            Visor.Location = new Point(380, 0);
            Visor.Name = "Visor";
            Visor.Size = new Size(620, 600);
            Visor.TabIndex = 5;
            // 
            // CodigoDeBarras2
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1000, 600);
            Controls.Add(Visor);
            Controls.Add(Panel1);
            Name = "CodigoDeBarras2";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Elegir códigos";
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

        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual Button Button1
        {
            get
            {
                return withEventsField_Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = Button1_Click;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click -= ClickHandler0;
                }

                withEventsField_Button1 = value;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_Button1;

        internal virtual CrystalDecisions.Windows.Forms.CrystalReportViewer Visor { get; set; }
    }
}
