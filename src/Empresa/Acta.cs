using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    public partial class Acta
    {
        private Logica Logica;
        private DataSet ds;
        private DataView dv;

        public Acta() : base()
        {
            Load += Actas_Load;
            Logica = new Logica();
            ds = new DataSet();
            dv = new DataView();
            InitializeComponent();
        }

        private static string EscaparSql(object valor)
        {
            return Convert.ToString(valor).Replace("\\", "\\\\").Replace("'", "''");
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            Empresa.My.MyProject.Forms.Tarea.ShowDialog();
        }

        private void btnCrear_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TxtTexto.Text, "", false) == 0 | Operators.CompareString(TxtNombre.Text, "", false) == 0 | DataGridView2.Rows.Count == 0)
                Interaction.MsgBox("Verifique que haya llenado toda la información y que tenga el registro de los asistentes", MsgBoxStyle.OkOnly);
            else
            {
                string insert2, consulta, textoinsert2, insert3;
                string id;

                ds = Logica.consulta("id", "ifnull((select max(idactas) + 1 from actas order by idactas asc limit 1),'1') as id", "", "", "", "");
                id = ds.Tables["id"].Rows[0][0].ToString();
                TxtIdActas.Text = id;

                // insertar
                insert2 = "INSERT INTO actas VALUES(" + id.ToString() + ",'" + EscaparSql(TxtNombre.Text) + "','" + EscaparSql(TxtTexto.Text) + "','" + Strings.Format(DateTimePicker1.Value, "yyyy-MM-dd") + "',now(),'" + Empresa.My.MyProject.Forms.Index.TxtIdusuario.Text + "');";
                textoinsert2 = "\r\nINSERT INTO tareas VALUES ";
                consulta = "";
                foreach (DataGridViewRow row in DataGridView1.Rows)
                {
                    if (Operators.CompareString(consulta, "", false) == 0)
                        consulta = "(null," + id + ",'" + EscaparSql(row.Cells["Nombre"].Value) + "','" + EscaparSql(row.Cells["TareaTabla"].Value) + "','" + EscaparSql(row.Cells["Prioridad"].Value) + "','" + EscaparSql(row.Cells["Documento"].Value) + "','" + EscaparSql(row.Cells["Asignado_a"].Value) + "','" + Strings.Format(DateAndTime.Now, "yyyy-MM-dd") + "',null,'" + Empresa.My.MyProject.Forms.Index.lblIndex.Text + "')";
                    else
                        consulta += ",\r\n(null," + id + ",'" + EscaparSql(row.Cells["Nombre"].Value) + "','" + EscaparSql(row.Cells["TareaTabla"].Value) + "','" + EscaparSql(row.Cells["Prioridad"].Value) + "','" + EscaparSql(row.Cells["Documento"].Value) + "','" + EscaparSql(row.Cells["Asignado_a"].Value) + "','" + Strings.Format(DateAndTime.Now, "yyyy-MM-dd") + "',null,'" + Empresa.My.MyProject.Forms.Index.lblIndex.Text + "')";
                }

                if (Operators.CompareString(consulta, "", false) == 0)
                    textoinsert2 = "";
                else
                {
                    textoinsert2 = textoinsert2 + consulta + ";";
                }

                insert3 = "\r\nINSERT INTO asistentesacta VALUES ";

                consulta = "";
                foreach (DataGridViewRow row in DataGridView2.Rows)
                {
                    if (Operators.CompareString(consulta, "", false) == 0)
                        consulta = "(null," + id + ",'" + EscaparSql(row.Cells["Documento1"].Value) + "','" + EscaparSql(row.Cells["Nombre1"].Value) + "','" + (Conversions.ToBoolean(row.Cells["asiste"].Value) ? 1 : 0).ToString() + "','" + (Conversions.ToBoolean(row.Cells["Ver"].Value) ? 1 : 0).ToString() + "')";
                    else
                        consulta += ",\r\n(null," + id + ",'" + EscaparSql(row.Cells["Documento1"].Value) + "','" + EscaparSql(row.Cells["Nombre1"].Value) + "','" + (Conversions.ToBoolean(row.Cells["asiste"].Value) ? 1 : 0).ToString() + "','" + (Conversions.ToBoolean(row.Cells["Ver"].Value) ? 1 : 0).ToString() + "')";
                }

                if (Operators.CompareString(insert3, "", false) == 0)
                    insert3 = "";
                else
                {
                    insert3 = insert3 + consulta;
                }

                Logica.InsertarRegistro(insert2 + "\r\n" + textoinsert2 + "\r\n" + insert3, "");

                // load tareas
                Empresa.My.MyProject.Forms.rptTareas.cargarlista();
                Interaction.MsgBox("Se ha guardado el acta exitosamente", MsgBoxStyle.OkOnly);
                inhabilitarCampos();
            }
        }

        private void Actas_Load(object sender, EventArgs e)
        {
            limpiarcampos();
        }

        private void limpiarcampos()
        {
            TxtIdActas.Text = "";
            TxtNombre.Text = "";
            TxtTexto.Text = "";
            DateTimePicker1.Value = DateAndTime.Now;
            try
            {
                DataGridView1.Rows.Clear();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex2 = ex;
                ProjectData.ClearProjectError();
            }

            try
            {
                DataGridView2.Rows.Clear();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex3 = ex;
                ProjectData.ClearProjectError();
            }

            TxtNombre.ReadOnly = false;
            TxtTexto.ReadOnly = false;
            DateTimePicker1.Enabled = true;
            btnCrear.Enabled = true;
            BtnAgregarAsistente.Enabled = true;
            BtnAgregarTarea.Enabled = true;
            DataGridView1.AllowUserToDeleteRows = true;
            DataGridView2.AllowUserToDeleteRows = true;
            DateTimePicker1.Select();
        }

        private void inhabilitarCampos()
        {
            TxtNombre.ReadOnly = true;
            TxtTexto.ReadOnly = true;
            DateTimePicker1.Enabled = false;
            btnCrear.Enabled = false;
            BtnAgregarAsistente.Enabled = false;
            BtnAgregarTarea.Enabled = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView2.AllowUserToDeleteRows = false;
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            ds = Logica.consulta("Actas", "Fecha, idactas as N°, nombre", "actas", "", "idactas desc", "");
            {
                var withBlock = Empresa.My.MyProject.Forms.BuscarTabla.DataGridView1;
                withBlock.DataSource = null;
                withBlock.ClearSelection();
                withBlock.Rows.Clear();
                withBlock.Columns.Clear();
                dv = new DataView(ds.Tables["Actas"]);
                withBlock.DataSource = dv;
            }

            var btn = new DataGridViewButtonColumn();
            btn.Text = "Seleccionar";
            btn.HeaderText = "Seleccionar";
            btn.UseColumnTextForButtonValue = true;
            btn.FlatStyle = FlatStyle.Popup;
            btn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Empresa.My.MyProject.Forms.BuscarTabla.DataGridView1.Columns.Add(btn);
            btn.Width = 80;
            Empresa.My.MyProject.Forms.BuscarTabla.DataGridView1.Columns[0].Width = 80;
            Empresa.My.MyProject.Forms.BuscarTabla.DataGridView1.Columns[1].Width = 60;
            Empresa.My.MyProject.Forms.BuscarTabla.DataGridView1.Columns[2].Width = 80;
            Empresa.My.MyProject.Forms.BuscarTabla.Width = 450;
            Empresa.My.MyProject.Forms.BuscarTabla.ShowDialog();
        }

        public void CargarActa(int id)
        {
            limpiarcampos();

            // check permiso
            bool permiso = false;
            ds = Logica.consulta("asistentes", "*", "asistentesacta", "idacta = " + id.ToString(), "", "");
            if (!Information.IsNothing(ds))
            {
                foreach (DataRow r in ds.Tables["asistentes"].Rows)
                {
                    int i;
                    i = DataGridView2.Rows.Add();
                    {
                        var withBlock = DataGridView2.Rows[i];
                        withBlock.Cells["Asiste"].Value = RuntimeHelpers.GetObjectValue(r["asiste"]);
                        withBlock.Cells["Ver"].Value = RuntimeHelpers.GetObjectValue(r["vista"]);
                        withBlock.Cells["Nombre1"].Value = r["nombreUsuario"].ToString();
                        withBlock.Cells["Documento1"].Value = r["idUsuario"].ToString();
                        if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(Empresa.My.MyProject.Forms.Index.TxtIdusuario.Text, withBlock.Cells["Documento1"].Value, false), withBlock.Cells["Ver"].Value)))
                            permiso = true;
                    }
                }
            }

            // check master
            string codTipoUsuario = Empresa.My.MyProject.Forms.Index.CodTipoUsuario.Text;
            if (Operators.CompareString(codTipoUsuario, "Master", false) == 0)
                permiso = true;
            if (!permiso)
            {
                Interaction.MsgBox("No tiene permiso para ver el acta", MsgBoxStyle.OkOnly);
                limpiarcampos();
                return;
            }

            ds = Logica.consulta("id", "*", "actas", "idactas = " + id.ToString(), "", "");
            DateTimePicker1.Value = Conversions.ToDate(ds.Tables["id"].Rows[0]["fecha"]);
            TxtIdActas.Text = ds.Tables["id"].Rows[0]["idactas"].ToString();
            TxtNombre.Text = ds.Tables["id"].Rows[0]["nombre"].ToString();
            TxtTexto.Text = ds.Tables["id"].Rows[0]["texto"].ToString();
            ds = Logica.consulta("Tareas", "*", "tareas", "idacta = " + id.ToString(), "", "");
            if (!Information.IsNothing(ds))
            {
                // buscar tarea
                foreach (DataRow r in ds.Tables["Tareas"].Rows)
                {
                    int i;
                    i = DataGridView1.Rows.Add();
                    {
                        var withBlock1 = DataGridView1.Rows[i];
                        withBlock1.Cells["Nombre"].Value = r["nombre"].ToString();
                        withBlock1.Cells["TareaTabla"].Value = r["tarea"].ToString();
                        withBlock1.Cells["Prioridad"].Value = r["prioridad"].ToString();
                        withBlock1.Cells["Asignado_a"].Value = r["nombreUsuario"].ToString();
                        withBlock1.Cells["Documento"].Value = r["idUsuario"].ToString();
                    }
                }
            }

            inhabilitarCampos();
        }

        public void ArmarFiltroBuscar()
        {
            try
            {
                string str;
                if (Operators.CompareString(Empresa.My.MyProject.Forms.BuscarTabla.Filtro1.Text, "", false) == 0)
                    str = "N° > 0";
                else
                {
                    str = "N° = " + Empresa.My.MyProject.Forms.BuscarTabla.Filtro1.Text;
                }

                str = str + Interaction.IIf(Operators.CompareString(Empresa.My.MyProject.Forms.BuscarTabla.Filtro2.Text, "", false) == 0, "", " AND nombre LIKE '%" + Empresa.My.MyProject.Forms.BuscarTabla.Filtro2.Text + "%'");
                dv.RowFilter = str;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Empresa.My.MyProject.Forms.TablaUsuarios.TxtTipo.Text = "Actas";
            Empresa.My.MyProject.Forms.TablaUsuarios.ShowDialog();
        }
    }
}
