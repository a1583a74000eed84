using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Empresa.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Renci.SshNet;

namespace Empresa;

[DesignerGenerated]
public class TablaBuscar : Form
{
    private IContainer components;

    [AccessedThroughProperty("DataGridView1")]
    private DataGridView _DataGridView1;

    [AccessedThroughProperty("Panel1")]
    private Panel _Panel1;

    [AccessedThroughProperty("BtnCrearPagina")]
    private Button _BtnCrearPagina;

    [AccessedThroughProperty("BtnVerResultados")]
    private Button _BtnVerResultados;

    [AccessedThroughProperty("BtnPlantillas")]
    private Button _BtnPlantillas;

    [AccessedThroughProperty("Panel2")]
    private Panel _Panel2;

    [AccessedThroughProperty("txtfiltro")]
    private TextBox _txtfiltro;

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    private DataSet ds;

    private DataView dv;

    private Logica Logica;

    internal virtual DataGridView DataGridView1
    {
        get
        {
            return _DataGridView1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DataGridViewCellEventHandler value2 = DataGridView1_CellClick;
            DataGridView dataGridView = _DataGridView1;
            if (dataGridView != null)
            {
                dataGridView.CellClick -= value2;
            }

            _DataGridView1 = value;
            dataGridView = _DataGridView1;
            if (dataGridView != null)
            {
                dataGridView.CellClick += value2;
            }
        }
    }

    internal virtual Panel Panel1
    {
        get
        {
            return _Panel1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Panel1 = value;
        }
    }

    internal virtual Button BtnCrearPagina
    {
        get
        {
            return _BtnCrearPagina;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button1_Click;
            Button btnCrearPagina = _BtnCrearPagina;
            if (btnCrearPagina != null)
            {
                btnCrearPagina.Click -= value2;
            }

            _BtnCrearPagina = value;
            btnCrearPagina = _BtnCrearPagina;
            if (btnCrearPagina != null)
            {
                btnCrearPagina.Click += value2;
            }
        }
    }

    internal virtual Button BtnVerResultados
    {
        get
        {
            return _BtnVerResultados;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button2_Click;
            Button btnCrearPagina = _BtnVerResultados;
            if (btnCrearPagina != null)
            {
                btnCrearPagina.Click -= value2;
            }

            _BtnVerResultados = value;
            btnCrearPagina = _BtnVerResultados;
            if (btnCrearPagina != null)
            {
                btnCrearPagina.Click += value2;
            }
        }
    }

    internal virtual Button BtnPlantillas
    {
        get
        {
            return _BtnPlantillas;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = BtnPlantillas_Click;
            Button btnPlantillas = _BtnPlantillas;
            if (btnPlantillas != null)
            {
                btnPlantillas.Click -= value2;
            }

            _BtnPlantillas = value;
            btnPlantillas = _BtnPlantillas;
            if (btnPlantillas != null)
            {
                btnPlantillas.Click += value2;
            }
        }
    }

    internal virtual Panel Panel2
    {
        get
        {
            return _Panel2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Panel2 = value;
        }
    }

    internal virtual TextBox txtfiltro
    {
        get
        {
            return _txtfiltro;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = txtfiltro_TextChanged;
            TextBox txtfiltro = _txtfiltro;
            if (txtfiltro != null)
            {
                txtfiltro.TextChanged -= value2;
            }

            _txtfiltro = value;
            txtfiltro = _txtfiltro;
            if (txtfiltro != null)
            {
                txtfiltro.TextChanged += value2;
            }
        }
    }

    internal virtual Label Label1
    {
        get
        {
            return _Label1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label1 = value;
        }
    }

    public TablaBuscar()
    {
        base.Load += TablaBuscar_Load;
        ds = new DataSet();
        dv = new DataView();
        Logica = new Logica();
        InitializeComponent();
    }

