namespace Empresa
{
    partial class RptComisiones
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptComisiones));
            this.txtcondicion = new System.Windows.Forms.TextBox();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ImprimirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TotalizarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExportarAExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtcondicion
            // 
            this.txtcondicion.Location = new System.Drawing.Point(273, 241);
            this.txtcondicion.Name = "txtcondicion";
            this.txtcondicion.Size = new System.Drawing.Size(264, 20);
            this.txtcondicion.TabIndex = 46;
            this.txtcondicion.Visible = false;
            // 
            // DataGridView1
            // 
            this.DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(59)))), ((int)(((byte)(87)))));
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new System.Drawing.Point(0, 24);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.Size = new System.Drawing.Size(800, 426);
            this.DataGridView1.TabIndex = 45;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ImprimirToolStripMenuItem,
            this.TotalizarToolStripMenuItem,
            this.ExportarAExcelToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(800, 24);
            this.MenuStrip1.TabIndex = 47;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // ImprimirToolStripMenuItem
            // 
            this.ImprimirToolStripMenuItem.Name = "ImprimirToolStripMenuItem";
            this.ImprimirToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.ImprimirToolStripMenuItem.Text = "Imprimir";
            this.ImprimirToolStripMenuItem.Click += new System.EventHandler(this.ImprimirToolStripMenuItem_Click);
            // 
            // TotalizarToolStripMenuItem
            // 
            this.TotalizarToolStripMenuItem.Name = "TotalizarToolStripMenuItem";
            this.TotalizarToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.TotalizarToolStripMenuItem.Text = "Totalizar";
            this.TotalizarToolStripMenuItem.Click += new System.EventHandler(this.TotalizarToolStripMenuItem_Click);
            // 
            // ExportarAExcelToolStripMenuItem
            // 
            this.ExportarAExcelToolStripMenuItem.Name = "ExportarAExcelToolStripMenuItem";
            this.ExportarAExcelToolStripMenuItem.Size = new System.Drawing.Size(102, 20);
            this.ExportarAExcelToolStripMenuItem.Text = "Exportar a excel";
            this.ExportarAExcelToolStripMenuItem.Click += new System.EventHandler(this.ExportarAExcelToolStripMenuItem_Click);
            // 
            // RptComisiones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.txtcondicion);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.MenuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "RptComisiones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Comisiones";
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.TextBox txtcondicion { get; set; }
        internal System.Windows.Forms.DataGridView DataGridView1 { get; set; }
        internal System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }

        internal System.Windows.Forms.ToolStripMenuItem ImprimirToolStripMenuItem { get; set; }
        internal System.Windows.Forms.ToolStripMenuItem TotalizarToolStripMenuItem { get; set; }
        internal System.Windows.Forms.ToolStripMenuItem ExportarAExcelToolStripMenuItem { get; set; }
        #endregion
    }
}
