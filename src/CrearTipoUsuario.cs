using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class CrearTipoUsuario : Form
    {
        private IContainer components;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(CrearTipoUsuario));
            txtNombre = new TextBox();
            Button1 = new Button();
            SuspendLayout();
            txtNombre.Location = new Point(49, 28);
            txtNombre.Name = "txtNombre";
            txtNombre.Size = new Size(316, 20);
            txtNombre.TabIndex = 0;
            Button1.BackgroundImage = (Image)resources.GetObject("Button1.BackgroundImage");
            Button1.BackgroundImageLayout = ImageLayout.Zoom;
            Button1.FlatStyle = FlatStyle.Popup;
            Button1.Font = new Font("Comic Sans MS", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Button1.ForeColor = Color.White;
            Button1.Location = new Point(130, 70);
            Button1.Name = "Button1";
            Button1.Size = new Size(142, 51);
            Button1.TabIndex = 1;
            Button1.Text = "Crear";
            Button1.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(21, 26, 42);
            ClientSize = new Size(403, 133);
            Controls.Add(Button1);
            Controls.Add(txtNombre);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "CrearTipoUsuario";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CrearTipoUsuario";
            ResumeLayout(false);
            PerformLayout();
        }

        internal TextBox txtNombre;

        private Button _Button1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button1_Click;
                if (_Button1 is object)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        private MySqlCommand cmd;
        private MySqlConnection con;
        private conexion conexion;
        private Logica logica;
        private string strSQL;
        private DataSet ds;

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = "INSERT INTO `TipoUsuario`( TipoUsuario)" + "VALUES(  @TipoUsuario);";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@TipoUsuario", txtNombre.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                Interaction.MsgBox("Tipo de usuario creado satisfactoriamente, recuerde establecer sus permisos", MsgBoxStyle.OkOnly);
                Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex2 = ex;
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex2.Message, MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
        }

        public CrearTipoUsuario() : base()
        {
            Load += CrearTipoUsuario_Load;
            this.conexion = new conexion();
            logica = new Logica();
            InitializeComponent();
        }

        private void CrearTipoUsuario_Load(object sender, EventArgs e)
        {
            Text = "Creación de nuevo tipo de usuario";
            txtNombre.Clear();
        }
    }
}
