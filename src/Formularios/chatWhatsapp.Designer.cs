using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class chatWhatsapp : Form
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
            Label1 = new Label();
            TxtFiltro = new TextBox();
            BtnVer = new Button();
            Panel2 = new Panel();
            TxtMensaje = new TextBox();
            BtnEnviar = new Button();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Dock = DockStyle.Fill;
            DataGridView1.MultiSelect = false;
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.TabIndex = 1;
            DataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DataGridView1.Name = "DataGridView1";
            // 
            // Panel1
            // 
            Panel1.Controls.Add(Label1);
            Panel1.Controls.Add(TxtFiltro);
            Panel1.Controls.Add(BtnVer);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Size = new System.Drawing.Size(700, 40);
            Panel1.TabIndex = 0;
            Panel1.Name = "Panel1";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 13);
            Label1.Text = "Buscar número";
            Label1.TabIndex = 0;
            Label1.Name = "Label1";
            // 
            // TxtFiltro
            // 
            TxtFiltro.Location = new System.Drawing.Point(98, 10);
            TxtFiltro.Size = new System.Drawing.Size(160, 20);
            TxtFiltro.TabIndex = 1;
            TxtFiltro.Name = "TxtFiltro";
            // 
            // BtnVer
            // 
            BtnVer.Location = new System.Drawing.Point(274, 8);
            BtnVer.Size = new System.Drawing.Size(110, 23);
            BtnVer.Text = "Ver mensajes";
            BtnVer.TabIndex = 2;
            BtnVer.UseVisualStyleBackColor = true;
            BtnVer.Name = "BtnVer";
            // 
            // Panel2
            // 
            Panel2.Controls.Add(TxtMensaje);
            Panel2.Controls.Add(BtnEnviar);
            Panel2.Dock = DockStyle.Bottom;
            Panel2.Location = new System.Drawing.Point(0, 390);
            Panel2.Size = new System.Drawing.Size(700, 70);
            Panel2.TabIndex = 2;
            Panel2.Name = "Panel2";
            // 
            // TxtMensaje
            // 
            TxtMensaje.Location = new System.Drawing.Point(12, 8);
            TxtMensaje.Multiline = true;
            TxtMensaje.Size = new System.Drawing.Size(560, 54);
            TxtMensaje.TabIndex = 0;
            TxtMensaje.Name = "TxtMensaje";
            // 
            // BtnEnviar
            // 
            BtnEnviar.Location = new System.Drawing.Point(584, 8);
            BtnEnviar.Size = new System.Drawing.Size(100, 54);
            BtnEnviar.Text = "Enviar";
            BtnEnviar.TabIndex = 1;
            BtnEnviar.UseVisualStyleBackColor = true;
            BtnEnviar.Name = "BtnEnviar";
            // 
            // chatWhatsapp
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(700, 460);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Controls.Add(Panel2);
            Name = "chatWhatsapp";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Chat de WhatsApp";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual Panel Panel2 { get; set; }
        internal virtual TextBox TxtMensaje { get; set; }
        internal virtual TextBox TxtFiltro
        {
            get
            {
                return withEventsField_TxtFiltro;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TxtFiltroEventHandler = TxtFiltro_TextChanged;
                if (withEventsField_TxtFiltro != null)
                {
                    withEventsField_TxtFiltro.TextChanged -= TxtFiltroEventHandler;
                }

                withEventsField_TxtFiltro = value;
                if (withEventsField_TxtFiltro != null)
                {
                    withEventsField_TxtFiltro.TextChanged += TxtFiltroEventHandler;
                }
            }
        }
        [NonSerialized()]
        private TextBox withEventsField_TxtFiltro;
        internal virtual Button BtnVer
        {
            get
            {
                return withEventsField_BtnVer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnVerEventHandler = BtnVer_Click;
                if (withEventsField_BtnVer != null)
                {
                    withEventsField_BtnVer.Click -= BtnVerEventHandler;
                }

                withEventsField_BtnVer = value;
                if (withEventsField_BtnVer != null)
                {
                    withEventsField_BtnVer.Click += BtnVerEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnVer;
        internal virtual Button BtnEnviar
        {
            get
            {
                return withEventsField_BtnEnviar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnEnviarEventHandler = BtnEnviar_Click;
                if (withEventsField_BtnEnviar != null)
                {
                    withEventsField_BtnEnviar.Click -= BtnEnviarEventHandler;
                }

                withEventsField_BtnEnviar = value;
                if (withEventsField_BtnEnviar != null)
                {
                    withEventsField_BtnEnviar.Click += BtnEnviarEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnEnviar;
    }
}
