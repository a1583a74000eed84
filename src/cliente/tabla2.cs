namespace Empresa;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class Tabla2 : global::System.Windows.Forms.Form
{
    private global::System.ComponentModel.IContainer components;

    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        global::System.ComponentModel.ComponentResourceManager resources = new(typeof(Tabla2));
        DataGridView1 = new global::System.Windows.Forms.DataGridView();
        MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
        ExportarAExcelToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        TextBox1 = new global::System.Windows.Forms.TextBox();
        ((global::System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
        MenuStrip1.SuspendLayout();
        SuspendLayout();
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
        DataGridView1.BackgroundColor = global::System.Drawing.Color.FromArgb(50, 59, 87);
        DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
        DataGridView1.Location = new global::System.Drawing.Point(0, 24);
        DataGridView1.Name = "DataGridView1";
        DataGridView1.ReadOnly = true;
        DataGridView1.Size = new global::System.Drawing.Size(1092, 505);
        DataGridView1.TabIndex = 23;
        MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { ExportarAExcelToolStripMenuItem });
        MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
        MenuStrip1.Name = "MenuStrip1";
        MenuStrip1.Size = new global::System.Drawing.Size(1092, 24);
        MenuStrip1.TabIndex = 31;
        MenuStrip1.Text = "MenuStrip1";
        ExportarAExcelToolStripMenuItem.Name = "ExportarAExcelToolStripMenuItem";
        ExportarAExcelToolStripMenuItem.Size = new global::System.Drawing.Size(102, 20);
        ExportarAExcelToolStripMenuItem.Text = "Exportar a excel";
        TextBox1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
        TextBox1.Location = new global::System.Drawing.Point(0, 509);
        TextBox1.Name = "TextBox1";
        TextBox1.Size = new global::System.Drawing.Size(1092, 20);
        TextBox1.TabIndex = 32;
        AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new global::System.Drawing.Size(1092, 529);
        Controls.Add((global::System.Windows.Forms.Control)TextBox1);
        Controls.Add((global::System.Windows.Forms.Control)DataGridView1);
        Controls.Add((global::System.Windows.Forms.Control)MenuStrip1);
        Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
        Name = "Tabla";
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "tablaLentes";
        ((global::System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
        MenuStrip1.ResumeLayout(false);
        MenuStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }


    [global::System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
    private global::System.Windows.Forms.DataGridView _DataGridView1;

    internal virtual global::System.Windows.Forms.DataGridView DataGridView1
    {
        get
        {
            return _DataGridView1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _DataGridView1 = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("MenuStrip1")]
    private global::System.Windows.Forms.MenuStrip _MenuStrip1;

    internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
    {
        get
        {
            return _MenuStrip1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _MenuStrip1 = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("ExportarAExcelToolStripMenuItem")]
    private global::System.Windows.Forms.ToolStripMenuItem _ExportarAExcelToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem ExportarAExcelToolStripMenuItem
    {
        get
        {
            return _ExportarAExcelToolStripMenuItem;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _ExportarAExcelToolStripMenuItem = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
    private global::System.Windows.Forms.TextBox _TextBox1;

    internal virtual global::System.Windows.Forms.TextBox TextBox1
    {
        get
        {
            return _TextBox1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler value2 = TextBox1_TextChanged;
            var TextBox1Local = _TextBox1;
            if (TextBox1Local is not null)
            {
                TextBox1Local.TextChanged -= value2;
            }

            _TextBox1 = value;
            TextBox1Local = _TextBox1;
            if (TextBox1Local is not null)
            {
                TextBox1Local.TextChanged += value2;
            }
        }
    }

    private global::System.Data.DataSet ds;

    private Logica logica;

    private Persistencia persistencia;

    private ClsConfiguracion config;

    private global::System.Data.DataView dv;

    public Tabla2()
    {
        Load += Tabla_Load;
        Load += Tabla_Load_1;
        logica = new Logica();
        persistencia = new Persistencia();
        config = new ClsConfiguracion();
        InitializeComponent();
    }

    /// <summary>
    /// llenar lentes oftálmicos
    /// </summary>
    public void CargarLentes()
    {
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
        DataGridView1.ColumnHeadersVisible = true;
        DataGridView1.RowHeadersVisible = false;
        DataGridView1.ClearSelection();
        DataGridView1.Columns.Clear();
        DataGridView1.DataSource = null;
        ds = new global::System.Data.DataSet();
        ds = logica.consulta("Lentes", "codigo as CodigoInterno,(select nombre from proveedores where nit =codigoproveedor) as Proveedor,nombre as Identificador, DescripcionLente,  PrecioVenta+ValorIvaVenta as Precio,if(aplicadescuento=1 ,'Sí','No') as AplicaDescuento", "productos", "codigo like 'L%' and not codigo like 'LC%'", " CONVERT( right(codigo,length(codigo)-1)*1 , SIGNED)", "");
        dv = new global::System.Data.DataView(ds.Tables["Lentes"]);
        DataGridView1.DataSource = dv;
        DataGridView1.ForeColor = global::System.Drawing.Color.Black;
        foreach (global::System.Windows.Forms.DataGridViewColumn columna in DataGridView1.Columns)
        {
            columna.ReadOnly = true;
        }

        DataGridView1.Columns["Precio"].DefaultCellStyle.Format = "c0";
        Text = "Lista de lentes oftalmicos";
    }

    /// <summary>
    /// llenar lentes de contacto
    /// </summary>
    public void CargarLentesDeContacto()
    {
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
        DataGridView1.ColumnHeadersVisible = true;
        DataGridView1.RowHeadersVisible = false;
        DataGridView1.ClearSelection();
        DataGridView1.Columns.Clear();
        DataGridView1.DataSource = null;
        ds = new global::System.Data.DataSet();
        ds = logica.consulta("LentesDeContacto", "codigo as CodigoInterno,(select nombre from proveedores where nit =codigoproveedor) as Proveedor,nombre as Identificador, DescripcionLente, PrecioVenta+ValorIvaVenta as Precio,if(aplicadescuento=1 ,'Sí','No') as AplicaDescuento", "productos", "codigo like 'LC%'", " CONVERT( right(codigo,length(codigo)-2)*1 , SIGNED)", "");
        dv = new global::System.Data.DataView(ds.Tables["LentesDeContacto"]);
        DataGridView1.DataSource = dv;
        DataGridView1.ForeColor = global::System.Drawing.Color.Black;
        foreach (global::System.Windows.Forms.DataGridViewColumn columna in DataGridView1.Columns)
        {
            columna.ReadOnly = true;
        }

        DataGridView1.Columns["Precio"].DefaultCellStyle.Format = "c0";
        Text = "Lista de lentes de contacto";
    }

    /// <summary>
    /// llenar productos
    /// </summary>
    public void Cargarproductos()
    {
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
        DataGridView1.ColumnHeadersVisible = true;
        DataGridView1.RowHeadersVisible = false;
        DataGridView1.ClearSelection();
        DataGridView1.Columns.Clear();
        DataGridView1.DataSource = null;
        ds = new global::System.Data.DataSet();
        ds = logica.consulta("productos", "codigo as CodigoInterno,(select nombre from proveedores where nit =codigoproveedor) as Proveedor,nombre as Identificador,DescripcionLente as Descripcion,Categoria ,PrecioVenta+ValorIvaVenta as Precio,if(aplicadescuento=1 ,'Sí','No') as AplicaDescuento", "productos", "codigo like 'P%' ", " CONVERT( right(codigo,length(codigo)-1)*1 , SIGNED)", "");
        dv = new global::System.Data.DataView(ds.Tables["productos"]);
        DataGridView1.DataSource = dv;
        DataGridView1.ForeColor = global::System.Drawing.Color.Black;
        foreach (global::System.Windows.Forms.DataGridViewColumn columna in DataGridView1.Columns)
        {
            columna.ReadOnly = true;
        }

        DataGridView1.Columns["Precio"].DefaultCellStyle.Format = "c0";
        Text = "Lista de productos";
    }

    /// <summary>
    /// evento on load de la tabla
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Tabla_Load(object sender, global::System.EventArgs e)
    {
    }

    /// <summary>
    /// funcion que sirve para filtrar la tabla debuscador
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void TextBox1_TextChanged(object sender, global::System.EventArgs e)
    {
        try
        {
            string texto = (TextBox1.Text ?? "").Replace("'", "''");
            if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Text, "Lista de productos", false) == 0)
            {
                dv.RowFilter = "Identificador LIKE '%" + texto + "%' or Categoria LIKE '%" + texto + "%'  or CodigoInterno LIKE '%" + texto + "%'  or Proveedor LIKE '%" + texto + "%'  or Descripcion LIKE '%" + texto + "%'";
            }
            else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Text, "Lista de monturas", false) == 0)
            {
                dv.RowFilter = "Identificador LIKE '%" + texto + "%' or Categoria LIKE '%" + texto + "%'  or CodigoInterno LIKE '%" + texto + "%'  or Proveedor LIKE '%" + texto + "%'  or Descripcion LIKE '%" + texto + "%'";
            }
            else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Text, "Lista de lentes de contacto", false) == 0)
            {
                dv.RowFilter = "CodigoInterno LIKE '%" + texto + "%'  or Identificador LIKE '%" + texto + "%'  or DescripcionLente LIKE '%" + texto + "%'";
            }
            else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Text, "Lista de lentes oftalmicos", false) == 0)
            {
                dv.RowFilter = "CodigoInterno LIKE '%" + texto + "%'  or Identificador LIKE '%" + texto + "%'  or DescripcionLente LIKE '%" + texto + "%'";
            }
        }
        catch (global::System.Exception excep)
        {
        }
    }

    /// <summary>
    /// evento al cargar la tabla
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Tabla_Load_1(object sender, global::System.EventArgs e)
    {
    }
}
