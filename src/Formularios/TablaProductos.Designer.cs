using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class TablaProductos : Form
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
            TxtCodigo = new TextBox();
            Label2 = new Label();
            TxtNombre = new TextBox();
            Label3 = new Label();
            TxtDescripcion = new TextBox();
            BtnActualizar = new Button();
            TxtTipo = new TextBox();
            DataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(42, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Código";
            // 
            // TxtCodigo
            // 
            TxtCodigo.Location = new System.Drawing.Point(60, 12);
            TxtCodigo.Name = "TxtCodigo";
            TxtCodigo.Size = new System.Drawing.Size(90, 20);
            TxtCodigo.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(160, 15);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(42, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Nombre";
            // 
            // TxtNombre
            // 
            TxtNombre.Location = new System.Drawing.Point(210, 12);
            TxtNombre.Name = "TxtNombre";
            TxtNombre.Size = new System.Drawing.Size(180, 20);
            TxtNombre.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(400, 15);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(72, 13);
            Label3.TabIndex = 4;
            Label3.Text = "Descripción";
            // 
            // TxtDescripcion
            // 
            TxtDescripcion.Location = new System.Drawing.Point(470, 12);
            TxtDescripcion.Name = "TxtDescripcion";
            TxtDescripcion.Size = new System.Drawing.Size(180, 20);
            TxtDescripcion.TabIndex = 5;
            // 
            // BtnActualizar
            // 
            BtnActualizar.Location = new System.Drawing.Point(660, 10);
            BtnActualizar.Name = "BtnActualizar";
            BtnActualizar.Size = new System.Drawing.Size(80, 23);
            BtnActualizar.TabIndex = 6;
            BtnActualizar.Text = "Actualizar";
            BtnActualizar.UseVisualStyleBackColor = true;
            // 
            // TxtTipo
            // 
            TxtTipo.Visible = false;
            TxtTipo.Location = new System.Drawing.Point(746, 12);
            TxtTipo.Name = "TxtTipo";
            TxtTipo.Size = new System.Drawing.Size(40, 20);
            TxtTipo.TabIndex = 7;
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
            DataGridView1.Size = new System.Drawing.Size(776, 420);
            DataGridView1.TabIndex = 8;
            // 
            // TablaProductos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 472);
            Controls.Add(DataGridView1);
            Controls.Add(TxtTipo);
            Controls.Add(BtnActualizar);
            Controls.Add(TxtDescripcion);
            Controls.Add(Label3);
            Controls.Add(TxtNombre);
            Controls.Add(Label2);
            Controls.Add(TxtCodigo);
            Controls.Add(Label1);
            Name = "TablaProductos";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Productos";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TxtCodigo
        {
            get
            {
                return withEventsField_TxtCodigo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtCodigoTextChangedHandler = Filtro_TextChanged;
                if (withEventsField_TxtCodigo != null)
                {
                    withEventsField_TxtCodigo.TextChanged -= TxtCodigoTextChangedHandler;
                }

                withEventsField_TxtCodigo = value;
                if (withEventsField_TxtCodigo != null)
                {
                    withEventsField_TxtCodigo.TextChanged += TxtCodigoTextChangedHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtCodigo;
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox TxtNombre
        {
            get
            {
                return withEventsField_TxtNombre;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtNombreTextChangedHandler = Filtro_TextChanged;
                if (withEventsField_TxtNombre != null)
                {
                    withEventsField_TxtNombre.TextChanged -= TxtNombreTextChangedHandler;
                }

                withEventsField_TxtNombre = value;
                if (withEventsField_TxtNombre != null)
                {
                    withEventsField_TxtNombre.TextChanged += TxtNombreTextChangedHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtNombre;
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox TxtDescripcion
        {
            get
            {
                return withEventsField_TxtDescripcion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtDescripcionTextChangedHandler = Filtro_TextChanged;
                if (withEventsField_TxtDescripcion != null)
                {
                    withEventsField_TxtDescripcion.TextChanged -= TxtDescripcionTextChangedHandler;
                }

                withEventsField_TxtDescripcion = value;
                if (withEventsField_TxtDescripcion != null)
                {
                    withEventsField_TxtDescripcion.TextChanged += TxtDescripcionTextChangedHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtDescripcion;
        internal virtual Button BtnActualizar
        {
            get
            {
                return withEventsField_BtnActualizar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnActualizarClickHandler = BtnActualizar_Click;
                if (withEventsField_BtnActualizar != null)
                {
                    withEventsField_BtnActualizar.Click -= BtnActualizarClickHandler;
                }

                withEventsField_BtnActualizar = value;
                if (withEventsField_BtnActualizar != null)
                {
                    withEventsField_BtnActualizar.Click += BtnActualizarClickHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnActualizar;
        internal virtual TextBox TxtTipo { get; set; }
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
