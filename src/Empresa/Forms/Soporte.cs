using Empresa.My;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Configuration;
using Microsoft.Win32;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;
using System.Management;
using Microsoft.VisualBasic;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class Soporte : Form
    {
        private Logica logica;
        private Persistencia persistencia;
        private DataSet ds;
        private DataView dv;

        public Soporte()
        {
            Load += Soporte_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private static string Escapar(string valor)
        {
            return valor == null ? "" : MySqlHelper.EscapeString(valor);
        }

        private void Soporte_Load(object sender, EventArgs e)
        {
            lb1.Text = "N";
            lb2.Text = "FechaSoporte";
            lb3.Text = "BaseDeDatos";
            lb4.Text = "Sede";
            lb5.Text = "Usuario";
            lb6.Text = "Contacto";
            lb7.Text = "Modulo";
            lb8.Text = "Estado";
            lb9.Text = "AsignadoA"; 
            Filtro1.Text = "";
            Filtro2.Text = "";
            Filtro3.Text = "";
            Filtro4.Text = "";
            Filtro5.Text = "";
            Filtro6.Text = "";
            Filtro7.Text = "";
            Filtro8.Text = "";
            Filtro9.Text = "";
            ChkTodas.Checked = false;
            cargarlistaPendientes();
        }
        public void cargarlistaPendientes()
        {
            var btnSeguimiento = new DataGridViewButtonColumn();
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            ds = logica.consulta("Soporte", @"idSoporte as N, 
                                            Convert(FechaSoporte,Char) as FechaSoporte,
                                            Convert(FechaAtencion,Char) as FechaAtencion,
                                            if(isnull(idusuario),'PENDIENTE',idusuario) as AsignadoA,
                                            `Database` as BaseDeDatos, 
                                            idSede AS Sede, 
                                            idSolicitante as Usuario,
                                            Indicativo, 
                                            Contacto, 
                                            Detalle as Motivo,
                                            Estado,
                                            idcliente,
                                            calificacion,
                                            version", "Soporte", "Solucionado=0 and FechaAtencion < now() GROUP BY  N ", "", "");
            dv = new DataView(ds.Tables["Soporte"]);
            DataGridView1.DataSource = dv;
            DataGridView1.Columns["N"].Width = 40;
            DataGridView1.Columns["FechaSoporte"].Width = 125;
            DataGridView1.Columns["FechaAtencion"].Width = 125;
            DataGridView1.Columns["FechaSoporte"].Visible = false;
            DataGridView1.Columns["BaseDeDatos"].Width = 80;
            DataGridView1.Columns["Sede"].Width = 40;
            DataGridView1.Columns["Usuario"].Width = 150;
            DataGridView1.Columns["Contacto"].Width = 80;
            DataGridView1.Columns["Motivo"].Width = 300;
            DataGridView1.Columns["AsignadoA"].Width = 150;
            DataGridView1.Columns["Estado"].Width = 120;
            DataGridView1.Columns["AsignadoA"].Width = 150;
            DataGridView1.Columns["idcliente"].Visible = false;
            DataGridView1.Columns["Indicativo"].Visible = false;
            DataGridView1.Columns["calificacion"].Visible = false;
            DataGridView1.Columns["version"].Width = 60;
            btnSeguimiento.Text = "ver";
            btnSeguimiento.HeaderText = "Seg";
            btnSeguimiento.UseColumnTextForButtonValue = true;
            btnSeguimiento.FlatStyle = FlatStyle.Popup;
            btnSeguimiento.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(btnSeguimiento);
            btnSeguimiento.Width = 60; 
            DataGridView1.ForeColor = Color.Black;
            
            foreach (DataGridViewColumn column in DataGridView1.Columns) column.ReadOnly = true;
            
            DataGridView1.VirtualMode = false;
            ArmarFiltro();
        }
        public void CargarColores()
        {
            try
            {
                var pendiente = new DataGridViewCellStyle();
                pendiente.BackColor = Color.LightCoral;
                pendiente.ForeColor = Color.Black;

                decimal totalPorAsignar = 0;
                foreach (DataGridViewRow row in DataGridView1.Rows)
                {
                    if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(row.Cells["AsignadoA"].Value, "PENDIENTE", false), Operators.CompareObjectEqual(row.Cells["Estado"].Value, "PENDIENTE", false))))
                    {
                        row.DefaultCellStyle = pendiente;
                        totalPorAsignar = Conversions.ToDecimal(totalPorAsignar + 1m);
                    }
                }

                if ((totalPorAsignar > 0m))
                {
                    LblPendientes.BackColor = Color.Red;
                    LblPendientes.ForeColor = Color.White;
                    LblPendientes.Font = new Font(LblPendientes.Font, FontStyle.Bold);

                } 
                else
                {
                    LblPendientes.BackColor = Color.White;
                    LblPendientes.ForeColor = Color.Black;
                    LblPendientes.Font = new Font(LblPendientes.Font, FontStyle.Regular);
                }

                LblPendientes.Text = "PENDIENTES " + totalPorAsignar.ToString();
            }
            catch (Exception ex)
            {
            }
        }

        public void cargarlistaTodos(string condicion)
        {
            Cursor = Cursors.WaitCursor;
            var btnSeguimiento = new DataGridViewButtonColumn();
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();
            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;
            if (Operators.CompareString(condicion, "", false) == 0)
              ds = logica.consulta("Soporte", @"idSoporte as N, 
                                            Convert(FechaSoporte,Char) as FechaSoporte,
                                            Convert(FechaAtencion,Char) as FechaAtencion,
                                            `Database` as BaseDeDatos, 
                                            idSede AS Sede, 
                                            idSolicitante as Usuario,
                                            Indicativo, 
                                            Contacto, 
                                            Detalle as Motivo,
                                            if(isnull(idusuario),'PENDIENTE',idusuario) as AsignadoA,
                                            idcliente,
                                            version,
                                            calificacion,
                                            Estado", "Soporte", "", "idsoporte desc", "");
                
            else ds = logica.consulta("Soporte", @"idSoporte as N, 
                                            Convert(FechaSoporte,Char) as FechaSoporte,
                                            Convert(FechaAtencion,Char) as FechaAtencion,
                                            `Database` as BaseDeDatos, 
                                            idSede AS Sede, 
                                            idSolicitante as Usuario,
                                            Indicativo, 
                                            Contacto, 
                                            Detalle as Motivo,
                                            if(isnull(idusuario),'PENDIENTE',idusuario) as AsignadoA,
                                            idcliente,
                                            version,
                                            calificacion,
                                            Estado", "Soporte", condicion, "idsoporte desc", "");
            dv = new DataView(ds.Tables["Soporte"]);
            DataGridView1.DataSource = dv;
            DataGridView1.Columns["N"].Width = 40;
            DataGridView1.Columns["FechaSoporte"].Width = 125;
            DataGridView1.Columns["FechaAtencion"].Width = 125;
            DataGridView1.Columns["FechaAtencion"].Visible = false;
            DataGridView1.Columns["BaseDeDatos"].Width = 80;
            DataGridView1.Columns["Sede"].Width = 40;
            DataGridView1.Columns["Usuario"].Width = 150;
            DataGridView1.Columns["Contacto"].Width = 80;
            DataGridView1.Columns["Motivo"].Width = 300;
            DataGridView1.Columns["AsignadoA"].Width = 150;
            DataGridView1.Columns["Estado"].Width = 120;
            DataGridView1.Columns["AsignadoA"].Width = 150;
            DataGridView1.Columns["idcliente"].Visible = false;
            DataGridView1.Columns["calificacion"].Visible = false;
            DataGridView1.Columns["idcliente"].Visible = false;
            DataGridView1.Columns["Indicativo"].Visible = false;
            DataGridView1.Columns["version"].Width = 60;

            btnSeguimiento.Text = "ver";
            btnSeguimiento.HeaderText = "Seg";
            btnSeguimiento.UseColumnTextForButtonValue = true;
            btnSeguimiento.FlatStyle = FlatStyle.Popup;
            btnSeguimiento.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridView1.Columns.Add(btnSeguimiento);
            btnSeguimiento.Width = 60;
            DataGridView1.ForeColor = Color.Black;
            foreach (DataGridViewColumn column in DataGridView1.Columns) column.ReadOnly = true;
            decimal totalPorAsignar = 0;

            try
            {
                foreach (DataGridViewRow row in DataGridView1.Rows)
                {
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(row.Cells["AsignadoA"].Value, "PENDIENTE", false))) totalPorAsignar = Conversions.ToDecimal(totalPorAsignar + 1m);
                }

                if ((totalPorAsignar > 0m))
                {
                    LblPendientes.BackColor = Color.Red;
                    LblPendientes.ForeColor = Color.White;
                    LblPendientes.Font = new Font(LblPendientes.Font, FontStyle.Bold);
                }
                else
                {
                    LblPendientes.BackColor = Color.White;
                    LblPendientes.ForeColor = Color.Black;
                    LblPendientes.Font = new Font(LblPendientes.Font, FontStyle.Regular);
                }

                LblPendientes.Text = "PENDIENTES " + totalPorAsignar.ToString();
            }
            catch (Exception ex)
            {
            }
            ArmarFiltro();
            DataGridView1.Refresh();
            DataGridView1.RefreshEdit();
            Cursor = Cursors.Default;
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Seg", false) == 0)
                {
                    try
                    {
                        My.MyProject.Forms.SoporteSeguimientoTicket.cargarlista(DataGridView1.Rows[e.RowIndex].Cells["N"].Value.ToString());
                        My.MyProject.Forms.SoporteSeguimientoTicket.TxtNTiquet.Text = DataGridView1.Rows[e.RowIndex].Cells["N"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.TxtSolicitadoPor.Text = DataGridView1.Rows[e.RowIndex].Cells["Usuario"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.TxtDB.Text = DataGridView1.Rows[e.RowIndex].Cells["BaseDeDatos"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.TxtEstado.Text = DataGridView1.Rows[e.RowIndex].Cells["Estado"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.TxtMotivo.Text = DataGridView1.Rows[e.RowIndex].Cells["Motivo"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.txtasignadoa.Text = DataGridView1.Rows[e.RowIndex].Cells["AsignadoA"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.TextBox1.Text = DataGridView1.Rows[e.RowIndex].Cells["FechaSoporte"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.TxtIndicativo.Text = DataGridView1.Rows[e.RowIndex].Cells["Indicativo"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.TxtCelular.Text = DataGridView1.Rows[e.RowIndex].Cells["Contacto"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.TxtIdCliente.Text = DataGridView1.Rows[e.RowIndex].Cells["idcliente"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.txtcalificacion.Text = DataGridView1.Rows[e.RowIndex].Cells["Calificacion"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.txtAtencion.Text = DataGridView1.Rows[e.RowIndex].Cells["FechaAtencion"].Value.ToString();
                        My.MyProject.Forms.SoporteSeguimientoTicket.limpiarcampos();
                        My.MyProject.Forms.SoporteSeguimientoTicket.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                    }
                    if (!ChkTodas.Checked) cargarlistaPendientes();
                }
                else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Motivo", false) == 0)
                {
                    Interaction.MsgBox(DataGridView1.Rows[e.RowIndex].Cells["Motivo"].Value.ToString());
                }
                else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "ÚltimoSeguimiento", false) == 0)
                {
                    Interaction.MsgBox(DataGridView1.Rows[e.RowIndex].Cells["ÚltimoSeguimiento"].Value.ToString());
                }
                else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "BaseDeDatos", false) == 0)
                {
                    Clipboard.Clear();
                    Clipboard.SetText(DataGridView1.Rows[e.RowIndex].Cells["BaseDeDatos"].Value.ToString());
                    if ((Interaction.MsgBox("¿Desea cambiar su licencia a está base de datos?", MsgBoxStyle.YesNo, "Cambiar base de datos") == MsgBoxResult.Yes))
                    {
                        ClsSeguridad licensia = new ClsSeguridad();
                        string lic = licensia.GenerarLicencia();
                        cambiarbasededatos(lic, DataGridView1.Rows[e.RowIndex].Cells["Sede"].Value.ToString(), DataGridView1.Rows[e.RowIndex].Cells["BaseDeDatos"].Value.ToString());
                        if (Operators.CompareString(lic, "<LICENCIA_DESARROLLO_1>", false) == 0) cambiarbasededatos("<LICENCIA_DESARROLLO_2>", DataGridView1.Rows[e.RowIndex].Cells["Sede"].Value.ToString(), DataGridView1.Rows[e.RowIndex].Cells["BaseDeDatos"].Value.ToString());
                        var xmlDoc = new XmlDocument();
                        xmlDoc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                        foreach (XmlElement element in xmlDoc.DocumentElement)
                        {
                            if (element.Name.Equals("appSettings"))
                            {
                                foreach (XmlNode node in element.ChildNodes)
                                {
                                    if (node.Attributes[0].Value.Equals("sede"))
                                    {
                                        node.Attributes[1].Value = DataGridView1.Rows[e.RowIndex].Cells["Sede"].Value.ToString();
                                        xmlDoc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                                        ConfigurationManager.RefreshSection("appSettings");
                                    }
                                    if (node.Attributes[0].Value.Equals("BaseActual"))
                                    {
                                        node.Attributes[1].Value = DataGridView1.Rows[e.RowIndex].Cells["BaseDeDatos"].Value.ToString();
                                        xmlDoc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                                        ConfigurationManager.RefreshSection("appSettings");
                                    }
                                }
                            }
                        }

                        Process.Start(@"C:\documents\Zalmebex\Zalmebex.application");
                    }
                }
                else if (Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Contacto", false) == 0)
                {
                    string numero = DataGridView1.Rows[e.RowIndex].Cells["Contacto"].Value.ToString();
                    Clipboard.Clear();
                    Clipboard.SetText(numero);
                }
            }
            catch (Exception)
            {
            }
            CargarColores(); Cursor = Cursors.Default;
        }

        public void cambiarbasededatos(string LICENSE, string SEDE, string BASE)
        {
            string cmd = "UPDATE licencias SET idcliente = (select idcliente from dbsoftix.databases where nombre = '" + Escapar(BASE) + "'), idsede = '" + Escapar(SEDE) + "', NombreBase = '" + Escapar(BASE) + "' WHERE licencia = '" + Escapar(LICENSE) + "' limit 1";
            logica.InsertarRegistro(cmd, "");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (ChkTodas.Checked) cargarlistaTodos(""); else cargarlistaPendientes();
            Cursor = Cursors.Default;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.CrearTicket.ShowDialog();
            cargarlistaPendientes();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            ChkTodas.Checked = true;
            cargarlistaTodos("");
        }

        public void ArmarFiltro()
        {
            try
            {
                string Query = "N > 0";
                Query = Conversions.ToString(Operators.AddObject(Query, Interaction.IIf(Operators.CompareString(Filtro1.Text, "", false) == 0, "", " AND Convert(N, 'System.String') LIKE '" + Filtro1.Text + "%'")));
                Query = Conversions.ToString(Operators.AddObject(Query, Interaction.IIf(Operators.CompareString(Filtro2.Text, "", false) == 0, "", " AND " + lb2.Text + " LIKE '%" + Filtro2.Text + "%'")));
                Query = Conversions.ToString(Operators.AddObject(Query, Interaction.IIf(Operators.CompareString(Filtro3.Text, "", false) == 0, "", " AND " + lb3.Text + " LIKE '%" + Filtro3.Text + "%'")));
                Query = Conversions.ToString(Operators.AddObject(Query, Interaction.IIf(Operators.CompareString(Filtro4.Text, "", false) == 0, "", " AND " + lb4.Text + " LIKE '%" + Filtro4.Text + "%'")));
                Query = Conversions.ToString(Operators.AddObject(Query, Interaction.IIf(Operators.CompareString(Filtro5.Text, "", false) == 0, "", " AND " + lb5.Text + " LIKE '%" + Filtro5.Text + "%'")));
                Query = Conversions.ToString(Operators.AddObject(Query, Interaction.IIf(Operators.CompareString(Filtro6.Text, "", false) == 0, "", " AND " + lb6.Text + " LIKE '%" + Filtro6.Text + "%'")));
                Query = Conversions.ToString(Operators.AddObject(Query, Interaction.IIf(Operators.CompareString(Filtro7.Text, "", false) == 0, "", " AND " + lb7.Text + " LIKE '%" + Filtro7.Text + "%'")));
                Query = Conversions.ToString(Operators.AddObject(Query, Interaction.IIf(Operators.CompareString(Filtro8.Text, "", false) == 0, "", " AND " + lb8.Text + " LIKE '%" + Filtro8.Text + "%'")));
                Query = Conversions.ToString(Operators.AddObject(Query, Interaction.IIf(Operators.CompareString(Filtro9.Text, "", false) == 0, "", " AND " + lb9.Text + " LIKE '%" + Filtro9.Text + "%'")));
                dv.RowFilter = Query;
            }
            catch (Exception ex)
            {
            }
            LblTotal.Text = "TOTAL " + DataGridView1.Rows.Count;
            Cargartecnicos();
            CargarColores();
        }

        private void Filtro1_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro2_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro3_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro4_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro5_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro6_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro7_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro8_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void Filtro9_TextChanged(object sender, EventArgs e)
        {
            ArmarFiltro();
        }

        private void BtnCalificaciones_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Calificaciones.ShowDialog();
        }

        private void BtnSeguimientos_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.SoporteSeguimientoEstado.ShowDialog();
        }

        private void BtnChat_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.chatWhatsapp.ShowDialog();
        }

        private void PictureBox3_Click(object sender, EventArgs e)
        {
            if (Filtro1.Text.Length > 1) cargarlistaTodos("idSoporte = '" + Escapar(Filtro1.Text) + "'");
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
            if (Filtro3.Text.Length > 2) cargarlistaTodos("`Database` like '%" + Escapar(Filtro3.Text) + "%'");
        }

        private void PictureBox4_Click(object sender, EventArgs e)
        {
            if (Filtro5.Text.Length > 3) cargarlistaTodos("idSolicitante like '%" + Escapar(Filtro5.Text) + "%'");
        }

        private void PictureBox5_Click(object sender, EventArgs e)
        {
            if (Filtro6.Text.Length > 3) cargarlistaTodos("Contacto like '%" + Escapar(Filtro6.Text) + "%'");
        }


        private void PictureBox6_Click(object sender, EventArgs e)
        {
            if (Filtro9.Text.Length > 5) cargarlistaTodos("idusuario like '%" + Escapar(Filtro9.Text) + "%'");
        }

        private void PictureBox2_Click(object sender, EventArgs e)
        {
            string fechaptro = Filtro2.Text;
            if (fechaptro.Length == 4)
                cargarlistaTodos("year(FechaSoporte) = '" + Escapar(fechaptro) + "'");
            else if (fechaptro.Length > 4 & fechaptro.Length < 8)
                cargarlistaTodos("year(FechaSoporte) = '" + Escapar(fechaptro.Substring(0, 4)) + "' and month(FechaSoporte) = '" + Escapar(fechaptro.Substring(5, 2)) + "'");
            else if (fechaptro.Length == 10)
                cargarlistaTodos("year(FechaSoporte) = '" + Escapar(fechaptro.Substring(0, 4)) + "' and month(FechaSoporte) = '" + Escapar(fechaptro.Substring(5, 2)) + "' and day(FechaSoporte) = '" + Escapar(fechaptro.Substring(8, 2)) + "'");
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            cargarlistaPendientes();
        }

        private void btnSolucionDudas_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.SolucionDudas.ShowDialog();
        }
        public void Cargartecnicos()
        {
            // Crear un diccionario para almacenar los técnicos y sus cantidades
            Dictionary<string, int> tecnicosCount = new Dictionary<string, int>();

            foreach (DataGridViewRow row in DataGridView1.Rows)
            {
                // Obtener el técnico de la fila actual
                string tecnico = row.Cells["AsignadoA"].Value.ToString().Trim();

                // Verificar si el técnico ya existe en el diccionario, sino, agregarlo
                if (!tecnicosCount.ContainsKey(tecnico))
                {
                    tecnicosCount[tecnico] = 1;
                }
                else
                {
                    // Si ya existe, incrementar la cantidad
                    tecnicosCount[tecnico]++;
                }
            }

            // Ordenar el diccionario de mayor a menor cantidad
            var sortedTecnicos = tecnicosCount.OrderByDescending(item => item.Value).Select(item => item);

            // Crear un StringBuilder para almacenar los resultados de salida
            StringBuilder output = new StringBuilder();

            // Iterar sobre los técnicos y sus cantidades en orden
            foreach (var item in sortedTecnicos)
            {
                output.AppendLine($"{item.Key}: {item.Value}");
            }

            // Asignar el StringBuilder como texto de salida al TextBox
            Tec1.Text = output.ToString();
        }

        private void Tec1_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox(Tec1.Text);
        }

        private void BtnHorarios_Click(object sender, EventArgs e)
        {
            string cedulaActiva = System.Configuration.ConfigurationManager.AppSettings["sesion"].ToString();
            DataSet ds = new DataSet();

            ds = logica.consulta("nombre", "nombre,( select tipousuario from tipousuario where codtipousuario = tipo_usuario) as tipousuario", "usuarios", "cedula = '" + Escapar(cedulaActiva) + "'", "", "");
            string tipousuario = Conversions.ToString(ds.Tables[0].Rows[0]["Tipousuario"]);

            // Verificar si el tipo de usuario es "Jefe_Soporte" o "Master"
            if (Operators.CompareString(tipousuario, "Jefe_Soporte", false) == 0 | Operators.CompareString(tipousuario, "Master", false) == 0)
            {
                // Si el tipo de usuario es "Jefe_Soporte" o "Master", abrir el formulario HorarioSoporte
                My.MyProject.Forms.HorarioSoporte.ShowDialog();
            }
            else
            {
                // Si el usuario no tiene ninguno de esos tipos, mostrar un mensaje
                MessageBox.Show("Usted no tiene permiso para editar los horarios de Zalmebex", "Acceso denegado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void BtnDesarrollo_Click(object sender, EventArgs e)
        {
            ClsSeguridad licensia = new ClsSeguridad();
            string lic = licensia.GenerarLicencia();
            if (Operators.CompareString(lic, "<LICENCIA_DESARROLLO_1>", false) == 0) cambiarbasededatos("<LICENCIA_DESARROLLO_2>", Conversions.ToString(1), "desarrollo");
            cambiarbasededatos(lic, Conversions.ToString(1), "desarrollo");
            Process.Start(@"C:\documents\Zalmebex\Zalmebex.application");
        }
    }
}
