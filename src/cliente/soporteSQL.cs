namespace Empresa;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class soporteSQL : global::System.Windows.Forms.Form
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
        txtbase = new global::System.Windows.Forms.TextBox();
        Label1 = new global::System.Windows.Forms.Label();
        txtSQL = new global::System.Windows.Forms.TextBox();
        Button1 = new global::System.Windows.Forms.Button();
        SuspendLayout();
        txtbase.Enabled = false;
        txtbase.Location = new global::System.Drawing.Point(95, 8);
        txtbase.Name = "txtbase";
        txtbase.Size = new global::System.Drawing.Size(100, 20);
        txtbase.TabIndex = 0;
        Label1.AutoSize = true;
        Label1.Location = new global::System.Drawing.Point(14, 11);
        Label1.Name = "Label1";
        Label1.Size = new global::System.Drawing.Size(75, 13);
        Label1.TabIndex = 2;
        Label1.Text = "Base de datos";
        txtSQL.Dock = global::System.Windows.Forms.DockStyle.Bottom;
        txtSQL.Location = new global::System.Drawing.Point(0, 38);
        txtSQL.Multiline = true;
        txtSQL.Name = "txtSQL";
        txtSQL.Size = new global::System.Drawing.Size(520, 215);
        txtSQL.TabIndex = 7;
        Button1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
        Button1.Location = new global::System.Drawing.Point(0, 253);
        Button1.Name = "Button1";
        Button1.Size = new global::System.Drawing.Size(520, 50);
        Button1.TabIndex = 8;
        Button1.Text = "CORRER SQL";
        Button1.UseVisualStyleBackColor = true;
        AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new global::System.Drawing.Size(520, 303);
        Controls.Add((global::System.Windows.Forms.Control)txtSQL);
        Controls.Add((global::System.Windows.Forms.Control)Label1);
        Controls.Add((global::System.Windows.Forms.Control)txtbase);
        Controls.Add((global::System.Windows.Forms.Control)Button1);
        Name = "soporteSQL";
        Text = "soporteSQL";
        ResumeLayout(false);
        PerformLayout();
    }


    [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtbase")]
    private global::System.Windows.Forms.TextBox _txtbase;

    internal virtual global::System.Windows.Forms.TextBox txtbase
    {
        get
        {
            return _txtbase;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtbase = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
    private global::System.Windows.Forms.Label _Label1;

    internal virtual global::System.Windows.Forms.Label Label1
    {
        get
        {
            return _Label1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Label1 = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtSQL")]
    private global::System.Windows.Forms.TextBox _txtSQL;

    internal virtual global::System.Windows.Forms.TextBox txtSQL
    {
        get
        {
            return _txtSQL;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _txtSQL = value;
        }
    }

    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
    private global::System.Windows.Forms.Button _Button1;

    internal virtual global::System.Windows.Forms.Button Button1
    {
        get
        {
            return _Button1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler value2 = Button1_Click;
            var Button1Local = _Button1;
            if (Button1Local is not null)
            {
                Button1Local.Click -= value2;
            }

            _Button1 = value;
            Button1Local = _Button1;
            if (Button1Local is not null)
            {
                Button1Local.Click += value2;
            }
        }
    }

    private Logica logica;

    public soporteSQL()
    {
        logica = new Logica();
        InitializeComponent();
    }

    private void Button1_Click(object sender, global::System.EventArgs e)
    {
        string cadena = txtSQL.Text;

        try
        {
            if (global::Microsoft.VisualBasic.Interaction.MsgBox("Esta seguro de envíar el SQL, está opción no tiene reversa", global::Microsoft.VisualBasic.MsgBoxStyle.YesNo) == global::Microsoft.VisualBasic.MsgBoxResult.No)
            {
                return;
            }

            Cursor = global::System.Windows.Forms.Cursors.WaitCursor;

            if (logica.InsertarRegistroSOPORTE(cadena, txtbase.Text))
            {
                cadena = $@"INSERT INTO  estadossoporte (Fecha,Estado,Observacion,idUsuario,IdSoporte) 
                        VALUES (now(),
                                'SQL',
                                '{(global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtSQL.Text.ToString().Replace("'", "")))}',
                                '{(global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(global::System.Configuration.ConfigurationManager.AppSettings["sesion"] ?? ""))}',
                                '{(global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(global::Empresa.My.MyProject.Forms.SoporteSeguimientoTicket.TxtNTiquet.Text ?? ""))}');";

                if (logica.InsertarRegistro(cadena, ""))
                {
                    My.MyProject.Forms.SoporteSeguimientoTicket.cargarlista(My.MyProject.Forms.SoporteSeguimientoTicket.TxtNTiquet.Text);
                    Cursor = global::System.Windows.Forms.Cursors.Default;
                    Close();
                }
            }
        }
        catch (global::System.Exception excep)
        {
        }

        Cursor = global::System.Windows.Forms.Cursors.Default;
    }
}
