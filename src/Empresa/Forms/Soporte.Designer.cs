using Empresa.My;

namespace Empresa
{
    partial class Soporte
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Soporte));
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.ChkTodas = new System.Windows.Forms.CheckBox();
            this.VerTodosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Button4 = new System.Windows.Forms.Button();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.BtnDesarrollo = new System.Windows.Forms.Button();
            this.LblTotal = new System.Windows.Forms.Label();
            this.LblPendientes = new System.Windows.Forms.Label();
            this.BtnSeguimientos = new System.Windows.Forms.Button();
            this.BtnCalificaciones = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Tec1 = new System.Windows.Forms.TextBox();
            this.BtnHorarios = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.lb9 = new System.Windows.Forms.Label();
            this.Filtro9 = new System.Windows.Forms.TextBox();
            this.lb7 = new System.Windows.Forms.Label();
            this.Filtro7 = new System.Windows.Forms.TextBox();
            this.lb8 = new System.Windows.Forms.Label();
            this.Filtro8 = new System.Windows.Forms.TextBox();
            this.lb6 = new System.Windows.Forms.Label();
            this.Filtro6 = new System.Windows.Forms.TextBox();
            this.lb4 = new System.Windows.Forms.Label();
            this.Filtro4 = new System.Windows.Forms.TextBox();
            this.lb1 = new System.Windows.Forms.Label();
            this.Filtro1 = new System.Windows.Forms.TextBox();
            this.lb5 = new System.Windows.Forms.Label();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.Filtro5 = new System.Windows.Forms.TextBox();
            this.Filtro3 = new System.Windows.Forms.TextBox();
            this.Filtro2 = new System.Windows.Forms.TextBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AllowUserToDeleteRows = false;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new System.Drawing.Point(0, 135);
            this.DataGridView1.Margin = new System.Windows.Forms.Padding(4);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.RowHeadersWidth = 51;
            this.DataGridView1.Size = new System.Drawing.Size(1665, 514);
            this.DataGridView1.TabIndex = 0;
            this.DataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridView1_CellClick);
            // 
            // ChkTodas
            // 
            this.ChkTodas.AutoSize = true;
            this.ChkTodas.Enabled = false;
            this.ChkTodas.Location = new System.Drawing.Point(80, 17);
            this.ChkTodas.Margin = new System.Windows.Forms.Padding(4);
            this.ChkTodas.Name = "ChkTodas";
            this.ChkTodas.Size = new System.Drawing.Size(18, 17);
            this.ChkTodas.TabIndex = 2;
            this.ChkTodas.UseVisualStyleBackColor = true;
            // 
            // VerTodosToolStripMenuItem
            // 
            this.VerTodosToolStripMenuItem.Name = "VerTodosToolStripMenuItem";
            this.VerTodosToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.VerTodosToolStripMenuItem.Text = "Ver todos";
            // 
            // Button1
            // 
            this.Button1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Button1.Location = new System.Drawing.Point(0, 0);
            this.Button1.Margin = new System.Windows.Forms.Padding(4);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(211, 66);
            this.Button1.TabIndex = 4;
            this.Button1.Text = "TODOS";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Button2
            // 
            this.Button2.Dock = System.Windows.Forms.DockStyle.Right;
            this.Button2.Location = new System.Drawing.Point(655, 0);
            this.Button2.Margin = new System.Windows.Forms.Padding(4);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(597, 66);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "Crear ticket";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Button3
            // 
            this.Button3.Dock = System.Windows.Forms.DockStyle.Right;
            this.Button3.Location = new System.Drawing.Point(1252, 0);
            this.Button3.Margin = new System.Windows.Forms.Padding(4);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(413, 66);
            this.Button3.TabIndex = 6;
            this.Button3.Text = "Actualizar";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.Button4);
            this.Panel1.Controls.Add(this.Button2);
            this.Panel1.Controls.Add(this.Button1);
            this.Panel1.Controls.Add(this.Button3);
            this.Panel1.Controls.Add(this.ChkTodas);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel1.Location = new System.Drawing.Point(0, 649);
            this.Panel1.Margin = new System.Windows.Forms.Padding(4);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(1665, 66);
            this.Panel1.TabIndex = 7;
            // 
            // Button4
            // 
            this.Button4.Dock = System.Windows.Forms.DockStyle.Left;
            this.Button4.Location = new System.Drawing.Point(211, 0);
            this.Button4.Margin = new System.Windows.Forms.Padding(4);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(187, 66);
            this.Button4.TabIndex = 7;
            this.Button4.Text = "Pendientes";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(26)))), ((int)(((byte)(42)))));
            this.Panel2.Controls.Add(this.Panel3);
            this.Panel2.Controls.Add(this.BtnSeguimientos);
            this.Panel2.Controls.Add(this.BtnCalificaciones);
            this.Panel2.Controls.Add(this.GroupBox1);
            this.Panel2.Controls.Add(this.BtnHorarios);
            this.Panel2.Controls.Add(this.GroupBox2);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new System.Drawing.Point(0, 0);
            this.Panel2.Margin = new System.Windows.Forms.Padding(4);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(1665, 135);
            this.Panel2.TabIndex = 43;
            // 
            // Panel3
            // 
            this.Panel3.Controls.Add(this.BtnDesarrollo);
            this.Panel3.Controls.Add(this.LblTotal);
            this.Panel3.Controls.Add(this.LblPendientes);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.Panel3.Location = new System.Drawing.Point(103, 0);
            this.Panel3.Margin = new System.Windows.Forms.Padding(4);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(263, 135);
            this.Panel3.TabIndex = 52;
            // 
            // BtnDesarrollo
            // 
            this.BtnDesarrollo.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnDesarrollo.Location = new System.Drawing.Point(0, 0);
            this.BtnDesarrollo.Margin = new System.Windows.Forms.Padding(4);
            this.BtnDesarrollo.Name = "BtnDesarrollo";
            this.BtnDesarrollo.Size = new System.Drawing.Size(116, 135);
            this.BtnDesarrollo.TabIndex = 51;
            this.BtnDesarrollo.Text = "Pasar a desarrollo";
            this.BtnDesarrollo.UseVisualStyleBackColor = true;
            this.BtnDesarrollo.Click += new System.EventHandler(this.BtnDesarrollo_Click);
            // 
            // LblTotal
            // 
            this.LblTotal.BackColor = System.Drawing.Color.White;
            this.LblTotal.ForeColor = System.Drawing.Color.Black;
            this.LblTotal.Location = new System.Drawing.Point(124, 70);
            this.LblTotal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblTotal.Name = "LblTotal";
            this.LblTotal.Size = new System.Drawing.Size(123, 44);
            this.LblTotal.TabIndex = 50;
            this.LblTotal.Text = "TOTAL\r\n10";
            this.LblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblPendientes
            // 
            this.LblPendientes.BackColor = System.Drawing.Color.White;
            this.LblPendientes.ForeColor = System.Drawing.Color.Black;
            this.LblPendientes.Location = new System.Drawing.Point(124, 15);
            this.LblPendientes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblPendientes.Name = "LblPendientes";
            this.LblPendientes.Size = new System.Drawing.Size(123, 47);
            this.LblPendientes.TabIndex = 49;
            this.LblPendientes.Text = "PENDIENTES\r\n10";
            this.LblPendientes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnSeguimientos
            // 
            this.BtnSeguimientos.Location = new System.Drawing.Point(1535, 12);
            this.BtnSeguimientos.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSeguimientos.Name = "BtnSeguimientos";
            this.BtnSeguimientos.Size = new System.Drawing.Size(115, 49);
            this.BtnSeguimientos.TabIndex = 51;
            this.BtnSeguimientos.Text = "Seguimientos";
            this.BtnSeguimientos.UseVisualStyleBackColor = true;
            this.BtnSeguimientos.Click += new System.EventHandler(this.BtnSeguimientos_Click);
            // 
            // BtnCalificaciones
            // 
            this.BtnCalificaciones.Location = new System.Drawing.Point(1535, 65);
            this.BtnCalificaciones.Margin = new System.Windows.Forms.Padding(4);
            this.BtnCalificaciones.Name = "BtnCalificaciones";
            this.BtnCalificaciones.Size = new System.Drawing.Size(115, 66);
            this.BtnCalificaciones.TabIndex = 50;
            this.BtnCalificaciones.Text = "Calificaciones";
            this.BtnCalificaciones.UseVisualStyleBackColor = true;
            this.BtnCalificaciones.Click += new System.EventHandler(this.BtnCalificaciones_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox1.Controls.Add(this.Tec1);
            this.GroupBox1.ForeColor = System.Drawing.Color.White;
            this.GroupBox1.Location = new System.Drawing.Point(1222, 4);
            this.GroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.GroupBox1.Size = new System.Drawing.Size(304, 126);
            this.GroupBox1.TabIndex = 49;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "N° Tiquetes";
            // 
            // Tec1
            // 
            this.Tec1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tec1.Location = new System.Drawing.Point(4, 19);
            this.Tec1.Margin = new System.Windows.Forms.Padding(4);
            this.Tec1.Multiline = true;
            this.Tec1.Name = "Tec1";
            this.Tec1.ReadOnly = true;
            this.Tec1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Tec1.Size = new System.Drawing.Size(296, 103);
            this.Tec1.TabIndex = 0;
            this.Tec1.Text = "Tec1\r\nTec2\r\nTec3\r\nTec4\r\nTec5\r\nTec6\r\nTec7\r\nTec8";
            this.Tec1.Click += new System.EventHandler(this.Tec1_Click);
            // 
            // BtnHorarios
            // 
            this.BtnHorarios.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnHorarios.Location = new System.Drawing.Point(0, 0);
            this.BtnHorarios.Margin = new System.Windows.Forms.Padding(4);
            this.BtnHorarios.Name = "BtnHorarios";
            this.BtnHorarios.Size = new System.Drawing.Size(103, 135);
            this.BtnHorarios.TabIndex = 45;
            this.BtnHorarios.Text = "Horarios";
            this.BtnHorarios.UseVisualStyleBackColor = true;
            this.BtnHorarios.Click += new System.EventHandler(this.BtnHorarios_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.PictureBox6);
            this.GroupBox2.Controls.Add(this.PictureBox5);
            this.GroupBox2.Controls.Add(this.PictureBox4);
            this.GroupBox2.Controls.Add(this.PictureBox3);
            this.GroupBox2.Controls.Add(this.PictureBox2);
            this.GroupBox2.Controls.Add(this.PictureBox1);
            this.GroupBox2.Controls.Add(this.lb9);
            this.GroupBox2.Controls.Add(this.Filtro9);
            this.GroupBox2.Controls.Add(this.lb7);
            this.GroupBox2.Controls.Add(this.Filtro7);
            this.GroupBox2.Controls.Add(this.lb8);
            this.GroupBox2.Controls.Add(this.Filtro8);
            this.GroupBox2.Controls.Add(this.lb6);
            this.GroupBox2.Controls.Add(this.Filtro6);
            this.GroupBox2.Controls.Add(this.lb4);
            this.GroupBox2.Controls.Add(this.Filtro4);
            this.GroupBox2.Controls.Add(this.lb1);
            this.GroupBox2.Controls.Add(this.Filtro1);
            this.GroupBox2.Controls.Add(this.lb5);
            this.GroupBox2.Controls.Add(this.lb3);
            this.GroupBox2.Controls.Add(this.lb2);
            this.GroupBox2.Controls.Add(this.Filtro5);
            this.GroupBox2.Controls.Add(this.Filtro3);
            this.GroupBox2.Controls.Add(this.Filtro2);
            this.GroupBox2.ForeColor = System.Drawing.Color.White;
            this.GroupBox2.Location = new System.Drawing.Point(379, 5);
            this.GroupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.GroupBox2.Size = new System.Drawing.Size(839, 126);
            this.GroupBox2.TabIndex = 44;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Filtros";
            // 
            // lb9
            // 
            this.lb9.AutoSize = true;
            this.lb9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb9.Location = new System.Drawing.Point(580, 84);
            this.lb9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb9.Name = "lb9";
            this.lb9.Size = new System.Drawing.Size(74, 16);
            this.lb9.TabIndex = 19;
            this.lb9.Text = "AsignadoA";
            this.lb9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro9
            // 
            this.Filtro9.Location = new System.Drawing.Point(662, 84);
            this.Filtro9.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro9.Name = "Filtro9";
            this.Filtro9.Size = new System.Drawing.Size(129, 22);
            this.Filtro9.TabIndex = 18;
            this.Filtro9.TextChanged += new System.EventHandler(this.Filtro9_TextChanged);
            // 
            // lb7
            // 
            this.lb7.AutoSize = true;
            this.lb7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb7.Location = new System.Drawing.Point(580, 26);
            this.lb7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb7.Name = "lb7";
            this.lb7.Size = new System.Drawing.Size(52, 16);
            this.lb7.TabIndex = 17;
            this.lb7.Text = "Modulo";
            this.lb7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro7
            // 
            this.Filtro7.Location = new System.Drawing.Point(662, 22);
            this.Filtro7.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro7.Name = "Filtro7";
            this.Filtro7.Size = new System.Drawing.Size(160, 22);
            this.Filtro7.TabIndex = 14;
            this.Filtro7.TextChanged += new System.EventHandler(this.Filtro7_TextChanged);
            // 
            // lb8
            // 
            this.lb8.AutoSize = true;
            this.lb8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb8.Location = new System.Drawing.Point(580, 57);
            this.lb8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb8.Name = "lb8";
            this.lb8.Size = new System.Drawing.Size(50, 16);
            this.lb8.TabIndex = 16;
            this.lb8.Text = "Estado";
            this.lb8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro8
            // 
            this.Filtro8.Location = new System.Drawing.Point(662, 52);
            this.Filtro8.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro8.Name = "Filtro8";
            this.Filtro8.Size = new System.Drawing.Size(160, 22);
            this.Filtro8.TabIndex = 15;
            this.Filtro8.TextChanged += new System.EventHandler(this.Filtro8_TextChanged);
            // 
            // lb6
            // 
            this.lb6.AutoSize = true;
            this.lb6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb6.Location = new System.Drawing.Point(315, 90);
            this.lb6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb6.Name = "lb6";
            this.lb6.Size = new System.Drawing.Size(60, 16);
            this.lb6.TabIndex = 13;
            this.lb6.Text = "Contacto";
            this.lb6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro6
            // 
            this.Filtro6.Location = new System.Drawing.Point(385, 84);
            this.Filtro6.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro6.Name = "Filtro6";
            this.Filtro6.Size = new System.Drawing.Size(152, 22);
            this.Filtro6.TabIndex = 12;
            this.Filtro6.TextChanged += new System.EventHandler(this.Filtro6_TextChanged);
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb4.Location = new System.Drawing.Point(315, 22);
            this.lb4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(40, 16);
            this.lb4.TabIndex = 11;
            this.lb4.Text = "Sede";
            this.lb4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro4
            // 
            this.Filtro4.Location = new System.Drawing.Point(385, 22);
            this.Filtro4.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro4.Name = "Filtro4";
            this.Filtro4.Size = new System.Drawing.Size(187, 22);
            this.Filtro4.TabIndex = 4;
            this.Filtro4.TextChanged += new System.EventHandler(this.Filtro4_TextChanged);
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb1.Location = new System.Drawing.Point(16, 28);
            this.lb1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(21, 16);
            this.lb1.TabIndex = 9;
            this.lb1.Text = "N°";
            this.lb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro1
            // 
            this.Filtro1.Location = new System.Drawing.Point(127, 21);
            this.Filtro1.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro1.Name = "Filtro1";
            this.Filtro1.Size = new System.Drawing.Size(143, 22);
            this.Filtro1.TabIndex = 1;
            this.Filtro1.TextChanged += new System.EventHandler(this.Filtro1_TextChanged);
            // 
            // lb5
            // 
            this.lb5.AutoSize = true;
            this.lb5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb5.Location = new System.Drawing.Point(315, 57);
            this.lb5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb5.Name = "lb5";
            this.lb5.Size = new System.Drawing.Size(54, 16);
            this.lb5.TabIndex = 7;
            this.lb5.Text = "Usuario";
            this.lb5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb3.Location = new System.Drawing.Point(16, 88);
            this.lb3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(93, 16);
            this.lb3.TabIndex = 4;
            this.lb3.Text = "BaseDeDatos";
            this.lb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb2.Location = new System.Drawing.Point(16, 55);
            this.lb2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(93, 16);
            this.lb2.TabIndex = 3;
            this.lb2.Text = "FechaSoporte";
            this.lb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro5
            // 
            this.Filtro5.Location = new System.Drawing.Point(385, 52);
            this.Filtro5.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro5.Name = "Filtro5";
            this.Filtro5.Size = new System.Drawing.Size(152, 22);
            this.Filtro5.TabIndex = 5;
            this.Filtro5.TextChanged += new System.EventHandler(this.Filtro5_TextChanged);
            // 
            // Filtro3
            // 
            this.Filtro3.Location = new System.Drawing.Point(127, 82);
            this.Filtro3.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro3.Name = "Filtro3";
            this.Filtro3.Size = new System.Drawing.Size(143, 22);
            this.Filtro3.TabIndex = 3;
            this.Filtro3.TextChanged += new System.EventHandler(this.Filtro3_TextChanged);
            // 
            // Filtro2
            // 
            this.Filtro2.Location = new System.Drawing.Point(127, 52);
            this.Filtro2.Margin = new System.Windows.Forms.Padding(4);
            this.Filtro2.Name = "Filtro2";
            this.Filtro2.Size = new System.Drawing.Size(143, 22);
            this.Filtro2.TabIndex = 2;
            this.Filtro2.TextChanged += new System.EventHandler(this.Filtro2_TextChanged);
            // 
            // PictureBox6
            // 
            this.PictureBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBox6.BackgroundImage")));
            this.PictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox6.Location = new System.Drawing.Point(797, 83);
            this.PictureBox6.Margin = new System.Windows.Forms.Padding(4);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(29, 26);
            this.PictureBox6.TabIndex = 25;
            this.PictureBox6.TabStop = false;
            this.PictureBox6.Click += new System.EventHandler(this.PictureBox6_Click);
            // 
            // PictureBox5
            // 
            this.PictureBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBox5.BackgroundImage")));
            this.PictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox5.Location = new System.Drawing.Point(543, 84);
            this.PictureBox5.Margin = new System.Windows.Forms.Padding(4);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(29, 26);
            this.PictureBox5.TabIndex = 24;
            this.PictureBox5.TabStop = false;
            this.PictureBox5.Click += new System.EventHandler(this.PictureBox5_Click);
            // 
            // PictureBox4
            // 
            this.PictureBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBox4.BackgroundImage")));
            this.PictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox4.Location = new System.Drawing.Point(543, 52);
            this.PictureBox4.Margin = new System.Windows.Forms.Padding(4);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(29, 26);
            this.PictureBox4.TabIndex = 23;
            this.PictureBox4.TabStop = false;
            this.PictureBox4.Click += new System.EventHandler(this.PictureBox4_Click);
            // 
            // PictureBox3
            // 
            this.PictureBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBox3.BackgroundImage")));
            this.PictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox3.Location = new System.Drawing.Point(278, 21);
            this.PictureBox3.Margin = new System.Windows.Forms.Padding(4);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(29, 26);
            this.PictureBox3.TabIndex = 22;
            this.PictureBox3.TabStop = false;
            this.PictureBox3.Click += new System.EventHandler(this.PictureBox3_Click);
            // 
            // PictureBox2
            // 
            this.PictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBox2.BackgroundImage")));
            this.PictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox2.Location = new System.Drawing.Point(278, 50);
            this.PictureBox2.Margin = new System.Windows.Forms.Padding(4);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(29, 26);
            this.PictureBox2.TabIndex = 21;
            this.PictureBox2.TabStop = false;
            this.PictureBox2.Click += new System.EventHandler(this.PictureBox2_Click);
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBox1.BackgroundImage")));
            this.PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox1.Location = new System.Drawing.Point(278, 80);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(4);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(29, 26);
            this.PictureBox1.TabIndex = 20;
            this.PictureBox1.TabStop = false;
            this.PictureBox1.Click += new System.EventHandler(this.PictureBox1_Click);
            // 
            // Soporte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1665, 715);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Soporte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Soporte";
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        internal virtual System.Windows.Forms.DataGridView DataGridView1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkTodas { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem VerTodosToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.Button Button1 { get; set; }
        internal virtual System.Windows.Forms.Button Button2 { get; set; }
        internal virtual System.Windows.Forms.Button Button3 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel1 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel2 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }
        internal virtual System.Windows.Forms.Label lb9 { get; set; }
        internal virtual System.Windows.Forms.TextBox Filtro9 { get; set; }
        internal virtual System.Windows.Forms.Label lb7 { get; set; }
        internal virtual System.Windows.Forms.TextBox Filtro7 { get; set; }
        internal virtual System.Windows.Forms.Label lb8 { get; set; }
        internal virtual System.Windows.Forms.TextBox Filtro8 { get; set; }
        internal virtual System.Windows.Forms.Label lb6 { get; set; }
        internal virtual System.Windows.Forms.TextBox Filtro6 { get; set; }
        internal virtual System.Windows.Forms.Label lb4 { get; set; }
        internal virtual System.Windows.Forms.TextBox Filtro4 { get; set; }
        internal virtual System.Windows.Forms.Label lb1 { get; set; }
        internal virtual System.Windows.Forms.TextBox Filtro1 { get; set; }
        internal virtual System.Windows.Forms.Label lb5 { get; set; }
        internal virtual System.Windows.Forms.Label lb3 { get; set; }
        internal virtual System.Windows.Forms.Label lb2 { get; set; }
        internal virtual System.Windows.Forms.TextBox Filtro5 { get; set; }
        internal virtual System.Windows.Forms.TextBox Filtro3 { get; set; }
        internal virtual System.Windows.Forms.TextBox Filtro2 { get; set; }
        internal virtual System.Windows.Forms.Button BtnHorarios { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.Label LblPendientes { get; set; }
        internal virtual System.Windows.Forms.Label LblTotal { get; set; }
        internal virtual System.Windows.Forms.Button BtnCalificaciones { get; set; }
        internal virtual System.Windows.Forms.Button BtnSeguimientos { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox6 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox5 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox4 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox3 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox2 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; set; }
        internal virtual System.Windows.Forms.Button Button4 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel3 { get; set; }
        internal virtual System.Windows.Forms.TextBox Tec1 { get; set; }
        internal virtual System.Windows.Forms.Button BtnDesarrollo { get; set; }
    }
}
