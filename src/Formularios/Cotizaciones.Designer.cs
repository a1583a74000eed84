using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Cotizaciones : Form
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
            txtIDCotizacion = new TextBox();
            Label2 = new Label();
            DtFechaVenta = new DateTimePicker();
            Label3 = new Label();
            cmbUsuarios = new ComboBox();
            Editando = new CheckBox();
            Label4 = new Label();
            TxtDocumento = new TextBox();
            txtNombreCliente = new TextBox();
            btnclientes = new Button();
            Label5 = new Label();
            txtCodigo = new TextBox();
            Label6 = new Label();
            txtIdentificador = new TextBox();
            Label7 = new Label();
            TxtDescripcion = new TextBox();
            Label8 = new Label();
            txtCantidad = new TextBox();
            Label9 = new Label();
            txtvalorproducto = new TextBox();
            TxtsubtotalProducto = new TextBox();
            TxtIVAProducto = new TextBox();
            btnAdicionar = new Button();
            DataGridView1 = new DataGridView();
            Colcodigo = new DataGridViewTextBoxColumn();
            Colidentificador = new DataGridViewTextBoxColumn();
            Colcantidad = new DataGridViewTextBoxColumn();
            Colvalor = new DataGridViewTextBoxColumn();
            Coldescuento = new DataGridViewTextBoxColumn();
            Colsubtotal = new DataGridViewTextBoxColumn();
            Coliva = new DataGridViewTextBoxColumn();
            BtnBorrar = new Button();
            Label10 = new Label();
            txtObservacion = new TextBox();
            lblvalor = new Label();
            txtvalor = new TextBox();
            lbldescuento = new Label();
            txtdescuento = new TextBox();
            Label11 = new Label();
            txtSubTotal = new TextBox();
            Label12 = new Label();
            txtTotalIVA = new TextBox();
            Label13 = new Label();
            txtTotal = new TextBox();
            BtnGuardar = new Button();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(20, 20);
            Label1.Name = "Label1";
            Label1.Text = "Cotización N°";
            // 
            // txtIDCotizacion
            // 
            txtIDCotizacion.ReadOnly = true;
            txtIDCotizacion.Location = new System.Drawing.Point(110, 17);
            txtIDCotizacion.Name = "txtIDCotizacion";
            txtIDCotizacion.Size = new System.Drawing.Size(80, 20);
            txtIDCotizacion.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(215, 20);
            Label2.Name = "Label2";
            Label2.Text = "Fecha";
            // 
            // DtFechaVenta
            // 
            DtFechaVenta.Location = new System.Drawing.Point(260, 17);
            DtFechaVenta.Name = "DtFechaVenta";
            DtFechaVenta.Size = new System.Drawing.Size(210, 20);
            DtFechaVenta.TabIndex = 1;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(490, 20);
            Label3.Name = "Label3";
            Label3.Text = "Asesor";
            // 
            // cmbUsuarios
            // 
            cmbUsuarios.FormattingEnabled = true;
            cmbUsuarios.Location = new System.Drawing.Point(545, 17);
            cmbUsuarios.Name = "cmbUsuarios";
            cmbUsuarios.Size = new System.Drawing.Size(220, 21);
            cmbUsuarios.TabIndex = 2;
            // 
            // Editando
            // 
            Editando.Visible = false;
            Editando.Location = new System.Drawing.Point(20, 530);
            Editando.Name = "Editando";
            Editando.Size = new System.Drawing.Size(80, 17);
            Editando.TabIndex = 30;
            Editando.Text = "Editando";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(20, 55);
            Label4.Name = "Label4";
            Label4.Text = "Cliente";
            // 
            // TxtDocumento
            // 
            TxtDocumento.Location = new System.Drawing.Point(110, 52);
            TxtDocumento.Name = "TxtDocumento";
            TxtDocumento.Size = new System.Drawing.Size(130, 20);
            TxtDocumento.TabIndex = 3;
            // 
            // txtNombreCliente
            // 
            txtNombreCliente.ReadOnly = true;
            txtNombreCliente.Location = new System.Drawing.Point(245, 52);
            txtNombreCliente.Name = "txtNombreCliente";
            txtNombreCliente.Size = new System.Drawing.Size(415, 20);
            txtNombreCliente.TabIndex = 4;
            // 
            // btnclientes
            // 
            btnclientes.Location = new System.Drawing.Point(665, 50);
            btnclientes.Name = "btnclientes";
            btnclientes.Size = new System.Drawing.Size(100, 25);
            btnclientes.TabIndex = 5;
            btnclientes.Text = "Buscar cliente";
            btnclientes.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(20, 88);
            Label5.Name = "Label5";
            Label5.Text = "Código";
            // 
            // txtCodigo
            // 
            txtCodigo.Location = new System.Drawing.Point(20, 105);
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Size = new System.Drawing.Size(90, 20);
            txtCodigo.TabIndex = 6;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(115, 88);
            Label6.Name = "Label6";
            Label6.Text = "Producto";
            // 
            // txtIdentificador
            // 
            txtIdentificador.Location = new System.Drawing.Point(115, 105);
            txtIdentificador.Name = "txtIdentificador";
            txtIdentificador.Size = new System.Drawing.Size(180, 20);
            txtIdentificador.TabIndex = 7;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(300, 88);
            Label7.Name = "Label7";
            Label7.Text = "Descripción";
            // 
            // TxtDescripcion
            // 
            TxtDescripcion.Location = new System.Drawing.Point(300, 105);
            TxtDescripcion.Name = "TxtDescripcion";
            TxtDescripcion.Size = new System.Drawing.Size(180, 20);
            TxtDescripcion.TabIndex = 8;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(485, 88);
            Label8.Name = "Label8";
            Label8.Text = "Cantidad";
            // 
            // txtCantidad
            // 
            txtCantidad.Location = new System.Drawing.Point(485, 105);
            txtCantidad.Name = "txtCantidad";
            txtCantidad.Size = new System.Drawing.Size(60, 20);
            txtCantidad.TabIndex = 9;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(550, 88);
            Label9.Name = "Label9";
            Label9.Text = "Valor";
            // 
            // txtvalorproducto
            // 
            txtvalorproducto.Location = new System.Drawing.Point(550, 105);
            txtvalorproducto.Name = "txtvalorproducto";
            txtvalorproducto.Size = new System.Drawing.Size(105, 20);
            txtvalorproducto.TabIndex = 10;
            // 
            // TxtsubtotalProducto
            // 
            TxtsubtotalProducto.Visible = false;
            TxtsubtotalProducto.Location = new System.Drawing.Point(550, 130);
            TxtsubtotalProducto.Name = "TxtsubtotalProducto";
            TxtsubtotalProducto.Size = new System.Drawing.Size(50, 20);
            TxtsubtotalProducto.TabIndex = 31;
            // 
            // TxtIVAProducto
            // 
            TxtIVAProducto.Visible = false;
            TxtIVAProducto.Location = new System.Drawing.Point(605, 130);
            TxtIVAProducto.Name = "TxtIVAProducto";
            TxtIVAProducto.Size = new System.Drawing.Size(50, 20);
            TxtIVAProducto.TabIndex = 32;
            // 
            // btnAdicionar
            // 
            btnAdicionar.Location = new System.Drawing.Point(665, 103);
            btnAdicionar.Name = "btnAdicionar";
            btnAdicionar.Size = new System.Drawing.Size(100, 25);
            btnAdicionar.TabIndex = 11;
            btnAdicionar.Text = "Adicionar";
            btnAdicionar.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            DataGridView1.Columns.AddRange(new DataGridViewColumn[] { Colcodigo, Colidentificador, Colcantidad, Colvalor, Coldescuento, Colsubtotal, Coliva });
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.Location = new System.Drawing.Point(20, 140);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new System.Drawing.Size(745, 245);
            DataGridView1.TabIndex = 12;
            // 
            // Colcodigo
            // 
            Colcodigo.HeaderText = "Código";
            Colcodigo.Name = "codigo";
            // 
            // Colidentificador
            // 
            Colidentificador.HeaderText = "Producto";
            Colidentificador.Name = "identificador";
            // 
            // Colcantidad
            // 
            Colcantidad.HeaderText = "Cantidad";
            Colcantidad.Name = "cantidad";
            // 
            // Colvalor
            // 
            Colvalor.HeaderText = "Valor";
            Colvalor.Name = "valor";
            // 
            // Coldescuento
            // 
            Coldescuento.HeaderText = "Descuento";
            Coldescuento.Name = "descuento";
            // 
            // Colsubtotal
            // 
            Colsubtotal.HeaderText = "Subtotal";
            Colsubtotal.Name = "subtotal";
            // 
            // Coliva
            // 
            Coliva.HeaderText = "IVA";
            Coliva.Name = "iva";
            // 
            // BtnBorrar
            // 
            BtnBorrar.Location = new System.Drawing.Point(20, 390);
            BtnBorrar.Name = "BtnBorrar";
            BtnBorrar.Size = new System.Drawing.Size(110, 25);
            BtnBorrar.TabIndex = 13;
            BtnBorrar.Text = "Borrar producto";
            BtnBorrar.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(20, 425);
            Label10.Name = "Label10";
            Label10.Text = "Observación";
            // 
            // txtObservacion
            // 
            txtObservacion.Multiline = true;
            txtObservacion.Location = new System.Drawing.Point(20, 442);
            txtObservacion.Name = "txtObservacion";
            txtObservacion.Size = new System.Drawing.Size(500, 80);
            txtObservacion.TabIndex = 14;
            // 
            // lblvalor
            // 
            lblvalor.AutoSize = true;
            lblvalor.Location = new System.Drawing.Point(580, 395);
            lblvalor.Name = "lblvalor";
            lblvalor.Text = "Valor";
            // 
            // txtvalor
            // 
            txtvalor.ReadOnly = true;
            txtvalor.Location = new System.Drawing.Point(665, 392);
            txtvalor.Name = "txtvalor";
            txtvalor.Size = new System.Drawing.Size(100, 20);
            txtvalor.TabIndex = 20;
            // 
            // lbldescuento
            // 
            lbldescuento.AutoSize = true;
            lbldescuento.Location = new System.Drawing.Point(580, 420);
            lbldescuento.Name = "lbldescuento";
            lbldescuento.Text = "Descuento";
            // 
            // txtdescuento
            // 
            txtdescuento.ReadOnly = true;
            txtdescuento.Location = new System.Drawing.Point(665, 417);
            txtdescuento.Name = "txtdescuento";
            txtdescuento.Size = new System.Drawing.Size(100, 20);
            txtdescuento.TabIndex = 21;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(580, 445);
            Label11.Name = "Label11";
            Label11.Text = "Subtotal";
            // 
            // txtSubTotal
            // 
            txtSubTotal.ReadOnly = true;
            txtSubTotal.Location = new System.Drawing.Point(665, 442);
            txtSubTotal.Name = "txtSubTotal";
            txtSubTotal.Size = new System.Drawing.Size(100, 20);
            txtSubTotal.TabIndex = 22;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(580, 470);
            Label12.Name = "Label12";
            Label12.Text = "IVA";
            // 
            // txtTotalIVA
            // 
            txtTotalIVA.ReadOnly = true;
            txtTotalIVA.Location = new System.Drawing.Point(665, 467);
            txtTotalIVA.Name = "txtTotalIVA";
            txtTotalIVA.Size = new System.Drawing.Size(100, 20);
            txtTotalIVA.TabIndex = 23;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new System.Drawing.Point(580, 495);
            Label13.Name = "Label13";
            Label13.Text = "Total";
            // 
            // txtTotal
            // 
            txtTotal.ReadOnly = true;
            txtTotal.Location = new System.Drawing.Point(665, 492);
            txtTotal.Name = "txtTotal";
            txtTotal.Size = new System.Drawing.Size(100, 20);
            txtTotal.TabIndex = 24;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new System.Drawing.Point(665, 525);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new System.Drawing.Size(100, 25);
            BtnGuardar.TabIndex = 15;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // Cotizaciones
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(790, 565);
            Controls.Add(BtnGuardar);
            Controls.Add(txtTotal);
            Controls.Add(Label13);
            Controls.Add(txtTotalIVA);
            Controls.Add(Label12);
            Controls.Add(txtSubTotal);
            Controls.Add(Label11);
            Controls.Add(txtdescuento);
            Controls.Add(lbldescuento);
            Controls.Add(txtvalor);
            Controls.Add(lblvalor);
            Controls.Add(txtObservacion);
            Controls.Add(Label10);
            Controls.Add(BtnBorrar);
            Controls.Add(DataGridView1);
            Controls.Add(btnAdicionar);
            Controls.Add(TxtIVAProducto);
            Controls.Add(TxtsubtotalProducto);
            Controls.Add(txtvalorproducto);
            Controls.Add(Label9);
            Controls.Add(txtCantidad);
            Controls.Add(Label8);
            Controls.Add(TxtDescripcion);
            Controls.Add(Label7);
            Controls.Add(txtIdentificador);
            Controls.Add(Label6);
            Controls.Add(txtCodigo);
            Controls.Add(Label5);
            Controls.Add(btnclientes);
            Controls.Add(txtNombreCliente);
            Controls.Add(TxtDocumento);
            Controls.Add(Label4);
            Controls.Add(Editando);
            Controls.Add(cmbUsuarios);
            Controls.Add(Label3);
            Controls.Add(DtFechaVenta);
            Controls.Add(Label2);
            Controls.Add(txtIDCotizacion);
            Controls.Add(Label1);
            Name = "Cotizaciones";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cotización";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txtIDCotizacion { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual DateTimePicker DtFechaVenta { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual ComboBox cmbUsuarios { get; set; }
        internal virtual CheckBox Editando { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox TxtDocumento
        {
            get
            {
                return withEventsField_TxtDocumento;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtDocumento_LeaveHandler = TxtDocumento_Leave;
                if (withEventsField_TxtDocumento != null)
                {
                    withEventsField_TxtDocumento.Leave -= TxtDocumento_LeaveHandler;
                }

                withEventsField_TxtDocumento = value;
                if (withEventsField_TxtDocumento != null)
                {
                    withEventsField_TxtDocumento.Leave += TxtDocumento_LeaveHandler;
                }
            }
        }

        [NonSerialized()]
        private TextBox withEventsField_TxtDocumento;
        internal virtual TextBox txtNombreCliente { get; set; }
        internal virtual Button btnclientes
        {
            get
            {
                return withEventsField_btnclientes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler btnclientes_ClickHandler = btnclientes_Click;
                if (withEventsField_btnclientes != null)
                {
                    withEventsField_btnclientes.Click -= btnclientes_ClickHandler;
                }

                withEventsField_btnclientes = value;
                if (withEventsField_btnclientes != null)
                {
                    withEventsField_btnclientes.Click += btnclientes_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_btnclientes;
        internal virtual Label Label5 { get; set; }
        internal virtual TextBox txtCodigo
        {
            get
            {
                return withEventsField_txtCodigo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler txtCodigo_LeaveHandler = txtCodigo_Leave;
                if (withEventsField_txtCodigo != null)
                {
                    withEventsField_txtCodigo.Leave -= txtCodigo_LeaveHandler;
                }

                withEventsField_txtCodigo = value;
                if (withEventsField_txtCodigo != null)
                {
                    withEventsField_txtCodigo.Leave += txtCodigo_LeaveHandler;
                }
            }
        }

        [NonSerialized()]
        private TextBox withEventsField_txtCodigo;
        internal virtual Label Label6 { get; set; }
        internal virtual TextBox txtIdentificador
        {
            get
            {
                return withEventsField_txtIdentificador;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler txtIdentificador_LeaveHandler = txtIdentificador_Leave;
                if (withEventsField_txtIdentificador != null)
                {
                    withEventsField_txtIdentificador.Leave -= txtIdentificador_LeaveHandler;
                }

                withEventsField_txtIdentificador = value;
                if (withEventsField_txtIdentificador != null)
                {
                    withEventsField_txtIdentificador.Leave += txtIdentificador_LeaveHandler;
                }
            }
        }

        [NonSerialized()]
        private TextBox withEventsField_txtIdentificador;
        internal virtual Label Label7 { get; set; }
        internal virtual TextBox TxtDescripcion
        {
            get
            {
                return withEventsField_TxtDescripcion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtDescripcion_LeaveHandler = TxtDescripcion_Leave;
                if (withEventsField_TxtDescripcion != null)
                {
                    withEventsField_TxtDescripcion.Leave -= TxtDescripcion_LeaveHandler;
                }

                withEventsField_TxtDescripcion = value;
                if (withEventsField_TxtDescripcion != null)
                {
                    withEventsField_TxtDescripcion.Leave += TxtDescripcion_LeaveHandler;
                }
            }
        }

        [NonSerialized()]
        private TextBox withEventsField_TxtDescripcion;
        internal virtual Label Label8 { get; set; }
        internal virtual TextBox txtCantidad
        {
            get
            {
                return withEventsField_txtCantidad;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler txtCantidad_LeaveHandler = txtCantidad_Leave;
                if (withEventsField_txtCantidad != null)
                {
                    withEventsField_txtCantidad.Leave -= txtCantidad_LeaveHandler;
                }

                withEventsField_txtCantidad = value;
                if (withEventsField_txtCantidad != null)
                {
                    withEventsField_txtCantidad.Leave += txtCantidad_LeaveHandler;
                }
            }
        }

        [NonSerialized()]
        private TextBox withEventsField_txtCantidad;
        internal virtual Label Label9 { get; set; }
        internal virtual TextBox txtvalorproducto { get; set; }
        internal virtual TextBox TxtsubtotalProducto { get; set; }
        internal virtual TextBox TxtIVAProducto { get; set; }
        internal virtual Button btnAdicionar
        {
            get
            {
                return withEventsField_btnAdicionar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler btnAdicionar_ClickHandler = btnAdicionar_Click;
                if (withEventsField_btnAdicionar != null)
                {
                    withEventsField_btnAdicionar.Click -= btnAdicionar_ClickHandler;
                }

                withEventsField_btnAdicionar = value;
                if (withEventsField_btnAdicionar != null)
                {
                    withEventsField_btnAdicionar.Click += btnAdicionar_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_btnAdicionar;
        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual DataGridViewTextBoxColumn Colcodigo { get; set; }
        internal virtual DataGridViewTextBoxColumn Colidentificador { get; set; }
        internal virtual DataGridViewTextBoxColumn Colcantidad { get; set; }
        internal virtual DataGridViewTextBoxColumn Colvalor { get; set; }
        internal virtual DataGridViewTextBoxColumn Coldescuento { get; set; }
        internal virtual DataGridViewTextBoxColumn Colsubtotal { get; set; }
        internal virtual DataGridViewTextBoxColumn Coliva { get; set; }
        internal virtual Button BtnBorrar
        {
            get
            {
                return withEventsField_BtnBorrar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnBorrar_ClickHandler = BtnBorrar_Click;
                if (withEventsField_BtnBorrar != null)
                {
                    withEventsField_BtnBorrar.Click -= BtnBorrar_ClickHandler;
                }

                withEventsField_BtnBorrar = value;
                if (withEventsField_BtnBorrar != null)
                {
                    withEventsField_BtnBorrar.Click += BtnBorrar_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnBorrar;
        internal virtual Label Label10 { get; set; }
        internal virtual TextBox txtObservacion { get; set; }
        internal virtual Label lblvalor { get; set; }
        internal virtual TextBox txtvalor { get; set; }
        internal virtual Label lbldescuento { get; set; }
        internal virtual TextBox txtdescuento { get; set; }
        internal virtual Label Label11 { get; set; }
        internal virtual TextBox txtSubTotal { get; set; }
        internal virtual Label Label12 { get; set; }
        internal virtual TextBox txtTotalIVA { get; set; }
        internal virtual Label Label13 { get; set; }
        internal virtual TextBox txtTotal { get; set; }
        internal virtual Button BtnGuardar
        {
            get
            {
                return withEventsField_BtnGuardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnGuardar_ClickHandler = BtnGuardar_Click;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click -= BtnGuardar_ClickHandler;
                }

                withEventsField_BtnGuardar = value;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click += BtnGuardar_ClickHandler;
                }
            }
        }

        [NonSerialized()]
        private Button withEventsField_BtnGuardar;
    }
}
