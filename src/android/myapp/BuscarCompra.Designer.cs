using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class BuscarCompra : Form
    {
        private System.ComponentModel.IContainer components;
        private Button _btnBuscar;
        private ComboBox _cmbID;
        private ComboBox _cmbCedulas;
        private ComboBox _cmbNombres;
        private Button _btnPorNumero;
        private Button _btnclientes;

        internal virtual TextBox Operacion { get; set; }

        internal virtual Label titulo { get; set; }

        internal virtual Label Label3 { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual Label Label1 { get; set; }

        internal virtual Button btnBuscar
        {
            get { return _btnBuscar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btnBuscar_Click;
                Button button = _btnBuscar;
                if (button != null)
                {
                    button.Click -= value2;
                }

                _btnBuscar = value;
                button = _btnBuscar;
                if (button != null)
                {
                    button.Click += value2;
                }
            }
        }

        internal virtual ComboBox cmbID
        {
            get { return _cmbID; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = cmbID_GotFocus;
                KeyPressEventHandler value3 = cmbID_KeyPress;
                ComboBox comboBox = _cmbID;
                if (comboBox != null)
                {
                    comboBox.GotFocus -= value2;
                    comboBox.KeyPress -= value3;
                }

                _cmbID = value;
                comboBox = _cmbID;
                if (comboBox != null)
                {
                    comboBox.GotFocus += value2;
                    comboBox.KeyPress += value3;
                }
            }
        }

        internal virtual ComboBox cmbCedulas
        {
            get { return _cmbCedulas; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = cmbCedulas_LostFocus;
                KeyPressEventHandler value3 = cmbCedulas_KeyPress;
                EventHandler value4 = cmbCedulas_SelectedIndexChanged;
                ComboBox comboBox = _cmbCedulas;
                if (comboBox != null)
                {
                    comboBox.LostFocus -= value2;
                    comboBox.KeyPress -= value3;
                    comboBox.SelectedIndexChanged -= value4;
                }

                _cmbCedulas = value;
                comboBox = _cmbCedulas;
                if (comboBox != null)
                {
                    comboBox.LostFocus += value2;
                    comboBox.KeyPress += value3;
                    comboBox.SelectedIndexChanged += value4;
                }
            }
        }

        internal virtual ComboBox cmbNombres
        {
            get { return _cmbNombres; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler value2 = cmbNombres_KeyPress;
                EventHandler value3 = cmbNombres_SelectedIndexChanged;
                ComboBox comboBox = _cmbNombres;
                if (comboBox != null)
                {
                    comboBox.KeyPress -= value2;
                    comboBox.SelectedIndexChanged -= value3;
                }

                _cmbNombres = value;
                comboBox = _cmbNombres;
                if (comboBox != null)
                {
                    comboBox.KeyPress += value2;
                    comboBox.SelectedIndexChanged += value3;
                }
            }
        }

        internal virtual TextBox txtpornumero { get; set; }

        internal virtual Button btnPorNumero
        {
            get { return _btnPorNumero; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btnPorNumero_Click;
                Button button = _btnPorNumero;
                if (button != null)
                {
                    button.Click -= value2;
                }

                _btnPorNumero = value;
                button = _btnPorNumero;
                if (button != null)
                {
                    button.Click += value2;
                }
            }
        }

        internal virtual Panel Panel1 { get; set; }

        internal virtual GroupBox GroupBox2 { get; set; }

        internal virtual Button btnclientes
        {
            get { return _btnclientes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btnclientes_Click;
                Button button = _btnclientes;
                if (button != null)
                {
                    button.Click -= value2;
                }

                _btnclientes = value;
                button = _btnclientes;
                if (button != null)
                {
                    button.Click += value2;
                }
            }
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuscarCompra));
            Operacion = new TextBox();
            titulo = new Label();
            Label3 = new Label();
            Label2 = new Label();
            Label1 = new Label();
            btnBuscar = new Button();
            cmbID = new ComboBox();
            cmbCedulas = new ComboBox();
            cmbNombres = new ComboBox();
            txtpornumero = new TextBox();
            btnPorNumero = new Button();
            Panel1 = new Panel();
            GroupBox2 = new GroupBox();
            btnclientes = new Button();
            Panel1.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // Operacion
            // 
            Operacion.Location = new Point(399, 12);
            Operacion.Name = "Operacion";
            Operacion.Size = new Size(44, 20);
            Operacion.TabIndex = 68;
            Operacion.Visible = false;
            // 
            // titulo
            // 
            titulo.BackColor = Color.Transparent;
            titulo.Font = new Font("Microsoft Sans Serif", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            titulo.ForeColor = Color.FromArgb(0, 138, 172);
            titulo.Location = new Point(357, 149);
            titulo.Margin = new Padding(0);
            titulo.Name = "titulo";
            titulo.RightToLeft = RightToLeft.Yes;
            titulo.Size = new Size(212, 43);
            titulo.TabIndex = 66;
            titulo.Text = "Compra";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.BackColor = Color.Transparent;
            Label3.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label3.ForeColor = Color.White;
            Label3.Location = new Point(202, 251);
            Label3.Name = "Label3";
            Label3.Size = new Size(23, 18);
            Label3.TabIndex = 65;
            Label3.Text = "N°";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = Color.Transparent;
            Label2.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(191, 224);
            Label2.Name = "Label2";
            Label2.Size = new Size(34, 18);
            Label2.TabIndex = 64;
            Label2.Text = "NIT";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = Color.Transparent;
            Label1.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.ForeColor = Color.White;
            Label1.Location = new Point(156, 197);
            Label1.Name = "Label1";
            Label1.Size = new Size(69, 18);
            Label1.TabIndex = 63;
            Label1.Text = "Proveedor";
            // 
            // btnBuscar
            // 
            btnBuscar.BackColor = Color.Transparent;
            btnBuscar.BackgroundImage = (Image)resources.GetObject("btnBuscar.BackgroundImage");
            btnBuscar.BackgroundImageLayout = ImageLayout.Stretch;
            btnBuscar.FlatStyle = FlatStyle.Popup;
            btnBuscar.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnBuscar.ForeColor = Color.White;
            btnBuscar.Location = new Point(502, 278);
            btnBuscar.Name = "btnBuscar";
            btnBuscar.Size = new Size(84, 29);
            btnBuscar.TabIndex = 62;
            btnBuscar.Text = "Buscar";
            btnBuscar.UseVisualStyleBackColor = false;
            // 
            // cmbID
            // 
            cmbID.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbID.FormattingEnabled = true;
            cmbID.Location = new Point(231, 251);
            cmbID.Name = "cmbID";
            cmbID.Size = new Size(355, 21);
            cmbID.TabIndex = 61;
            // 
            // cmbCedulas
            // 
            cmbCedulas.FormattingEnabled = true;
            cmbCedulas.Location = new Point(231, 224);
            cmbCedulas.Name = "cmbCedulas";
            cmbCedulas.Size = new Size(355, 21);
            cmbCedulas.TabIndex = 67;
            // 
            // cmbNombres
            // 
            cmbNombres.FormattingEnabled = true;
            cmbNombres.Location = new Point(231, 197);
            cmbNombres.Name = "cmbNombres";
            cmbNombres.Size = new Size(355, 21);
            cmbNombres.TabIndex = 60;
            // 
            // txtpornumero
            // 
            txtpornumero.Location = new Point(27, 35);
            txtpornumero.Name = "txtpornumero";
            txtpornumero.Size = new Size(71, 20);
            txtpornumero.TabIndex = 69;
            // 
            // btnPorNumero
            // 
            btnPorNumero.BackColor = Color.Transparent;
            btnPorNumero.BackgroundImage = (Image)resources.GetObject("btnPorNumero.BackgroundImage");
            btnPorNumero.BackgroundImageLayout = ImageLayout.Stretch;
            btnPorNumero.FlatStyle = FlatStyle.Popup;
            btnPorNumero.Font = new Font("Comic Sans MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnPorNumero.ForeColor = Color.White;
            btnPorNumero.Location = new Point(114, 30);
            btnPorNumero.Name = "btnPorNumero";
            btnPorNumero.Size = new Size(84, 29);
            btnPorNumero.TabIndex = 70;
            btnPorNumero.Text = "Buscar";
            btnPorNumero.UseVisualStyleBackColor = false;
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.Transparent;
            Panel1.Controls.Add(GroupBox2);
            Panel1.Location = new Point(252, 338);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(247, 100);
            Panel1.TabIndex = 82;
            // 
            // GroupBox2
            // 
            GroupBox2.BackColor = Color.Transparent;
            GroupBox2.Controls.Add(btnPorNumero);
            GroupBox2.Controls.Add(txtpornumero);
            GroupBox2.ForeColor = Color.White;
            GroupBox2.Location = new Point(10, 7);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(222, 77);
            GroupBox2.TabIndex = 78;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Compra N°";
            // 
            // btnclientes
            // 
            btnclientes.BackgroundImage = (Image)resources.GetObject("btnclientes.BackgroundImage");
            btnclientes.BackgroundImageLayout = ImageLayout.Zoom;
            btnclientes.Cursor = Cursors.Hand;
            btnclientes.FlatAppearance.BorderColor = Color.White;
            btnclientes.FlatAppearance.BorderSize = 0;
            btnclientes.FlatAppearance.CheckedBackColor = Color.White;
            btnclientes.FlatAppearance.MouseDownBackColor = Color.White;
            btnclientes.FlatAppearance.MouseOverBackColor = Color.White;
            btnclientes.FlatStyle = FlatStyle.Flat;
            btnclientes.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnclientes.ForeColor = Color.White;
            btnclientes.Location = new Point(598, 194);
            btnclientes.Margin = new Padding(0);
            btnclientes.Name = "btnclientes";
            btnclientes.Size = new Size(29, 24);
            btnclientes.TabIndex = 92;
            btnclientes.UseVisualStyleBackColor = true;
            // 
            // BuscarCompra
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Zoom;
            ClientSize = new Size(714, 471);
            Controls.Add(btnclientes);
            Controls.Add(Panel1);
            Controls.Add(Operacion);
            Controls.Add(titulo);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(btnBuscar);
            Controls.Add(cmbID);
            Controls.Add(cmbCedulas);
            Controls.Add(cmbNombres);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "BuscarCompra";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "BuscarCompra";
            Panel1.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
