#pragma warning disable
namespace Empresa {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data.SqlClient;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class TablaTipoContrato : System.Windows.Forms.Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TablaTipoContrato));
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Button1 = new System.Windows.Forms.Button();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.Button1);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel1.Location = new System.Drawing.Point(0, 399);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(800, 51);
            this.Panel1.TabIndex = 0;
            // 
            // Button1
            // 
            this.Button1.Dock = System.Windows.Forms.DockStyle.Right;
            this.Button1.Location = new System.Drawing.Point(678, 0);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(122, 51);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "CREAR TIPO DE CONTRATO";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new System.Drawing.Point(0, 0);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.Size = new System.Drawing.Size(800, 399);
            this.DataGridView1.TabIndex = 1;
            // 
            // TablaTipoContrato
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.Panel1);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "TablaTipoContrato";
            this.Text = "Tipo contrato";
            this.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
            this.ResumeLayout(false);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Panel _Panel1;

        internal Panel Panel1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._Panel1;
            }

            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Panel1 = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataGridView _DataGridView1;

        internal DataGridView DataGridView1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._DataGridView1;
            }

            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler value_default = new DataGridViewCellEventHandler(this.DataGridView1_CellClick);
                DataGridView withEventsField__DataGridView1 = this._DataGridView1;
                if (withEventsField__DataGridView1 != null)
                {
                    withEventsField__DataGridView1.CellClick -= value_default;
                }

                this._DataGridView1 = value;
                withEventsField__DataGridView1 = this._DataGridView1;
                if (withEventsField__DataGridView1 != null)
                {
                    withEventsField__DataGridView1.CellClick += value_default;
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
