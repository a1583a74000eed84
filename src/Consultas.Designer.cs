#pragma warning disable
namespace Empresa {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data.SqlClient;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class TablaTipoCliente : System.Windows.Forms.Form
    {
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

        // Dispuesto por el Diseñador de Windows Forms
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Button12 = new System.Windows.Forms.Button();
            this.Button13 = new System.Windows.Forms.Button();
            this.Button14 = new System.Windows.Forms.Button();
            this.Button15 = new System.Windows.Forms.Button();
            this.TxtDocumento = new System.Windows.Forms.TextBox();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Button12
            // 
            this.Button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button12.Location = new System.Drawing.Point(415, 72);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(178, 54);
            this.Button12.TabIndex = 21;
            this.Button12.Text = "OTRO";
            this.Button12.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            this.Button13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button13.Location = new System.Drawing.Point(415, 12);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(178, 54);
            this.Button13.TabIndex = 20;
            this.Button13.Text = "WEB";
            this.Button13.UseVisualStyleBackColor = true;
            // 
            // Button14
            // 
            this.Button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button14.Location = new System.Drawing.Point(220, 12);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(178, 54);
            this.Button14.TabIndex = 19;
            this.Button14.Text = "PROSPECTO";
            this.Button14.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            this.Button15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button15.Location = new System.Drawing.Point(25, 12);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(178, 54);
            this.Button15.TabIndex = 18;
            this.Button15.Text = "CLIENTE";
            this.Button15.UseVisualStyleBackColor = true;
            // 
            // TxtDocumento
            // 
            this.TxtDocumento.Location = new System.Drawing.Point(187, 31);
            this.TxtDocumento.Name = "TxtDocumento";
            this.TxtDocumento.Size = new System.Drawing.Size(271, 20);
            this.TxtDocumento.TabIndex = 22;
            this.TxtDocumento.Visible = false;
            // 
            // Button6
            // 
            this.Button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button6.Location = new System.Drawing.Point(220, 72);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(178, 54);
            this.Button6.TabIndex = 23;
            this.Button6.Text = "DESCARTADO";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button1.Location = new System.Drawing.Point(25, 72);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(178, 54);
            this.Button1.TabIndex = 24;
            this.Button1.Text = "NO INTERESADO";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TablaTipoCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 138);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button12);
            this.Controls.Add(this.Button13);
            this.Controls.Add(this.Button14);
            this.Controls.Add(this.Button15);
            this.Controls.Add(this.TxtDocumento);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(632, 177);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(632, 177);
            this.Name = "TipoCliente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tipo Cliente";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Button _Button12;

        internal Button Button12
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Button12;
            }

            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(this.Button12_Click);
                Button withEventsField__Button12 = this._Button12;
                if (withEventsField__Button12 != null)
                {
                    withEventsField__Button12.Click -= value_default;
                }

                this._Button12 = value;
                withEventsField__Button12 = this._Button12;
                if (withEventsField__Button12 != null)
                {
                    withEventsField__Button12.Click += value_default;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Button _Button13;

        internal Button Button13
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Button13;
            }

            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(this.Button13_Click);
                Button withEventsField__Button13 = this._Button13;
                if (withEventsField__Button13 != null)
                {
                    withEventsField__Button13.Click -= value_default;
                }

                this._Button13 = value;
                withEventsField__Button13 = this._Button13;
                if (withEventsField__Button13 != null)
                {
                    withEventsField__Button13.Click += value_default;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Button _Button14;

        internal Button Button14
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Button14;
            }

            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(this.Button14_Click);
                Button withEventsField__Button14 = this._Button14;
                if (withEventsField__Button14 != null)
                {
                    withEventsField__Button14.Click -= value_default;
                }

                this._Button14 = value;
                withEventsField__Button14 = this._Button14;
                if (withEventsField__Button14 != null)
                {
                    withEventsField__Button14.Click += value_default;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Button _Button15;

        internal Button Button15
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Button15;
            }

            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(this.Button15_Click);
                Button withEventsField__Button15 = this._Button15;
                if (withEventsField__Button15 != null)
                {
                    withEventsField__Button15.Click -= value_default;
                }

                this._Button15 = value;
                withEventsField__Button15 = this._Button15;
                if (withEventsField__Button15 != null)
                {
                    withEventsField__Button15.Click += value_default;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TextBox _TxtDocumento;

        internal TextBox TxtDocumento
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._TxtDocumento;
            }

            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TxtDocumento = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Button _Button6;

        internal Button Button6
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Button6;
            }

            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(this.Button6_Click);
                Button withEventsField__Button6 = this._Button6;
                if (withEventsField__Button6 != null)
                {
                    withEventsField__Button6.Click -= value_default;
                }

                this._Button6 = value;
                withEventsField__Button6 = this._Button6;
                if (withEventsField__Button6 != null)
                {
                    withEventsField__Button6.Click += value_default;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Button _Button1;

        internal Button Button1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Button1;
            }

            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(this.Button1_Click);
                Button withEventsField__Button1 = this._Button1;
                if (withEventsField__Button1 != null)
                {
                    withEventsField__Button1.Click -= value_default;
                }

                this._Button1 = value;
                withEventsField__Button1 = this._Button1;
                if (withEventsField__Button1 != null)
                {
                    withEventsField__Button1.Click += value_default;
                }
            }
        }
    }

}
