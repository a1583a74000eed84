using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class BuscarCierreCaja : Form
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
            ImprimirToolStripMenuItem = new ToolStripMenuItem();
            Label1 = new Label();
            dtDesde = new DateTimePicker();
            Label2 = new Label();
            dtHasta = new DateTimePicker();
            BtnBuscar = new Button();
            DataGridView1 = new DataGridView();
            Label3 = new Label();
            txtValor = new TextBox();
            Label4 = new Label();
            txtObservacion = new TextBox();
            BtnCerrarCaja = new Button();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { ImprimirToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(640, 24);
            // 
            // ImprimirToolStripMenuItem
            // 
            ImprimirToolStripMenuItem.Name = "ImprimirToolStripMenuItem";
            ImprimirToolStripMenuItem.Text = "Imprimir";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 38);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "Desde";
            // 
            // dtDesde
            // 
            dtDesde.Format = DateTimePickerFormat.Short;
            dtDesde.Location = new System.Drawing.Point(60, 35);
            dtDesde.Name = "dtDesde";
            dtDesde.Size = new System.Drawing.Size(150, 20);
            dtDesde.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(230, 38);
            Label2.Name = "Label2";
            Label2.TabIndex = 2;
            Label2.Text = "Hasta";
            // 
            // dtHasta
            // 
            dtHasta.Format = DateTimePickerFormat.Short;
            dtHasta.Location = new System.Drawing.Point(280, 35);
            dtHasta.Name = "dtHasta";
            dtHasta.Size = new System.Drawing.Size(150, 20);
            dtHasta.TabIndex = 3;
            // 
            // BtnBuscar
            // 
            BtnBuscar.Location = new System.Drawing.Point(450, 31);
            BtnBuscar.Name = "BtnBuscar";
            BtnBuscar.Size = new System.Drawing.Size(100, 28);
            BtnBuscar.TabIndex = 4;
            BtnBuscar.Text = "Buscar";
            BtnBuscar.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Location = new System.Drawing.Point(12, 68);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Size = new System.Drawing.Size(616, 260);
            DataGridView1.TabIndex = 5;
            // 
            // Label3
            // 
            Label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 345);
            Label3.Name = "Label3";
            Label3.TabIndex = 6;
            Label3.Text = "Valor en caja";
            // 
            // txtValor
            // 
            txtValor.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtValor.Location = new System.Drawing.Point(110, 342);
            txtValor.Name = "txtValor";
            txtValor.Size = new System.Drawing.Size(150, 20);
            txtValor.TabIndex = 7;
            // 
            // Label4
            // 
            Label4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(12, 373);
            Label4.Name = "Label4";
            Label4.TabIndex = 8;
            Label4.Text = "Observación";
            // 
            // txtObservacion
            // 
            txtObservacion.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtObservacion.Location = new System.Drawing.Point(110, 370);
            txtObservacion.Multiline = true;
            txtObservacion.Name = "txtObservacion";
            txtObservacion.ScrollBars = ScrollBars.Vertical;
            txtObservacion.Size = new System.Drawing.Size(400, 40);
            txtObservacion.TabIndex = 9;
            // 
            // BtnCerrarCaja
            // 
            BtnCerrarCaja.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BtnCerrarCaja.Location = new System.Drawing.Point(528, 418);
            BtnCerrarCaja.Name = "BtnCerrarCaja";
            BtnCerrarCaja.Size = new System.Drawing.Size(100, 30);
            BtnCerrarCaja.TabIndex = 10;
            BtnCerrarCaja.Text = "Cerrar caja";
            BtnCerrarCaja.UseVisualStyleBackColor = true;
            // 
            // BuscarCierreCaja
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(640, 460);
            Controls.Add(BtnCerrarCaja);
            Controls.Add(txtObservacion);
            Controls.Add(Label4);
            Controls.Add(txtValor);
            Controls.Add(Label3);
            Controls.Add(DataGridView1);
            Controls.Add(BtnBuscar);
            Controls.Add(dtHasta);
            Controls.Add(Label2);
            Controls.Add(dtDesde);
            Controls.Add(Label1);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            Name = "BuscarCierreCaja";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cierre de caja";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1 { get; set; }
        internal virtual ToolStripMenuItem ImprimirToolStripMenuItem
        {
            get
            {
                return withEventsField_ImprimirToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ToolStripMenuItemEventHandler = ImprimirToolStripMenuItem_Click;
                if (withEventsField_ImprimirToolStripMenuItem != null)
                {
                    withEventsField_ImprimirToolStripMenuItem.Click -= ToolStripMenuItemEventHandler;
                }

                withEventsField_ImprimirToolStripMenuItem = value;
                if (withEventsField_ImprimirToolStripMenuItem != null)
                {
                    withEventsField_ImprimirToolStripMenuItem.Click += ToolStripMenuItemEventHandler;
                }
            }
        }
        [NonSerialized()]
        private ToolStripMenuItem withEventsField_ImprimirToolStripMenuItem;
        internal virtual Label Label1 { get; set; }
        internal virtual DateTimePicker dtDesde { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual DateTimePicker dtHasta { get; set; }
        internal virtual Button BtnBuscar
        {
            get
            {
                return withEventsField_BtnBuscar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnBuscar_Click;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click -= ButtonEventHandler;
                }

                withEventsField_BtnBuscar = value;
                if (withEventsField_BtnBuscar != null)
                {
                    withEventsField_BtnBuscar.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnBuscar;
        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox txtValor { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox txtObservacion { get; set; }
        internal virtual Button BtnCerrarCaja
        {
            get
            {
                return withEventsField_BtnCerrarCaja;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ButtonEventHandler = BtnCerrarCaja_Click;
                if (withEventsField_BtnCerrarCaja != null)
                {
                    withEventsField_BtnCerrarCaja.Click -= ButtonEventHandler;
                }

                withEventsField_BtnCerrarCaja = value;
                if (withEventsField_BtnCerrarCaja != null)
                {
                    withEventsField_BtnCerrarCaja.Click += ButtonEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnCerrarCaja;
    }
}
