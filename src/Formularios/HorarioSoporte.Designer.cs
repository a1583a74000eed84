using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class HorarioSoporte : Form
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
            CmbUsuario = new ComboBox();
            Label2 = new Label();
            CmbDia = new ComboBox();
            Label3 = new Label();
            DtInicio = new DateTimePicker();
            Label4 = new Label();
            DtFin = new DateTimePicker();
            BtnGuardar = new Button();
            BtnQuitar = new Button();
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
            Panel1.Controls.Add(CmbUsuario);
            Panel1.Controls.Add(Label2);
            Panel1.Controls.Add(CmbDia);
            Panel1.Controls.Add(Label3);
            Panel1.Controls.Add(DtInicio);
            Panel1.Controls.Add(Label4);
            Panel1.Controls.Add(DtFin);
            Panel1.Controls.Add(BtnGuardar);
            Panel1.Controls.Add(BtnQuitar);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Size = new System.Drawing.Size(760, 64);
            Panel1.TabIndex = 0;
            Panel1.Name = "Panel1";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 12);
            Label1.Text = "Técnico";
            Label1.TabIndex = 0;
            Label1.Name = "Label1";
            // 
            // CmbUsuario
            // 
            CmbUsuario.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbUsuario.FormattingEnabled = true;
            CmbUsuario.Location = new System.Drawing.Point(15, 30);
            CmbUsuario.Size = new System.Drawing.Size(200, 21);
            CmbUsuario.TabIndex = 1;
            CmbUsuario.Name = "CmbUsuario";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(224, 12);
            Label2.Text = "Día";
            Label2.TabIndex = 2;
            Label2.Name = "Label2";
            // 
            // CmbDia
            // 
            CmbDia.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbDia.FormattingEnabled = true;
            CmbDia.Items.AddRange(new object[] { "Lunes", "Martes", "Miércoles", "Jueves", "Viernes", "Sábado", "Domingo" });
            CmbDia.Location = new System.Drawing.Point(227, 30);
            CmbDia.Size = new System.Drawing.Size(110, 21);
            CmbDia.TabIndex = 3;
            CmbDia.Name = "CmbDia";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(346, 12);
            Label3.Text = "Hora inicio";
            Label3.TabIndex = 4;
            Label3.Name = "Label3";
            // 
            // DtInicio
            // 
            DtInicio.CustomFormat = "HH:mm";
            DtInicio.Format = DateTimePickerFormat.Custom;
            DtInicio.ShowUpDown = true;
            DtInicio.Location = new System.Drawing.Point(349, 30);
            DtInicio.Size = new System.Drawing.Size(80, 20);
            DtInicio.TabIndex = 5;
            DtInicio.Name = "DtInicio";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(438, 12);
            Label4.Text = "Hora fin";
            Label4.TabIndex = 6;
            Label4.Name = "Label4";
            // 
            // DtFin
            // 
            DtFin.CustomFormat = "HH:mm";
            DtFin.Format = DateTimePickerFormat.Custom;
            DtFin.ShowUpDown = true;
            DtFin.Location = new System.Drawing.Point(441, 30);
            DtFin.Size = new System.Drawing.Size(80, 20);
            DtFin.TabIndex = 7;
            DtFin.Name = "DtFin";
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new System.Drawing.Point(537, 28);
            BtnGuardar.Size = new System.Drawing.Size(90, 23);
            BtnGuardar.Text = "Guardar";
            BtnGuardar.TabIndex = 8;
            BtnGuardar.UseVisualStyleBackColor = true;
            BtnGuardar.Name = "BtnGuardar";
            // 
            // BtnQuitar
            // 
            BtnQuitar.Location = new System.Drawing.Point(633, 28);
            BtnQuitar.Size = new System.Drawing.Size(90, 23);
            BtnQuitar.Text = "Quitar";
            BtnQuitar.TabIndex = 9;
            BtnQuitar.UseVisualStyleBackColor = true;
            BtnQuitar.Name = "BtnQuitar";
            // 
            // HorarioSoporte
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(760, 420);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Name = "HorarioSoporte";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Horarios de soporte";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual DataGridView DataGridView1 { get; set; }
        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual ComboBox CmbUsuario { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual ComboBox CmbDia { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual DateTimePicker DtInicio { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual DateTimePicker DtFin { get; set; }
        internal virtual Button BtnGuardar
        {
            get
            {
                return withEventsField_BtnGuardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnGuardarEventHandler = BtnGuardar_Click;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click -= BtnGuardarEventHandler;
                }

                withEventsField_BtnGuardar = value;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click += BtnGuardarEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnGuardar;
        internal virtual Button BtnQuitar
        {
            get
            {
                return withEventsField_BtnQuitar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler BtnQuitarEventHandler = BtnQuitar_Click;
                if (withEventsField_BtnQuitar != null)
                {
                    withEventsField_BtnQuitar.Click -= BtnQuitarEventHandler;
                }

                withEventsField_BtnQuitar = value;
                if (withEventsField_BtnQuitar != null)
                {
                    withEventsField_BtnQuitar.Click += BtnQuitarEventHandler;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnQuitar;
    }
}
