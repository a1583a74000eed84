using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public class VisorFacturas : Form
    {
        private System.ComponentModel.IContainer components;

        [DebuggerNonUserCode()]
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(VisorFacturas));
            CrystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            MenuStrip1 = new MenuStrip();
            AnularToolStripMenuItem = new ToolStripMenuItem();
            txtidVenta = new TextBox();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // CrystalReportViewer1
            // 
            CrystalReportViewer1.ActiveViewIndex = -1;
            CrystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            CrystalReportViewer1.Cursor = Cursors.Default;
            CrystalReportViewer1.Dock = DockStyle.Fill;
            CrystalReportViewer1.Location = new Point(0, 0);
            CrystalReportViewer1.Name = "CrystalReportViewer1";
            CrystalReportViewer1.Size = new Size(1033, 508);
            CrystalReportViewer1.TabIndex = 0;
            CrystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Dock = DockStyle.Bottom;
            MenuStrip1.Items.AddRange(new ToolStripItem[] { AnularToolStripMenuItem });
            MenuStrip1.Location = new Point(0, 508);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.RightToLeft = RightToLeft.Yes;
            MenuStrip1.Size = new Size(1033, 24);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // AnularToolStripMenuItem
            // 
            AnularToolStripMenuItem.Name = "AnularToolStripMenuItem";
            AnularToolStripMenuItem.Size = new Size(54, 20);
            AnularToolStripMenuItem.Text = "Anular";
            // 
            // txtidVenta
            // 
            txtidVenta.Location = new Point(887, 466);
            txtidVenta.Name = "txtidVenta";
            txtidVenta.Size = new Size(100, 20);
            txtidVenta.TabIndex = 2;
            txtidVenta.Visible = false;
            // 
            // VisorFacturas
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1033, 532);
            Controls.Add(txtidVenta);
            Controls.Add(CrystalReportViewer1);
            Controls.Add(MenuStrip1);
            DoubleBuffered = true;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "VisorFacturas";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Impresión";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual CrystalDecisions.Windows.Forms.CrystalReportViewer CrystalReportViewer1
        {
            get
            {
                return _CrystalReportViewer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CrystalReportViewer1 = value;
            }
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer _CrystalReportViewer1;
        internal virtual MenuStrip MenuStrip1
        {
            get
            {
                return _MenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private MenuStrip _MenuStrip1;

        internal virtual ToolStripMenuItem AnularToolStripMenuItem
        {
            get
            {
                return _AnularToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = AnularToolStripMenuItem_Click;
                if (_AnularToolStripMenuItem != null)
                    _AnularToolStripMenuItem.Click -= value_Click;
                _AnularToolStripMenuItem = value;
                if (_AnularToolStripMenuItem != null)
                    _AnularToolStripMenuItem.Click += value_Click;
            }
        }

        private ToolStripMenuItem _AnularToolStripMenuItem;
        internal virtual TextBox txtidVenta
        {
            get
            {
                return _txtidVenta;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtidVenta = value;
            }
        }

        private TextBox _txtidVenta;
        private Persistencia persistencia;
        private Logica Logica;

        public VisorFacturas()
        {
            Load += VisorFacturas_Load;
            Closing += VisorFacturas_Closing;

            persistencia = new Persistencia();
            Logica = new Logica();
            InitializeComponent();
        }

        private void VisorFacturas_Load(object sender, EventArgs e)
        {
            CrystalReportViewer1.RefreshReport();
            CrystalReportViewer1.Refresh();
            if (Conversions.ToString(txtidVenta.Text) != "")
            {
                var venta = persistencia.consultarVenta(txtidVenta.Text);
                if (venta.observacion.Contains("ANULADA"))
                {
                    try
                    {
                        Close();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        var ex2 = ex;
                        ProjectData.ClearProjectError();
                    }

                    Interaction.MsgBox("La orden esta anulada");
                }
            }
        }

        private void VisorFacturas_Closing(object sender, CancelEventArgs e)
        {
            MenuStrip1.Visible = false;
            txtidVenta.Text = "";
        }

        private void AnularToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Conversions.ToString(txtidVenta.Text) == "")
                return;
            var p = new ObjPermisos();
            p = persistencia.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
            if (p.AnularVenta == false)
                Interaction.MsgBox("No tienes permiso");
            else if (MessageBox.Show("¿Estas seguro de anular la orden de pedido?", "Anulación", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                var v = persistencia.consultarVenta(txtidVenta.Text);
                if (v.observacion.Contains("ANULADA"))
                {
                    Interaction.MsgBox("La orden ya se encuentra anulada");
                    return;
                }

                if (Information.IsNothing(v))
                    return;
                if (persistencia.AnularVenta(v.idVenta, ""))
                {
                    bool devolucion;
                    string tipoDevolucion = "";
                    int monto = 0;
                    if (MessageBox.Show("¿Deseas hacer la devolución del dinero??", "Anulación", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        devolucion = true;
                    }
                    else
                    {
                        devolucion = false;
                    }

                    if (devolucion)
                    {
                        if (MessageBox.Show("¿Deseas hacer la devolución total del dinero? Presiona NO si deseas ingresar el monto a devolver", "Anulación", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            tipoDevolucion = "Total";
                        }
                        else
                        {
                            tipoDevolucion = "PorMonto";
                        }

                        if (tipoDevolucion == "PorMonto")
                        {
                            try
                            {
                                monto = Conversions.ToInteger(Interaction.InputBox("Ingresa el monto", "Devolución de dinero"));
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                var ex2 = ex;
                                Interaction.MsgBox("ingresaste un monto invalido");
                                ProjectData.ClearProjectError();
                                return;
                            }
                        }
                        else if (tipoDevolucion == "Total")
                        {
                            monto = Conversions.ToInteger(Math.Round(v.total));
                        }

                        var rv = new registroContable();
                        try
                        {
                            rv.fecha = DateAndTime.Now;
                            rv.tipo = "Venta " + v.idVenta;
                            rv.idTipo = v.idVenta;
                            rv.concepto = "Devolucion";
                            rv.tipoMovimiento = "Salida";
                            rv.idCliente = v.idCliente;
                            rv.idusuario = Conversions.ToString(System.Configuration.ConfigurationManager.AppSettings["sesion"]);
                            rv.idsede = Conversions.ToString(System.Configuration.ConfigurationManager.AppSettings["sede"]);
                            rv.idproveedor = "";
                            rv.valor = monto;
                            rv.total = monto;
                            rv.tipoPago = "Efectivo";
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            var ex2 = ex;
                            ProjectData.ClearProjectError();
                        }

                        persistencia.insertarRegistroContable(rv);
                    }

                    string idVentaSql = Conversions.ToString(v.idVenta).Replace("'", "''");
                    Logica.InsertarRegistro("update ventas set ventaempresa ='0' where idventa in ( select idventa from productosventas where idventaempresa='" + idVentaSql + "' )", "");
                    Logica.InsertarRegistro("update productosventas set idventaEmpresa ='' where idventaEmpresa='" + idVentaSql + "'", "");
                    Interaction.MsgBox("la orden de pedido " + v.idVenta + " ha sido anulada");
                    Close();
                }
                else
                {
                    Interaction.MsgBox("No se pudo anular la orden de pedido " + v.idVenta);
                }
            }
        }
    }
    [DesignerGenerated()]
    public class VisorFacturasDoble : Form
    {
        private System.ComponentModel.IContainer components;

        [DebuggerNonUserCode()]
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(VisorFacturasDoble));
            TabControl1 = new TabControl();
            TabPage1 = new TabPage();
            CrystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            TabPage2 = new TabPage();
            CrystalReportViewer2 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            SuspendLayout();
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Dock = DockStyle.Fill;
            TabControl1.Location = new Point(0, 0);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new Size(948, 540);
            TabControl1.TabIndex = 0;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(CrystalReportViewer1);
            TabPage1.Location = new Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new Padding(3);
            TabPage1.Size = new Size(940, 514);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Cierre caja";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // CrystalReportViewer1
            // 
            CrystalReportViewer1.ActiveViewIndex = -1;
            CrystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            CrystalReportViewer1.Cursor = Cursors.Default;
            CrystalReportViewer1.Dock = DockStyle.Fill;
            CrystalReportViewer1.Location = new Point(3, 3);
            CrystalReportViewer1.Name = "CrystalReportViewer1";
            CrystalReportViewer1.Size = new Size(934, 508);
            CrystalReportViewer1.TabIndex = 0;
            CrystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(CrystalReportViewer2);
            TabPage2.Location = new Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new Padding(3);
            TabPage2.Size = new Size(940, 514);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Productos vendidos";
            TabPage2.UseVisualStyleBackColor = true;
            // 
            // CrystalReportViewer2
            // 
            CrystalReportViewer2.ActiveViewIndex = -1;
            CrystalReportViewer2.BorderStyle = BorderStyle.FixedSingle;
            CrystalReportViewer2.Cursor = Cursors.Default;
            CrystalReportViewer2.Dock = DockStyle.Fill;
            CrystalReportViewer2.Location = new Point(3, 3);
            CrystalReportViewer2.Name = "CrystalReportViewer2";
            CrystalReportViewer2.Size = new Size(934, 508);
            CrystalReportViewer2.TabIndex = 0;
            CrystalReportViewer2.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // VisorFacturasDoble
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(948, 540);
            Controls.Add(TabControl1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "VisorFacturasDoble";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Impresiones cierre de caja";
            WindowState = FormWindowState.Maximized;
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage2.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal virtual TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        private TabControl _TabControl1;
        internal virtual TabPage TabPage1
        {
            get
            {
                return _TabPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        private TabPage _TabPage1;
        internal virtual CrystalDecisions.Windows.Forms.CrystalReportViewer CrystalReportViewer1
        {
            get
            {
                return _CrystalReportViewer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CrystalReportViewer1 = value;
            }
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer _CrystalReportViewer1;
        internal virtual TabPage TabPage2
        {
            get
            {
                return _TabPage2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        private TabPage _TabPage2;
        internal virtual CrystalDecisions.Windows.Forms.CrystalReportViewer CrystalReportViewer2
        {
            get
            {
                return _CrystalReportViewer2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CrystalReportViewer2 = value;
            }
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer _CrystalReportViewer2;

        public VisorFacturasDoble()
        {
            Load += VisorFacturasDoble_Load;
            InitializeComponent();
        }

        private void VisorFacturasDoble_Load(object sender, EventArgs e)
        {
            CenterToScreen();
            WindowState = FormWindowState.Maximized;
        }
    }

    [DesignerGenerated()]
    public class VisorFirma : Form
    {
        private System.ComponentModel.IContainer components;

        [DebuggerNonUserCode()]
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(VisorFirma));
            PictureBox1 = new PictureBox();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // PictureBox1
            // 
            PictureBox1.Dock = DockStyle.Fill;
            PictureBox1.Location = new Point(0, 0);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(320, 162);
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // VisorFirma
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(320, 162);
            Controls.Add(PictureBox1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "VisorFirma";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Firma";
            ((ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
        }

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private PictureBox _PictureBox1;
        public VisorFirma()
        {
            InitializeComponent();
        }
    }
}
