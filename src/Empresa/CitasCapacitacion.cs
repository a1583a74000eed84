using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Services;
using Google.Apis.Util.Store;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa;

public partial class CitasCapacitacion : Form
{
    private static string Escapar(string valor)
    {
        return MySqlHelper.EscapeString(valor ?? "");
    }

    private void CitasCapacitacion_Load(object sender, EventArgs e)
    {
        DateTimePicker1.Value = DateAndTime.Now;
        DateTimePicker2.Value = DateAndTime.Now;
        Panel2.Visible = false;
        cargargrilla();
    }

    public void cargargrilla()
    {
        Cursor = Cursors.WaitCursor;
        DataGridViewButtonColumn dataGridViewImageColumn2 = new DataGridViewButtonColumn();
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.AllowUserToDeleteRows = false;
        DataGridView1.ColumnHeadersVisible = true;
        DataGridView1.RowHeadersVisible = false;
        DataGridView1.ClearSelection();
        DataGridView1.Columns.Clear();
        DataGridView1.DataSource = null;
        string text = Strings.Format(DateTimePicker1.Value, "yyyy-MM-dd");
        string text2 = Strings.Format(DateTimePicker2.Value, "yyyy-MM-dd");
        ds = new System.Data.DataSet();
        ds = Logica.consulta("agenda", "a.*, nombre", "agendasoluciondudas a left join usuarios on cedula = asignadoa", "fecha between '" + text + "' and '" + text2 + "' order by fecha, hora asc", "", "");
        dv = new System.Data.DataView(ds.Tables["agenda"]);
        DataGridView1.DataSource = dv;
        DataGridView1.Columns["Fecha"].Width = 80;
        DataGridView1.Columns["Hora"].Width = 50;
        DataGridView1.Columns["optica"].Width = 150;
        DataGridView1.Columns["tema"].Width = 250;
        DataGridView1.Columns["Estado"].Width = 90;
        DataGridView1.Columns["nombre"].Width = 140;
        DataGridView1.Columns["asignadoa"].Visible = false;
        DataGridView1.Columns["idagendasoluciondudas"].Visible = false;
        DataGridView1.Columns["nit"].Visible = false;
        DataGridView1.Columns["contacto"].Visible = false;
        DataGridView1.Columns["celular"].Visible = false;
        DataGridView1.Columns["correo"].Visible = false;
        DataGridView1.Columns["link"].Visible = false;
        DataGridView1.Columns["calificacion"].Visible = false;
        dataGridViewImageColumn2.Text = "Ver";
        dataGridViewImageColumn2.HeaderText = "Ver";
        dataGridViewImageColumn2.UseColumnTextForButtonValue = true;
        dataGridViewImageColumn2.FlatStyle = FlatStyle.Popup;
        dataGridViewImageColumn2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        DataGridView1.Columns.Add(dataGridViewImageColumn2);
        dataGridViewImageColumn2.Width = 50;
        DataGridView1.ForeColor = Color.Black;
        if (DataGridView1.Rows.Count == 0)
        {
            Interaction.MsgBox("No hay citas para el rango seleccionado");
        }

        Panel2.Visible = false;
        Cursor = Cursors.Default;
    }

