using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class CorreosEnvio : Form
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
            TxtDocumento = new TextBox();
            BtnBuscarCliente = new Button();
            Label2 = new Label();
            TxtNombreCliente = new TextBox();
            Label3 = new Label();
            TxtRazonSocial = new TextBox();
            Label4 = new Label();
            TxtCorreo = new TextBox();
            BtnAgregar = new Button();
            Label5 = new Label();
            TxtPlantilla = new TextBox();
            BtnPlantilla = new Button();
            Label6 = new Label();
            txtAsunto = new TextBox();
            BtnImportar = new Button();
            BtnEnviar = new Button();
            LblTotal = new Label();
            DataGridView1 = new DataGridView();
            DataGridView2 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView2).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new Size(63, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Documento";
            // 
            // TxtDocumento
            // 
            TxtDocumento.Location = new Point(110, 12);
            TxtDocumento.Name = "TxtDocumento";
            TxtDocumento.Size = new Size(150, 20);
            TxtDocumento.TabIndex = 1;
            // 
            // BtnBuscarCliente
            // 
            BtnBuscarCliente.Location = new Point(270, 10);
            BtnBuscarCliente.Name = "BtnBuscarCliente";
            BtnBuscarCliente.Size = new Size(90, 24);
            BtnBuscarCliente.TabIndex = 2;
            BtnBuscarCliente.Text = "BUSCAR";
            BtnBuscarCliente.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(12, 45);
            Label2.Name = "Label2";
            Label2.Size = new Size(42, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Nombre";
            // 
            // TxtNombreCliente
            // 
            TxtNombreCliente.Location = new Point(110, 42);
            TxtNombreCliente.Name = "TxtNombreCliente";
            TxtNombreCliente.Size = new Size(250, 20);
            TxtNombreCliente.TabIndex = 4;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(12, 75);
            Label3.Name = "Label3";
            Label3.Size = new Size(84, 13);
            Label3.TabIndex = 5;
            Label3.Text = "Razón social";
            // 
            // TxtRazonSocial
            // 
            TxtRazonSocial.Location = new Point(110, 72);
            TxtRazonSocial.Name = "TxtRazonSocial";
            TxtRazonSocial.Size = new Size(250, 20);
            TxtRazonSocial.TabIndex = 6;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(12, 105);
            Label4.Name = "Label4";
            Label4.Size = new Size(42, 13);
            Label4.TabIndex = 7;
            Label4.Text = "Correo";
            // 
            // TxtCorreo
            // 
            TxtCorreo.Location = new Point(110, 102);
            TxtCorreo.Name = "TxtCorreo";
            TxtCorreo.Size = new Size(250, 20);
            TxtCorreo.TabIndex = 8;
            // 
            // BtnAgregar
            // 
            BtnAgregar.Location = new Point(110, 130);
            BtnAgregar.Name = "BtnAgregar";
            BtnAgregar.Size = new Size(250, 28);
            BtnAgregar.TabIndex = 9;
            BtnAgregar.Text = "AGREGAR DESTINATARIO";
            BtnAgregar.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(12, 175);
            Label5.Name = "Label5";
            Label5.Size = new Size(63, 13);
            Label5.TabIndex = 10;
            Label5.Text = "Plantilla";
            // 
            // TxtPlantilla
            // 
            TxtPlantilla.ReadOnly = true;
            TxtPlantilla.Location = new Point(110, 172);
            TxtPlantilla.Name = "TxtPlantilla";
            TxtPlantilla.Size = new Size(180, 20);
            TxtPlantilla.TabIndex = 11;
            // 
            // BtnPlantilla
            // 
            BtnPlantilla.Location = new Point(295, 170);
            BtnPlantilla.Name = "BtnPlantilla";
            BtnPlantilla.Size = new Size(65, 24);
            BtnPlantilla.TabIndex = 12;
            BtnPlantilla.Text = "ELEGIR";
            BtnPlantilla.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(12, 205);
            Label6.Name = "Label6";
            Label6.Size = new Size(42, 13);
            Label6.TabIndex = 13;
            Label6.Text = "Asunto";
            // 
            // txtAsunto
            // 
            txtAsunto.Location = new Point(110, 202);
            txtAsunto.Name = "txtAsunto";
            txtAsunto.Size = new Size(250, 20);
            txtAsunto.TabIndex = 14;
            // 
            // BtnImportar
            // 
            BtnImportar.Location = new Point(110, 240);
            BtnImportar.Name = "BtnImportar";
            BtnImportar.Size = new Size(250, 28);
            BtnImportar.TabIndex = 15;
            BtnImportar.Text = "IMPORTAR EXCEL";
            BtnImportar.UseVisualStyleBackColor = true;
            // 
            // BtnEnviar
            // 
            BtnEnviar.Location = new Point(110, 280);
            BtnEnviar.Name = "BtnEnviar";
            BtnEnviar.Size = new Size(250, 40);
            BtnEnviar.TabIndex = 16;
            BtnEnviar.Text = "ENVIAR";
            BtnEnviar.UseVisualStyleBackColor = true;
            // 
            // LblTotal
            // 
            LblTotal.AutoSize = true;
            LblTotal.Location = new Point(380, 15);
            LblTotal.Name = "LblTotal";
            LblTotal.Size = new Size(105, 13);
            LblTotal.TabIndex = 17;
            LblTotal.Text = "0 destinatarios";
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Location = new Point(380, 35);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new Size(425, 500);
            DataGridView1.TabIndex = 18;
            // 
            // DataGridView2
            // 
            DataGridView2.Visible = false;
            DataGridView2.Location = new Point(12, 340);
            DataGridView2.Name = "DataGridView2";
            DataGridView2.Size = new Size(90, 40);
            DataGridView2.TabIndex = 19;
            // 
            // CorreosEnvio
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(820, 550);
            Controls.Add(DataGridView2);
            Controls.Add(DataGridView1);
            Controls.Add(LblTotal);
            Controls.Add(BtnEnviar);
            Controls.Add(BtnImportar);
            Controls.Add(txtAsunto);
            Controls.Add(Label6);
            Controls.Add(BtnPlantilla);
            Controls.Add(TxtPlantilla);
            Controls.Add(Label5);
            Controls.Add(BtnAgregar);
            Controls.Add(TxtCorreo);
            Controls.Add(Label4);
            Controls.Add(TxtRazonSocial);
            Controls.Add(Label3);
            Controls.Add(TxtNombreCliente);
            Controls.Add(Label2);
            Controls.Add(BtnBuscarCliente);
            Controls.Add(TxtDocumento);
            Controls.Add(Label1);
            Name = "CorreosEnvio";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Envío de correos";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TxtDocumento { get; set; }
        internal virtual Button BtnBuscarCliente
        {
            get
            {
                return withEventsField_BtnBuscarCliente;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnBuscarCliente_Click;
                if (withEventsField_BtnBuscarCliente != null)
                {
                    withEventsField_BtnBuscarCliente.Click -= ClickHandler0;
                }

                withEventsField_BtnBuscarCliente = value;
                if (withEventsField_BtnBuscarCliente != null)
                {
                    withEventsField_BtnBuscarCliente.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnBuscarCliente;

        internal virtual Label Label2 { get; set; }
        internal virtual TextBox TxtNombreCliente { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox TxtRazonSocial { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox TxtCorreo { get; set; }
        internal virtual Button BtnAgregar
        {
            get
            {
                return withEventsField_BtnAgregar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnAgregar_Click;
                if (withEventsField_BtnAgregar != null)
                {
                    withEventsField_BtnAgregar.Click -= ClickHandler0;
                }

                withEventsField_BtnAgregar = value;
                if (withEventsField_BtnAgregar != null)
                {
                    withEventsField_BtnAgregar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnAgregar;

        internal virtual Label Label5 { get; set; }
        internal virtual TextBox TxtPlantilla { get; set; }
        internal virtual Button BtnPlantilla
        {
            get
            {
                return withEventsField_BtnPlantilla;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnPlantilla_Click;
                if (withEventsField_BtnPlantilla != null)
                {
                    withEventsField_BtnPlantilla.Click -= ClickHandler0;
                }

                withEventsField_BtnPlantilla = value;
                if (withEventsField_BtnPlantilla != null)
                {
                    withEventsField_BtnPlantilla.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnPlantilla;

        internal virtual Label Label6 { get; set; }
        internal virtual TextBox txtAsunto { get; set; }
        internal virtual Button BtnImportar
        {
            get
            {
                return withEventsField_BtnImportar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnImportar_Click;
                if (withEventsField_BtnImportar != null)
                {
                    withEventsField_BtnImportar.Click -= ClickHandler0;
                }

                withEventsField_BtnImportar = value;
                if (withEventsField_BtnImportar != null)
                {
                    withEventsField_BtnImportar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnImportar;

        internal virtual Button BtnEnviar
        {
            get
            {
                return withEventsField_BtnEnviar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnEnviar_Click;
                if (withEventsField_BtnEnviar != null)
                {
                    withEventsField_BtnEnviar.Click -= ClickHandler0;
                }

                withEventsField_BtnEnviar = value;
                if (withEventsField_BtnEnviar != null)
                {
                    withEventsField_BtnEnviar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnEnviar;

        internal virtual Label LblTotal { get; set; }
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

        internal virtual DataGridView DataGridView2 { get; set; }
    }
}
