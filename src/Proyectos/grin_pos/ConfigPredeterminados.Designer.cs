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
    public partial class ConfigPredeterminados : Form
    {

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

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigPredeterminados));
            _Guardar = new Button();
            _Guardar.Click += new EventHandler(Button1_Click);
            _GroupBox1 = new GroupBox();
            _Recomendacion = new Label();
            _txtRecomendacion = new TextBox();
            _Label7 = new Label();
            _txtDisposicion = new TextBox();
            _Label6 = new Label();
            _txtEsteriopsis = new TextBox();
            _Label5 = new Label();
            _txtVisioncromatica = new TextBox();
            _Label4 = new Label();
            _txtOftalmoscopia = new TextBox();
            _Label3 = new Label();
            _txtExamenExterno = new TextBox();
            _Label2 = new Label();
            _txtAntecedentesP = new TextBox();
            _Label1 = new Label();
            _txtAntecedentesF = new TextBox();
            _GroupBox2 = new GroupBox();
            _Label10 = new Label();
            _txtObservacion = new TextBox();
            _Label9 = new Label();
            _txtCaja = new TextBox();
            _Label8 = new Label();
            _txtHora = new TextBox();
            _Label15 = new Label();
            _txtFechaEntrega = new TextBox();
            _GroupBox1.SuspendLayout();
            _GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // Guardar
            // 
            _Guardar.Location = new Point(649, 358);
            _Guardar.Name = "Guardar";
            _Guardar.Size = new Size(65, 25);
            _Guardar.TabIndex = 0;
            _Guardar.Text = "Guardar";
            _Guardar.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            _GroupBox1.Controls.Add(_Recomendacion);
            _GroupBox1.Controls.Add(_txtRecomendacion);
            _GroupBox1.Controls.Add(_Label7);
            _GroupBox1.Controls.Add(_txtDisposicion);
            _GroupBox1.Controls.Add(_Label6);
            _GroupBox1.Controls.Add(_txtEsteriopsis);
            _GroupBox1.Controls.Add(_Label5);
            _GroupBox1.Controls.Add(_txtVisioncromatica);
            _GroupBox1.Controls.Add(_Label4);
            _GroupBox1.Controls.Add(_txtOftalmoscopia);
            _GroupBox1.Controls.Add(_Label3);
            _GroupBox1.Controls.Add(_txtExamenExterno);
            _GroupBox1.Controls.Add(_Label2);
            _GroupBox1.Controls.Add(_txtAntecedentesP);
            _GroupBox1.Controls.Add(_Label1);
            _GroupBox1.Controls.Add(_txtAntecedentesF);
            _GroupBox1.ForeColor = SystemColors.ButtonHighlight;
            _GroupBox1.Location = new Point(20, 20);
            _GroupBox1.Name = "GroupBox1";
            _GroupBox1.Size = new Size(694, 175);
            _GroupBox1.TabIndex = 1;
            _GroupBox1.TabStop = false;
            _GroupBox1.Text = "Historia";
            // 
            // Recomendacion
            // 
            _Recomendacion.AutoSize = true;
            _Recomendacion.ForeColor = SystemColors.ButtonHighlight;
            _Recomendacion.Location = new Point(528, 93);
            _Recomendacion.Name = "Recomendacion";
            _Recomendacion.Size = new Size(85, 13);
            _Recomendacion.TabIndex = 16;
            _Recomendacion.Text = "Recomendacion";
            // 
            // txtRecomendacion
            // 
            _txtRecomendacion.Location = new Point(528, 109);
            _txtRecomendacion.Multiline = true;
            _txtRecomendacion.Name = "txtRecomendacion";
            _txtRecomendacion.Size = new Size(85, 21);
            _txtRecomendacion.TabIndex = 15;
            // 
            // Label7
            // 
            _Label7.AutoSize = true;
            _Label7.ForeColor = SystemColors.ButtonHighlight;
            _Label7.Location = new Point(355, 93);
            _Label7.Name = "Label7";
            _Label7.Size = new Size(61, 13);
            _Label7.TabIndex = 14;
            _Label7.Text = "Disposicion";
            // 
            // txtDisposicion
            // 
            _txtDisposicion.Location = new Point(355, 109);
            _txtDisposicion.Multiline = true;
            _txtDisposicion.Name = "txtDisposicion";
            _txtDisposicion.Size = new Size(153, 51);
            _txtDisposicion.TabIndex = 13;
            // 
            // Label6
            // 
            _Label6.AutoSize = true;
            _Label6.ForeColor = SystemColors.ButtonHighlight;
            _Label6.Location = new Point(185, 93);
            _Label6.Name = "Label6";
            _Label6.Size = new Size(57, 13);
            _Label6.TabIndex = 12;
            _Label6.Text = "Esteriopsis";
            // 
            // txtEsteriopsis
            // 
            _txtEsteriopsis.Location = new Point(185, 109);
            _txtEsteriopsis.Multiline = true;
            _txtEsteriopsis.Name = "txtEsteriopsis";
            _txtEsteriopsis.Size = new Size(153, 51);
            _txtEsteriopsis.TabIndex = 11;
            // 
            // Label5
            // 
            _Label5.AutoSize = true;
            _Label5.ForeColor = SystemColors.ButtonHighlight;
            _Label5.Location = new Point(16, 93);
            _Label5.Name = "Label5";
            _Label5.Size = new Size(84, 13);
            _Label5.TabIndex = 10;
            _Label5.Text = "Vision cromatica";
            // 
            // txtVisioncromatica
            // 
            _txtVisioncromatica.Location = new Point(16, 109);
            _txtVisioncromatica.Multiline = true;
            _txtVisioncromatica.Name = "txtVisioncromatica";
            _txtVisioncromatica.Size = new Size(153, 51);
            _txtVisioncromatica.TabIndex = 9;
            // 
            // Label4
            // 
            _Label4.AutoSize = true;
            _Label4.ForeColor = SystemColors.ButtonHighlight;
            _Label4.Location = new Point(528, 19);
            _Label4.Name = "Label4";
            _Label4.Size = new Size(74, 13);
            _Label4.TabIndex = 8;
            _Label4.Text = "Oftalmoscopia";
            // 
            // txtOftalmoscopia
            // 
            _txtOftalmoscopia.Location = new Point(528, 35);
            _txtOftalmoscopia.Multiline = true;
            _txtOftalmoscopia.Name = "txtOftalmoscopia";
            _txtOftalmoscopia.Size = new Size(153, 51);
            _txtOftalmoscopia.TabIndex = 7;
            // 
            // Label3
            // 
            _Label3.AutoSize = true;
            _Label3.ForeColor = SystemColors.ButtonHighlight;
            _Label3.Location = new Point(355, 19);
            _Label3.Name = "Label3";
            _Label3.Size = new Size(84, 13);
            _Label3.TabIndex = 6;
            _Label3.Text = "Examen Externo";
            // 
            // txtExamenExterno
            // 
            _txtExamenExterno.Location = new Point(355, 35);
            _txtExamenExterno.Multiline = true;
            _txtExamenExterno.Name = "txtExamenExterno";
            _txtExamenExterno.Size = new Size(153, 51);
            _txtExamenExterno.TabIndex = 5;
            // 
            // Label2
            // 
            _Label2.AutoSize = true;
            _Label2.ForeColor = SystemColors.ButtonHighlight;
            _Label2.Location = new Point(185, 19);
            _Label2.Name = "Label2";
            _Label2.Size = new Size(127, 13);
            _Label2.TabIndex = 4;
            _Label2.Text = "Antecedentes personales";
            // 
            // txtAntecedentesP
            // 
            _txtAntecedentesP.Location = new Point(185, 35);
            _txtAntecedentesP.Multiline = true;
            _txtAntecedentesP.Name = "txtAntecedentesP";
            _txtAntecedentesP.Size = new Size(153, 51);
            _txtAntecedentesP.TabIndex = 3;
            // 
            // Label1
            // 
            _Label1.AutoSize = true;
            _Label1.ForeColor = SystemColors.ButtonHighlight;
            _Label1.Location = new Point(16, 19);
            _Label1.Name = "Label1";
            _Label1.Size = new Size(119, 13);
            _Label1.TabIndex = 2;
            _Label1.Text = "Antecedentes familiares";
            // 
            // txtAntecedentesF
            // 
            _txtAntecedentesF.Location = new Point(16, 35);
            _txtAntecedentesF.Multiline = true;
            _txtAntecedentesF.Name = "txtAntecedentesF";
            _txtAntecedentesF.Size = new Size(153, 51);
            _txtAntecedentesF.TabIndex = 0;
            // 
            // GroupBox2
            // 
            _GroupBox2.Controls.Add(_Label10);
            _GroupBox2.Controls.Add(_txtObservacion);
            _GroupBox2.Controls.Add(_Label9);
            _GroupBox2.Controls.Add(_txtCaja);
            _GroupBox2.Controls.Add(_Label8);
            _GroupBox2.Controls.Add(_txtHora);
            _GroupBox2.Controls.Add(_Label15);
            _GroupBox2.Controls.Add(_txtFechaEntrega);
            _GroupBox2.ForeColor = SystemColors.ButtonHighlight;
            _GroupBox2.Location = new Point(20, 201);
            _GroupBox2.Name = "GroupBox2";
            _GroupBox2.Size = new Size(694, 151);
            _GroupBox2.TabIndex = 17;
            _GroupBox2.TabStop = false;
            _GroupBox2.Text = "Venta";
            // 
            // Label10
            // 
            _Label10.AutoSize = true;
            _Label10.ForeColor = SystemColors.ButtonHighlight;
            _Label10.Location = new Point(16, 65);
            _Label10.Name = "Label10";
            _Label10.Size = new Size(67, 13);
            _Label10.TabIndex = 8;
            _Label10.Text = "Observacion";
            // 
            // txtObservacion
            // 
            _txtObservacion.Location = new Point(16, 81);
            _txtObservacion.Multiline = true;
            _txtObservacion.Name = "txtObservacion";
            _txtObservacion.Size = new Size(665, 56);
            _txtObservacion.TabIndex = 7;
            // 
            // Label9
            // 
            _Label9.AutoSize = true;
            _Label9.ForeColor = SystemColors.ButtonHighlight;
            _Label9.Location = new Point(248, 19);
            _Label9.Name = "Label9";
            _Label9.Size = new Size(28, 13);
            _Label9.TabIndex = 6;
            _Label9.Text = "Caja";
            // 
            // txtCaja
            // 
            _txtCaja.Location = new Point(248, 35);
            _txtCaja.Name = "txtCaja";
            _txtCaja.Size = new Size(108, 20);
            _txtCaja.TabIndex = 5;
            // 
            // Label8
            // 
            _Label8.AutoSize = true;
            _Label8.ForeColor = SystemColors.ButtonHighlight;
            _Label8.Location = new Point(134, 19);
            _Label8.Name = "Label8";
            _Label8.Size = new Size(30, 13);
            _Label8.TabIndex = 4;
            _Label8.Text = "Hora";
            // 
            // txtHora
            // 
            _txtHora.Location = new Point(134, 35);
            _txtHora.Name = "txtHora";
            _txtHora.Size = new Size(108, 20);
            _txtHora.TabIndex = 3;
            // 
            // Label15
            // 
            _Label15.AutoSize = true;
            _Label15.ForeColor = SystemColors.ButtonHighlight;
            _Label15.Location = new Point(16, 19);
            _Label15.Name = "Label15";
            _Label15.Size = new Size(91, 13);
            _Label15.TabIndex = 2;
            _Label15.Text = "Fecha de entrega";
            // 
            // txtFechaEntrega
            // 
            _txtFechaEntrega.Location = new Point(16, 35);
            _txtFechaEntrega.Name = "txtFechaEntrega";
            _txtFechaEntrega.Size = new Size(108, 20);
            _txtFechaEntrega.TabIndex = 0;
            // 
            // ConfigPredeterminados
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ActiveCaptionText;
            ClientSize = new Size(730, 401);
            Controls.Add(_GroupBox2);
            Controls.Add(_GroupBox1);
            Controls.Add(_Guardar);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "ConfigPredeterminados";
            Text = "ConfigPredeterminados";
            _GroupBox1.ResumeLayout(false);
            _GroupBox1.PerformLayout();
            _GroupBox2.ResumeLayout(false);
            _GroupBox2.PerformLayout();
            ResumeLayout(false);

        }

        private Button _Guardar;

        internal virtual Button Guardar
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Guardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button1_Click);
                if (_Guardar != null)
                {
                    _Guardar.Click -= value1;
                }

                _Guardar = value;
                if (_Guardar != null)
                {
                    _Guardar.Click += value1;
                }
            }
        }

        private GroupBox _GroupBox1;

        internal virtual GroupBox GroupBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private TextBox _txtAntecedentesF;

        internal virtual TextBox txtAntecedentesF
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtAntecedentesF;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtAntecedentesF = value;
            }
        }

        private Label _Label5;

        internal virtual Label Label5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        private TextBox _txtVisioncromatica;

        internal virtual TextBox txtVisioncromatica
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtVisioncromatica;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtVisioncromatica = value;
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        private TextBox _txtOftalmoscopia;

        internal virtual TextBox txtOftalmoscopia
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtOftalmoscopia;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtOftalmoscopia = value;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        private TextBox _txtExamenExterno;

        internal virtual TextBox txtExamenExterno
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtExamenExterno;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtExamenExterno = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        private TextBox _txtAntecedentesP;

        internal virtual TextBox txtAntecedentesP
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtAntecedentesP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtAntecedentesP = value;
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        private Label _Recomendacion;

        internal virtual Label Recomendacion
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Recomendacion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Recomendacion = value;
            }
        }

        private TextBox _txtRecomendacion;

        internal virtual TextBox txtRecomendacion
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtRecomendacion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtRecomendacion = value;
            }
        }

        private Label _Label7;

        internal virtual Label Label7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private TextBox _txtDisposicion;

        internal virtual TextBox txtDisposicion
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtDisposicion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtDisposicion = value;
            }
        }

        private Label _Label6;

        internal virtual Label Label6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private TextBox _txtEsteriopsis;

        internal virtual TextBox txtEsteriopsis
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtEsteriopsis;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtEsteriopsis = value;
            }
        }

        private GroupBox _GroupBox2;

        internal virtual GroupBox GroupBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        private Label _Label15;

        internal virtual Label Label15
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        private TextBox _txtFechaEntrega;

        internal virtual TextBox txtFechaEntrega
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtFechaEntrega;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtFechaEntrega = value;
            }
        }

        private Label _Label10;

        internal virtual Label Label10
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private TextBox _txtObservacion;

        internal virtual TextBox txtObservacion
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtObservacion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtObservacion = value;
            }
        }

        private Label _Label9;

        internal virtual Label Label9
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private TextBox _txtCaja;

        internal virtual TextBox txtCaja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtCaja;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtCaja = value;
            }
        }

        private Label _Label8;

        internal virtual Label Label8
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private TextBox _txtHora;

        internal virtual TextBox txtHora
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtHora;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtHora = value;
            }
        }
    }
}
