using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Empresa {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class rptTareas : Form {

        private System.ComponentModel.IContainer components;

        // Form overrides dispose to clean up the component list.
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.ChktareasRealidas = new System.Windows.Forms.CheckBox();
            this.lb1 = new System.Windows.Forms.Label();
            this.Filtro1 = new System.Windows.Forms.TextBox();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.Filtro3 = new System.Windows.Forms.TextBox();
            this.Filtro2 = new System.Windows.Forms.TextBox();
            this.BtnActaa = new System.Windows.Forms.Button();
            this.BtnTareas = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.Panel2.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AllowUserToDeleteRows = false;
            this.DataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new System.Drawing.Point(0, 75);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DataGridView1.Size = new System.Drawing.Size(906, 375);
            this.DataGridView1.TabIndex = 0;
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.GroupBox2);
            this.Panel2.Controls.Add(this.BtnActaa);
            this.Panel2.Controls.Add(this.BtnTareas);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new System.Drawing.Point(0, 0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(906, 75);
            this.Panel2.TabIndex = 2;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.ChktareasRealidas);
            this.GroupBox2.Controls.Add(this.lb1);
            this.GroupBox2.Controls.Add(this.Filtro1);
            this.GroupBox2.Controls.Add(this.lb3);
            this.GroupBox2.Controls.Add(this.lb2);
            this.GroupBox2.Controls.Add(this.Filtro3);
            this.GroupBox2.Controls.Add(this.Filtro2);
            this.GroupBox2.ForeColor = System.Drawing.Color.Black;
            this.GroupBox2.Location = new System.Drawing.Point(3, 4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(527, 96);
            this.GroupBox2.TabIndex = 45;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Filtros";
            // 
            // ChktareasRealidas
            // 
            this.ChktareasRealidas.AutoSize = true;
            this.ChktareasRealidas.Location = new System.Drawing.Point(302, 43);
            this.ChktareasRealidas.Name = "ChktareasRealidas";
            this.ChktareasRealidas.Size = new System.Drawing.Size(124, 17);
            this.ChktareasRealidas.TabIndex = 14;
            this.ChktareasRealidas.Text = "Ver tareas realizadas";
            this.ChktareasRealidas.UseVisualStyleBackColor = true;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb1.Location = new System.Drawing.Point(24, 19);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(44, 13);
            this.lb1.TabIndex = 9;
            this.lb1.Text = "Nombre";
            this.lb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro1
            // 
            this.Filtro1.Location = new System.Drawing.Point(71, 16);
            this.Filtro1.Name = "Filtro1";
            this.Filtro1.Size = new System.Drawing.Size(165, 20);
            this.Filtro1.TabIndex = 1;
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb3.Location = new System.Drawing.Point(250, 18);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(48, 13);
            this.lb3.TabIndex = 4;
            this.lb3.Text = "Prioridad";
            this.lb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lb2.Location = new System.Drawing.Point(5, 44);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(63, 13);
            this.lb2.TabIndex = 3;
            this.lb2.Text = "Asignado_a";
            this.lb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Filtro3
            // 
            this.Filtro3.Location = new System.Drawing.Point(302, 16);
            this.Filtro3.Name = "Filtro3";
            this.Filtro3.Size = new System.Drawing.Size(165, 20);
            this.Filtro3.TabIndex = 3;
            // 
            // Filtro2
            // 
            this.Filtro2.Location = new System.Drawing.Point(71, 42);
            this.Filtro2.Name = "Filtro2";
            this.Filtro2.Size = new System.Drawing.Size(165, 20);
            this.Filtro2.TabIndex = 2;
            // 
            // BtnActaa
            // 
            this.BtnActaa.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnActaa.Location = new System.Drawing.Point(706, 0);
            this.BtnActaa.Name = "BtnActaa";
            this.BtnActaa.Size = new System.Drawing.Size(100, 75);
            this.BtnActaa.TabIndex = 1;
            this.BtnActaa.Text = "ACTA";
            this.BtnActaa.UseVisualStyleBackColor = true;
            // 
            // BtnTareas
            // 
            this.BtnTareas.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnTareas.Location = new System.Drawing.Point(806, 0);
            this.BtnTareas.Name = "BtnTareas";
            this.BtnTareas.Size = new System.Drawing.Size(100, 75);
            this.BtnTareas.TabIndex = 0;
            this.BtnTareas.Text = "TAREA";
            this.BtnTareas.UseVisualStyleBackColor = true;
            // 
            // rptTareas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 450);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.Panel2);
            this.Name = "rptTareas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tareas";
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.Panel2.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        internal virtual DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler value_ = new DataGridViewCellEventHandler(DataGridView1_CellClick);
                if (_DataGridView1 != null)
                {
                    _DataGridView1.CellClick -= value_;
                }

                _DataGridView1 = value;
                if (_DataGridView1 != null)
                {
                    _DataGridView1.CellClick += value_;
                }
            }
        }

        internal virtual Panel Panel2
        {
            get
            {
                return _Panel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        internal virtual Button BtnActaa
        {
            get
            {
                return _BtnActaa;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(Button1_Click);
                if (_BtnActaa != null)
                {
                    _BtnActaa.Click -= value_;
                }

                _BtnActaa = value;
                if (_BtnActaa != null)
                {
                    _BtnActaa.Click += value_;
                }
            }
        }

        internal virtual Button BtnTareas
        {
            get
            {
                return _BtnTareas;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(BtnTareas_Click);
                if (_BtnTareas != null)
                {
                    _BtnTareas.Click -= value_;
                }

                _BtnTareas = value;
                if (_BtnTareas != null)
                {
                    _BtnTareas.Click += value_;
                }
            }
        }

        internal virtual GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual Label lb1
        {
            get
            {
                return _lb1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lb1 = value;
            }
        }

        internal virtual TextBox Filtro1
        {
            get
            {
                return _Filtro1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(Filtro1_TextChanged);
                if (_Filtro1 != null)
                {
                    _Filtro1.TextChanged -= value_;
                }

                _Filtro1 = value;
                if (_Filtro1 != null)
                {
                    _Filtro1.TextChanged += value_;
                }
            }
        }

        internal virtual Label lb3
        {
            get
            {
                return _lb3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lb3 = value;
            }
        }

        internal virtual TextBox Filtro3
        {
            get
            {
                return _Filtro3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(Filtro3_TextChanged);
                if (_Filtro3 != null)
                {
                    _Filtro3.TextChanged -= value_;
                }

                _Filtro3 = value;
                if (_Filtro3 != null)
                {
                    _Filtro3.TextChanged += value_;
                }
            }
        }

        internal virtual Label lb2
        {
            get
            {
                return _lb2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lb2 = value;
            }
        }

        internal virtual TextBox Filtro2
        {
            get
            {
                return _Filtro2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(Filtro2_TextChanged);
                if (_Filtro2 != null)
                {
                    _Filtro2.TextChanged -= value_;
                }

                _Filtro2 = value;
                if (_Filtro2 != null)
                {
                    _Filtro2.TextChanged += value_;
                }
            }
        }

        internal virtual CheckBox ChktareasRealidas
        {
            get
            {
                return _ChktareasRealidas;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(ChktareasRealidas_Click);
                if (_ChktareasRealidas != null)
                {
                    _ChktareasRealidas.Click -= value_;
                }

                _ChktareasRealidas = value;
                if (_ChktareasRealidas != null)
                {
                    _ChktareasRealidas.Click += value_;
                }
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnActaa")]
        private Button _BtnActaa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnTareas")]
        private Button _BtnTareas;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lb1")]
        private Label _lb1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Filtro1")]
        private TextBox _Filtro1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lb3")]
        private Label _lb3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Filtro3")]
        private TextBox _Filtro3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lb2")]
        private Label _lb2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Filtro2")]
        private TextBox _Filtro2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ChktareasRealidas")]
        private CheckBox _ChktareasRealidas;


        private Logica Logica;
        private DataSet ds;
        private DataView dv;

        public rptTareas()
        {
            Load += new EventHandler(rptTareas_Load);
            Logica = new Logica();

            ds = new DataSet();
            dv = new DataView();
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Acta.ShowDialog();
        }

        private void BtnTareas_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Tarea.ShowDialog();
        }

        private void rptTareas_Load(object sender, EventArgs e)
        {
            cargarlista();
            Filtro1.Text = "";
            Filtro2.Text = My.MyProject.Forms.Index.lblIndex.Text;
            Filtro3.Text = "";
            Filtro2.Select();
        }

        public void cargarlista()
        {
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;

            ds = new DataSet();
            ds = Logica.consulta("tareas", "idTareas as Id, idActa as Acta, Fecha, cast(ifnull(FechaRealizada,'') as char) as FechaRealizada, nombre, tarea, prioridad, idUsuario, nombreUsuario as Asignado_a, CreadoPor",
                "tareas", "", "", "");

            dv = new DataView(ds.Tables["tareas"]);

            DataGridView1.DataSource = dv;

            DataGridView1.Columns["Id"].Width = 50;
            DataGridView1.Columns["Acta"].Width = 50;
            DataGridView1.Columns["nombre"].Width = 200;
            DataGridView1.Columns["tarea"].Visible = false;
            DataGridView1.Columns["idUsuario"].Visible = false;
            DataGridView1.Columns["prioridad"].Width = 80;
            DataGridView1.Columns["Asignado_a"].Width = 150;
            DataGridView1.Columns["Fecha"].Width = 70;
            DataGridView1.Columns["FechaRealizada"].Width = 120;
            DataGridView1.Columns["FechaRealizada"].Visible = false;
            DataGridView1.Columns["CreadoPor"].Width = 150;

            DataGridView1.ForeColor = Color.Black;

            foreach(DataGridViewColumn col in DataGridView1.Columns)
            {
                col.ReadOnly = true;
            }

            DataGridViewButtonColumn buttonColumn = new DataGridViewButtonColumn();
            buttonColumn.Text = "Seguimiento";
            buttonColumn.HeaderText = "Seguimiento";
            buttonColumn.UseColumnTextForButtonValue = true;
            buttonColumn.FlatStyle = FlatStyle.Popup;
            buttonColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(buttonColumn);
            buttonColumn.Width = 80;
            ChktareasRealidas.Checked = false;

            ArmarFiltro();
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seguimiento", false) == 0)
            {
                My.MyProject.Forms.TareaSeguimiento.habilitar();

                if (Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["idUsuario"].Value.ToString(), My.MyProject.Forms.Index.TxtIdusuario.Text, false) != 0)
                {
                    My.MyProject.Forms.TareaSeguimiento.inhabilitar();
                }
                try
                {
                    if (Operators.CompareString(DataGridView1.Rows[e.RowIndex].Cells["FechaRealizada"].Value.ToString(), "", false) != 0)
                    {
                        My.MyProject.Forms.TareaSeguimiento.CheckBox1.Checked = true;
                        My.MyProject.Forms.TareaSeguimiento.inhabilitar();
                    }
                    else
                    {
                        My.MyProject.Forms.TareaSeguimiento.CheckBox1.Checked = false;
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    My.MyProject.Forms.TareaSeguimiento.CheckBox1.Checked = false;
                    ProjectData.ClearProjectError();
                }
                My.MyProject.Forms.TareaSeguimiento.TxtIdTarea.Text = DataGridView1.Rows[e.RowIndex].Cells["Id"].Value.ToString();
                My.MyProject.Forms.TareaSeguimiento.TxtTarea.Text = DataGridView1.Rows[e.RowIndex].Cells["Tarea"].Value.ToString();
                My.MyProject.Forms.TareaSeguimiento.ShowDialog();
            }
            Cursor = Cursors.Default;
        }

        // Funcion para armar el filtro.
        public void ArmarFiltro()
        {
            try
            {
                string filtro = "Asignado_a <> ''";

                if(ChktareasRealidas.Checked)
                {
                    filtro = filtro + " AND FechaRealizada <> ''";
                    DataGridView1.Columns["FechaRealizada"].Visible = true;
                }
                else
                {
                    filtro = filtro + " AND FechaRealizada = ''";
                    DataGridView1.Columns["FechaRealizada"].Visible = false;
                }

                filtro = Conversions.ToString(filtro + Interaction.IIf(Operators.CompareString(Filtro1.Text, "", false) == 0, "", " AND " + lb1.Text + " LIKE '%" + EscaparLike(Filtro1.Text) + "%'"));
                filtro = Conversions.ToString(filtro + Interaction.IIf(Operators.CompareString(Filtro2.Text, "", false) == 0, "", " AND " + lb2.Text + " LIKE '%" + EscaparLike(Filtro2.Text) + "%'"));
                filtro = Conversions.ToString(filtro + Interaction.IIf(Operators.CompareString(Filtro3.Text, "", false) == 0, "", " AND " + lb3.Text + " LIKE '%" + EscaparLike(Filtro3.Text) + "%'"));

                dv.RowFilter = filtro;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private static string EscaparLike(string texto)
        {
            string resultado = "";
            foreach (char caracter in texto)
            {
                if (caracter == '*' || caracter == '%' || caracter == '[' || caracter == ']')
                {
                    resultado += "[" + caracter + "]";
                }
                else if (caracter == '\'')
                {
                    resultado += "''";
                }
                else
                {
                    resultado += caracter;
                }
            }
            return resultado;
        }

        private void Filtro1_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro2_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro3_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro4_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro5_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro6_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void ChktareasRealidas_Click(object sender, EventArgs e)
        {
            ArmarFiltro();
        }
    }
}
