using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Tarea : Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label3 = new System.Windows.Forms.Label();
            TxtIdTarea = new System.Windows.Forms.TextBox();
            DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            TxtNombre = new System.Windows.Forms.TextBox();
            Panel1 = new System.Windows.Forms.Panel();
            btnCrear = new System.Windows.Forms.Button();
            TxtTarea = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            TxtNombreUsuario = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            CmbPrioridad = new System.Windows.Forms.ComboBox();
            TxtDocumentoUsuario = new System.Windows.Forms.TextBox();
            BtnAsignarUsuario = new System.Windows.Forms.Button();
            DateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            Label6 = new System.Windows.Forms.Label();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(292, 22);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(50, 13);
            Label3.TabIndex = 5;
            Label3.Text = "Tarea N°";
            // 
            // TxtIdTarea
            // 
            TxtIdTarea.Location = new System.Drawing.Point(347, 19);
            TxtIdTarea.Name = "TxtIdTarea";
            TxtIdTarea.Size = new System.Drawing.Size(69, 20);
            TxtIdTarea.TabIndex = 0;
            TxtIdTarea.TabStop = false;
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.Location = new System.Drawing.Point(69, 19);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(200, 20);
            DateTimePicker1.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(28, 22);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(37, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Fecha";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(21, 48);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(44, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Nombre";
            // 
            // TxtNombre
            // 
            TxtNombre.Location = new System.Drawing.Point(69, 45);
            TxtNombre.Name = "TxtNombre";
            TxtNombre.Size = new System.Drawing.Size(347, 20);
            TxtNombre.TabIndex = 1;
            // 
            // Panel1
            // 
            Panel1.Controls.Add(btnCrear);
            Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            Panel1.Location = new System.Drawing.Point(0, 265);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(444, 36);
            Panel1.TabIndex = 6;
            // 
            // btnCrear
            // 
            btnCrear.Dock = System.Windows.Forms.DockStyle.Right;
            btnCrear.Location = new System.Drawing.Point(369, 0);
            btnCrear.Name = "btnCrear";
            btnCrear.Size = new System.Drawing.Size(75, 36);
            btnCrear.TabIndex = 7;
            btnCrear.Text = "GUARDAR";
            btnCrear.UseVisualStyleBackColor = true;
            // 
            // TxtTarea
            // 
            TxtTarea.Location = new System.Drawing.Point(69, 71);
            TxtTarea.Multiline = true;
            TxtTarea.Name = "TxtTarea";
            TxtTarea.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TxtTarea.Size = new System.Drawing.Size(347, 108);
            TxtTarea.TabIndex = 2;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(30, 74);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(35, 13);
            Label4.TabIndex = 8;
            Label4.Text = "Tarea";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(14, 188);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(51, 13);
            Label5.TabIndex = 9;
            Label5.Text = "Asignar a";
            // 
            // TxtNombreUsuario
            // 
            TxtNombreUsuario.Location = new System.Drawing.Point(69, 185);
            TxtNombreUsuario.Name = "TxtNombreUsuario";
            TxtNombreUsuario.ReadOnly = true;
            TxtNombreUsuario.Size = new System.Drawing.Size(302, 20);
            TxtNombreUsuario.TabIndex = 3;
            TxtNombreUsuario.TabStop = false;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(241, 214);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(48, 13);
            Label7.TabIndex = 14;
            Label7.Text = "Prioridad";
            // 
            // CmbPrioridad
            // 
            CmbPrioridad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbPrioridad.FormattingEnabled = true;
            CmbPrioridad.Items.AddRange(new object[] { "MUY BAJA", "BAJA", "MEDIA", "ALTA", "MUY ALTA" });
            CmbPrioridad.Location = new System.Drawing.Point(295, 211);
            CmbPrioridad.Name = "CmbPrioridad";
            CmbPrioridad.Size = new System.Drawing.Size(121, 21);
            CmbPrioridad.TabIndex = 5;
            // 
            // TxtDocumentoUsuario
            // 
            TxtDocumentoUsuario.Location = new System.Drawing.Point(69, 211);
            TxtDocumentoUsuario.Name = "TxtDocumentoUsuario";
            TxtDocumentoUsuario.ReadOnly = true;
            TxtDocumentoUsuario.Size = new System.Drawing.Size(166, 20);
            TxtDocumentoUsuario.TabIndex = 3;
            TxtDocumentoUsuario.TabStop = false;
            TxtDocumentoUsuario.Visible = false;
            // 
            // BtnAsignarUsuario
            // 
            BtnAsignarUsuario.Location = new System.Drawing.Point(377, 181);
            BtnAsignarUsuario.Name = "BtnAsignarUsuario";
            BtnAsignarUsuario.Size = new System.Drawing.Size(39, 27);
            BtnAsignarUsuario.TabIndex = 4;
            BtnAsignarUsuario.Text = "+";
            BtnAsignarUsuario.UseVisualStyleBackColor = true;
            // 
            // DateTimePicker2
            // 
            DateTimePicker2.Location = new System.Drawing.Point(216, 238);
            DateTimePicker2.Name = "DateTimePicker2";
            DateTimePicker2.Size = new System.Drawing.Size(200, 20);
            DateTimePicker2.TabIndex = 6;
            DateTimePicker2.TabStop = false;
            DateTimePicker2.Visible = false;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(129, 241);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(82, 13);
            Label6.TabIndex = 18;
            Label6.Text = "Fecha realizada";
            Label6.Visible = false;
            // 
            // Tarea
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(444, 301);
            Controls.Add(DateTimePicker2);
            Controls.Add(Label6);
            Controls.Add(BtnAsignarUsuario);
            Controls.Add(TxtDocumentoUsuario);
            Controls.Add(CmbPrioridad);
            Controls.Add(Label7);
            Controls.Add(TxtNombreUsuario);
            Controls.Add(Label5);
            Controls.Add(Label4);
            Controls.Add(TxtTarea);
            Controls.Add(Panel1);
            Controls.Add(Label3);
            Controls.Add(TxtIdTarea);
            Controls.Add(DateTimePicker1);
            Controls.Add(TxtNombre);
            Controls.Add(Label2);
            Controls.Add(Label1);
            MaximumSize = new System.Drawing.Size(460, 340);
            MinimumSize = new System.Drawing.Size(460, 340);
            Name = "Tarea";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Tarea";
            Panel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        internal virtual System.Windows.Forms.Label Label3
        {
            get { return _Label3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.TextBox TxtIdTarea
        {
            get { return _TxtIdTarea; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtIdTarea = value;
            }
        }
        private System.Windows.Forms.TextBox _TxtIdTarea;

        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker1
        {
            get { return _DateTimePicker1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DateTimePicker1 = value;
            }
        }
        private System.Windows.Forms.DateTimePicker _DateTimePicker1;

        internal virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.TextBox TxtNombre
        {
            get { return _TxtNombre; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtNombre = value;
            }
        }
        private System.Windows.Forms.TextBox _TxtNombre;

        internal virtual System.Windows.Forms.Panel Panel1
        {
            get { return _Panel1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }
        private System.Windows.Forms.Panel _Panel1;

        internal virtual System.Windows.Forms.Button btnCrear
        {
            get { return _btnCrear; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnCrear_Click);
                if (_btnCrear != null)
                {
                    _btnCrear.Click -= eventHandler;
                }

                _btnCrear = value;
                if (_btnCrear != null)
                {
                    _btnCrear.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnCrear;

        internal virtual System.Windows.Forms.TextBox TxtTarea
        {
            get { return _TxtTarea; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtTarea = value;
            }
        }
        private System.Windows.Forms.TextBox _TxtTarea;

        internal virtual System.Windows.Forms.Label Label4
        {
            get { return _Label4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label5
        {
            get { return _Label5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }
        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.TextBox TxtNombreUsuario
        {
            get { return _TxtNombreUsuario; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtNombreUsuario = value;
            }
        }
        private System.Windows.Forms.TextBox _TxtNombreUsuario;

        internal virtual System.Windows.Forms.Label Label7
        {
            get { return _Label7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }
        private System.Windows.Forms.Label _Label7;

        internal virtual System.Windows.Forms.ComboBox CmbPrioridad
        {
            get { return _CmbPrioridad; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(ComboBox1_SelectedIndexChanged);
                if (_CmbPrioridad != null)
                {
                    _CmbPrioridad.SelectedIndexChanged -= eventHandler;
                }

                _CmbPrioridad = value;
                if (_CmbPrioridad != null)
                {
                    _CmbPrioridad.SelectedIndexChanged += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ComboBox _CmbPrioridad;

        internal virtual System.Windows.Forms.TextBox TxtDocumentoUsuario
        {
            get { return _TxtDocumentoUsuario; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtDocumentoUsuario = value;
            }
        }
        private System.Windows.Forms.TextBox _TxtDocumentoUsuario;

        internal virtual System.Windows.Forms.Button BtnAsignarUsuario
        {
            get { return _BtnAsignarUsuario; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Button1_Click);
                if (_BtnAsignarUsuario != null)
                {
                    _BtnAsignarUsuario.Click -= eventHandler;
                }

                _BtnAsignarUsuario = value;
                if (_BtnAsignarUsuario != null)
                {
                    _BtnAsignarUsuario.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _BtnAsignarUsuario;

        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker2
        {
            get { return _DateTimePicker2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DateTimePicker2 = value;
            }
        }
        private System.Windows.Forms.DateTimePicker _DateTimePicker2;

        internal virtual System.Windows.Forms.Label Label6
        {
            get { return _Label6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }
        private System.Windows.Forms.Label _Label6;
        private Logica Logica;

        public Tarea()
        {
            Load += Tarea_Load;
            Logica = new Logica();

            InitializeComponent();
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.TablaUsuarios.TxtTipo.Text = "Tarea";
            My.MyProject.Forms.TablaUsuarios.ShowDialog();
        }

        private void Tarea_Load(object sender, EventArgs e)
        {
            limpiarcampos();
        }

        public void limpiarcampos()
        {
            DateTimePicker1.Value = DateAndTime.Now;
            TxtIdTarea.Text = "";
            TxtNombre.Text = "";
            TxtTarea.Text = "";
            TxtNombreUsuario.Text = "";
            TxtDocumentoUsuario.Text = "";
            CmbPrioridad.Text = "MUY BAJA";
            DateTimePicker2.Value = DateAndTime.Now;
            TxtNombre.Select();
        }

        private void btnCrear_Click(object sender, EventArgs e)
        {
            if (!(bool)ValidarTarea())
                return;

            if (Logica.FormAbierto(My.MyProject.Forms.Acta))
            {
                var n = My.MyProject.Forms.Acta.DataGridView1.Rows.Add();
                var row = My.MyProject.Forms.Acta.DataGridView1.Rows[n];
                row.Cells["Nombre"].Value = TxtNombre.Text;
                row.Cells["TareaTabla"].Value = TxtTarea.Text;
                row.Cells["Prioridad"].Value = CmbPrioridad.Text;
                row.Cells["Asignado_a"].Value = TxtNombreUsuario.Text;
                row.Cells["Documento"].Value = TxtDocumentoUsuario.Text;
            }
            else
            {
                Insertartarea();
                Interaction.MsgBox("Tarea registrada exitosamente", MsgBoxStyle.OkOnly, null);
            }

            My.MyProject.Forms.rptTareas.cargarlista();
            Close();
        }

        private object ValidarTarea()
        {
            if ((string)TxtDocumentoUsuario.Text == "")
            {
                Interaction.MsgBox("Debe indicar a quien se le va asignar la tarea", MsgBoxStyle.Critical, null);
                return false;
            }

            if ((string)TxtNombre.Text == "")
            {
                Interaction.MsgBox("Debe indicar el nombre de la tarea", MsgBoxStyle.Critical, null);
                return false;
            }

            if ((string)TxtTarea.Text == "")
            {
                Interaction.MsgBox("Debe indicar la tarea", MsgBoxStyle.Critical, null);
                return false;
            }

            return true;
        }

        public void Insertartarea()
        {
            string sql = "";
            sql = "insert into Tareas values (null,0,'" + MySqlHelper.EscapeString(TxtNombre.Text) + "','" + MySqlHelper.EscapeString(TxtTarea.Text) + "','" + MySqlHelper.EscapeString(CmbPrioridad.Text) + "','" + MySqlHelper.EscapeString(TxtDocumentoUsuario.Text) + "','" + MySqlHelper.EscapeString(TxtNombreUsuario.Text) + "','" + Strings.Format(DateTimePicker1.Value, "yyyy-MM-dd") + "',null,'" + MySqlHelper.EscapeString(My.MyProject.Forms.Index.lblIndex.Text) + "')";

            Logica.InsertarRegistro(sql, "");
        }
    }
}
