using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class EstadosConsulta : Form
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button4")]
        private Button _Button4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button5")]
        private Button _Button5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtIdConsulta")]
        private TextBox _TxtIdConsulta;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtDocumento")]
        private TextBox _TxtDocumento;
        private Logica Logica;
        private Persistencia Persistencia;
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(EstadosConsulta));
            Button1 = new Button();
            Button2 = new Button();
            Button3 = new Button();
            Button4 = new Button();
            Button5 = new Button();
            TxtIdConsulta = new TextBox();
            TxtDocumento = new TextBox();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Font = new Font("Microsoft Sans Serif", 12.0F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button1.Location = new Point(13, 25);
            Button1.Name = "Button1";
            Button1.Size = new Size(178, 54);
            Button1.TabIndex = 0;
            Button1.Text = "PENDIENTE";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Font = new Font("Microsoft Sans Serif", 12.0F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button2.Location = new Point(197, 25);
            Button2.Name = "Button2";
            Button2.Size = new Size(178, 54);
            Button2.TabIndex = 1;
            Button2.Text = "REAGENDADA";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Font = new Font("Microsoft Sans Serif", 12.0F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button3.Location = new Point(381, 25);
            Button3.Name = "Button3";
            Button3.Size = new Size(178, 54);
            Button3.TabIndex = 2;
            Button3.Text = "ANULADA";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Font = new Font("Microsoft Sans Serif", 12.0F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button4.Location = new Point(110, 85);
            Button4.Name = "Button4";
            Button4.Size = new Size(178, 54);
            Button4.TabIndex = 3;
            Button4.Text = "CONFIRMADA";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Font = new Font("Microsoft Sans Serif", 12.0F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button5.Location = new Point(294, 85);
            Button5.Name = "Button5";
            Button5.Size = new Size(178, 54);
            Button5.TabIndex = 4;
            Button5.Text = "REALIZADA";
            Button5.UseVisualStyleBackColor = true;
            // 
            // TxtIdConsulta
            // 
            TxtIdConsulta.Location = new Point(40, 145);
            TxtIdConsulta.Name = "TxtIdConsulta";
            TxtIdConsulta.Size = new Size(271, 20);
            TxtIdConsulta.TabIndex = 19;
            TxtIdConsulta.Visible = false;
            // 
            // TxtDocumento
            // 
            TxtDocumento.Location = new Point(294, 145);
            TxtDocumento.Name = "TxtDocumento";
            TxtDocumento.Size = new Size(271, 20);
            TxtDocumento.TabIndex = 20;
            TxtDocumento.Visible = false;
            // 
            // EstadosConsulta
            // 
            AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(583, 168);
            Controls.Add(TxtDocumento);
            Controls.Add(TxtIdConsulta);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new Size(599, 207);
            MinimizeBox = false;
            MinimumSize = new Size(599, 207);
            Name = "EstadosConsulta";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Tipo de cliente";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= val1;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += val1;
                }
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= val1;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += val1;
                }
            }
        }

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= val1;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += val1;
                }
            }
        }

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button4_Click);
                if (_Button4 != null)
                {
                    _Button4.Click -= val1;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += val1;
                }
            }
        }

        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button5_Click);
                if (_Button5 != null)
                {
                    _Button5.Click -= val1;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += val1;
                }
            }
        }

        internal virtual TextBox TxtIdConsulta
        {
            get
            {
                return _TxtIdConsulta;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtIdConsulta = value;
            }
        }

        internal virtual TextBox TxtDocumento
        {
            get
            {
                return _TxtDocumento;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtDocumento = value;
            }
        }
    }
}
