using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class BuscarReporteCuadres : System.Windows.Forms.Form
    {
        // El formulario reemplaza a Dispose para limpiar la lista de componentes.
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

        // NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento
        // Puede modificarse usando el Diseñador de Windows Forms. 
        // No lo modifique con el editor de código.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(BuscarReporteCuadres));
            Calendario1 = new System.Windows.Forms.MonthCalendar();
            Calendario2 = new System.Windows.Forms.MonthCalendar();
            Button1 = new System.Windows.Forms.Button();
            btnCalendario = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            titulo = new System.Windows.Forms.Label();
            btnBuscar = new System.Windows.Forms.Button();
            txtdesde = new System.Windows.Forms.TextBox();
            txthasta = new System.Windows.Forms.TextBox();
            OPERACION = new System.Windows.Forms.TextBox();
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            SuspendLayout();
            // 
            // Calendario1
            // 
            Calendario1.Location = new System.Drawing.Point(2, 123);
            Calendario1.Name = "Calendario1";
            Calendario1.TabIndex = 89;
            Calendario1.Visible = false;
            // 
            // Calendario2
            // 
            Calendario2.Location = new System.Drawing.Point(264, 124);
            Calendario2.Name = "Calendario2";
            Calendario2.TabIndex = 90;
            Calendario2.Visible = false;
            // 
            // Button1
            // 
            Button1.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button1.BackgroundImage");
            Button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            Button1.Location = new System.Drawing.Point(488, 123);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(24, 20);
            Button1.TabIndex = 94;
            Button1.UseVisualStyleBackColor = true;
            // 
            // btnCalendario
            // 
            btnCalendario.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnCalendario.BackgroundImage");
            btnCalendario.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnCalendario.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnCalendario.Location = new System.Drawing.Point(226, 124);
            btnCalendario.Name = "btnCalendario";
            btnCalendario.Size = new System.Drawing.Size(24, 20);
            btnCalendario.TabIndex = 93;
            btnCalendario.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = System.Drawing.Color.White;
            Label2.Location = new System.Drawing.Point(360, 108);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(35, 13);
            Label2.TabIndex = 92;
            Label2.Text = "Hasta";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = System.Drawing.Color.White;
            Label1.Location = new System.Drawing.Point(92, 108);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(38, 13);
            Label1.TabIndex = 91;
            Label1.Text = "Desde";
            // 
            // titulo
            // 
            titulo.AutoSize = true;
            titulo.BackColor = System.Drawing.Color.Transparent;
            titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            titulo.ForeColor = System.Drawing.Color.Orange;
            titulo.Location = new System.Drawing.Point(31, 29);
            titulo.Name = "titulo";
            titulo.Size = new System.Drawing.Size(264, 29);
            titulo.TabIndex = 88;
            titulo.Text = "Reporte cuadre de caja";
            // 
            // btnBuscar
            // 
            btnBuscar.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnBuscar.BackgroundImage");
            btnBuscar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnBuscar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnBuscar.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnBuscar.ForeColor = System.Drawing.Color.White;
            btnBuscar.Location = new System.Drawing.Point(179, 313);
            btnBuscar.Name = "btnBuscar";
            btnBuscar.Size = new System.Drawing.Size(126, 44);
            btnBuscar.TabIndex = 85;
            btnBuscar.Text = "Ver informe";
            btnBuscar.UseVisualStyleBackColor = true;
            // 
            // txtdesde
            // 
            txtdesde.Location = new System.Drawing.Point(12, 124);
            txtdesde.Name = "txtdesde";
            txtdesde.Size = new System.Drawing.Size(208, 20);
            txtdesde.TabIndex = 84;
            // 
            // txthasta
            // 
            txthasta.Location = new System.Drawing.Point(274, 124);
            txthasta.Name = "txthasta";
            txthasta.Size = new System.Drawing.Size(208, 20);
            txthasta.TabIndex = 83;
            // 
            // OPERACION
            // 
            OPERACION.Location = new System.Drawing.Point(386, 57);
            OPERACION.Name = "OPERACION";
            OPERACION.Size = new System.Drawing.Size(107, 20);
            OPERACION.TabIndex = 95;
            OPERACION.Visible = false;
            // 
            // ContextMenuStrip1
            // 
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // BuscarReporteCuadres
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(21, 26, 42);
            ClientSize = new System.Drawing.Size(519, 369);
            Controls.Add(OPERACION);
            Controls.Add(Calendario1);
            Controls.Add(Calendario2);
            Controls.Add(Button1);
            Controls.Add(btnCalendario);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(titulo);
            Controls.Add(btnBuscar);
            Controls.Add(txtdesde);
            Controls.Add(txthasta);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "BuscarReporteCuadres";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Buscar";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.MonthCalendar Calendario1
        {
            get
            {
                return _Calendario1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DateRangeEventHandler DateRangeEventHandler = new DateRangeEventHandler(Calendario1_DateSelected);
                EventHandler EventHandler = new EventHandler(Calendario1_LostFocus);
                if (_Calendario1 != null)
                {
                    _Calendario1.DateSelected -= DateRangeEventHandler;
                    _Calendario1.LostFocus -= EventHandler;
                }

                _Calendario1 = value;
                if (_Calendario1 != null)
                {
                    _Calendario1.DateSelected += DateRangeEventHandler;
                    _Calendario1.LostFocus += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MonthCalendar Calendario2
        {
            get
            {
                return _Calendario2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DateRangeEventHandler DateRangeEventHandler = new DateRangeEventHandler(Calendario2_DateSelected);
                EventHandler EventHandler = new EventHandler(Calendario2_LostFocus);
                if (_Calendario2 != null)
                {
                    _Calendario2.DateSelected -= DateRangeEventHandler;
                    _Calendario2.LostFocus -= EventHandler;
                }

                _Calendario2 = value;
                if (_Calendario2 != null)
                {
                    _Calendario2.DateSelected += DateRangeEventHandler;
                    _Calendario2.LostFocus += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(Button1_Click_1);
                if (_Button1 != null)
                {
                    _Button1.Click -= EventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnCalendario
        {
            get
            {
                return _btnCalendario;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(BtnCalendario_Click);
                if (_btnCalendario != null)
                {
                    _btnCalendario.Click -= EventHandler;
                }

                _btnCalendario = value;
                if (_btnCalendario != null)
                {
                    _btnCalendario.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label2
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

        internal virtual System.Windows.Forms.Label Label1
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

        internal virtual System.Windows.Forms.Label titulo
        {
            get
            {
                return _titulo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _titulo = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnBuscar
        {
            get
            {
                return _btnBuscar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(BtnBuscar_Click);
                if (_btnBuscar != null)
                {
                    _btnBuscar.Click -= EventHandler;
                }

                _btnBuscar = value;
                if (_btnBuscar != null)
                {
                    _btnBuscar.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtdesde
        {
            get
            {
                return _txtdesde;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtdesde = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txthasta
        {
            get
            {
                return _txthasta;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txthasta = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox OPERACION
        {
            get
            {
                return _OPERACION;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OPERACION = value;
            }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.MonthCalendar _Calendario1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.MonthCalendar _Calendario2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _btnCalendario;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label _Label2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label _Label1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label _titulo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _btnBuscar;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox _txtdesde;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox _txthasta;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox _OPERACION;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
    }
}
