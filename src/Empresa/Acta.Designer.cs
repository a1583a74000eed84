using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Acta : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Acta));
            Panel1 = new System.Windows.Forms.Panel();
            btnBuscar = new System.Windows.Forms.Button();
            btnCrear = new System.Windows.Forms.Button();
            TxtTexto = new System.Windows.Forms.TextBox();
            Panel2 = new System.Windows.Forms.Panel();
            Label3 = new System.Windows.Forms.Label();
            TxtIdActas = new System.Windows.Forms.TextBox();
            DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            TxtNombre = new System.Windows.Forms.TextBox();
            DataGridView1 = new System.Windows.Forms.DataGridView();
            Panel3 = new System.Windows.Forms.Panel();
            Label4 = new System.Windows.Forms.Label();
            BtnAgregarTarea = new System.Windows.Forms.Button();
            Panel4 = new System.Windows.Forms.Panel();
            Label5 = new System.Windows.Forms.Label();
            BtnAgregarAsistente = new System.Windows.Forms.Button();
            DataGridView2 = new System.Windows.Forms.DataGridView();
            Documento1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Nombre1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Asiste = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            Ver = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            Nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TareaTabla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Asignado_a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Prioridad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            (((System.ComponentModel.ISupportInitialize)DataGridView1)).BeginInit();
            Panel3.SuspendLayout();
            Panel4.SuspendLayout();
            (((System.ComponentModel.ISupportInitialize)DataGridView2)).BeginInit();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Controls.Add(btnBuscar);
            Panel1.Controls.Add(btnCrear);
            Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            Panel1.Location = new System.Drawing.Point(0, 597);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(734, 36);
            Panel1.TabIndex = 7;
            // 
            // btnBuscar
            // 
            btnBuscar.Dock = System.Windows.Forms.DockStyle.Left;
            btnBuscar.Location = new System.Drawing.Point(0, 0);
            btnBuscar.Name = "btnBuscar";
            btnBuscar.Size = new System.Drawing.Size(75, 36);
            btnBuscar.TabIndex = 7;
            btnBuscar.TabStop = false;
            btnBuscar.Text = "BUSCAR";
            btnBuscar.UseVisualStyleBackColor = true;
            // 
            // btnCrear
            // 
            btnCrear.Dock = System.Windows.Forms.DockStyle.Right;
            btnCrear.Location = new System.Drawing.Point(659, 0);
            btnCrear.Name = "btnCrear";
            btnCrear.Size = new System.Drawing.Size(75, 36);
            btnCrear.TabIndex = 6;
            btnCrear.Text = "GUARDAR";
            btnCrear.UseVisualStyleBackColor = true;
            // 
            // TxtTexto
            // 
            TxtTexto.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtTexto.Location = new System.Drawing.Point(0, 72);
            TxtTexto.Multiline = true;
            TxtTexto.Name = "TxtTexto";
            TxtTexto.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TxtTexto.Size = new System.Drawing.Size(517, 401);
            TxtTexto.TabIndex = 2;
            // 
            // Panel2
            // 
            Panel2.Controls.Add(Label3);
            Panel2.Controls.Add(TxtIdActas);
            Panel2.Controls.Add(DateTimePicker1);
            Panel2.Controls.Add(Label2);
            Panel2.Controls.Add(Label1);
            Panel2.Controls.Add(TxtNombre);
            Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            Panel2.Location = new System.Drawing.Point(0, 0);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(734, 72);
            Panel2.TabIndex = 0;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(553, 19);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(44, 13);
            Label3.TabIndex = 5;
            Label3.Text = "Acta N°";
            // 
            // TxtIdActas
            // 
            TxtIdActas.Location = new System.Drawing.Point(603, 16);
            TxtIdActas.Name = "TxtIdActas";
            TxtIdActas.ReadOnly = true;
            TxtIdActas.Size = new System.Drawing.Size(69, 20);
            TxtIdActas.TabIndex = 0;
            TxtIdActas.TabStop = false;
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.Location = new System.Drawing.Point(71, 16);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(200, 20);
            DateTimePicker1.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(30, 19);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(37, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Fecha";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(23, 45);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(44, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Nombre";
            // 
            // TxtNombre
            // 
            TxtNombre.Location = new System.Drawing.Point(71, 42);
            TxtNombre.Name = "TxtNombre";
            TxtNombre.Size = new System.Drawing.Size(601, 20);
            TxtNombre.TabIndex = 1;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Nombre, TareaTabla, Documento, Asignado_a, Prioridad });
            DataGridView1.Dock = System.Windows.Forms.DockStyle.Bottom;
            DataGridView1.Location = new System.Drawing.Point(0, 495);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.Size = new System.Drawing.Size(734, 102);
            DataGridView1.TabIndex = 5;
            DataGridView1.TabStop = false;
            // 
            // Panel3
            // 
            Panel3.Controls.Add(Label4);
            Panel3.Controls.Add(BtnAgregarTarea);
            Panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            Panel3.Location = new System.Drawing.Point(0, 473);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(734, 22);
            Panel3.TabIndex = 5;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(23, 4);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(40, 13);
            Label4.TabIndex = 6;
            Label4.Text = "Tareas";
            // 
            // BtnAgregarTarea
            // 
            BtnAgregarTarea.BackgroundImage = (System.Drawing.Image)resources.GetObject("BtnAgregarTarea.BackgroundImage");
            BtnAgregarTarea.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            BtnAgregarTarea.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnAgregarTarea.Dock = System.Windows.Forms.DockStyle.Right;
            BtnAgregarTarea.FlatAppearance.BorderColor = System.Drawing.Color.White;
            BtnAgregarTarea.FlatAppearance.BorderSize = 0;
            BtnAgregarTarea.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            BtnAgregarTarea.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            BtnAgregarTarea.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            BtnAgregarTarea.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnAgregarTarea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BtnAgregarTarea.ForeColor = System.Drawing.Color.White;
            BtnAgregarTarea.Location = new System.Drawing.Point(705, 0);
            BtnAgregarTarea.Margin = new System.Windows.Forms.Padding(0);
            BtnAgregarTarea.Name = "BtnAgregarTarea";
            BtnAgregarTarea.Size = new System.Drawing.Size(29, 22);
            BtnAgregarTarea.TabIndex = 5;
            BtnAgregarTarea.UseVisualStyleBackColor = true;

            // 
            // Panel4
            // 
            Panel4.Controls.Add(Label5);
            Panel4.Controls.Add(BtnAgregarAsistente);
            Panel4.Controls.Add(DataGridView2);
            Panel4.Dock = System.Windows.Forms.DockStyle.Right;
            Panel4.Location = new System.Drawing.Point(517, 72);
            Panel4.Name = "Panel4";
            Panel4.Size = new System.Drawing.Size(217, 401);
            Panel4.TabIndex = 3;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(13, 4);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(167, 13);
            Label5.TabIndex = 6;
            Label5.Text = "Asistentes y visualización del acta";
            // 
            // BtnAgregarAsistente
            // 
            BtnAgregarAsistente.BackgroundImage = (System.Drawing.Image)resources.GetObject("BtnAgregarAsistente.BackgroundImage");
            BtnAgregarAsistente.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            BtnAgregarAsistente.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnAgregarAsistente.Dock = System.Windows.Forms.DockStyle.Right;
            BtnAgregarAsistente.FlatAppearance.BorderColor = System.Drawing.Color.White;
            BtnAgregarAsistente.FlatAppearance.BorderSize = 0;
            BtnAgregarAsistente.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            BtnAgregarAsistente.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            BtnAgregarAsistente.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            BtnAgregarAsistente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnAgregarAsistente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BtnAgregarAsistente.ForeColor = System.Drawing.Color.White;
            BtnAgregarAsistente.Location = new System.Drawing.Point(188, 0);
            BtnAgregarAsistente.Margin = new System.Windows.Forms.Padding(0);
            BtnAgregarAsistente.Name = "BtnAgregarAsistente";
            BtnAgregarAsistente.Size = new System.Drawing.Size(29, 20);
            BtnAgregarAsistente.TabIndex = 3;
            BtnAgregarAsistente.UseVisualStyleBackColor = true;

            // 
            // DataGridView2
            // 
            DataGridView2.AllowUserToAddRows = false;
            DataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Documento1, Nombre1, Asiste, Ver });
            DataGridView2.Dock = System.Windows.Forms.DockStyle.Bottom;
            DataGridView2.Location = new System.Drawing.Point(0, 20);
            DataGridView2.Name = "DataGridView2";
            DataGridView2.ReadOnly = true;
            DataGridView2.Size = new System.Drawing.Size(217, 381);
            DataGridView2.TabIndex = 4;
            DataGridView2.TabStop = false;
            // 
            // Documento1
            // 
            Documento1.HeaderText = "Documento";
            Documento1.Name = "Documento1";
            Documento1.ReadOnly = true;
            Documento1.Visible = false;
            // 
            // Nombre1
            // 
            Nombre1.HeaderText = "Nombre";
            Nombre1.Name = "Nombre1";
            Nombre1.ReadOnly = true;
            Nombre1.Width = 120;
            // 
            // Asiste
            // 
            Asiste.HeaderText = "Asiste";
            Asiste.Name = "Asiste";
            Asiste.ReadOnly = true;
            Asiste.Width = 50;
            // 
            // Ver
            // 
            Ver.HeaderText = "Ver";
            Ver.Name = "Ver";
            Ver.ReadOnly = true;
            Ver.Visible = false;
            Ver.Width = 50;
            // 
            // Nombre
            // 
            Nombre.HeaderText = "Nombre";
            Nombre.Name = "Nombre";
            Nombre.ReadOnly = true;
            Nombre.Width = 120;
            // 
            // TareaTabla
            // 
            TareaTabla.HeaderText = "Tarea";
            TareaTabla.Name = "TareaTabla";
            TareaTabla.ReadOnly = true;
            TareaTabla.Width = 320;
            // 
            // Documento
            // 
            Documento.HeaderText = "Documento";
            Documento.Name = "Documento";
            Documento.ReadOnly = true;
            Documento.Visible = false;
            // 
            // Asignado_a
            // 
            Asignado_a.HeaderText = "Asignado_a";
            Asignado_a.Name = "Asignado_a";
            Asignado_a.ReadOnly = true;
            Asignado_a.Width = 120;
            // 
            // Prioridad
            // 
            Prioridad.HeaderText = "Prioridad";
            Prioridad.Name = "Prioridad";
            Prioridad.ReadOnly = true;
            // 
            // Acta
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(734, 633);
            Controls.Add(TxtTexto);
            Controls.Add(Panel4);
            Controls.Add(Panel3);
            Controls.Add(DataGridView1);
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            MaximumSize = new System.Drawing.Size(750, 672);
            MinimumSize = new System.Drawing.Size(750, 672);
            Name = "Acta";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Actas";
            Panel1.ResumeLayout(false);
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            (((System.ComponentModel.ISupportInitialize)DataGridView1)).EndInit();
            Panel3.ResumeLayout(false);
            Panel3.PerformLayout();
            Panel4.ResumeLayout(false);
            Panel4.PerformLayout();
            (((System.ComponentModel.ISupportInitialize)DataGridView2)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;

        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        [AccessedThroughProperty("btnBuscar")]
        private Button _btnBuscar;

        internal virtual Button btnBuscar
        {
            get
            {
                return _btnBuscar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnBuscar_Click;
                var eventHandler = _btnBuscar;
                if (eventHandler is object)
                {
                    eventHandler.Click -= handler;
                }

                _btnBuscar = value;
                eventHandler = _btnBuscar;
                if (eventHandler is object)
                {
                    eventHandler.Click += handler;
                }
            }
        }

        [AccessedThroughProperty("btnCrear")]
        private Button _btnCrear;

        internal virtual Button btnCrear
        {
            get
            {
                return _btnCrear;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnCrear_Click;
                var eventHandler = _btnCrear;
                if (eventHandler is object)
                {
                    eventHandler.Click -= handler;
                }

                _btnCrear = value;
                eventHandler = _btnCrear;
                if (eventHandler is object)
                {
                    eventHandler.Click += handler;
                }
            }
        }

        [AccessedThroughProperty("TxtTexto")]
        private TextBox _TxtTexto;

        internal virtual TextBox TxtTexto
        {
            get
            {
                return _TxtTexto;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtTexto = value;
            }
        }

        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;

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

        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        [AccessedThroughProperty("TxtIdActas")]
        private TextBox _TxtIdActas;

        internal virtual TextBox TxtIdActas
        {
            get
            {
                return _TxtIdActas;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtIdActas = value;
            }
        }

        [AccessedThroughProperty("DateTimePicker1")]
        private DateTimePicker _DateTimePicker1;

        internal virtual DateTimePicker DateTimePicker1
        {
            get
            {
                return _DateTimePicker1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DateTimePicker1 = value;
            }
        }

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [AccessedThroughProperty("TxtNombre")]
        private TextBox _TxtNombre;

        internal virtual TextBox TxtNombre
        {
            get
            {
                return _TxtNombre;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtNombre = value;
            }
        }

        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;

        internal virtual DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView1 = value;
            }
        }

        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;

        internal virtual Panel Panel3
        {
            get
            {
                return _Panel3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }

        [AccessedThroughProperty("BtnAgregarTarea")]
        private Button _BtnAgregarTarea;

        internal virtual Button BtnAgregarTarea
        {
            get
            {
                return _BtnAgregarTarea;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnAdicionar_Click;
                var eventHandler = _BtnAgregarTarea;
                if (eventHandler is object)
                {
                    eventHandler.Click -= handler;
                }

                _BtnAgregarTarea = value;
                eventHandler = _BtnAgregarTarea;
                if (eventHandler is object)
                {
                    eventHandler.Click += handler;
                }
            }
        }

        [AccessedThroughProperty("Label4")]
        private Label _Label4;

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        [AccessedThroughProperty("Panel4")]
        private Panel _Panel4;

        internal virtual Panel Panel4
        {
            get
            {
                return _Panel4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel4 = value;
            }
        }

        [AccessedThroughProperty("Label5")]
        private Label _Label5;

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        [AccessedThroughProperty("BtnAgregarAsistente")]
        private Button _BtnAgregarAsistente;

        internal virtual Button BtnAgregarAsistente
        {
            get
            {
                return _BtnAgregarAsistente;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                var eventHandler = _BtnAgregarAsistente;
                if (eventHandler is object)
                {
                    eventHandler.Click -= handler;
                }

                _BtnAgregarAsistente = value;
                eventHandler = _BtnAgregarAsistente;
                if (eventHandler is object)
                {
                    eventHandler.Click += handler;
                }
            }
        }

        [AccessedThroughProperty("DataGridView2")]
        private DataGridView _DataGridView2;

        internal virtual DataGridView DataGridView2
        {
            get
            {
                return _DataGridView2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView2 = value;
            }
        }

        [AccessedThroughProperty("Documento1")]
        private DataGridViewTextBoxColumn _Documento1;

        internal virtual DataGridViewTextBoxColumn Documento1
        {
            get
            {
                return _Documento1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Documento1 = value;
            }
        }

        [AccessedThroughProperty("Nombre1")]
        private DataGridViewTextBoxColumn _Nombre1;

        internal virtual DataGridViewTextBoxColumn Nombre1
        {
            get
            {
                return _Nombre1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Nombre1 = value;
            }
        }

        [AccessedThroughProperty("Asiste")]
        private DataGridViewCheckBoxColumn _Asiste;

        internal virtual DataGridViewCheckBoxColumn Asiste
        {
            get
            {
                return _Asiste;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Asiste = value;
            }
        }

        [AccessedThroughProperty("Ver")]
        private DataGridViewCheckBoxColumn _Ver;

        internal virtual DataGridViewCheckBoxColumn Ver
        {
            get
            {
                return _Ver;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Ver = value;
            }
        }

        [AccessedThroughProperty("Nombre")]
        private DataGridViewTextBoxColumn _Nombre;

        internal virtual DataGridViewTextBoxColumn Nombre
        {
            get
            {
                return _Nombre;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Nombre = value;
            }
        }

        [AccessedThroughProperty("TareaTabla")]
        private DataGridViewTextBoxColumn _TareaTabla;

        internal virtual DataGridViewTextBoxColumn TareaTabla
        {
            get
            {
                return _TareaTabla;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TareaTabla = value;
            }
        }

        [AccessedThroughProperty("Documento")]
        private DataGridViewTextBoxColumn _Documento;

        internal virtual DataGridViewTextBoxColumn Documento
        {
            get
            {
                return _Documento;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Documento = value;
            }
        }

        [AccessedThroughProperty("Asignado_a")]
        private DataGridViewTextBoxColumn _Asignado_a;

        internal virtual DataGridViewTextBoxColumn Asignado_a
        {
            get
            {
                return _Asignado_a;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Asignado_a = value;
            }
        }

        [AccessedThroughProperty("Prioridad")]
        private DataGridViewTextBoxColumn _Prioridad;

        internal virtual DataGridViewTextBoxColumn Prioridad
        {
            get
            {
                return _Prioridad;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Prioridad = value;
            }
        }
    }
}
