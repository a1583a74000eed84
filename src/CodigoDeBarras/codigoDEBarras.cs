using System;
using System.Data;
using System.Configuration;
using System.Windows.Forms;
using System.Xml;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public class codigoDEBarras : Form
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.TextBox TextBox1;
        internal System.Windows.Forms.TextBox TextBox2;
        internal System.Windows.Forms.Button Button1;
        internal CrystalDecisions.Windows.Forms.CrystalReportViewer Visor;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.ComboBox CmbTipoproducto;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.ComboBox CmbCampo2;
        internal System.Windows.Forms.ComboBox cmbCampo1;
        internal System.Windows.Forms.Button Button2;
        private DataSet ds;
        private Logica logica;

        public codigoDEBarras()
        {
            this.Load += new EventHandler(this.codigoDEBarras_Load);
            logica = new Logica();
            InitializeComponent();
        }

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(codigoDEBarras));
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Visor = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Button2 = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.CmbCampo2 = new System.Windows.Forms.ComboBox();
            this.cmbCampo1 = new System.Windows.Forms.ComboBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.CmbTipoproducto = new System.Windows.Forms.ComboBox();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(19, 427);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(97, 20);
            this.TextBox1.TabIndex = 0;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(19, 466);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(97, 20);
            this.TextBox2.TabIndex = 1;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(33, 492);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(65, 25);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "Generar";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Visor
            // 
            this.Visor.ActiveViewIndex = -1;
            this.Visor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Visor.Cursor = System.Windows.Forms.Cursors.Default;
            this.Visor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Visor.Location = new System.Drawing.Point(149, 0);
            this.Visor.Name = "Visor";
            this.Visor.Size = new System.Drawing.Size(950, 573);
            this.Visor.TabIndex = 3;
            this.Visor.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.Button2);
            this.Panel1.Controls.Add(this.Label6);
            this.Panel1.Controls.Add(this.Label5);
            this.Panel1.Controls.Add(this.Label4);
            this.Panel1.Controls.Add(this.CmbCampo2);
            this.Panel1.Controls.Add(this.cmbCampo1);
            this.Panel1.Controls.Add(this.Label3);
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.Label1);
            this.Panel1.Controls.Add(this.CmbTipoproducto);
            this.Panel1.Controls.Add(this.Button1);
            this.Panel1.Controls.Add(this.TextBox2);
            this.Panel1.Controls.Add(this.TextBox1);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(149, 573);
            this.Panel1.TabIndex = 4;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(19, 523);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(97, 25);
            this.Button2.TabIndex = 14;
            this.Button2.Text = "Elegir codigos";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(59, 90);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(39, 13);
            this.Label6.TabIndex = 13;
            this.Label6.Text = "Dato 2";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(59, 43);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(39, 13);
            this.Label5.TabIndex = 12;
            this.Label5.Text = "Dato 1";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(44, 9);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(72, 13);
            this.Label4.TabIndex = 11;
            this.Label4.Text = "Configuración";
            // 
            // CmbCampo2
            // 
            this.CmbCampo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCampo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCampo2.FormattingEnabled = true;
            this.CmbCampo2.Location = new System.Drawing.Point(7, 106);
            this.CmbCampo2.Name = "CmbCampo2";
            this.CmbCampo2.Size = new System.Drawing.Size(139, 21);
            this.CmbCampo2.TabIndex = 10;
            // 
            // cmbCampo1
            // 
            this.cmbCampo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCampo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCampo1.FormattingEnabled = true;
            this.cmbCampo1.Location = new System.Drawing.Point(7, 59);
            this.cmbCampo1.Name = "cmbCampo1";
            this.cmbCampo1.Size = new System.Drawing.Size(139, 21);
            this.cmbCampo1.TabIndex = 9;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(28, 357);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(88, 13);
            this.Label3.TabIndex = 8;
            this.Label3.Text = "Tipo de producto";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(49, 450);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(35, 13);
            this.Label2.TabIndex = 7;
            this.Label2.Text = "Hasta";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(49, 411);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(38, 13);
            this.Label1.TabIndex = 6;
            this.Label1.Text = "Desde";
            // 
            // CmbTipoproducto
            // 
            this.CmbTipoproducto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbTipoproducto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbTipoproducto.FormattingEnabled = true;
            this.CmbTipoproducto.Location = new System.Drawing.Point(7, 373);
            this.CmbTipoproducto.Name = "CmbTipoproducto";
            this.CmbTipoproducto.Size = new System.Drawing.Size(139, 21);
            this.CmbTipoproducto.TabIndex = 5;
            // 
            // codigoDEBarras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1099, 573);
            this.Controls.Add(this.Visor);
            this.Controls.Add(this.Panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "codigoDEBarras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "codigoDEBarras";
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        protected void ActualizarCampos()
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.Load((string)AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            foreach (XmlElement documentElement in xmlDocument.DocumentElement)
            {
                if (documentElement.Name.Equals("appSettings"))
                {
                    foreach (XmlNode childNode in documentElement.ChildNodes)
                    {
                        if (childNode.Attributes[0].Value.Equals("Campo1CodigoBarras"))
                        {
                            childNode.Attributes[1].Value = this.cmbCampo1.Text;
                            xmlDocument.Save((string)AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                            ConfigurationManager.RefreshSection("appSettings");
                        }
                        if (childNode.Attributes[0].Value.Equals("Campo2CodigoBarras"))
                        {
                            childNode.Attributes[1].Value = this.CmbCampo2.Text;
                            xmlDocument.Save((string)AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                            ConfigurationManager.RefreshSection("appSettings");
                        }
                    }
                }
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (cmbCampo1.Text == "" | CmbCampo2.Text == "")
                return;
            this.ActualizarCampos();
            this.Cursor = Cursors.WaitCursor;
            int num1;
            int num2;
            try
            {
                num1 = Conversions.ToInteger(this.TextBox1.Text);
                num2 = Conversions.ToInteger(this.TextBox2.Text);
                if (num2 < num1)
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
                ProjectData.ClearProjectError();
                return;
            }
            string name1 = cmbCampo1.Text;
            string name2 = CmbCampo2.Text;
            try
            {
                ReportDocument reportDocument = new ReportDocument();
                reportDocument.Load("C:\\documents\\Zalmebex\\rptCodBarras.rpt", OpenReportMethod.OpenReportByDefault);
                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(this.CmbTipoproducto.SelectedValue, (object)"producto", false)))
                {
                    this.ds = new DataSet();
                    this.ds = this.logica.consulta("codigos", "concat('*',codigo,'*') as codigoB, concat(substring(datosoptica.nombresede,1,13) , substring((precioventa + valorivaventa),1,3)) as Sede,codigo,precioVenta+valorIVAVenta as precioVenta,nombre,descripcionLente,categoria, codigo as Codigo, Referencia,Marca,(select nombre from proveedores where nit=codigoproveedor) as Proveedor, TipoProducto ,'" + name1 + "' as campo1,'" + name2 + "' as campo2", "productos LEFT JOIN datosoptica ON datosoptica.idsede='" + ConfigurationManager.AppSettings["sede"] + "'", "codigo like 'P%' and convert(substring(codigo,2,10),SIGNED) between " + num1 + "  and  " + num2 + "  order by convert(substring(codigo,2,10),SIGNED)", "", "");
                    this.ds.Tables["codigos"].WriteXml("C:\\documents\\Zalmebex\\CodigoBarras.XML", XmlWriteMode.WriteSchema);
                    this.Visor.ReportSource = (object)reportDocument;
                    this.Visor.RefreshReport();
                    this.Visor.Refresh();
                }
                else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(this.CmbTipoproducto.SelectedValue, (object)"MONTURA", false)))
                {
                    this.ds = new DataSet();
                    this.ds = this.logica.consulta("codigos", "concat('*',codigo,'*') as codigoB, concat(substring(datosoptica.nombresede,1,13) , substring((precioventa + valorivaventa),1,3)) as Sede,codigo,precioVenta+valorIVAVenta as precioVenta,nombre,descripcionLente,categoria, codigo as Codigo, Referencia,Marca,(select nombre from proveedores where nit=codigoproveedor) as Proveedor, TipoProducto ,'" + name1 + "' as campo1,'" + name2 + "' as campo2", "productos LEFT JOIN datosoptica ON datosoptica.idsede='" + ConfigurationManager.AppSettings["sede"] + "'", "codigo like 'M%' and convert(substring(codigo,2,10),SIGNED) between " + num1 + "  and  " + num2 + "  order by convert(substring(codigo,2,10),SIGNED)", "", "");
                    this.ds.Tables["codigos"].WriteXml("C:\\documents\\Zalmebex\\CodigoBarras.XML", XmlWriteMode.WriteSchema);
                    this.Visor.ReportSource = (object)reportDocument;
                    this.Visor.RefreshReport();
                    this.Visor.Refresh();
                }
                else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(this.CmbTipoproducto.SelectedValue, (object)"LENTE", false)))
                {
                    this.ds = new DataSet();
                    this.ds = this.logica.consulta("codigos", "concat('*',codigo,'*') as codigoB, concat(substring(datosoptica.nombresede,1,13) , substring((precioventa + valorivaventa),1,3)) as Sede,codigo,precioVenta+valorIVAVenta as precioVenta,nombre,descripcionLente,categoria, codigo as Codigo, Referencia,Marca,(select nombre from proveedores where nit=codigoproveedor) as Proveedor, TipoProducto ,'" + name1 + "' as campo1,'" + name2 + "' as campo2", "productos LEFT JOIN datosoptica ON datosoptica.idsede='" + ConfigurationManager.AppSettings["sede"] + "'", "not codigo like 'LC%' and codigo like 'L%' and convert(substring(codigo,2,10),SIGNED) between " + num1 + "  and  " + num2 + "  order by convert(substring(codigo,2,10),SIGNED)", "", "");
                    this.ds.Tables["codigos"].WriteXml("C:\\documents\\Zalmebex\\CodigoBarras.XML", XmlWriteMode.WriteSchema);
                    this.Visor.ReportSource = (object)reportDocument;
                    this.Visor.RefreshReport();
                    this.Visor.Refresh();
                }
                else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(this.CmbTipoproducto.SelectedValue, (object)"LENTECONTACTO", false)))
                {
                    this.ds = new DataSet();
                    this.ds = this.logica.consulta("codigos", "concat('*',codigo,'*') as codigoB, concat(substring(datosoptica.nombresede,1,13) , substring((precioventa + valorivaventa),1,3)) as Sede,codigo,precioVenta+valorIVAVenta as precioVenta,nombre,descripcionLente,categoria, codigo as Codigo, Referencia,Marca,(select nombre from proveedores where nit=codigoproveedor) as Proveedor, TipoProducto ,'" + name1 + "' as campo1,'" + name2 + "' as campo2", "productos LEFT JOIN datosoptica ON datosoptica.idsede='" + ConfigurationManager.AppSettings["sede"] + "'", " codigo like 'LC%'  and convert(substring(codigo,3,10),SIGNED) between " + num1 + "  and  " + num2 + "  order by convert(substring(codigo,3,10),SIGNED)", "", "");
                    this.ds.Tables["codigos"].WriteXml("C:\\documents\\Zalmebex\\CodigoBarras.XML", XmlWriteMode.WriteSchema);
                    this.Visor.ReportSource = (object)reportDocument;
                    this.Visor.RefreshReport();
                    this.Visor.Refresh();
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
                ProjectData.ClearProjectError();
            }
        }

        public void cargarTiposproducto()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("nombre", typeof(string));
            dataTable.Columns.Add("id", typeof(string));
            DataRow row1 = dataTable.NewRow();
            row1["nombre"] = (object)"Monturas";
            row1["id"] = (object)"MONTURA";
            dataTable.Rows.Add(row1);
            DataRow row2 = dataTable.NewRow();
            row2["nombre"] = (object)"Varios";
            row2["id"] = (object)"producto";
            dataTable.Rows.Add(row2);
            DataRow row3 = dataTable.NewRow();
            row3["nombre"] = (object)"Lentes oftálmicos";
            row3["id"] = (object)"LENTE";
            dataTable.Rows.Add(row3);
            DataRow row4 = dataTable.NewRow();
            row4["nombre"] = (object)"Lentes de contacto";
            row4["id"] = (object)"LENTECONTACTO";
            dataTable.Rows.Add(row4);
            this.CmbTipoproducto.DataSource = (object)dataTable;
            this.CmbTipoproducto.DisplayMember = "Nombre";
            this.CmbTipoproducto.ValueMember = "id";
            this.CmbTipoproducto.Refresh();
        }

        public void cargarComboCampo1()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("nombre", typeof(string));
            dataTable.Columns.Add("id", typeof(string));
            DataRow row1 = dataTable.NewRow();
            row1["nombre"] = (object)"Descripcion";
            row1["id"] = (object)"Descripcion";
            dataTable.Rows.Add(row1);
            DataRow row2 = dataTable.NewRow();
            row2["nombre"] = (object)"Identificador";
            row2["id"] = (object)"Identificador";
            dataTable.Rows.Add(row2);
            DataRow row3 = dataTable.NewRow();
            row3["nombre"] = (object)"Precio";
            row3["id"] = (object)"Precio";
            dataTable.Rows.Add(row3);
            DataRow row4 = dataTable.NewRow();
            row4["nombre"] = (object)"Sede";
            row4["id"] = (object)"Sede";
            dataTable.Rows.Add(row4);
            DataRow row5 = dataTable.NewRow();
            row5["nombre"] = (object)"Categoria";
            row5["id"] = (object)"Categoria";
            dataTable.Rows.Add(row5);
            DataRow row6 = dataTable.NewRow();
            row6["nombre"] = (object)"Codigo";
            row6["id"] = (object)"Codigo";
            dataTable.Rows.Add(row6);
            DataRow row7 = dataTable.NewRow();
            row7["nombre"] = (object)"Referencia";
            row7["id"] = (object)"Referencia";
            dataTable.Rows.Add(row7);
            DataRow row8 = dataTable.NewRow();
            row8["nombre"] = (object)"Marca";
            row8["id"] = (object)"Marca";
            dataTable.Rows.Add(row8);
            DataRow row9 = dataTable.NewRow();
            row9["nombre"] = (object)"Proveedor";
            row9["id"] = (object)"Proveedor";
            dataTable.Rows.Add(row9);
            DataRow row10 = dataTable.NewRow();
            row10["nombre"] = (object)"Tipo";
            row10["id"] = (object)"Tipo";
            dataTable.Rows.Add(row10);
            DataRow row11 = dataTable.NewRow();
            row11["nombre"] = (object)"Ninguno";
            row11["id"] = (object)"Ninguno";
            dataTable.Rows.Add(row11);
            this.cmbCampo1.DataSource = (object)dataTable;
            this.cmbCampo1.DisplayMember = "Nombre";
            this.cmbCampo1.ValueMember = "id";
            this.cmbCampo1.Refresh();
        }

        public void cargarComboCampo2()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("nombre", typeof(string));
            dataTable.Columns.Add("id", typeof(string));
            DataRow row1 = dataTable.NewRow();
            row1["nombre"] = (object)"Descripcion";
            row1["id"] = (object)"Descripcion";
            dataTable.Rows.Add(row1);
            DataRow row2 = dataTable.NewRow();
            row2["nombre"] = (object)"Identificador";
            row2["id"] = (object)"Identificador";
            dataTable.Rows.Add(row2);
            DataRow row3 = dataTable.NewRow();
            row3["nombre"] = (object)"Precio";
            row3["id"] = (object)"Precio";
            dataTable.Rows.Add(row3);
            DataRow row4 = dataTable.NewRow();
            row4["nombre"] = (object)"Sede";
            row4["id"] = (object)"Sede";
            dataTable.Rows.Add(row4);
            DataRow row5 = dataTable.NewRow();
            row5["nombre"] = (object)"Categoria";
            row5["id"] = (object)"Categoria";
            dataTable.Rows.Add(row5);
            DataRow row6 = dataTable.NewRow();
            row6["nombre"] = (object)"Codigo";
            row6["id"] = (object)"Codigo";
            dataTable.Rows.Add(row6);
            DataRow row7 = dataTable.NewRow();
            row7["nombre"] = (object)"Referencia";
            row7["id"] = (object)"Referencia";
            dataTable.Rows.Add(row7);
            DataRow row8 = dataTable.NewRow();
            row8["nombre"] = (object)"Marca";
            row8["id"] = (object)"Marca";
            dataTable.Rows.Add(row8);
            DataRow row9 = dataTable.NewRow();
            row9["nombre"] = (object)"Proveedor";
            row9["id"] = (object)"Proveedor";
            dataTable.Rows.Add(row9);
            DataRow row10 = dataTable.NewRow();
            row10["nombre"] = (object)"Tipo";
            row10["id"] = (object)"Tipo";
            dataTable.Rows.Add(row10);
            DataRow row11 = dataTable.NewRow();
            row11["nombre"] = (object)"Ninguno";
            row11["id"] = (object)"Ninguno";
            dataTable.Rows.Add(row11);
            this.CmbCampo2.DataSource = (object)dataTable;
            this.CmbCampo2.DisplayMember = "Nombre";
            this.CmbCampo2.ValueMember = "id";
            this.CmbCampo2.Refresh();
        }

        private void codigoDEBarras_Load(object sender, EventArgs e)
        {
            this.cargarTiposproducto();
            this.cargarComboCampo1();
            this.cargarComboCampo2();
            this.Text = "Código de barras";
            this.cmbCampo1.SelectedValue = (object)ConfigurationManager.AppSettings["Campo1CodigoBarras"];
            this.CmbCampo2.SelectedValue = (object)ConfigurationManager.AppSettings["Campo2CodigoBarras"];
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            new CodigoDeBarras2().ShowDialog();
        }
    }
}
