using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class SoporteSeguimientoEstado : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.Button BtnExcel;
        internal System.Windows.Forms.DataGridView DataGridView1;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label lb1;
        internal System.Windows.Forms.TextBox Filtro1;
        internal System.Windows.Forms.Label lb3;
        internal System.Windows.Forms.Label lb2;
        internal System.Windows.Forms.TextBox Filtro3;
        internal System.Windows.Forms.TextBox Filtro2;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox Txtdía;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.TextBox txtMes;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox TxtAnio;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox TxtTiquete;

        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;
        private DataView dv;

        public SoporteSeguimientoEstado()
        {
            Load += SoporteSeguimientosEstado_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Panel2 = new System.Windows.Forms.Panel();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.Txtdía = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtMes = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.TxtAnio = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.TxtTiquete = new System.Windows.Forms.TextBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.lb1 = new System.Windows.Forms.Label();
            this.Filtro1 = new System.Windows.Forms.TextBox();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.Filtro3 = new System.Windows.Forms.TextBox();
            this.Filtro2 = new System.Windows.Forms.TextBox();
            this.BtnExcel = new System.Windows.Forms.Button();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.Panel2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.FromArgb(21, 26, 42);
            this.Panel2.Controls.Add(this.GroupBox1);
            this.Panel2.Controls.Add(this.GroupBox2);
            this.Panel2.Controls.Add(this.BtnExcel);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new System.Drawing.Point(0, 0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(829, 110);
            this.Panel2.TabIndex = 45;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label11);
            this.GroupBox1.Controls.Add(this.Txtdía);
            this.GroupBox1.Controls.Add(this.Label9);
            this.GroupBox1.Controls.Add(this.txtMes);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.TxtAnio);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.TxtTiquete);
            this.GroupBox1.ForeColor = System.Drawing.Color.White;
            this.GroupBox1.Location = new System.Drawing.Point(12, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(246, 96);
            this.GroupBox1.TabIndex = 53;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Filtros";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label11.Location = new System.Drawing.Point(13, 20);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(25, 13);
            this.Label11.TabIndex = 15;
            this.Label11.Text = "Día";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Txtdía
            // 
            this.Txtdía.Location = new System.Drawing.Point(46, 17);
            this.Txtdía.Name = "Txtdía";
            this.Txtdía.Size = new System.Drawing.Size(50, 20);
            this.Txtdía.TabIndex = 14;
            this.Txtdía.TextChanged += new System.EventHandler(this.Txtdía_TextChanged_1);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label9.Location = new System.Drawing.Point(13, 44);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(27, 13);
            this.Label9.TabIndex = 13;
            this.Label9.Text = "Mes";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMes
            // 
            this.txtMes.Location = new System.Drawing.Point(46, 41);
            this.txtMes.Name = "txtMes";
            this.txtMes.Size = new System.Drawing.Size(50, 20);
            this.txtMes.TabIndex = 10;
            this.txtMes.TextChanged += new System.EventHandler(this.txtMes_TextChanged_1);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label10.Location = new System.Drawing.Point(14, 68);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(26, 13);
            this.Label10.TabIndex = 12;
            this.Label10.Text = "Año";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAnio
            // 
            this.TxtAnio.Location = new System.Drawing.Point(46, 67);
            this.TxtAnio.Name = "TxtAnio";
            this.TxtAnio.Size = new System.Drawing.Size(50, 20);
            this.TxtAnio.TabIndex = 11;
            this.TxtAnio.TextChanged += new System.EventHandler(this.TxtAnio_TextChanged_1);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label1.Location = new System.Drawing.Point(114, 18);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(58, 13);
            this.Label1.TabIndex = 9;
            this.Label1.Text = "Tiquete N°";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtTiquete
            // 
            this.TxtTiquete.Location = new System.Drawing.Point(178, 15);
            this.TxtTiquete.Name = "TxtTiquete";
            this.TxtTiquete.Size = new System.Drawing.Size(50, 20);
            this.TxtTiquete.TabIndex = 1;
            this.TxtTiquete.TextChanged += new System.EventHandler(this.TxtTiquete_TextChanged);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.lb1);
            this.GroupBox2.Controls.Add(this.Filtro1);
            this.GroupBox2.Controls.Add(this.lb3);
            this.GroupBox2.Controls.Add(this.lb2);
            this.GroupBox2.Controls.Add(this.Filtro3);
            this.GroupBox2.Controls.Add(this.Filtro2);
            this.GroupBox2.ForeColor = System.Drawing.Color.White;
            this.GroupBox2.Location = new System.Drawing.Point(268, 5);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(462, 102);
            this.GroupBox2.TabIndex = 52;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Filtros";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb1.Location = new System.Drawing.Point(17, 21);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(46, 13);
            this.lb1.TabIndex = 9;
            this.lb1.Text = "Técnico";
            this.lb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro1
            // 
            this.Filtro1.Location = new System.Drawing.Point(100, 16);
            this.Filtro1.Name = "Filtro1";
            this.Filtro1.Size = new System.Drawing.Size(333, 20);
            this.Filtro1.TabIndex = 1;
            this.Filtro1.TextChanged += new System.EventHandler(this.Txtdía_TextChanged);
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb3.Location = new System.Drawing.Point(17, 71);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(67, 13);
            this.lb3.TabIndex = 4;
            this.lb3.Text = "Observación";
            this.lb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb2.Location = new System.Drawing.Point(17, 46);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(40, 13);
            this.lb2.TabIndex = 3;
            this.lb2.Text = "Estado";
            this.lb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro3
            // 
            this.Filtro3.Location = new System.Drawing.Point(100, 68);
            this.Filtro3.Name = "Filtro3";
            this.Filtro3.Size = new System.Drawing.Size(333, 20);
            this.Filtro3.TabIndex = 3;
            this.Filtro3.TextChanged += new System.EventHandler(this.TxtAnio_TextChanged);
            // 
            // Filtro2
            // 
            this.Filtro2.Location = new System.Drawing.Point(100, 42);
            this.Filtro2.Name = "Filtro2";
            this.Filtro2.Size = new System.Drawing.Size(333, 20);
            this.Filtro2.TabIndex = 2;
            this.Filtro2.TextChanged += new System.EventHandler(this.txtMes_TextChanged);
            // 
            // BtnExcel
            // 
            this.BtnExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnExcel.Location = new System.Drawing.Point(738, 0);
            this.BtnExcel.Name = "BtnExcel";
            this.BtnExcel.Size = new System.Drawing.Size(91, 110);
            this.BtnExcel.TabIndex = 51;
            this.BtnExcel.Text = "Exportar excel";
            this.BtnExcel.UseVisualStyleBackColor = true;
            this.BtnExcel.Click += new System.EventHandler(this.BtnExcel_Click);
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AllowUserToDeleteRows = false;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new System.Drawing.Point(0, 110);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.Size = new System.Drawing.Size(829, 340);
            this.DataGridView1.TabIndex = 46;
            // 
            // SoporteSeguimientoEstado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(829, 450);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.Panel2);
            this.Name = "SoporteSeguimientosEstado";
            this.Text = "Seguimientos";
            this.Panel2.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private void SoporteSeguimientosEstado_Load(object sender, System.EventArgs e)
        {
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Txtdía.Text = DateAndTime.Now.Day.ToString();
            txtMes.Text = DateAndTime.Now.Month.ToString();
            TxtAnio.Text = DateAndTime.Now.Year.ToString();
            Filtro1.Text = "";
            Filtro2.Text = "";
            Filtro3.Text = "";


            TxtTiquete.Text = "";
            cargarlista();
        }

        public void cargarlista()
        {

            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false; 
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            ds = logica.consulta("Seguimientos", @"idSoporte * 1 as N°,
        Convert(Fecha,datetime) as Fecha,
		year(Convert(Fecha,datetime)) as Año,
		month(Convert(Fecha,datetime)) as Mes,
		day(Convert(Fecha,datetime)) as Dia,
        Estado,
        nombre As Técnico,
        observacion", "estadossoporte INNER JOIN Usuarios on cedula = idusuario", "", "idestadossoporte", "");
            dv = new DataView(ds.Tables["Seguimientos"]);
            DataGridView1.DataSource = dv;
            DataGridView1.Columns["N°"].Width = 40;
            DataGridView1.Columns["Fecha"].Width = 125;
            DataGridView1.Columns["Dia"].Visible = false;
            DataGridView1.Columns["Mes"].Visible = false;
            DataGridView1.Columns["Año"].Visible = false;
            DataGridView1.Columns["Estado"].Width = 100;
            DataGridView1.Columns["Técnico"].Width = 150;
            DataGridView1.Columns["observacion"].Width = 400;
            DataGridView1.ForeColor = Color.Black;
            ArmarFiltro();
            DataGridView1.Refresh();
            DataGridView1.RefreshEdit();
        }
        public void ArmarFiltro()
        {

            try
            {
                string filtro = @"N° > 0 ";
                filtro = Conversions.ToString(Operators.AddObject((object)filtro, Interaction.IIf(Operators.CompareString(TxtTiquete.Text, "", false) == 0, "", @" AND N° = " + TxtTiquete.Text)));
                filtro = Conversions.ToString(Operators.AddObject((object)filtro, Interaction.IIf(Operators.CompareString(Txtdía.Text, "", false) == 0, "", @" AND Dia = " + Txtdía.Text)));
                filtro = Conversions.ToString(Operators.AddObject((object)filtro, Interaction.IIf(Operators.CompareString(txtMes.Text, "", false) == 0, "", @" AND Mes = " + txtMes.Text)));
                filtro = Conversions.ToString(Operators.AddObject((object)filtro, Interaction.IIf(Operators.CompareString(TxtAnio.Text, "", false) == 0, "", @" AND Año = " + TxtAnio.Text)));
                filtro = Conversions.ToString(Operators.AddObject((object)filtro, Interaction.IIf(Operators.CompareString(Filtro1.Text, "", false) == 0, "", @" AND Técnico LIKE '%" + Filtro1.Text.Replace("'", "''") + "%'")));
                filtro = Conversions.ToString(Operators.AddObject((object)filtro, Interaction.IIf(Operators.CompareString(Filtro2.Text, "", false) == 0, "", @" AND Estado LIKE '%" + Filtro2.Text.Replace("'", "''") + "%'")));
                filtro= Conversions.ToString(Operators.AddObject((object)filtro, Interaction.IIf(Operators.CompareString(Filtro3.Text, "", false) == 0, "", @" AND observacion LIKE '%" + Filtro3.Text.Replace("'", "''") + "%'")));
               
                dv.RowFilter = filtro;
            }
            catch (Exception ex)
            {
            }
        }

        private void Txtdía_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void txtMes_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();

        }

        private void TxtAnio_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Txtdía_TextChanged_1(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void txtMes_TextChanged_1(object sender, EventArgs e)
        {
            ArmarFiltro();

        }

        private void TxtAnio_TextChanged_1(object sender, EventArgs e)
        {
            ArmarFiltro();

        }

        private void TxtTiquete_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();

        }

        private void BtnExcel_Click(object sender, EventArgs e)
        {
            try
            {

                this.Cursor = Cursors.WaitCursor;
                Empresa.My.MyProject.Forms.TablaSQL.GridAExcel(this.DataGridView1);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error exportando", MsgBoxStyle.OkOnly);
                this.Cursor = Cursors.Default;
            }
        }
    }
}
