using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Empresa.My;

namespace Empresa;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public partial class Notas : Form
{
    private System.ComponentModel.IContainer components;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("DataGridView1")]
    private DataGridView _DataGridView1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("btnAgregar")]
    private Button _btnAgregar;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Panel1")]
    private Panel _Panel1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Button2")]
    private Button _Button2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Button1")]
    private Button _Button1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Button3")]
    private Button _Button3;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("txtidcliente")]
    private TextBox _txtidcliente;

    private Logica logica;

    private DataSet ds;

    private Persistencia persistencia;

    internal virtual DataGridView DataGridView1
    {
        get
        {
            return this._DataGridView1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DataGridViewCellEventHandler value2 = DataGridView1_CellClick;
            DataGridView dataGridView = this._DataGridView1;
            if (dataGridView != null)
            {
                dataGridView.CellClick -= value2;
            }
            this._DataGridView1 = value;
            dataGridView = this._DataGridView1;
            if (dataGridView != null)
            {
                dataGridView.CellClick += value2;
            }
        }
    }

    internal virtual Button btnAgregar
    {
        get
        {
            return this._btnAgregar;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = btnAgregar_Click;
            Button button = this._btnAgregar;
            if (button != null)
            {
                button.Click -= value2;
            }
            this._btnAgregar = value;
            button = this._btnAgregar;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Panel Panel1
    {
        get
        {
            return this._Panel1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Panel1 = value;
        }
    }

    internal virtual Button Button2
    {
        get
        {
            return this._Button2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button2_Click;
            Button button = this._Button2;
            if (button != null)
            {
                button.Click -= value2;
            }
            this._Button2 = value;
            button = this._Button2;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Button Button1
    {
        get
        {
            return this._Button1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button1_Click;
            Button button = this._Button1;
            if (button != null)
            {
                button.Click -= value2;
            }
            this._Button1 = value;
            button = this._Button1;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Button Button3
    {
        get
        {
            return this._Button3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button3_Click;
            Button button = this._Button3;
            if (button != null)
            {
                button.Click -= value2;
            }
            this._Button3 = value;
            button = this._Button3;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual TextBox txtidcliente
    {
        get
        {
            return this._txtidcliente;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._txtidcliente = value;
        }
    }

    public Notas()
    {
        base.Load += Notas_Load;
        logica = new Logica();
        persistencia = new Persistencia();
        InitializeComponent();
    }

    private void Notas_Load(object sender, EventArgs e)
    {
        if (logica.FormAbierto(MyProject.Forms.Clientes) && Operators.CompareString(MyProject.Forms.Clientes.txtcedula.Text, "", TextCompare: false) == 0)
        {
            Close();
        }
        try
        {
            cargargrilla(txtidcliente.Text);
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            DataGridView1.DataSource = null;
            DataGridView1.Refresh();
            ProjectData.ClearProjectError();
        }
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
    }

    public void cargargrilla(string cedula)
    {
        ds = new DataSet();
        string cedulaSegura = ("" + cedula).Replace("\\", "\\\\").Replace("'", "''");
        ds = logica.consulta("notas", "idnotas, idcliente, Fecha, Nota, idUsuario", "notas", "idcliente ='" + cedulaSegura + "'", "idnotas desc", "");
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
        DataGridView1.ColumnHeadersVisible = true;
        DataGridView1.RowHeadersVisible = false;
        DataGridView1.ClearSelection();
        DataGridView1.DataSource = null;
        DataGridView1.Columns.Clear();
        if (ds.Tables["notas"].Rows.Count != 0)
        {
            DataGridView1.DataSource = ds.Tables["notas"];
            DataGridView1.Columns.Add(new DataGridViewButtonColumn { HeaderText = "Eliminar", Text = "Eliminar", UseColumnTextForButtonValue = true });
            DataGridView1.Columns["idnotas"].Visible = false;
            DataGridView1.Columns["idcliente"].Visible = false;
            DataGridView1.Columns["Fecha"].Width = 120;
            DataGridView1.Columns["idUsuario"].Width = 120;
            DataGridView1.Columns["Nota"].Width = checked(base.Width - 280);
            foreach (DataGridViewColumn column in DataGridView1.Columns)
            {
                column.ReadOnly = true;
            }
            base.Cursor = Cursors.Default;
        }
    }

    private void btnAgregar_Click(object sender, EventArgs e)
    {
        base.Cursor = Cursors.WaitCursor;
        string text = Interaction.InputBox("Ingrese la observación", "Evolución");
        if (text.Length > 0)
        {
            persistencia.guardarNota(text, MyProject.Forms.Clientes.txtcedula.Text);
            base.Cursor = Cursors.Default;
        }
        cargargrilla(MyProject.Forms.Clientes.txtcedula.Text);
    }

    private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Eliminar", TextCompare: false) == 0)
            {
                ObjPermisos objPermisos = new ObjPermisos();
                objPermisos = persistencia.LlenarPermisos(MyProject.Forms.Index.CodTipoUsuario.Text);
                if (!objPermisos.EditarClientes)
                {
                    Interaction.MsgBox("No tiene permisos para esta acción");
                    return;
                }
                if (MessageBox.Show("¿Estas seguro de eliminar la nota?", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    persistencia.eliminarNota(DataGridView1.Rows[e.RowIndex].Cells["idnotas"].Value.ToString());
                    cargargrilla(MyProject.Forms.Clientes.txtcedula.Text);
                }
            }
            else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Nota", TextCompare: false) == 0)
            {
                Interaction.MsgBox(DataGridView1.Rows[e.RowIndex].Cells["Nota"].Value.ToString());
            }
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        MyProject.Forms.CorreosEnvio.limpiarcampos();
        MyProject.Forms.CorreosEnvio.TxtDocumento.Text = MyProject.Forms.Clientes.txtcedula.Text;
        MyProject.Forms.CorreosEnvio.cargarcliente();
        MyProject.Forms.CorreosEnvio.agregarcorreo();
        MyProject.Forms.CorreosEnvio.txtAsunto.Select();
        MyProject.Forms.CorreosEnvio.ShowDialog();
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        base.Cursor = Cursors.WaitCursor;
        MyProject.Forms.Cotizaciones.DtFechaVenta.Value = DateAndTime.Now;
        MyProject.Forms.Cotizaciones.cmbUsuarios.SelectedValue = MyProject.Forms.Index.TxtIdusuario.Text;
        MyProject.Forms.Cotizaciones.ShowDialog();
        base.Cursor = Cursors.Default;
    }

    private void Button3_Click(object sender, EventArgs e)
    {
        MyProject.Forms.Consultas.limpiarCampos();
        MyProject.Forms.Consultas.TxtHoraInicial.Text = "8:00 AM";
        MyProject.Forms.Consultas.TxtHoraFinal.Text = "9:00 AM";
        MyProject.Forms.Consultas.LlenarCliente(MyProject.Forms.Clientes.txtcedula.Text);
        MyProject.Forms.Consultas.txtObservacion.Select();
        MyProject.Forms.Consultas.ShowDialog();
    }
}
