using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DataGridViewColumnHeaderCell = System.Windows.Forms.DataGridViewColumnHeaderCell;
namespace Empresa
{
    [DesignerGenerated()]
    public partial class ConsultasReagendar : Form
    {
        private IContainer components;
        private Button _btnAgendar;
        private Persistencia Persistencia;
        private MensajeTexto MsgTexto;
        private DataSet ds;

        public ConsultasReagendar()
        {
            Load += Reagendar_Load;
            Persistencia = new Persistencia();
            MsgTexto = new MensajeTexto();
            ds = new DataSet();
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsultasReagendar));
            TxtHoraFinal = new TextBox();
            TxtHoraInicial = new TextBox();
            DtFecha = new DateTimePicker();
            Label7 = new Label();
            Label2 = new Label();
            Label1 = new Label();
            Label3 = new Label();
            txtObservacion = new TextBox();
            btnAgendar = new Button();
            ChkGuardado = new CheckBox();
            TxtDocumentoCliente = new TextBox();
            TxtNombreCliente = new TextBox();
            TxtEstado = new TextBox();
            TXTTIPO = new TextBox();
            Label4 = new Label();
            cmbUsuarios = new ComboBox();
            SuspendLayout();
            // 
            // TxtHoraFinal
            // 
            TxtHoraFinal.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            TxtHoraFinal.Location = new Point(323, 60);
            TxtHoraFinal.Name = "TxtHoraFinal";
            TxtHoraFinal.Size = new Size(76, 26);
            TxtHoraFinal.TabIndex = 442;
            // 
            // TxtHoraInicial
            // 
            TxtHoraInicial.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            TxtHoraInicial.Location = new Point(142, 60);
            TxtHoraInicial.Name = "TxtHoraInicial";
            TxtHoraInicial.Size = new Size(81, 26);
            TxtHoraInicial.TabIndex = 441;
            // 
            // DtFecha
            // 
            DtFecha.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            DtFecha.Location = new Point(91, 28);
            DtFecha.Name = "DtFecha";
            DtFecha.Size = new Size(308, 26);
            DtFecha.TabIndex = 440;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.BackColor = Color.Transparent;
            Label7.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            Label7.ForeColor = Color.White;
            Label7.Location = new Point(90, 63);
            Label7.Name = "Label7";
            Label7.Size = new Size(46, 20);
            Label7.TabIndex = 439;
            Label7.Text = "Inicia";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = Color.Transparent;
            Label2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(242, 63);
            Label2.Name = "Label2";
            Label2.Size = new Size(63, 20);
            Label2.TabIndex = 438;
            Label2.Text = "Finaliza";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = Color.Transparent;
            Label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            Label1.ForeColor = Color.White;
            Label1.Location = new Point(19, 28);
            Label1.Name = "Label1";
            Label1.Size = new Size(54, 20);
            Label1.TabIndex = 437;
            Label1.Text = "Fecha";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.BackColor = Color.Transparent;
            Label3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            Label3.ForeColor = Color.White;
            Label3.Location = new Point(19, 156);
            Label3.Name = "Label3";
            Label3.Size = new Size(97, 20);
            Label3.TabIndex = 444;
            Label3.Text = "Observación";
            // 
            // txtObservacion
            // 
            txtObservacion.Location = new Point(23, 183);
            txtObservacion.MinimumSize = new Size(139, 99);
            txtObservacion.Multiline = true;
            txtObservacion.Name = "txtObservacion";
            txtObservacion.Size = new Size(376, 99);
            txtObservacion.TabIndex = 443;
            // 
            // btnAgendar
            // 
            btnAgendar.Location = new Point(311, 299);
            btnAgendar.Name = "btnAgendar";
            btnAgendar.Size = new Size(88, 40);
            btnAgendar.TabIndex = 445;
            btnAgendar.Text = "Reagendar";
            btnAgendar.UseVisualStyleBackColor = true;
            // 
            // ChkGuardado
            // 
            ChkGuardado.AutoSize = true;
            ChkGuardado.Location = new Point(23, 322);
            ChkGuardado.Name = "ChkGuardado";
            ChkGuardado.Size = new Size(81, 17);
            ChkGuardado.TabIndex = 446;
            ChkGuardado.Text = "CheckBox1";
            ChkGuardado.UseVisualStyleBackColor = true;
            ChkGuardado.Visible = false;
            // 
            // TxtDocumentoCliente
            // 
            TxtDocumentoCliente.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            TxtDocumentoCliente.Location = new Point(23, 288);
            TxtDocumentoCliente.Name = "TxtDocumentoCliente";
            TxtDocumentoCliente.Size = new Size(81, 26);
            TxtDocumentoCliente.TabIndex = 447;
            TxtDocumentoCliente.Visible = false;
            // 
            // TxtNombreCliente
            // 
            TxtNombreCliente.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            TxtNombreCliente.Location = new Point(110, 288);
            TxtNombreCliente.Name = "TxtNombreCliente";
            TxtNombreCliente.Size = new Size(81, 26);
            TxtNombreCliente.TabIndex = 448;
            TxtNombreCliente.Visible = false;
            // 
            // TxtEstado
            // 
            TxtEstado.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            TxtEstado.Location = new Point(197, 288);
            TxtEstado.Name = "TxtEstado";
            TxtEstado.Size = new Size(81, 26);
            TxtEstado.TabIndex = 449;
            TxtEstado.Visible = false;
            // 
            // TXTTIPO
            // 
            TXTTIPO.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            TXTTIPO.Location = new Point(197, 320);
            TXTTIPO.Name = "TXTTIPO";
            TXTTIPO.Size = new Size(81, 26);
            TXTTIPO.TabIndex = 450;
            TXTTIPO.Visible = false;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.BackColor = Color.Transparent;
            Label4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point);
            Label4.ForeColor = Color.White;
            Label4.Location = new Point(19, 95);
            Label4.Name = "Label4";
            Label4.Size = new Size(80, 20);
            Label4.TabIndex = 451;
            Label4.Text = "Asignar a:";
            // 
            // cmbUsuarios
            // 
            cmbUsuarios.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point);
            cmbUsuarios.FormattingEnabled = true;
            cmbUsuarios.ItemHeight = 16;
            cmbUsuarios.Location = new Point(23, 118);
            cmbUsuarios.Name = "cmbUsuarios";
            cmbUsuarios.Size = new Size(376, 24);
            cmbUsuarios.TabIndex = 452;
            // 
            // ConsultasReagendar
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(21, 26, 42);
            ClientSize = new Size(424, 376);
            Controls.Add(cmbUsuarios);
            Controls.Add(Label4);
            Controls.Add(TXTTIPO);
            Controls.Add(TxtEstado);
            Controls.Add(TxtNombreCliente);
            Controls.Add(TxtDocumentoCliente);
            Controls.Add(ChkGuardado);
            Controls.Add(btnAgendar);
            Controls.Add(Label3);
            Controls.Add(txtObservacion);
            Controls.Add(TxtHoraFinal);
            Controls.Add(TxtHoraInicial);
            Controls.Add(DtFecha);
            Controls.Add(Label7);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "ConsultasReagendar";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Reagendamiento";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TextBox TxtHoraFinal { get; set; }

        internal virtual TextBox TxtHoraInicial { get; set; }

        internal virtual DateTimePicker DtFecha { get; set; }

        internal virtual Label Label7 { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual Label Label1 { get; set; }

        internal virtual Label Label3 { get; set; }

        internal virtual TextBox txtObservacion { get; set; }

        internal virtual Button btnAgendar
        {
            get
            {
                return _btnAgendar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = new EventHandler(btnAgendar_Click);
                if (_btnAgendar is not null)
                {
                    _btnAgendar.Click -= value_1;
                }

                _btnAgendar = value;
                if (_btnAgendar is not null)
                {
                    _btnAgendar.Click += value_1;
                }
            }
        }

        internal virtual CheckBox ChkGuardado { get; set; }

        internal virtual TextBox TxtDocumentoCliente { get; set; }

        internal virtual TextBox TxtNombreCliente { get; set; }

        internal virtual TextBox TxtEstado { get; set; }

        internal virtual TextBox TXTTIPO { get; set; }

        internal virtual Label Label4 { get; set; }

        internal virtual ComboBox cmbUsuarios { get; set; }

        private void btnAgendar_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Estas seguro de agendar la consulta?", "Confirmacion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                try
                {
                    var l = new Consulta();
                    l = (Consulta)llenarConsulta();
                    this.Cursor = Cursors.WaitCursor;
                    if (l is not null)
                    {
                        Persistencia.AgendarConsulta(l);
                        var cliente = new Cliente();
                        try
                        {
                            cliente = Persistencia.Consultarcliente(TxtDocumentoCliente.Text);
                            var usuario = new Usuario();
                            usuario = Persistencia.ConsultarUsuario(l.idusuario);
                            if (TxtEstado.Text.ToUpper().Contains("PRESENTACIÓN |"))
                            {
                                Empresa.My.MyProject.Forms.Consultas.enviarCorreo(l, cliente, usuario);
                                string mensaje = MsgTexto.CrearTxt(l.Estado, cliente, usuario, Conversions.ToDate(Strings.Format(l.Fecha, "yyyy-MM-dd") + " " + Strings.Format(l.HoraInicial, "hh:mm:ss tt")));
                                if (!string.IsNullOrEmpty(mensaje))
                                {
                                    if (cliente.celular.Length == 10 && cliente.celular.Substring(0, 1) == "3")
                                    {
                                        if (!MsgTexto.EnviarMensaje(cliente.celular, cliente.indicativo, mensaje, "gsm"))
                                        {
                                            Interaction.MsgBox("Mensaje de texto no enviado", MsgBoxStyle.OkOnly);
                                        }
                                        else
                                        {
                                            Interaction.MsgBox("Mensaje de texto enviado", MsgBoxStyle.OkOnly);
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }

                        try
                        {
                            Empresa.My.MyProject.Forms.Consultas.agendargoogle(l, cliente.celular, cliente.correo, TxtEstado.Text);
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            Interaction.MsgBox("No se pudo agendar en google", MsgBoxStyle.OkOnly);
                            ProjectData.ClearProjectError();
                        }
                    }

                    Empresa.My.MyProject.Forms.RptConsultas.cargarlista();
                    this.Cursor = Cursors.Default;
                    ChkGuardado.Checked = true;
                    Close();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }

                this.Cursor = Cursors.Default;
            }

            this.Cursor = Cursors.Default;
        }

        private void Reagendar_Load(object sender, EventArgs e)
        {
            ChkGuardado.Checked = false;
        }

        protected object llenarConsulta()
        {
            var c = new Consulta();
            c.IdConsultas = 0;
            c.fechaAgendamiento = DateAndTime.Now;
            c.fechaConsulta = Conversions.ToDate(DtFecha.Text);
            c.idCliente = TxtDocumentoCliente.Text;
            c.NombreCliente = TxtNombreCliente.Text;
            c.idsede = Conversions.ToString(1);
            c.Cumplido = false;
            c.observacion = txtObservacion.Text;
            c.idusuario = Conversions.ToString(cmbUsuarios.SelectedValue);
            c.Fecha = c.fechaConsulta;
            c.HoraInicial = Conversions.ToDate(TxtHoraInicial.Text);
            c.HoraFinal = Conversions.ToDate(TxtHoraFinal.Text);
            c.Estado = TxtEstado.Text;
            return c;
        }

        public void CargarUsuarios()
        {
            try

            {
                ds = new DataSet();
                var view = new DataView();
                view = (DataView)Empresa.My.MyProject.Forms.TablaUsuarios.DataGridView1.DataSource;
                cmbUsuarios.DataSource = view;
                cmbUsuarios.DisplayMember = "Nombre";
                cmbUsuarios.ValueMember = "Documento";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            cmbUsuarios.SelectedValue = System.Configuration.ConfigurationManager.AppSettings["sesion"];
            cmbUsuarios.DropDownStyle = ComboBoxStyle.DropDown;
            cmbUsuarios.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbUsuarios.AutoCompleteSource = AutoCompleteSource.ListItems;
        }
    }
}
