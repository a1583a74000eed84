using System.Diagnostics;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa;

public partial class Notas : System.Windows.Forms.Form
{
    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager component = new System.ComponentModel.ComponentResourceManager(typeof(Notas));
        this.DataGridView1 = new System.Windows.Forms.DataGridView();
        this.btnAgregar = new System.Windows.Forms.Button();
        this.Panel1 = new System.Windows.Forms.Panel();
        this.txtidcliente = new System.Windows.Forms.TextBox();
        this.Button3 = new System.Windows.Forms.Button();
        this.Button2 = new System.Windows.Forms.Button();
        this.Button1 = new System.Windows.Forms.Button();
        ((System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
        this.Panel1.SuspendLayout();
        this.SuspendLayout();
        this.DataGridView1.BackgroundColor = Color.FromArgb(50, 59, 87);
        this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.DataGridView1.Location = new Point(0, 0);
        this.DataGridView1.Name = "DataGridView1";
        this.DataGridView1.Size = new Size(644, 436);
        this.DataGridView1.TabIndex = 7;
        this.btnAgregar.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnAgregar.Location = new Point(555, 0);
        this.btnAgregar.Name = "btnAgregar";
        this.btnAgregar.Size = new Size(89, 36);
        this.btnAgregar.TabIndex = 8;
        this.btnAgregar.Text = "AGREGAR NOTA";
        this.btnAgregar.UseVisualStyleBackColor = true;
        this.Panel1.Controls.Add(this.txtidcliente);
        this.Panel1.Controls.Add(this.Button3);
        this.Panel1.Controls.Add(this.Button2);
        this.Panel1.Controls.Add(this.Button1);
        this.Panel1.Controls.Add(this.btnAgregar);
        this.Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel1.Location = new Point(0, 436);
        this.Panel1.Name = "Panel1";
        this.Panel1.Size = new Size(644, 36);
        this.Panel1.TabIndex = 12;
        this.txtidcliente.Location = new Point(33, 6);
        this.txtidcliente.Name = "txtidcliente";
        this.txtidcliente.Size = new Size(100, 20);
        this.txtidcliente.TabIndex = 15;
        this.txtidcliente.Visible = false;
        this.Button3.Dock = System.Windows.Forms.DockStyle.Right;
        this.Button3.Location = new Point(288, 0);
        this.Button3.Name = "Button3";
        this.Button3.Size = new Size(89, 36);
        this.Button3.TabIndex = 14;
        this.Button3.Text = "AGENDAR CITA";
        this.Button3.UseVisualStyleBackColor = true;
        this.Button2.Dock = System.Windows.Forms.DockStyle.Right;
        this.Button2.Location = new Point(377, 0);
        this.Button2.Name = "Button2";
        this.Button2.Size = new Size(89, 36);
        this.Button2.TabIndex = 13;
        this.Button2.Text = "COTIZACIÓN";
        this.Button2.UseVisualStyleBackColor = true;
        this.Button1.Dock = System.Windows.Forms.DockStyle.Right;
        this.Button1.Location = new Point(466, 0);
        this.Button1.Name = "Button1";
        this.Button1.Size = new Size(89, 36);
        this.Button1.TabIndex = 12;
        this.Button1.Text = "ENVIAR CORREO";
        this.Button1.UseVisualStyleBackColor = true;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        base.ClientSize = new System.Drawing.Size(644, 472);
        base.Controls.Add(this.DataGridView1);
        base.Controls.Add(this.Panel1);
        base.Icon = (System.Drawing.Icon)component.GetObject("$this.Icon");
        base.Name = "Notas";
        base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Notas";
        ((System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
        this.Panel1.ResumeLayout(false);
        this.Panel1.PerformLayout();
        base.ResumeLayout(false);
    }
}