    private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.RowIndex >= 0 && Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].HeaderText, "Ver", false) == 0)
        {
            txtid.Text = DataGridView1.Rows[e.RowIndex].Cells["idagendasoluciondudas"].Value.ToString();
            txtHora.Text = DataGridView1.Rows[e.RowIndex].Cells["hora"].Value.ToString();
            txtNit.Text = DataGridView1.Rows[e.RowIndex].Cells["nit"].Value.ToString();
            txtOptica.Text = DataGridView1.Rows[e.RowIndex].Cells["optica"].Value.ToString();
            txtContacto.Text = DataGridView1.Rows[e.RowIndex].Cells["contacto"].Value.ToString();
            txtCelular.Text = DataGridView1.Rows[e.RowIndex].Cells["celular"].Value.ToString();
            txtCorreo.Text = DataGridView1.Rows[e.RowIndex].Cells["correo"].Value.ToString();
            txtTema.Text = DataGridView1.Rows[e.RowIndex].Cells["tema"].Value.ToString();
            txtLink.Text = DataGridView1.Rows[e.RowIndex].Cells["link"].Value.ToString();
            txtEstado.Text = DataGridView1.Rows[e.RowIndex].Cells["estado"].Value.ToString();
            txtAsignar.Text = DataGridView1.Rows[e.RowIndex].Cells["asignadoA"].Value.ToString();
            colorBoton();
            Panel2.Visible = true;
        }
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        Panel2.Visible = false;
    }

    private void BtnLink_Click(object sender, EventArgs e)
    {
        if (Operators.CompareString(txtid.Text, "", false) == 0)
        {
            Interaction.MsgBox("No hay una cita seleccionada");
            return;
        }

        if (Operators.CompareString(txtAsignar.Text, "", false) == 0)
        {
            Interaction.MsgBox("No un técnico asignado");
            return;
        }

        if (Operators.CompareString(txtColor.Text, "", false) == 0)
        {
            Interaction.MsgBox("No un técnico asignado");
            return;
        }

        if (Operators.CompareString(txtLink.Text, "", false) != 0)
        {
            Interaction.MsgBox("Ya hay un link creado");
            return;
        }

        Consulta consulta = new Consulta();
        consulta.IdConsultas = 0;
        consulta.fechaAgendamiento = DateAndTime.Now;
        consulta.fechaConsulta = Conversions.ToDate(Strings.Format(DateTimePicker1.Value, "yyyy-MM-dd"));
        consulta.idCliente = txtNit.Text;
        consulta.NombreCliente = txtOptica.Text;
        consulta.idsede = Conversions.ToString(1);
        consulta.Cumplido = false;
        consulta.observacion = txtTema.Text;
        consulta.idusuario = Conversions.ToString(1);
        consulta.Fecha = consulta.fechaConsulta;
        consulta.HoraInicial = Conversions.ToDate(txtHora.Text);
        consulta.HoraFinal = consulta.HoraInicial.AddHours(1.0);
        consulta.Estado = "SOLUCION DUDAS";
        Cliente clienteN = Persistencia.Consultarcliente(txtNit.Text);
        if (Information.IsNothing(clienteN))
        {
            Interaction.MsgBox("El cliente no se encuentra");
            return;
        }

        agendargoogle(consulta, clienteN.celular, txtCorreo.Text, "SOLUCIÓN DE DUDAS", txtColor.Text);
        string text = "";
        if (Operators.CompareString(txtLink.Text, "", false) != 0)
        {
            text = "UPDATE agendasoluciondudas SET link = '" + Escapar(txtLink.Text) + "', estado = 'EN PROCESO' WHERE idagendasoluciondudas = '" + Escapar(txtid.Text) + "';";
            text = text + "\r\nINSERT INTO notas VALUES (null,now(),\r\n                                '" + Escapar(txtNit.Text) + "',\r\n                                'SOLUCION DE DUDAS AGENDADA PARA " + Escapar(consulta.Fecha.ToString()) + " A LAS " + Escapar(consulta.HoraInicial.ToString()) + "',\r\n                                '" + Escapar(My.MyProject.Forms.Index.lblIndex.Text) + "');";
            if (Logica.InsertarRegistro(text, ""))
            {
                cargargrilla();
                Interaction.MsgBox("Link creado en google calendar");
            }
        }
    }

    public void agendargoogle(Consulta consulta, string celular, string correo, string descripcion, string color)
    {
        string dateTime = "";
        string dateTime2 = "";
        try
        {
            dateTime = Strings.Format(consulta.fechaConsulta, "yyyy-MM-dd") + "T" + Strings.Format(consulta.HoraInicial, "HH:mm") + ":00-05:00";
            dateTime2 = Strings.Format(consulta.fechaConsulta, "yyyy-MM-dd") + "T" + Strings.Format(consulta.HoraFinal, "HH:mm") + ":00-05:00";
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }

        consulta.Estado = "Solución de dudas " + txtOptica.Text;
        string[] scopes = new string[1] { CalendarService.Scope.Calendar };
        string applicationName = "ZalmebexEmpresa";
        string text = "soporte@agenda.example";
        string text2 = "C:\\documents\\ZalmebexEmpresa\\CredencialesGoogle.json";
        string folderPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".credentials", text);
        UserCredential credential;
        using (System.IO.FileStream stream = new System.IO.FileStream(text2, System.IO.FileMode.Open, System.IO.FileAccess.Read))
        {
            credential = GoogleWebAuthorizationBroker.AuthorizeAsync(GoogleClientSecrets.Load(stream).Secrets, scopes, "usuario", CancellationToken.None, new FileDataStore(folderPath, fullPath: true)).Result;
        }

        BaseClientService.Initializer initializer = new BaseClientService.Initializer();
        initializer.HttpClientInitializer = credential;
        initializer.ApplicationName = applicationName;
        CalendarService calendarService = new CalendarService(initializer);
        Event @event = new Event();
        @event.Summary = consulta.Estado;
        @event.Location = "Google meet";
        @event.Start = new EventDateTime
        {
            DateTime = DateTime.Parse(dateTime),
            TimeZone = "America/Bogota"
        };
        @event.End = new EventDateTime
        {
            DateTime = DateTime.Parse(dateTime2),
            TimeZone = "America/Bogota"
        };
        @event.ColorId = color;
        @event.Attendees = new System.Collections.Generic.List<EventAttendee>
        {
            new EventAttendee
            {
                Email = correo
            },
            new EventAttendee
            {
                Email = text
            }
        };
        @event.Description = "📝 Ten en cuenta lo siguiente para aprovechar al máximo tu cita:\r\nConéctate con al menos 5 minutos de anticipación ⏰\r\nVerifica una buena conexión a internet 📶\r\nTen acceso al software abierto o listo para revisar 🖥\uFE0F\r\nTen a mano tus preguntas o inquietudes ✍\uFE0F";
        @event.ConferenceData = new ConferenceData
        {
            CreateRequest = new CreateConferenceRequest
            {
                RequestId = System.Guid.NewGuid().ToString(),
                ConferenceSolutionKey = new ConferenceSolutionKey
                {
                    Type = "hangoutsMeet"
                }
            }
        };
        string calendarId = "primary";
        EventsResource.InsertRequest insertRequest = calendarService.Events.Insert(@event, calendarId);
        insertRequest.ConferenceDataVersion = 1;
        insertRequest.SendUpdates = EventsResource.InsertRequest.SendUpdatesEnum.All;
        Event event2 = insertRequest.Execute();
        string text3 = event2.HangoutLink;
        txtLink.Text = text3;
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        My.MyProject.Forms.TablaClientes.TxtTipo.Text = "ClienteCapacitaciones";
        chkCambiar.Checked = false;
        My.MyProject.Forms.TablaClientes.ShowDialog();
        if (chkCambiar.Checked)
        {
            string text = "";
            text = "UPDATE agendasoluciondudas SET nit = '" + Escapar(txtNit.Text) + "' WHERE idagendasoluciondudas = '" + Escapar(txtid.Text) + "';";
            if (Logica.InsertarRegistro(text, ""))
            {
                cargargrilla();
                Interaction.MsgBox("Cliente cambiado con exito");
            }
        }
    }

    private void Button3_Click(object sender, EventArgs e)
    {
        Cliente cliente = Persistencia.Consultarcliente(txtNit.Text);
        if (Information.IsNothing(cliente))
        {
            Cursor = Cursors.Default;
            Interaction.MsgBox("El cliente no existe");
            return;
        }

        My.MyProject.Forms.Notas.txtidcliente.Text = txtNit.Text;
        My.MyProject.Forms.Notas.ShowDialog();
    }

    private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
    {
        cargargrilla();
    }

    private void DateTimePicker2_ValueChanged(object sender, EventArgs e)
    {
        cargargrilla();
    }

    private void Button4_Click(object sender, EventArgs e)
    {
        if (Operators.CompareString(txtEstado.Text, "NO ASISTIDA", false) == 0 | Operators.CompareString(txtEstado.Text, "REALIZADA", false) == 0)
        {
            Interaction.MsgBox("No es posible cambiar el asignado, ya la cita está asisistida o realizada");
            return;
        }

        string text = txtAsignar.Text;
        My.MyProject.Forms.TablaUsuarios.TxtTipo.Text = "AgendamientoPortal";
        My.MyProject.Forms.TablaUsuarios.ShowDialog();
        if (Operators.CompareString(text, txtAsignar.Text, false) != 0)
        {
            string text2 = "";
            text2 = "UPDATE agendasoluciondudas SET asignadoa = '" + Escapar(txtAsignar.Text) + "' WHERE idagendasoluciondudas = '" + Escapar(txtid.Text) + "';";
            if (Logica.InsertarRegistro(text2, ""))
            {
                Interaction.MsgBox("Asignado correctamente");
            }
        }
    }

    private void btnPendiente_Click(object sender, EventArgs e)
    {
        if (btnPendiente.BackColor == Color.Green)
        {
            return;
        }

        if (Operators.CompareString(txtEstado.Text, "REALIZADA", false) == 0 | Operators.CompareString(txtEstado.Text, "NO ASISTIDA", false) == 0)
        {
            Interaction.MsgBox("No se puede poner pendiente la cita, ya está realizada o marcada como no asistida");
            return;
        }

        if (Interaction.MsgBox("Está seguro de cambiar el estado la cita", MsgBoxStyle.YesNo) == MsgBoxResult.No)
        {
            return;
        }

        string text = "";
        text = "UPDATE agendasoluciondudas SET estado = 'PENDIENTE' WHERE idagendasoluciondudas = '" + Escapar(txtid.Text) + "';";
        text = text + "\r\nINSERT INTO notas VALUES (null,now(),\r\n                                '" + Escapar(txtNit.Text) + "',\r\n                                'ESTADO SOLUCION DE DUDAS " + Escapar(txtTema.Text) + " - PENDIENTE',\r\n                                '" + Escapar(My.MyProject.Forms.Index.lblIndex.Text) + "');";
        if (Logica.InsertarRegistro(text, ""))
        {
            btnPendiente.BackColor = Color.Green;
            btnEnProceso.BackColor = Color.Gray;
            btnConfirmada.BackColor = Color.Gray;
            btnRealizada.BackColor = Color.Gray;
            BtnEliminar.BackColor = Color.Gray;
            btnNoAsistida.BackColor = Color.Gray;
        }
    }

    private void Button6_Click(object sender, EventArgs e)
    {
        if (Operators.CompareString(txtEstado.Text, "NO ASISTIDA", false) == 0 | Operators.CompareString(txtEstado.Text, "REALIZADA", false) == 0)
        {
            Interaction.MsgBox("No es posible eliminar la cita, ya la cita está no asistida o realizada");
            return;
        }

        if (Interaction.MsgBox("Está seguro de eliminar la cita", MsgBoxStyle.YesNo) == MsgBoxResult.No)
        {
            return;
        }

        string text = "";
        text = "DELETE FROM agendasoluciondudas WHERE idagendasoluciondudas = '" + Escapar(txtid.Text) + "';";
        text = text + "\r\nINSERT INTO notas VALUES (null,now(),\r\n                                '" + Escapar(txtNit.Text) + "',\r\n                                'SOLUCION DE DUDAS " + Escapar(txtTema.Text) + " ELIMINADA',\r\n                                '" + Escapar(My.MyProject.Forms.Index.lblIndex.Text) + "');";
        if (Logica.InsertarRegistro(text, ""))
        {
            cargargrilla();
            Panel2.Visible = false;
            Interaction.MsgBox("cita eliminada");
        }
    }

    private void Button8_Click(object sender, EventArgs e)
    {
        if (btnNoAsistida.BackColor == Color.Green)
        {
            return;
        }

        if (Interaction.MsgBox("Está seguro de cambiar el estado la cita", MsgBoxStyle.YesNo) == MsgBoxResult.No)
        {
            return;
        }

        string text = "";
        text = Interaction.InputBox("Indique una observación del porqué no se realizó el agendamiento");
        string text2 = "";
        text2 = "UPDATE agendasoluciondudas SET estado = 'NO ASISTIDA' WHERE idagendasoluciondudas = '" + Escapar(txtid.Text) + "';";
        text2 = text2 + "\r\nINSERT INTO notas VALUES (null,now(),\r\n                                '" + Escapar(txtNit.Text) + "',\r\n                                'ESTADO SOLUCION DE DUDAS " + Escapar(txtTema.Text) + " - NO ASISTIDA - " + Escapar(text) + "',\r\n                                '" + Escapar(My.MyProject.Forms.Index.lblIndex.Text) + "');";
        if (Logica.InsertarRegistro(text2, ""))
        {
            btnPendiente.BackColor = Color.Gray;
            btnEnProceso.BackColor = Color.Gray;
            btnConfirmada.BackColor = Color.Gray;
            btnRealizada.BackColor = Color.Gray;
            BtnEliminar.BackColor = Color.Gray;
            btnNoAsistida.BackColor = Color.Green;
        }
    }

    private void btnEnProceso_Click(object sender, EventArgs e)
    {
        if (btnEnProceso.BackColor == Color.Green)
        {
            return;
        }

        if (Operators.CompareString(txtEstado.Text, "REALIZADA", false) == 0 | Operators.CompareString(txtEstado.Text, "NO ASISTIDA", false) == 0)
        {
            Interaction.MsgBox("No se puede poner en proceso, la cita ya está realizada o marcada como no asistida");
            return;
        }

        if (Interaction.MsgBox("Está seguro de cambiar el estado la cita", MsgBoxStyle.YesNo) == MsgBoxResult.No)
        {
            return;
        }

        string text = "";
        text = "UPDATE agendasoluciondudas SET estado = 'EN PROCESO' WHERE idagendasoluciondudas = '" + Escapar(txtid.Text) + "';";
        text = text + "\r\nINSERT INTO notas VALUES (null,now(),\r\n                                '" + Escapar(txtNit.Text) + "',\r\n                                'ESTADO SOLUCION DE DUDAS " + Escapar(txtTema.Text) + " - EN PROCESO',\r\n                                '" + Escapar(My.MyProject.Forms.Index.lblIndex.Text) + "');";
        if (Logica.InsertarRegistro(text, ""))
        {
            btnPendiente.BackColor = Color.Gray;
            btnEnProceso.BackColor = Color.Green;
            btnConfirmada.BackColor = Color.Gray;
            btnRealizada.BackColor = Color.Gray;
            BtnEliminar.BackColor = Color.Gray;
            btnNoAsistida.BackColor = Color.Gray;
        }
    }

    private void btnConfirmada_Click(object sender, EventArgs e)
    {
        if (btnConfirmada.BackColor == Color.Green)
        {
            return;
        }

        if (Operators.CompareString(txtEstado.Text, "REALIZADA", false) == 0 | Operators.CompareString(txtEstado.Text, "NO ASISTIDA", false) == 0)
        {
            Interaction.MsgBox("No se puede confirmar la cita, ya está realizada o marcada como no asistida");
            return;
        }

        if (Interaction.MsgBox("Está seguro de cambiar el estado la cita", MsgBoxStyle.YesNo) == MsgBoxResult.No)
        {
            return;
        }

        string text = "";
        text = "UPDATE agendasoluciondudas SET estado = 'CONFIRMADA' WHERE idagendasoluciondudas = '" + Escapar(txtid.Text) + "';";
        text = text + "\r\nINSERT INTO notas VALUES (null,now(),\r\n                                '" + Escapar(txtNit.Text) + "',\r\n                                'ESTADO SOLUCION DE DUDAS " + Escapar(txtTema.Text) + " - CONFIRMADA',\r\n                                '" + Escapar(My.MyProject.Forms.Index.lblIndex.Text) + "');";
        if (Logica.InsertarRegistro(text, ""))
        {
            btnPendiente.BackColor = Color.Gray;
            btnEnProceso.BackColor = Color.Gray;
            btnConfirmada.BackColor = Color.Green;
            btnRealizada.BackColor = Color.Gray;
            BtnEliminar.BackColor = Color.Gray;
            btnNoAsistida.BackColor = Color.Gray;
        }
    }

    private void btnRealizada_Click(object sender, EventArgs e)
    {
        if (btnRealizada.BackColor == Color.Green)
        {
            return;
        }

        if (Interaction.MsgBox("Está seguro de cambiar el estado la cita", MsgBoxStyle.YesNo) == MsgBoxResult.No)
        {
            return;
        }

        string text = "";
        text = Interaction.InputBox("Indique las observación de la capacitación realizada");
        string text2 = "";
        text2 = "UPDATE agendasoluciondudas SET estado = 'REALIZADA' WHERE idagendasoluciondudas = '" + Escapar(txtid.Text) + "';";
        text2 = text2 + "\r\nINSERT INTO notas VALUES (null,now(),\r\n                                '" + Escapar(txtNit.Text) + "',\r\n                                'ESTADO SOLUCION DE DUDAS " + Escapar(txtTema.Text) + " - REALIZADA - " + Escapar(text) + "',\r\n                                '" + Escapar(My.MyProject.Forms.Index.lblIndex.Text) + "');";
        if (Logica.InsertarRegistro(text2, ""))
        {
            btnPendiente.BackColor = Color.Gray;
            btnEnProceso.BackColor = Color.Gray;
            btnConfirmada.BackColor = Color.Gray;
            btnRealizada.BackColor = Color.Green;
            BtnEliminar.BackColor = Color.Gray;
            btnNoAsistida.BackColor = Color.Gray;
        }
    }

    private void txtEstado_TextChanged(object sender, EventArgs e)
    {
        btnPendiente.BackColor = Color.Gray;
        btnEnProceso.BackColor = Color.Gray;
        btnConfirmada.BackColor = Color.Gray;
        btnRealizada.BackColor = Color.Gray;
        BtnEliminar.BackColor = Color.Gray;
        btnNoAsistida.BackColor = Color.Gray;
        if (Operators.CompareString(txtEstado.Text, "PENDIENTE", false) == 0)
        {
            btnPendiente.BackColor = Color.Green;
        }
        else if (Operators.CompareString(txtEstado.Text, "EN PROCESO", false) == 0)
        {
            btnEnProceso.BackColor = Color.Green;
        }
        else if (Operators.CompareString(txtEstado.Text, "CONFIRMADA", false) == 0)
        {
            btnConfirmada.BackColor = Color.Green;
        }
        else if (Operators.CompareString(txtEstado.Text, "REALIZADA", false) == 0)
        {
            btnRealizada.BackColor = Color.Green;
        }
        else if (Operators.CompareString(txtEstado.Text, "NO ASISTIDA", false) == 0)
        {
            btnNoAsistida.BackColor = Color.Green;
        }
    }

    public void colorBoton()
    {
        btnPendiente.BackColor = Color.Gray;
        btnEnProceso.BackColor = Color.Gray;
        btnConfirmada.BackColor = Color.Gray;
        btnRealizada.BackColor = Color.Gray;
        BtnEliminar.BackColor = Color.Gray;
        btnNoAsistida.BackColor = Color.Gray;
        if (Operators.CompareString(txtEstado.Text, "PENDIENTE", false) == 0)
        {
            btnPendiente.BackColor = Color.Green;
        }
        else if (Operators.CompareString(txtEstado.Text, "EN PROCESO", false) == 0)
        {
            btnEnProceso.BackColor = Color.Green;
        }
        else if (Operators.CompareString(txtEstado.Text, "CONFIRMADA", false) == 0)
        {
            btnConfirmada.BackColor = Color.Green;
        }
        else if (Operators.CompareString(txtEstado.Text, "REALIZADA", false) == 0)
        {
            btnRealizada.BackColor = Color.Green;
        }
        else if (Operators.CompareString(txtEstado.Text, "NO ASISTIDA", false) == 0)
        {
            btnNoAsistida.BackColor = Color.Green;
        }
    }

    private void Button2_Click_1(object sender, EventArgs e)
    {
        My.MyProject.Forms.TablaSQL.GridAExcel(DataGridView1);
    }

    private void Button1_Click_1(object sender, EventArgs e)
    {
        My.MyProject.Forms.Capacitaciones.ShowDialog();
    }
}
