using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Empresa
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Login : System.Windows.Forms.Form
    {
        public Login()
        {
            Shown += Login_Shown;
            Load += Login_Load;
            logica = new Logica();
            CorreosElectronicos = new CorreosElectronicos();
            persistencia = new Persistencia();
            ds = new DataSet();
            conf = new Config();
            c = new ClsConfiguracion();
            clas = new Clsventas();
            seguridad = new ClsSeguridad();
            InitializeComponent();
        }

        private Logica logica;

        private CorreosElectronicos CorreosElectronicos;

        private Persistencia persistencia;

        private DataSet ds;

        private Usuario dbuser, user;

        private DataTable dt;

        private Config conf;

        private ClsConfiguracion c;

        private Clsventas clas;

        private ClsSeguridad seguridad;

        private IContainer components;

        internal TextBox txtContraseña;
        internal LinkLabel lblCambiarContraseña;
        internal Button btnIngresar;
        internal ToolTip ToolTip1;
        internal ComboBox cmbNombre;
        internal LinkLabel LinkLabel3;
        internal ToolStripMenuItem ConexiónToolStripMenuItem;
        internal LinkLabel LinkLabel1;
        internal LinkLabel LinkLabel2;
        internal PictureBox PictureBox1;
        internal ComboBox CmbCedula;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(Login));
            txtContraseña = new TextBox();
            lblCambiarContraseña = new LinkLabel();
            ToolTip1 = new ToolTip(components);
            cmbNombre = new ComboBox();
            CmbCedula = new ComboBox();
            ConexiónToolStripMenuItem = new ToolStripMenuItem();
            LinkLabel3 = new LinkLabel();
            btnIngresar = new Button();
            LinkLabel1 = new LinkLabel();
            LinkLabel2 = new LinkLabel();
            PictureBox1 = new PictureBox();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // txtContraseña
            // 
            txtContraseña.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtContraseña.Location = new Point(112, 289);
            txtContraseña.Name = "txtContraseña";
            txtContraseña.PasswordChar = '*';
            txtContraseña.Size = new Size(235, 22);
            txtContraseña.TabIndex = 3;
            txtContraseña.Text = "Contraseña";
            txtContraseña.Visible = false;
            txtContraseña.KeyDown += txtContraseña_KeyDown;
            txtContraseña.GotFocus += cmbCedula_GotFocus;
            // 
            // lblCambiarContraseña
            // 
            lblCambiarContraseña.BackColor = Color.Transparent;
            lblCambiarContraseña.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblCambiarContraseña.LinkColor = Color.LightSteelBlue;
            lblCambiarContraseña.Location = new Point(-1, 339);
            lblCambiarContraseña.Name = "lblCambiarContraseña";
            lblCambiarContraseña.Size = new Size(455, 18);
            lblCambiarContraseña.TabIndex = 8;
            lblCambiarContraseña.TabStop = true;
            lblCambiarContraseña.Text = "Cambiar contraseña";
            lblCambiarContraseña.TextAlign = ContentAlignment.MiddleCenter;
            lblCambiarContraseña.Visible = false;
            lblCambiarContraseña.LinkClicked += LblCambiarContraseña_LinkClicked;
            // 
            // ToolTip1
            // 
            ToolTip1.IsBalloon = true;
            // 
            // cmbNombre
            // 
            cmbNombre.AutoCompleteMode = AutoCompleteMode.Suggest;
            cmbNombre.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbNombre.DropDownStyle = ComboBoxStyle.Simple;
            cmbNombre.DropDownWidth = 400;
            cmbNombre.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cmbNombre.FormattingEnabled = true;
            cmbNombre.Location = new Point(112, 258);
            cmbNombre.Name = "cmbNombre";
            cmbNombre.Size = new Size(235, 24);
            cmbNombre.TabIndex = 2;
            cmbNombre.Text = "Nombre";
            ToolTip1.SetToolTip(cmbNombre, "Ingrese el nombre del usuario");
            cmbNombre.Visible = false;
            cmbNombre.KeyDown += cmbNombre_KeyDown;
            cmbNombre.KeyPress += cmbNombre_KeyPress;
            // 
            // CmbCedula
            // 
            CmbCedula.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            CmbCedula.AutoCompleteSource = AutoCompleteSource.ListItems;
            CmbCedula.DropDownWidth = 350;
            CmbCedula.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            CmbCedula.FormattingEnabled = true;
            CmbCedula.Location = new Point(112, 227);
            CmbCedula.Name = "CmbCedula";
            CmbCedula.Size = new Size(235, 24);
            CmbCedula.TabIndex = 1;
            ToolTip1.SetToolTip(CmbCedula, "Ingrese la cedula del usuario");
            CmbCedula.Visible = false;
            CmbCedula.KeyDown += cmbCedula_KeyDown;
            CmbCedula.KeyPress += CmbCedula_KeyPress;
            // 
            // ConexiónToolStripMenuItem
            // 
            ConexiónToolStripMenuItem.Name = "ConexiónToolStripMenuItem";
            ConexiónToolStripMenuItem.Size = new Size(70, 20);
            ConexiónToolStripMenuItem.Text = "Conexión";
            ConexiónToolStripMenuItem.Click += ConexionToolStripMenuItem_Click;
            // 
            // LinkLabel3
            // 
            LinkLabel3.BackColor = Color.Transparent;
            LinkLabel3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            LinkLabel3.LinkColor = Color.LightSteelBlue;
            LinkLabel3.Location = new Point(-1, 315);
            LinkLabel3.Name = "LinkLabel3";
            LinkLabel3.Size = new Size(455, 18);
            LinkLabel3.TabIndex = 7;
            LinkLabel3.TabStop = true;
            LinkLabel3.Text = "Recordar contraseña";
            LinkLabel3.TextAlign = ContentAlignment.MiddleCenter;
            LinkLabel3.Visible = false;
            LinkLabel3.LinkClicked += LinkLabel3_LinkClicked;
            // 
            // btnIngresar
            // 
            btnIngresar.BackgroundImage = (Image)resources.GetObject("btnIngresar.BackgroundImage");
            btnIngresar.BackgroundImageLayout = ImageLayout.Stretch;
            btnIngresar.Cursor = Cursors.Hand;
            btnIngresar.FlatAppearance.BorderColor = Color.FromArgb(0, 0, 0, 0);
            btnIngresar.FlatAppearance.BorderSize = 0;
            btnIngresar.FlatAppearance.MouseDownBackColor = Color.FromArgb(0, 0, 0, 0);
            btnIngresar.FlatAppearance.MouseOverBackColor = Color.FromArgb(0, 0, 0, 0);
            btnIngresar.FlatStyle = FlatStyle.Flat;
            btnIngresar.Font = new Font("Comic Sans MS", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            btnIngresar.ForeColor = Color.White;
            btnIngresar.Location = new Point(169, 390);
            btnIngresar.Name = "btnIngresar";
            btnIngresar.Size = new Size(114, 47);
            btnIngresar.TabIndex = 4;
            btnIngresar.Text = "Ingresar";
            btnIngresar.UseVisualStyleBackColor = true;
            btnIngresar.Visible = false;
            btnIngresar.Click += BtnIngresar_Click_2;
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.BackColor = Color.Transparent;
            LinkLabel1.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            LinkLabel1.LinkColor = Color.Silver;
            LinkLabel1.Location = new Point(161, 468);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new Size(122, 18);
            LinkLabel1.TabIndex = 5;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "www.zalmebex.example";
            // 
            // LinkLabel2
            // 
            LinkLabel2.AutoSize = true;
            LinkLabel2.BackColor = Color.Transparent;
            LinkLabel2.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            LinkLabel2.LinkColor = Color.Silver;
            LinkLabel2.Location = new Point(102, 489);
            LinkLabel2.Name = "LinkLabel2";
            LinkLabel2.Size = new Size(241, 18);
            LinkLabel2.TabIndex = 6;
            LinkLabel2.TabStop = true;
            LinkLabel2.Text = "Linea de ayuda - 300 000 00 00";
            // 
            // PictureBox1
            // 
            PictureBox1.BackColor = Color.Transparent;
            PictureBox1.BackgroundImage = (Image)resources.GetObject("PictureBox1.BackgroundImage");
            PictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            PictureBox1.Location = new Point(56, 46);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(361, 161);
            PictureBox1.TabIndex = 27;
            PictureBox1.TabStop = false;
            // 
            // Login
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            BackColor = Color.FromArgb(21, 26, 42);
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(459, 529);
            Controls.Add(PictureBox1);
            Controls.Add(LinkLabel2);
            Controls.Add(LinkLabel1);
            Controls.Add(CmbCedula);
            Controls.Add(LinkLabel3);
            Controls.Add(cmbNombre);
            Controls.Add(btnIngresar);
            Controls.Add(lblCambiarContraseña);
            Controls.Add(txtContraseña);
            DoubleBuffered = true;
            HelpButton = true;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new Size(1683, 1033);
            MinimizeBox = false;
            MinimumSize = new Size(16, 39);
            Name = "Login";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form1";
            ((ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