    [DebuggerNonUserCode]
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

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TablaBuscar));
        DataGridView1 = new System.Windows.Forms.DataGridView();
        Panel1 = new System.Windows.Forms.Panel();
        BtnPlantillas = new System.Windows.Forms.Button();
        BtnVerResultados = new System.Windows.Forms.Button();
        BtnCrearPagina = new System.Windows.Forms.Button();
        Panel2 = new System.Windows.Forms.Panel();
        Label1 = new System.Windows.Forms.Label();
        txtfiltro = new System.Windows.Forms.TextBox();
        ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
        Panel1.SuspendLayout();
        Panel2.SuspendLayout();
        SuspendLayout();
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
        DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
        DataGridView1.Location = new System.Drawing.Point(0, 38);
        DataGridView1.Name = "DataGridView1";
        DataGridView1.ReadOnly = true;
        DataGridView1.RowHeadersVisible = false;
        DataGridView1.Size = new System.Drawing.Size(454, 307);
        DataGridView1.TabIndex = 0;
        Panel1.Controls.Add(BtnPlantillas);
        Panel1.Controls.Add(BtnVerResultados);
        Panel1.Controls.Add(BtnCrearPagina);
        Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
        Panel1.Location = new System.Drawing.Point(0, 345);
        Panel1.Name = "Panel1";
        Panel1.Size = new System.Drawing.Size(454, 33);
        Panel1.TabIndex = 1;
        BtnPlantillas.Dock = System.Windows.Forms.DockStyle.Right;
        BtnPlantillas.Location = new System.Drawing.Point(32, 0);
        BtnPlantillas.Name = "BtnPlantillas";
        BtnPlantillas.Size = new System.Drawing.Size(134, 33);
        BtnPlantillas.TabIndex = 2;
        BtnPlantillas.Text = "CREAR PLANTILLA";
        BtnPlantillas.UseVisualStyleBackColor = true;
        BtnVerResultados.Dock = System.Windows.Forms.DockStyle.Right;
        BtnVerResultados.Location = new System.Drawing.Point(166, 0);
        BtnVerResultados.Name = "BtnVerResultados";
        BtnVerResultados.Size = new System.Drawing.Size(134, 33);
        BtnVerResultados.TabIndex = 1;
        BtnVerResultados.Text = "VER RESULTADOS";
        BtnVerResultados.UseVisualStyleBackColor = true;
        BtnCrearPagina.Dock = System.Windows.Forms.DockStyle.Right;
        BtnCrearPagina.Location = new System.Drawing.Point(300, 0);
        BtnCrearPagina.Name = "BtnCrearPagina";
        BtnCrearPagina.Size = new System.Drawing.Size(154, 33);
        BtnCrearPagina.TabIndex = 0;
        BtnCrearPagina.Text = "CREAR NUEVA PÁGINA";
        BtnCrearPagina.UseVisualStyleBackColor = true;
        Panel2.Controls.Add(txtfiltro);
        Panel2.Controls.Add(Label1);
        Panel2.Dock = System.Windows.Forms.DockStyle.Top;
        Panel2.Location = new System.Drawing.Point(0, 0);
        Panel2.Name = "Panel2";
        Panel2.Size = new System.Drawing.Size(454, 38);
        Panel2.TabIndex = 2;
        Label1.AutoSize = true;
        Label1.Location = new System.Drawing.Point(12, 11);
        Label1.Name = "Label1";
        Label1.Size = new System.Drawing.Size(40, 13);
        Label1.TabIndex = 0;
        Label1.Text = "Buscar";
        txtfiltro.Location = new System.Drawing.Point(58, 8);
        txtfiltro.Name = "txtfiltro";
        txtfiltro.Size = new System.Drawing.Size(330, 20);
        txtfiltro.TabIndex = 1;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new System.Drawing.Size(454, 378);
        base.Controls.Add(DataGridView1);
        base.Controls.Add(Panel1);
        base.Controls.Add(Panel2);
        base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        base.Name = "TablaBuscar";
        base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Seleccione";
        ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
        Panel1.ResumeLayout(false);
        Panel2.ResumeLayout(false);
        Panel2.PerformLayout();
        ResumeLayout(false);
    }

    public void CargarTablaCorreos()
    {
        Cursor = Cursors.WaitCursor;
        try
        {
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            DataGridView1.Enabled = true;
            dv = (DataView)MyProject.Forms.Tablas.DataGridViewCorreos.DataSource;
            DataGridView1.DataSource = dv;
            dv.RowFilter = "";
        }
        catch (Exception expr_A2_cp_0)
        {
            ProjectData.SetProjectError(expr_A2_cp_0);
            Exception ex = expr_A2_cp_0;
            ProjectData.ClearProjectError();
        }

        foreach (DataGridViewColumn item in DataGridView1.Columns)
        {
            item.Visible = false;
        }

        DataGridView1.Columns["Nombre"].Visible = true;
        DataGridView1.Columns["Nombre"].Width = 250;
        DataGridViewButtonColumn dataGridViewButtonColumn = new DataGridViewButtonColumn();
        dataGridViewButtonColumn.Text = "Ver";
        dataGridViewButtonColumn.HeaderText = "Ver";
        dataGridViewButtonColumn.UseColumnTextForButtonValue = true;
        dataGridViewButtonColumn.FlatStyle = FlatStyle.Popup;
        dataGridViewButtonColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        DataGridView1.Columns.Add(dataGridViewButtonColumn);
        dataGridViewButtonColumn.Width = 60;
        if (MyProject.Forms.IndexCorreos.chkVerSeleccionar.Checked)
        {
            DataGridViewButtonColumn dataGridViewButtonColumn2 = new DataGridViewButtonColumn();
            dataGridViewButtonColumn2.Text = "Seleccionar";
            dataGridViewButtonColumn2.HeaderText = "Seleccionar";
            dataGridViewButtonColumn2.UseColumnTextForButtonValue = true;
            dataGridViewButtonColumn2.FlatStyle = FlatStyle.Popup;
            dataGridViewButtonColumn2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(dataGridViewButtonColumn2);
            dataGridViewButtonColumn2.Width = 80;
        }

        Cursor = Cursors.Default;
    }

    public void CargarPaginas()
    {
        Cursor = Cursors.WaitCursor;
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
        DataGridView1.ColumnHeadersVisible = true;
        DataGridView1.RowHeadersVisible = false;
        DataGridView1.ClearSelection();
        DataGridView1.Columns.Clear();
        DataGridView1.DataSource = null;
        ds = new DataSet();
        ds = Logica.consulta("paginas", "*", "paginaregistro");
        dv = new DataView(ds.Tables["paginas"]);
        DataGridView1.DataSource = dv;
        DataGridView1.ForeColor = Color.Black;
        foreach (DataGridViewColumn item in DataGridView1.Columns)
        {
            item.ReadOnly = true;
        }

        DataGridView1.Columns["id"].Width = 30;
        DataGridView1.Columns["nombre"].Width = 175;
        DataGridView1.Columns["titulo"].Visible = false;
        DataGridView1.Columns["subTitulo"].Visible = false;
        DataGridView1.Columns["boton"].Visible = false;
        DataGridView1.Columns["descripcion"].Visible = false;
        DataGridView1.Columns["fechaEvento"].Visible = false;
        DataGridViewButtonColumn dataGridViewButtonColumn = new DataGridViewButtonColumn();
        dataGridViewButtonColumn.Text = "Ver";
        dataGridViewButtonColumn.HeaderText = "Ver";
        dataGridViewButtonColumn.UseColumnTextForButtonValue = true;
        dataGridViewButtonColumn.FlatStyle = FlatStyle.Popup;
        dataGridViewButtonColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        DataGridView1.Columns.Add(dataGridViewButtonColumn);
        dataGridViewButtonColumn.Width = 30;
        DataGridViewButtonColumn dataGridViewButtonColumn2 = new DataGridViewButtonColumn();
        dataGridViewButtonColumn2.Text = "Quitar";
        dataGridViewButtonColumn2.HeaderText = "Quitar";
        dataGridViewButtonColumn2.UseColumnTextForButtonValue = true;
        dataGridViewButtonColumn2.FlatStyle = FlatStyle.Popup;
        dataGridViewButtonColumn2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        DataGridView1.Columns.Add(dataGridViewButtonColumn2);
        dataGridViewButtonColumn2.Width = 60;
        Cursor = Cursors.Default;
    }

    public void CargarimgServer()
    {
        Cursor = Cursors.WaitCursor;
        try
        {
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            DataGridView1.Enabled = true;
            ds = new DataSet();
            ds = Logica.consulta("imgserver", "idimgServer as Id, nombre as Nombre, concat('https://imagenes.example/Correos/',nombre) as Ruta", "imgserver");
            dv = new DataView(ds.Tables["imgserver"]);
            DataGridView1.DataSource = dv;
            dv.RowFilter = "";
        }
        catch (Exception expr_AD_cp_0)
        {
            ProjectData.SetProjectError(expr_AD_cp_0);
            Exception ex = expr_AD_cp_0;
            ProjectData.ClearProjectError();
        }

        DataGridView1.Columns["Id"].Visible = false;
        DataGridView1.Columns["Nombre"].Width = 120;
        DataGridView1.Columns["Ruta"].Width = 250;
        DataGridViewButtonColumn dataGridViewButtonColumn = new DataGridViewButtonColumn();
        dataGridViewButtonColumn.Text = "Ver";
        dataGridViewButtonColumn.HeaderText = "Ver";
        dataGridViewButtonColumn.UseColumnTextForButtonValue = true;
        dataGridViewButtonColumn.FlatStyle = FlatStyle.Popup;
        dataGridViewButtonColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        DataGridView1.Columns.Add(dataGridViewButtonColumn);
        dataGridViewButtonColumn.Width = 60;
        Cursor = Cursors.Default;
    }

    private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
    {

        try
        {
            string nOrden = "";
            string text = "";
            try
            {
                text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                nOrden = DataGridView1.Rows[e.RowIndex].Cells["id"].Value.ToString();
            }
            catch (Exception expr_3D_cp_0)
            {
                ProjectData.SetProjectError(expr_3D_cp_0);
                Exception ex = expr_3D_cp_0;
                ProjectData.ClearProjectError();
            }

            if (LikeOperator.LikeString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seleccionar", CompareMethod.Binary))
            {
                if (Logica.FormAbierto(MyProject.Forms.ComprasOnline))
                {
                    string query = "update ventas set compraOnline = " + MyProject.Forms.ComprasOnline.TextBox1.Text + " where idventa = '" + nOrden + "';";
                }
                else if (Logica.FormAbierto(MyProject.Forms.ContratoNuevo))
                {
                    MyProject.Forms.ContratoNuevo.txtNOrden.Text = nOrden;
                }
                else
                {
                    MyProject.Forms.CorreosEnvio.TxtPlantilla.Text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                }

                Close();
            }
            else if (LikeOperator.LikeString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Ver", CompareMethod.Binary))
            {
                if (Logica.FormAbierto(MyProject.Forms.IndexCorreos))
                {
                    Cursor = Cursors.WaitCursor;
                    if (BtnPlantillas.Text.Contains("IMAGEN"))
                    {
                        nOrden = DataGridView1.Rows[e.RowIndex].Cells["Id"].Value.ToString();
                        text = DataGridView1.Rows[e.RowIndex].Cells["Nombre"].Value.ToString();
                        Cursor = Cursors.Default;
                        Process.Start("https://imagenes.example/Correos/" + text);
                    }
                    else
                    {
                        nOrden = DataGridView1.Rows[e.RowIndex].Cells["idnPlantillasCorreos"].Value.ToString();
                        string text2 = DataGridView1.Rows[e.RowIndex].Cells["HTML"].Value.ToString();
                        MyProject.Forms.CorreosPlantillas.TxtId.Text = nOrden;
                        MyProject.Forms.CorreosPlantillas.TxtNombre.Text = text;
                        MyProject.Forms.CorreosPlantillas.TxtHTML.Text = text2;
                        MyProject.Forms.CorreosPlantillas.VER();
                        Cursor = Cursors.Default;
                        MyProject.Forms.CorreosPlantillas.ShowDialog();
                    }
                }
                else if (BtnCrearPagina.Visible)
                {
                    MyProject.Forms.PaginaRegistro.TxtId.Text = nOrden;
                    MyProject.Forms.PaginaRegistro.TxtNombre.Text = text;
                    MyProject.Forms.PaginaRegistro.ShowDialog();
                }
            }
            else if (LikeOperator.LikeString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Quitar", CompareMethod.Binary))
            {
                nOrden = DataGridView1.Rows[e.RowIndex].Cells["id"].Value.ToString();
                if (Interaction.MsgBox("¿Estas seguro de eliminar la página web?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
                {
                    Logica.InsertarRegistro("DELETE FROM paginaregistro WHERE id = " + Conversions.ToInteger(nOrden), "");
                    CargarPaginas();
                }
            }
        }
        catch (Exception expr_4FC_cp_0)
        {
            ProjectData.SetProjectError(expr_4FC_cp_0);
            Exception ex2 = expr_4FC_cp_0;
            ProjectData.ClearProjectError();
        }
    }

    private void TablaBuscar_Load(object sender, EventArgs e)
    {
        if (!Logica.FormAbierto(MyProject.Forms.IndexCorreos))
        {
            BtnCrearPagina.Visible = true;
            BtnVerResultados.Visible = true;
            BtnPlantillas.Visible = false;
        }
        else
        {
            BtnPlantillas.Visible = true;
            BtnCrearPagina.Visible = false;
            BtnVerResultados.Visible = false;
        }

        txtfiltro.Select();
        Cursor = Cursors.Default;
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        string text = Interaction.InputBox("Ingrese el nombre de la página", "Nombre");
        if (!Operators.CompareString(text, "", TextCompare: false).Equals(0))
        {
            Logica.InsertarRegistro("insert into paginaregistro values (null,'" + MySqlHelper.EscapeString(text) + "','titulo','subtitulo','boton','descripcion',now())", "");
            CargarPaginas();
            int num = 0;
            foreach (DataGridViewRow item in (IEnumerable)DataGridView1.Rows)
            {
                if (Operators.ConditionalCompareObjectLess(num, item.Cells["id"].Value, TextCompare: false))
                {
                    num = Conversions.ToInteger(item.Cells["id"].Value);
                }
            }

            MyProject.Forms.PaginaRegistro.TxtId.Text = num.ToString().ToString();
            MyProject.Forms.PaginaRegistro.ShowDialog();
            Close();
        }
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        MyProject.Forms.TablaFiltros.CargarGrillaRegistrosWeb();
        MyProject.Forms.TablaFiltros.ShowDialog();
    }

    private void BtnPlantillas_Click(object sender, EventArgs e)
    {
        if (Operators.CompareString(BtnPlantillas.Text, "SUBIR IMAGEN", TextCompare: false).Equals(0))
        {
            string text = GuardarImagen();
            if (Operators.CompareString(text, "", TextCompare: false) != 0)
            {
                string sql = "INSERT INTO imgserver VALUE (null,'" + MySqlHelper.EscapeString(text) + "');";
                if (Logica.InsertarRegistro(sql))
                {
                    CargarimgServer();
                    Interaction.MsgBox("Imagen guardada");
                }
            }

            Cursor = Cursors.Default;
        }
        else
        {
            MyProject.Forms.CorreosPlantillas.TxtId.Text = "";
            MyProject.Forms.CorreosPlantillas.TxtNombre.Text = "";
            MyProject.Forms.CorreosPlantillas.TxtHTML.Text = "";
            MyProject.Forms.CorreosPlantillas.ShowDialog();
        }
    }

    private void txtfiltro_TextChanged(object sender, EventArgs e)
    {
        ArmarFiltro();
    }

    public void ArmarFiltro()
    {
        try
        {
            string text = "";
            text = Conversions.ToString(Operators.AddObject(text, RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(txtfiltro.Text, "", TextCompare: false).Equals(0), "", " Nombre LIKE '%" + txtfiltro.Text.Replace("'", "''") + "%'"))));
            dv.RowFilter = text;
        }
        catch (Exception expr_72_cp_0)
        {
            ProjectData.SetProjectError(expr_72_cp_0);
            Exception ex = expr_72_cp_0;
            ProjectData.ClearProjectError();
        }
    }

    private string GuardarImagen()
    {
        OpenFileDialog openFileDialog = new OpenFileDialog();
        string extencion = "";
        string text = "";
        string result = "";
        string text2 = "";
        try
        {
            openFileDialog.Filter = "Imágenes|*.jpg;*.jpeg;*.png";

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                extencion = Path.GetExtension(openFileDialog.FileName);
                text = Path.GetFileName(openFileDialog.FileName);
                string fileName = openFileDialog.FileName;
                var fileInfo = new FileInfo(fileName);
                var bytes = fileInfo.Length;
                double kilobytes = bytes / 1024d;
                double megabytes = kilobytes / 1024d;

                if (kilobytes > 100)
                {
                    Interaction.MsgBox("La imágen sobrepasa el peso permitido máximo 100KB");
                    result = "";
                    return result;
                }

                try
                {
                    SftpClient sftpClient = new SftpClient("sftp.servidor.example", "SFTP_USER", "SFTP_PASSWORD");
                    sftpClient.Connect();
                    using FileStream fileStream = File.OpenRead(openFileDialog.FileName);
                    try
                    {
                        sftpClient.DeleteFile("/var/www/imagenes/Correos/" + text);
                    }
                    catch (Exception expr_108_cp_0)
                    {
                        ProjectData.SetProjectError(expr_108_cp_0);
                        Exception ex = expr_108_cp_0;
                        ProjectData.ClearProjectError();
                    }

                    sftpClient.UploadFile(fileStream, "/var/www/imagenes/Correos/" + text);
                    sftpClient.Disconnect();
                }
                catch (Exception ex4)
                {
                    ProjectData.SetProjectError(ex4);
                    Exception ex2 = ex4;
                    result = "";
                    ProjectData.ClearProjectError();
                    return result;
                }
            }
            else
            {
                result = "";
                return result;
            }
        }
        catch (Exception ex5)
        {
            ProjectData.SetProjectError(ex5);
            Exception ex3 = ex5;
            Interaction.MsgBox("Formato de archivo no soportado");
            result = "";
            ProjectData.ClearProjectError();
            return result;
        }

        result = text;
        return result;
    }
}
