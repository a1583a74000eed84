namespace Empresa
{
    partial class Tablas
    {
        private System.ComponentModel.IContainer components;

        internal virtual System.Windows.Forms.DataGridView DataGridViewClientes { get; set; }
        internal virtual System.Windows.Forms.DataGridView DataGridViewDepartamentos { get; set; }
        internal virtual System.Windows.Forms.DataGridView DataGridViewCorreos { get; set; }
        internal virtual System.Windows.Forms.DataGridView DataGridViewMsg { get; set; }
        internal virtual System.Windows.Forms.DataGridView DataGridViewPaises { get; set; }
        internal virtual System.Windows.Forms.DataGridView DataGridViewPublicidad { get; set; }
        internal virtual System.Windows.Forms.DataGridView DataGridViewLocalidades { get; set; }

        [System.Diagnostics.DebuggerNonUserCode]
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

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.DataGridViewClientes = new System.Windows.Forms.DataGridView();
            this.DataGridViewDepartamentos = new System.Windows.Forms.DataGridView();
            this.DataGridViewCorreos = new System.Windows.Forms.DataGridView();
            this.DataGridViewMsg = new System.Windows.Forms.DataGridView();
            this.DataGridViewPaises = new System.Windows.Forms.DataGridView();
            this.DataGridViewPublicidad = new System.Windows.Forms.DataGridView();
            this.DataGridViewLocalidades = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewDepartamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewCorreos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewMsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewPaises)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewPublicidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewLocalidades)).BeginInit();
            this.SuspendLayout();
            // 
            // DataGridViewClientes
            // 
            this.DataGridViewClientes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewClientes.Location = new System.Drawing.Point(21, 12);
            this.DataGridViewClientes.Name = "DataGridViewClientes";
            this.DataGridViewClientes.Size = new System.Drawing.Size(240, 150);
            this.DataGridViewClientes.TabIndex = 0;
            // 
            // DataGridViewDepartamentos
            // 
            this.DataGridViewDepartamentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewDepartamentos.Location = new System.Drawing.Point(21, 168);
            this.DataGridViewDepartamentos.Name = "DataGridViewDepartamentos";
            this.DataGridViewDepartamentos.Size = new System.Drawing.Size(240, 111);
            this.DataGridViewDepartamentos.TabIndex = 1;
            // 
            // DataGridViewCorreos
            // 
            this.DataGridViewCorreos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewCorreos.Location = new System.Drawing.Point(21, 285);
            this.DataGridViewCorreos.Name = "DataGridViewCorreos";
            this.DataGridViewCorreos.Size = new System.Drawing.Size(240, 93);
            this.DataGridViewCorreos.TabIndex = 2;
            // 
            // DataGridViewMsg
            // 
            this.DataGridViewMsg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewMsg.Location = new System.Drawing.Point(21, 384);
            this.DataGridViewMsg.Name = "DataGridViewMsg";
            this.DataGridViewMsg.Size = new System.Drawing.Size(486, 111);
            this.DataGridViewMsg.TabIndex = 3;
            // 
            // DataGridViewPaises
            // 
            this.DataGridViewPaises.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewPaises.Location = new System.Drawing.Point(267, 12);
            this.DataGridViewPaises.Name = "DataGridViewPaises";
            this.DataGridViewPaises.Size = new System.Drawing.Size(240, 150);
            this.DataGridViewPaises.TabIndex = 4;
            // 
            // DataGridViewPublicidad
            // 
            this.DataGridViewPublicidad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewPublicidad.Location = new System.Drawing.Point(267, 285);
            this.DataGridViewPublicidad.Name = "DataGridViewPublicidad";
            this.DataGridViewPublicidad.Size = new System.Drawing.Size(240, 93);
            this.DataGridViewPublicidad.TabIndex = 5;
            // 
            // DataGridViewLocalidades
            // 
            this.DataGridViewLocalidades.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewLocalidades.Location = new System.Drawing.Point(267, 168);
            this.DataGridViewLocalidades.Name = "DataGridViewLocalidades";
            this.DataGridViewLocalidades.Size = new System.Drawing.Size(240, 111);
            this.DataGridViewLocalidades.TabIndex = 6;
            // 
            // Tablas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(529, 506);
            this.Controls.Add(this.DataGridViewLocalidades);
            this.Controls.Add(this.DataGridViewPublicidad);
            this.Controls.Add(this.DataGridViewPaises);
            this.Controls.Add(this.DataGridViewMsg);
            this.Controls.Add(this.DataGridViewCorreos);
            this.Controls.Add(this.DataGridViewDepartamentos);
            this.Controls.Add(this.DataGridViewClientes);
            this.Name = "Tablas";
            this.Text = "Tablas";
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewDepartamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewCorreos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewMsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewPaises)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewPublicidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewLocalidades)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
