using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class SeguimientoComercial : Form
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
            Label2 = new Label();
            CmbTipoCliente = new ComboBox();
            Label3 = new Label();
            CmbEstado = new ComboBox();
            BtnActualizar = new Button();
            DataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Dock = DockStyle.Top;
            Panel1.Controls.Add(BtnActualizar);
            Panel1.Controls.Add(CmbEstado);
            Panel1.Controls.Add(Label3);
            Panel1.Controls.Add(CmbTipoCliente);
            Panel1.Controls.Add(Label2);
            Panel1.Controls.Add(TxtFiltro);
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
            Label1.Size = new Size(42, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Buscar";
            // 
            // TxtFiltro
            // 
            TxtFiltro.Location = new Point(60, 12);
            TxtFiltro.Name = "TxtFiltro";
            TxtFiltro.Size = new Size(250, 20);
            TxtFiltro.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(330, 15);
            Label2.Name = "Label2";
            Label2.Size = new Size(84, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Tipo cliente";
            // 
            // CmbTipoCliente
            // 
            CmbTipoCliente.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbTipoCliente.Items.AddRange(new object[] { "TODOS", "CLIENTE", "PROSPECTO", "WEB", "OTRO", "DESCARTADO", "NO INTERESADO" });
            CmbTipoCliente.Location = new Point(410, 12);
            CmbTipoCliente.Name = "CmbTipoCliente";
            CmbTipoCliente.Size = new Size(150, 21);
            CmbTipoCliente.TabIndex = 4;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(575, 15);
            Label3.Name = "Label3";
            Label3.Size = new Size(42, 13);
            Label3.TabIndex = 5;
            Label3.Text = "Estado";
            // 
            // CmbEstado
            // 
            CmbEstado.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbEstado.Items.AddRange(new object[] { "TODOS", "PRESENTACIÓN", "SEGUIMIENTO", "SOLUCIÓN DE DUDAS", "COTIZACIÓN" });
            CmbEstado.Location = new Point(625, 12);
            CmbEstado.Name = "CmbEstado";
            CmbEstado.Size = new Size(150, 21);
            CmbEstado.TabIndex = 6;
            // 
            // BtnActualizar
            // 
            BtnActualizar.Location = new Point(800, 8);
            BtnActualizar.Name = "BtnActualizar";
            BtnActualizar.Size = new Size(120, 30);
            BtnActualizar.TabIndex = 7;
            BtnActualizar.Text = "ACTUALIZAR";
            BtnActualizar.UseVisualStyleBackColor = true;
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
            DataGridView1.Size = new Size(1000, 555);
            DataGridView1.TabIndex = 8;
            // 
            // SeguimientoComercial
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1000, 600);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "SeguimientoComercial";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Seguimiento comercial";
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

        internal virtual Label Label2 { get; set; }
        internal virtual ComboBox CmbTipoCliente
        {
            get
            {
                return withEventsField_CmbTipoCliente;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler SelectedIndexChangedHandler0 = Filtros_Changed;
                if (withEventsField_CmbTipoCliente != null)
                {
                    withEventsField_CmbTipoCliente.SelectedIndexChanged -= SelectedIndexChangedHandler0;
                }

                withEventsField_CmbTipoCliente = value;
                if (withEventsField_CmbTipoCliente != null)
                {
                    withEventsField_CmbTipoCliente.SelectedIndexChanged += SelectedIndexChangedHandler0;
                }
            }
        }
        [NonSerialized()]
        private ComboBox withEventsField_CmbTipoCliente;

        internal virtual Label Label3 { get; set; }
        internal virtual ComboBox CmbEstado
        {
            get
            {
                return withEventsField_CmbEstado;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler SelectedIndexChangedHandler0 = Filtros_Changed;
                if (withEventsField_CmbEstado != null)
                {
                    withEventsField_CmbEstado.SelectedIndexChanged -= SelectedIndexChangedHandler0;
                }

                withEventsField_CmbEstado = value;
                if (withEventsField_CmbEstado != null)
                {
                    withEventsField_CmbEstado.SelectedIndexChanged += SelectedIndexChangedHandler0;
                }
            }
        }
        [NonSerialized()]
        private ComboBox withEventsField_CmbEstado;

        internal virtual Button BtnActualizar
        {
            get
            {
                return withEventsField_BtnActualizar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnActualizar_Click;
                if (withEventsField_BtnActualizar != null)
                {
                    withEventsField_BtnActualizar.Click -= ClickHandler0;
                }

                withEventsField_BtnActualizar = value;
                if (withEventsField_BtnActualizar != null)
                {
                    withEventsField_BtnActualizar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnActualizar;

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
