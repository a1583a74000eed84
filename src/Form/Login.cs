using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace Empresa
{
    public partial class Login
    {
        private void Login_Shown(object sender, EventArgs e)
        {
            // primera pantalla
            string version = "";

            if (My.MyProject.Application.IsNetworkDeployed)
            {
                var ad = System.Deployment.Application.ApplicationDeployment.CurrentDeployment;
                version = ad.CurrentVersion.ToString();
            }
            else
            {
                version = My.MyProject.Application.Info.Version.ToString();
            }

            try
            {
                if (Conversions.ToBoolean(Operators.NotObject(seguridad.VerificarLicencia())))
                {
                    Close();
                    return;
                }

                string filePath;
                
                filePath = @"C:\documents\Zalmebex";

                if (!Directory.Exists(filePath)) Directory.CreateDirectory(filePath);
                
                filePath = @"C:\documents\Zalmebex\Archivos";

                if (!Directory.Exists(filePath)) Directory.CreateDirectory(filePath);

                // **************************************
                try
                {
                    ds = logica.consulta("empresa", "*", "datosoptica", "idsede='1'");

                    ds.Tables["empresa"]
                        .WriteXml(@"C:\documents\Zalmebex\empresa.XML", XmlWriteMode.WriteSchema);
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Configuracion de sede erronea");
                }

                verificarSede();
                Text = "Zalmebex - Software óptico " + version;
                btnIngresar.TabIndex = 4;
                cargarusuarios();
                FormBorderStyle = FormBorderStyle.Fixed3D;
                WindowState = FormWindowState.Normal;
                MinimizeBox = true;
                MaximizeBox = false;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("ERROR INESPERADO");
                Close();
            }
            CmbCedula.Visible = true;
            cmbNombre.Visible = true;
            CmbCedula.Text = "Cédula";
            cmbNombre.Text = "Nombre";
            txtContraseña.Visible = true;
            LinkLabel3.Visible = true;
            lblCambiarContraseña.Visible = true;
            btnIngresar.Visible = true;
        }

        // Cargar Sesión en App.exe.Config
        // *******************************************
        protected void cargarSesion(string txt)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            foreach (XmlElement xElement in doc.DocumentElement)
            {
                if (xElement.Name.Equals("appSettings"))
                {
                    foreach (XmlNode xNode in xElement.ChildNodes)
                    {
                        if (xNode.Attributes[0].Value.Equals("sesion"))
                        {
                            xNode.Attributes[1].Value = txt;
                            doc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                            ConfigurationManager.RefreshSection("appSettings");
                        }
                    }
                }
            }
        }

        protected void verificarSede()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            foreach (XmlElement xElement in doc.DocumentElement)
            {
                if (xElement.Name.Equals("appSettings"))
                {
                    foreach (XmlNode xNode in xElement.ChildNodes)
                    {
                        if (xNode.Attributes[0].Value.Equals("sede"))
                        {
                            if (xNode.Attributes[1].Value.Equals(""))
                            {
                                ds = new DataSet();
                                xNode.Attributes[1].Value = 1.ToString();

                                doc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                                ConfigurationManager.RefreshSection("appSettings");
                            }
                        }
                    }
                }
            }
        }

        public AutoCompleteStringCollection Autocompletar()
        {
            ds = logica.consulta("usuarios2", "nombre", "usuarios");
            var custSource = new AutoCompleteStringCollection();
            foreach (DataRow row in ds.Tables["usuarios2"].Rows)
                custSource.Add(Convert.ToString(row["nombre"]));
            return custSource;
        }

        // cambiar contraseña************************************************************************

        private void LblCambiarContraseña_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.CambioClave.txtUser.Text = "";
            My.MyProject.Forms.CambioClave.txtPass.Text = "";
            My.MyProject.Forms.CambioClave.txtNewPass.Text = "";
            My.MyProject.Forms.CambioClave.txtNewPass2.Text = "";
            My.MyProject.Forms.CambioClave.txtUser.Select();
            My.MyProject.Forms.CambioClave.ShowDialog();
        }

        private void BtnIngresar_Click_2(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            if (Conversions.ToBoolean(Operators.NotObject(seguridad.VerificarLicencia())))
            {
                Interaction.MsgBox("NO SE ENCONTRO LICENCIA", MsgBoxStyle.Information);
                Close();
                Cursor = Cursors.Default;
                return;
            }

            user = new Usuario();
            dbuser = new Usuario();
            user.cedula = CmbCedula.Text;
            user.contraseña = txtContraseña.Text;
            dbuser = persistencia.ConsultarUsuario(user.cedula);
            if (!Information.IsNothing(dbuser))
            {
                string desContraseña = logica.desencriptarCadena(dbuser.contraseña);
                // ********************************* PARA ENTRAR
                if (Operators.CompareString(desContraseña, user.contraseña, false) == 0)
                {
                    cargarSesion(user.cedula); // sesión de usuario
                    My.MyProject.Forms.Index.TxtTipoUsuario.Text = user.tipoUsuario; // enviar tipo de usuario a txt del index
                    My.MyProject.Forms.Index.TxtIdusuario.Text = user.cedula; // enviar la cedula que ingreso a txt del index
                    My.MyProject.Forms.Index.Show();
                    Close(); // cierra para que no se minimice
                }
                // ****************************
                // *********************** contraseña errónea
                else
                {
                    Interaction.MsgBox("contraseña erronea", MsgBoxStyle.OkOnly);
                }
            }
            // ***************************** Usuario no existe
            else
            {
                Interaction.MsgBox("El usuario no existe", MsgBoxStyle.OkOnly);
            }

            Cursor = Cursors.Default;
        }

        // enter para txt txtContraseña
        private void txtContraseña_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
               btnIngresar.Focus();
        }

        // enter para cmb cedula
        private void cmbCedula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                cmbNombre.Focus();
            if (e.KeyCode == Keys.F4)
                e.Handled = true;
        }

        private void cmbNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                txtContraseña.Focus();
        }

        // Tooltips
        private void cmbCedula_GotFocus(object sender, EventArgs e)
        {
            ToolTip1.SetToolTip(CmbCedula, "Ingrese su número de cédula");
        }

        public void cargarusuarios()
        {
            ds = new DataSet();
            ds = logica.consulta("clientes", "cedula, nombre", "usuarios", " Inactivar = '0'",
                orden: "nombre");
            dt = new DataTable();
            dt.Columns.Add("cedula", typeof(string));
            dt.Columns.Add("nombre", typeof(string));
            DataRow Row = dt.NewRow();
            Row["cedula"] = "";
            Row["nombre"] = "";
            dt.Rows.Add(Row);
            int n;
            var loopTo = ds.Tables["clientes"].Rows.Count - 1;
            for (n = 0; n <= loopTo; n++)
            {
                Row = dt.NewRow();
                Row["cedula"] = ds.Tables["clientes"].Rows[n]["cedula"].ToString();
                Row["nombre"] = ds.Tables["clientes"].Rows[n]["nombre"].ToString();
                dt.Rows.Add(Row);
            }

            CmbCedula.DataSource = dt;
            CmbCedula.DisplayMember = "cedula";
            CmbCedula.ValueMember = "cedula";
            CmbCedula.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            CmbCedula.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbNombre.DataSource = dt;
            cmbNombre.DisplayMember = "nombre";
            cmbNombre.ValueMember = "cedula";
            cmbNombre.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbNombre.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MessageBox.Show("¿Deseas que le enviemos un correo electrónico con su contraseña?", "Confirmacion",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                var objRecuperarContraseña = new Usuario();
                objRecuperarContraseña = null;
                if (Operators.CompareString(CmbCedula.Text, "", false) != 0)
                    objRecuperarContraseña = persistencia.ConsultarUsuario(CmbCedula.Text);
                if (Information.IsNothing(objRecuperarContraseña))
                {
                    Interaction.MsgBox("Ingrese su número de cédula");
                }
                else
                {
                    string body = "<html><body>  <strong> Hola! " + objRecuperarContraseña.nombre + "</strong> <br> Ha solicitado que te recordemos tu contraseña. <br>Tu contraseña es: <strong>" + logica.desencriptarCadena(objRecuperarContraseña.contraseña) + "</strong><br>  En Zalmebex estamos para servirte, gracias por preferirnos... ";
                    string registroError = CorreosElectronicos.enviarcorreo(body, objRecuperarContraseña.correo, "Recuperación de contraseña");
                    if (Operators.CompareString(registroError, "", false) == 0)
                    {
                        Interaction.MsgBox("Te hemos enviado un correo electrónico con tu contraseña");
                    }
                    else
                    {
                        Interaction.MsgBox(registroError);
                    }
                }
            }
        }

        public AutoCompleteStringCollection AutocompletarClientes()
        {
            ds = logica.consulta("clientes", "nombre", "usuarios", " not nombre like '%extern%'", "nombre");
            var custSource = new AutoCompleteStringCollection();
            foreach (DataRow row in ds.Tables["clientes"].Rows)
                custSource.Add(Convert.ToString(row["nombre"]));
            return custSource;
        }

        private void cmbNombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar))
                cmbNombre.DroppedDown = false;

            else if (Char.IsDigit(e.KeyChar))
                cmbNombre.DroppedDown = false;
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
            string filePathRef = @"C:\documents\Zalmebex\prueba.XML";
            string venta = File.ReadAllText(filePathRef);
            string url = "http://api.dataico.com/direct/dataico_api/v2/invoices";
            var objClsventas = new Clsventas();
            var objVentaApi = new APIInvoice();
            var venta2 = new Venta();

            venta2 = persistencia.consultarVenta(Interaction.InputBox("ingrese el N venta"));
        }

        // Actualización
        private void BtnActualizacion_Click(object sender, EventArgs e)
        {
            Process.Start(logica.URLActualizacion2());
            Process.Start(logica.URLActualizacion());
        }

        private void ConexionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.CambiarBase.ShowDialog();
        }

        private void Login_Load(object sender, EventArgs e)
        {
        }

        private void CmbCedula_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar))
                CmbCedula.DroppedDown = false;

            else if (Char.IsDigit(e.KeyChar))
                CmbCedula.DroppedDown = false;
        }
    }
}
