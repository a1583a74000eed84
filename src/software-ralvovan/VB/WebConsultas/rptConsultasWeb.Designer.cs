namespace Empresa {
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class rptConsultasWeb : System.Windows.Forms.Form
{

    // Required by the Windows Form Designer
    private System.ComponentModel.IContainer components;

    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
                components.Dispose();
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptConsultasWeb));
        this.DataGridView1 = new System.Windows.Forms.DataGridView();
        this.DataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(DataGridView1_CellClick);
        this.DataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(DataGridView1_CellFormatting);
        this.Panel1 = new System.Windows.Forms.Panel();
        this.txtNombreBase = new System.Windows.Forms.TextBox();
        this.GroupBox2 = new System.Windows.Forms.GroupBox();
        this.lb9 = new System.Windows.Forms.Label();
        this.Filtro9 = new System.Windows.Forms.TextBox();
        this.Filtro9.TextChanged += new System.EventHandler(Filtro9_TextChanged);
        this.lb7 = new System.Windows.Forms.Label();
        this.Filtro7 = new System.Windows.Forms.TextBox();
        this.Filtro7.TextChanged += new System.EventHandler(Filtro7_TextChanged);
        this.lb8 = new System.Windows.Forms.Label();
        this.Filtro8 = new System.Windows.Forms.TextBox();
        this.Filtro8.TextChanged += new System.EventHandler(Filtro8_TextChanged);
        this.lb6 = new System.Windows.Forms.Label();
        this.Filtro6 = new System.Windows.Forms.TextBox();
        this.Filtro6.TextChanged += new System.EventHandler(Filtro6_TextChanged);
        this.lb4 = new System.Windows.Forms.Label();
        this.Filtro4 = new System.Windows.Forms.TextBox();
        this.Filtro4.TextChanged += new System.EventHandler(Filtro4_TextChanged);
        this.lb1 = new System.Windows.Forms.Label();
        this.Filtro1 = new System.Windows.Forms.TextBox();
        this.Filtro1.TextChanged += new System.EventHandler(Filtro1_TextChanged);
        this.lb5 = new System.Windows.Forms.Label();
        this.lb3 = new System.Windows.Forms.Label();
        this.lb2 = new System.Windows.Forms.Label();
        this.Filtro5 = new System.Windows.Forms.TextBox();
        this.Filtro5.TextChanged += new System.EventHandler(Filtro5_TextChanged);
        this.Filtro3 = new System.Windows.Forms.TextBox();
        this.Filtro3.TextChanged += new System.EventHandler(Filtro3_TextChanged);
        this.Filtro2 = new System.Windows.Forms.TextBox();
        this.Filtro2.TextChanged += new System.EventHandler(Filtro2_TextChanged);
        this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
        this.ExportarAExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ExportarAExcelToolStripMenuItem.Click += new System.EventHandler(ExportarAExcelToolStripMenuItem1_Click);
        this.FacturarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.FacturarToolStripMenuItem.Click += new System.EventHandler(FacturarToolStripMenuItem_Click);
        this.ImprimirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ImprimirToolStripMenuItem.Click += new System.EventHandler(ImprimirToolStripMenuItem_Click);
        ((System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
        this.Panel1.SuspendLayout();
        this.GroupBox2.SuspendLayout();
        this.MenuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // DataGridView1
        // 
        this.DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(50, 59, 87);
        this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.DataGridView1.Location = new System.Drawing.Point(0, 144);
        this.DataGridView1.Name = "DataGridView1";
        this.DataGridView1.Size = new System.Drawing.Size(1044, 372);
        this.DataGridView1.TabIndex = 44;
        // 
        // Panel1
        // 
        this.Panel1.BackColor = System.Drawing.Color.FromArgb(21, 26, 42);
        this.Panel1.Controls.Add(this.txtNombreBase);
        this.Panel1.Controls.Add(this.GroupBox2);
        this.Panel1.Controls.Add(this.MenuStrip1);
        this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
        this.Panel1.Location = new System.Drawing.Point(0, 0);
        this.Panel1.Name = "Panel1";
        this.Panel1.Size = new System.Drawing.Size(1044, 144);
        this.Panel1.TabIndex = 45;
        // 
        // txtNombreBase
        // 
        this.txtNombreBase.Location = new System.Drawing.Point(1013, 81);
        this.txtNombreBase.Name = "txtNombreBase";
        this.txtNombreBase.Size = new System.Drawing.Size(100, 20);
        this.txtNombreBase.TabIndex = 46;
        // 
        // GroupBox2
        // 
        this.GroupBox2.Controls.Add(this.lb9);
        this.GroupBox2.Controls.Add(this.Filtro9);
        this.GroupBox2.Controls.Add(this.lb7);
        this.GroupBox2.Controls.Add(this.Filtro7);
        this.GroupBox2.Controls.Add(this.lb8);
        this.GroupBox2.Controls.Add(this.Filtro8);
        this.GroupBox2.Controls.Add(this.lb6);
        this.GroupBox2.Controls.Add(this.Filtro6);
        this.GroupBox2.Controls.Add(this.lb4);
        this.GroupBox2.Controls.Add(this.Filtro4);
        this.GroupBox2.Controls.Add(this.lb1);
        this.GroupBox2.Controls.Add(this.Filtro1);
        this.GroupBox2.Controls.Add(this.lb5);
        this.GroupBox2.Controls.Add(this.lb3);
        this.GroupBox2.Controls.Add(this.lb2);
        this.GroupBox2.Controls.Add(this.Filtro5);
        this.GroupBox2.Controls.Add(this.Filtro3);
        this.GroupBox2.Controls.Add(this.Filtro2);
        this.GroupBox2.ForeColor = System.Drawing.Color.White;
        this.GroupBox2.Location = new System.Drawing.Point(16, 38);
        this.GroupBox2.Name = "GroupBox2";
        this.GroupBox2.Size = new System.Drawing.Size(991, 96);
        this.GroupBox2.TabIndex = 44;
        this.GroupBox2.TabStop = false;
        this.GroupBox2.Text = "Filtros";
        // 
        // lb9
        // 
        this.lb9.AutoSize = true;
        this.lb9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lb9.Location = new System.Drawing.Point(645, 72);
        this.lb9.Name = "lb9";
        this.lb9.Size = new System.Drawing.Size(43, 13);
        this.lb9.TabIndex = 19;
        this.lb9.Text = "Usuario";
        this.lb9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb9.Visible = false;
        // 
        // Filtro9
        // 
        this.Filtro9.Location = new System.Drawing.Point(747, 66);
        this.Filtro9.Name = "Filtro9";
        this.Filtro9.Size = new System.Drawing.Size(226, 20);
        this.Filtro9.TabIndex = 18;
        this.Filtro9.Visible = false;
        // 
        // lb7
        // 
        this.lb7.AutoSize = true;
        this.lb7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lb7.Location = new System.Drawing.Point(645, 18);
        this.lb7.Name = "lb7";
        this.lb7.Size = new System.Drawing.Size(53, 13);
        this.lb7.TabIndex = 17;
        this.lb7.Text = "Concepto";
        this.lb7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Filtro7
        // 
        this.Filtro7.Location = new System.Drawing.Point(747, 15);
        this.Filtro7.Name = "Filtro7";
        this.Filtro7.Size = new System.Drawing.Size(226, 20);
        this.Filtro7.TabIndex = 14;
        // 
        // lb8
        // 
        this.lb8.AutoSize = true;
        this.lb8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lb8.Location = new System.Drawing.Point(645, 46);
        this.lb8.Name = "lb8";
        this.lb8.Size = new System.Drawing.Size(43, 13);
        this.lb8.TabIndex = 16;
        this.lb8.Text = "Usuario";
        this.lb8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb8.Visible = false;
        // 
        // Filtro8
        // 
        this.Filtro8.Location = new System.Drawing.Point(747, 40);
        this.Filtro8.Name = "Filtro8";
        this.Filtro8.Size = new System.Drawing.Size(226, 20);
        this.Filtro8.TabIndex = 15;
        this.Filtro8.Visible = false;
        // 
        // lb6
        // 
        this.lb6.AutoSize = true;
        this.lb6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lb6.Location = new System.Drawing.Point(305, 73);
        this.lb6.Name = "lb6";
        this.lb6.Size = new System.Drawing.Size(43, 13);
        this.lb6.TabIndex = 13;
        this.lb6.Text = "Usuario";
        this.lb6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Filtro6
        // 
        this.Filtro6.Location = new System.Drawing.Point(414, 67);
        this.Filtro6.Name = "Filtro6";
        this.Filtro6.Size = new System.Drawing.Size(226, 20);
        this.Filtro6.TabIndex = 12;
        // 
        // lb4
        // 
        this.lb4.AutoSize = true;
        this.lb4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lb4.Location = new System.Drawing.Point(305, 19);
        this.lb4.Name = "lb4";
        this.lb4.Size = new System.Drawing.Size(53, 13);
        this.lb4.TabIndex = 11;
        this.lb4.Text = "Concepto";
        this.lb4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Filtro4
        // 
        this.Filtro4.Location = new System.Drawing.Point(414, 16);
        this.Filtro4.Name = "Filtro4";
        this.Filtro4.Size = new System.Drawing.Size(226, 20);
        this.Filtro4.TabIndex = 4;
        // 
        // lb1
        // 
        this.lb1.AutoSize = true;
        this.lb1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lb1.Location = new System.Drawing.Point(8, 21);
        this.lb1.Name = "lb1";
        this.lb1.Size = new System.Drawing.Size(40, 13);
        this.lb1.TabIndex = 9;
        this.lb1.Text = "Código";
        this.lb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Filtro1
        // 
        this.Filtro1.Location = new System.Drawing.Point(127, 16);
        this.Filtro1.Name = "Filtro1";
        this.Filtro1.Size = new System.Drawing.Size(173, 20);
        this.Filtro1.TabIndex = 1;
        // 
        // lb5
        // 
        this.lb5.AutoSize = true;
        this.lb5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lb5.Location = new System.Drawing.Point(305, 47);
        this.lb5.Name = "lb5";
        this.lb5.Size = new System.Drawing.Size(43, 13);
        this.lb5.TabIndex = 7;
        this.lb5.Text = "Usuario";
        this.lb5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lb3
        // 
        this.lb3.AutoSize = true;
        this.lb3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lb3.Location = new System.Drawing.Point(8, 71);
        this.lb3.Name = "lb3";
        this.lb3.Size = new System.Drawing.Size(63, 13);
        this.lb3.TabIndex = 4;
        this.lb3.Text = "Descripción";
        this.lb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lb2
        // 
        this.lb2.AutoSize = true;
        this.lb2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lb2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lb2.Location = new System.Drawing.Point(8, 46);
        this.lb2.Name = "lb2";
        this.lb2.Size = new System.Drawing.Size(65, 13);
        this.lb2.TabIndex = 3;
        this.lb2.Text = "Identificador";
        this.lb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Filtro5
        // 
        this.Filtro5.Location = new System.Drawing.Point(414, 41);
        this.Filtro5.Name = "Filtro5";
        this.Filtro5.Size = new System.Drawing.Size(226, 20);
        this.Filtro5.TabIndex = 5;
        // 
        // Filtro3
        // 
        this.Filtro3.Location = new System.Drawing.Point(127, 68);
        this.Filtro3.Name = "Filtro3";
        this.Filtro3.Size = new System.Drawing.Size(173, 20);
        this.Filtro3.TabIndex = 3;
        // 
        // Filtro2
        // 
        this.Filtro2.Location = new System.Drawing.Point(127, 42);
        this.Filtro2.Name = "Filtro2";
        this.Filtro2.Size = new System.Drawing.Size(173, 20);
        this.Filtro2.TabIndex = 2;
        // 
        // MenuStrip1
        // 
        this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ExportarAExcelToolStripMenuItem,
            this.FacturarToolStripMenuItem,
            this.ImprimirToolStripMenuItem
        });
        this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
        this.MenuStrip1.Name = "MenuStrip1";
        this.MenuStrip1.Size = new System.Drawing.Size(1044, 24);
        this.MenuStrip1.TabIndex = 45;
        this.MenuStrip1.Text = "MenuStrip1";
        // 
        // ExportarAExcelToolStripMenuItem
        // 
        this.ExportarAExcelToolStripMenuItem.Name = "ExportarAExcelToolStripMenuItem";
        this.ExportarAExcelToolStripMenuItem.Size = new System.Drawing.Size(102, 20);
        this.ExportarAExcelToolStripMenuItem.Text = "Exportar a excel";
        // 
        // FacturarToolStripMenuItem
        // 
        this.FacturarToolStripMenuItem.Name = "FacturarToolStripMenuItem";
        this.FacturarToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
        this.FacturarToolStripMenuItem.Text = "Facturar";
        // 
        // ImprimirToolStripMenuItem
        // 
        this.ImprimirToolStripMenuItem.Name = "ImprimirToolStripMenuItem";
        this.ImprimirToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
        this.ImprimirToolStripMenuItem.Text = "Imprimir";
        // 
        // rptConsultasWeb
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1044, 516);
        this.Controls.Add(this.DataGridView1);
        this.Controls.Add(this.Panel1);
        this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        this.MainMenuStrip = this.MenuStrip1;
        this.Name = "rptConsultasWeb";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Consultas agendadas por la web";
        ((System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
        this.Panel1.ResumeLayout(false);
        this.Panel1.PerformLayout();
        this.GroupBox2.ResumeLayout(false);
        this.GroupBox2.PerformLayout();
        this.MenuStrip1.ResumeLayout(false);
        this.MenuStrip1.PerformLayout();
        this.ResumeLayout(false);

    }

    internal virtual System.Windows.Forms.DataGridView DataGridView1 { get; set; }
    internal virtual System.Windows.Forms.Panel Panel1 { get; set; }
    internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }
    internal virtual System.Windows.Forms.Label lb9 { get; set; }
    internal virtual System.Windows.Forms.TextBox Filtro9 { get; set; }
    internal virtual System.Windows.Forms.Label lb7 { get; set; }
    internal virtual System.Windows.Forms.TextBox Filtro7 { get; set; }
    internal virtual System.Windows.Forms.Label lb8 { get; set; }
    internal virtual System.Windows.Forms.TextBox Filtro8 { get; set; }
    internal virtual System.Windows.Forms.Label lb6 { get; set; }
    internal virtual System.Windows.Forms.TextBox Filtro6 { get; set; }
    internal virtual System.Windows.Forms.Label lb4 { get; set; }
    internal virtual System.Windows.Forms.TextBox Filtro4 { get; set; }
    internal virtual System.Windows.Forms.Label lb1 { get; set; }
    internal virtual System.Windows.Forms.TextBox Filtro1 { get; set; }
    internal virtual System.Windows.Forms.Label lb5 { get; set; }
    internal virtual System.Windows.Forms.Label lb3 { get; set; }
    internal virtual System.Windows.Forms.Label lb2 { get; set; }
    internal virtual System.Windows.Forms.TextBox Filtro5 { get; set; }
    internal virtual System.Windows.Forms.TextBox Filtro3 { get; set; }
    internal virtual System.Windows.Forms.TextBox Filtro2 { get; set; }
    internal virtual System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
    internal virtual System.Windows.Forms.ToolStripMenuItem ExportarAExcelToolStripMenuItem { get; set; }
    internal virtual System.Windows.Forms.ToolStripMenuItem FacturarToolStripMenuItem { get; set; }
    internal virtual System.Windows.Forms.TextBox txtNombreBase { get; set; }
    internal virtual System.Windows.Forms.ToolStripMenuItem ImprimirToolStripMenuItem { get; set; }
}
}
