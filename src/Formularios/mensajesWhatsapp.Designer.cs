using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class mensajesWhatsapp : Form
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
            IdNumero = new TextBox();
            Idchat = new TextBox();
            Button4 = new Button();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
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
            Panel1.Controls.Add(IdNumero);
            Panel1.Controls.Add(Idchat);
            Panel1.Controls.Add(Button4);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Size = new System.Drawing.Size(760, 40);
            Panel1.TabIndex = 0;
            Panel1.Name = "Panel1";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 13);
            Label1.Text = "Número";
            Label1.TabIndex = 0;
            Label1.Name = "Label1";
            // 
            // IdNumero
            // 
            IdNumero.Location = new System.Drawing.Point(65, 10);
            IdNumero.ReadOnly = true;
            IdNumero.Size = new System.Drawing.Size(150, 20);
            IdNumero.TabIndex = 1;
            IdNumero.Name = "IdNumero";
            // 
            // Idchat
            // 
            Idchat.Location = new System.Drawing.Point(225, 10);
            Idchat.Size = new System.Drawing.Size(150, 20);
            Idchat.TabIndex = 2;
            Idchat.Visible = false;
            Idchat.Name = "Idchat";
            // 
            // Button4
            // 
            Button4.Location = new System.Drawing.Point(645, 8);
            Button4.Size = new System.Drawing.Size(100, 23);
            Button4.Text = "Archivar";
            Button4.TabIndex = 3;
            Button4.UseVisualStyleBackColor = true;
            Button4.Name = "Button4";
            // 
            // mensajesWhatsapp
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(760, 440);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "mensajesWhatsapp";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Mensajes de WhatsApp";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual TextBox IdNumero { get; set; }
        internal virtual TextBox Idchat { get; set; }
        internal virtual DataGridView DataGridView1
        {
            get
            {
                return withEventsField_DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler DataGridView1EventHandler = DataGridView1_CellClick;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick -= DataGridView1EventHandler;
                }

                withEventsField_DataGridView1 = value;
                if (withEventsField_DataGridView1 != null)
                {
                    withEventsField_DataGridView1.CellClick += DataGridView1EventHandler;
                }
            }
        }
        [NonSerialized()]
        private DataGridView withEventsField_DataGridView1;
        internal virtual Button Button4
        {
            get
            {
                return withEventsField_Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button4EventHandler = Button4_Click;
                if (withEventsField_Button4 != null)
                {
                    withEventsField_Button4.Click -= Button4EventHandler;
                }

                withEventsField_Button4 = value;
                if (withEventsField_Button4 != null)
                {
                    withEventsField_Button4.Click += Button4EventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_Button4;
    }
}
