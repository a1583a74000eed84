using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace Empresa
{
    [DesignerGenerated()]
    public partial class CrearTicket : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private Button withEventsField_btnEnviar;
        private ComboBox withEventsField_cmbModulo;
        private Label withEventsField_Label4;
        private ComboBox withEventsField_CmbBases;
        private Button withEventsField_btnAdicionar;
        private Label withEventsField_Label6;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {

            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CrearTicket));
            txtidUsuario = new TextBox();
            Label1 = new Label();
            txtCelular = new TextBox();
            btnEnviar = new Button();
            Label2 = new Label();
            Label5 = new Label();
            cmbModulo = new ComboBox();
            txtMotivo = new TextBox();
            Label3 = new Label();
            Label4 = new Label();
            CmbTema = new ComboBox();
            CmbBases = new ComboBox();
            CmbSede = new ComboBox();
            Label7 = new Label();
            Label8 = new Label();
            btnAdicionar = new Button();
            Label6 = new Label();
            CmbAsignar = new ComboBox();
            SuspendLayout();
            // 
            // txtidUsuario
            // 
            txtidUsuario.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtidUsuario.Location = new Point(98, 56);
            txtidUsuario.Name = "txtidUsuario";
            txtidUsuario.Size = new Size(483, 26);
            txtidUsuario.TabIndex = 2;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.ForeColor = Color.White;
            Label1.Location = new Point(27, 59);
            Label1.Name = "Label1";
            Label1.Size = new Size(64, 20);
            Label1.TabIndex = 12;
            Label1.Text = "Usuario";
            // 
            // txtCelular
            // 
            txtCelular.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtCelular.Location = new Point(98, 88);
            txtCelular.Name = "txtCelular";
            txtCelular.Size = new Size(483, 26);
            txtCelular.TabIndex = 13;
            // 
            // btnEnviar
            // 
            btnEnviar.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnEnviar.Location = new Point(461, 335);
            btnEnviar.Name = "btnEnviar";
            btnEnviar.Size = new Size(120, 54);
            btnEnviar.TabIndex = 21;
            btnEnviar.Text = "Crear tiquete";
            btnEnviar.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(14, 91);
            Label2.Name = "Label2";
            Label2.Size = new Size(82, 20);
            Label2.TabIndex = 14;
            Label2.Text = "Whatsapp";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label5.ForeColor = Color.White;
            Label5.Location = new Point(34, 225);
            Label5.Name = "Label5";
            Label5.Size = new Size(55, 20);
            Label5.TabIndex = 20;
            Label5.Text = "Motivo";
            // 
            // cmbModulo
            // 
            cmbModulo.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbModulo.FormattingEnabled = true;
            cmbModulo.Location = new Point(98, 120);
            cmbModulo.Name = "cmbModulo";
            cmbModulo.Size = new Size(483, 28);
            cmbModulo.TabIndex = 15;
            // 
            // txtMotivo
            // 
            txtMotivo.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtMotivo.Location = new Point(98, 222);
            txtMotivo.Multiline = true;
            txtMotivo.Name = "txtMotivo";
            txtMotivo.Size = new Size(357, 167);
            txtMotivo.TabIndex = 19;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label3.ForeColor = Color.White;
            Label3.Location = new Point(28, 123);
            Label3.Name = "Label3";
            Label3.Size = new Size(61, 20);
            Label3.TabIndex = 16;
            Label3.Text = "Módulo";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label4.ForeColor = Color.White;
            Label4.Location = new Point(36, 157);
            Label4.Name = "Label4";
            Label4.Size = new Size(49, 20);
            Label4.TabIndex = 18;
            Label4.Text = "Tema";
            // 
            // CmbTema
            // 
            CmbTema.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CmbTema.FormattingEnabled = true;
            CmbTema.Location = new Point(98, 154);
            CmbTema.Name = "CmbTema";
            CmbTema.Size = new Size(483, 28);
            CmbTema.TabIndex = 17;
            // 
            // CmbBases
            // 
            CmbBases.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CmbBases.FormattingEnabled = true;
            CmbBases.Location = new Point(98, 22);
            CmbBases.Name = "CmbBases";
            CmbBases.Size = new Size(158, 28);
            CmbBases.TabIndex = 0;
            // 
            // CmbSede
            // 
            CmbSede.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CmbSede.FormattingEnabled = true;
            CmbSede.Location = new Point(324, 22);
            CmbSede.Name = "CmbSede";
            CmbSede.Size = new Size(257, 28);
            CmbSede.TabIndex = 1;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label7.ForeColor = Color.White;
            Label7.Location = new Point(267, 25);
            Label7.Name = "Label7";
            Label7.Size = new Size(47, 20);
            Label7.TabIndex = 25;
            Label7.Text = "Sede";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label8.ForeColor = Color.White;
            Label8.Location = new Point(36, 25);
            Label8.Name = "Label8";
            Label8.Size = new Size(50, 20);
            Label8.TabIndex = 28;
            Label8.Text = "Base ";
            // 
            // btnAdicionar
            // 
            btnAdicionar.BackColor = Color.White;
            btnAdicionar.BackgroundImage = (Image)resources.GetObject("btnAdicionar.BackgroundImage");
            btnAdicionar.BackgroundImageLayout = ImageLayout.Zoom;
            btnAdicionar.Cursor = Cursors.Hand;
            btnAdicionar.FlatAppearance.BorderColor = Color.White;
            btnAdicionar.FlatAppearance.BorderSize = 0;
            btnAdicionar.FlatAppearance.CheckedBackColor = Color.White;
            btnAdicionar.FlatAppearance.MouseDownBackColor = Color.White;
            btnAdicionar.FlatAppearance.MouseOverBackColor = Color.White;
            btnAdicionar.FlatStyle = FlatStyle.Flat;
            btnAdicionar.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnAdicionar.ForeColor = Color.White;
            btnAdicionar.Location = new Point(424, 361);
            btnAdicionar.Margin = new Padding(0);
            btnAdicionar.Name = "btnAdicionar";
            btnAdicionar.Size = new Size(29, 24);
            btnAdicionar.TabIndex = 29;
            btnAdicionar.TabStop = false;
            btnAdicionar.UseVisualStyleBackColor = false;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label6.ForeColor = Color.White;
            Label6.Location = new Point(9, 191);
            Label6.Name = "Label6";
            Label6.Size = new Size(76, 20);
            Label6.TabIndex = 31;
            Label6.Text = "Asignar a";
            // 
            // CmbAsignar
            // 
            CmbAsignar.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CmbAsignar.FormattingEnabled = true;
            CmbAsignar.Location = new Point(98, 188);
            CmbAsignar.Name = "CmbAsignar";
            CmbAsignar.Size = new Size(483, 28);
            CmbAsignar.TabIndex = 30;
            // 
            // CrearTicket
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(0, 64, 64);
            ClientSize = new Size(610, 418);
            Controls.Add(Label6);
            Controls.Add(CmbAsignar);
            Controls.Add(btnAdicionar);
            Controls.Add(Label8);
            Controls.Add(CmbSede);
            Controls.Add(Label7);
            Controls.Add(CmbBases);
            Controls.Add(txtidUsuario);
            Controls.Add(Label1);
            Controls.Add(txtCelular);
            Controls.Add(btnEnviar);
            Controls.Add(Label2);
            Controls.Add(Label5);
            Controls.Add(cmbModulo);
            Controls.Add(txtMotivo);
            Controls.Add(Label3);
            Controls.Add(Label4);
            Controls.Add(CmbTema);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CrearTicket";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CrearTicket";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TextBox txtidUsuario { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Label Label1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual TextBox txtCelular { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Button btnEnviar
        {
            get
            {
                return withEventsField_btnEnviar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btnEnviar_Click;
                if (withEventsField_btnEnviar is object)
                {
                    withEventsField_btnEnviar.Click -= obj;
                }

                withEventsField_btnEnviar = value;
                if (withEventsField_btnEnviar is object)
                {
                    withEventsField_btnEnviar.Click += obj;
                }
            }
        }

        internal virtual Label Label2 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Label Label5 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual ComboBox cmbModulo
        {
            get
            {
                return withEventsField_cmbModulo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = cmbModulo_SelectedIndexChanged;
                if (withEventsField_cmbModulo is object)
                {
                    withEventsField_cmbModulo.SelectedIndexChanged -= obj;
                }

                withEventsField_cmbModulo = value;
                if (withEventsField_cmbModulo is object)
                {
                    withEventsField_cmbModulo.SelectedIndexChanged += obj;
                }
            }
        }

        internal virtual TextBox txtMotivo { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Label Label3 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Label Label4
        {
            get
            {
                return withEventsField_Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Label4_Click;
                if (withEventsField_Label4 is object)
                {
                    withEventsField_Label4.Click -= obj;
                }

                withEventsField_Label4 = value;
                if (withEventsField_Label4 is object)
                {
                    withEventsField_Label4.Click += obj;
                }
            }
        }

        internal virtual ComboBox CmbTema { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual ComboBox CmbBases
        {
            get
            {
                return withEventsField_CmbBases;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = CmbBases_SelectedIndexChanged;
                if (withEventsField_CmbBases is object)
                {
                    withEventsField_CmbBases.LostFocus -= obj;
                }

                withEventsField_CmbBases = value;
                if (withEventsField_CmbBases is object)
                {
                    withEventsField_CmbBases.LostFocus += obj;
                }
            }
        }

        internal virtual ComboBox CmbSede { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Label Label7 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Label Label8 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Button btnAdicionar
        {
            get
            {
                return withEventsField_btnAdicionar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btnAdicionar_Click;
                if (withEventsField_btnAdicionar is object)
                {
                    withEventsField_btnAdicionar.Click -= obj;
                }

                withEventsField_btnAdicionar = value;
                if (withEventsField_btnAdicionar is object)
                {
                    withEventsField_btnAdicionar.Click += obj;
                }
            }
        }

        internal virtual Label Label6
        {
            get
            {
                return withEventsField_Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Label6_Click;
                if (withEventsField_Label6 is object)
                {
                    withEventsField_Label6.Click -= obj;
                }

                withEventsField_Label6 = value;
                if (withEventsField_Label6 is object)
                {
                    withEventsField_Label6.Click += obj;
                }
            }
        }

        internal virtual ComboBox CmbAsignar { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }
    }
}
