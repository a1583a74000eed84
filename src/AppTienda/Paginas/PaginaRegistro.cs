using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Renci.SshNet;

namespace Empresa
{
    public partial class PaginaRegistro : Form
    {
        private Logica Logica = new Logica();
        private DataSet ds = new DataSet();
        private DataView dv = new DataView();
        private Bitmap bmp;
        private Bitmap bmpEsc;
        private Bitmap bmpMov;
        private Graphics mimag;

        public PaginaRegistro()
        {
            InitializeComponent();
        }

        private static string TextoSql(string valor)
        {
            if (valor == null) return valor;
            return valor.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void PaginaRegistro_Load(object sender, EventArgs e)
        {
            cargarinfo();
        }

        public void cargarinfo()
        {
            try
            {
                foreach (DataGridViewRow it in My.MyProject.Forms.TablaBuscar.DataGridView1.Rows)
                {
                    if (it.Cells["id"].Value.ToString() == this.TxtId.Text)
                    {
                        LbTituloEscritorio.Text = it.Cells["titulo"].Value.ToString();
                        LbTituloMovil.Text = it.Cells["titulo"].Value.ToString();
                        LbSubTituloEscritorio.Text = it.Cells["subTitulo"].Value.ToString();
                        LbSubTituloMovil.Text = it.Cells["subTitulo"].Value.ToString();
                        LbFecha.Text = it.Cells["fechaevento"].Value.ToString();
                        LbFechaMovil.Text = it.Cells["fechaevento"].Value.ToString();
                        LbDescripcion.Text = it.Cells["descripcion"].Value.ToString();
                        LbDescripcionMovil.Text = it.Cells["descripcion"].Value.ToString();
                        LbSubTituloEscritorio.Text = it.Cells["subTitulo"].Value.ToString();
                        LbSubTituloMovil.Text = it.Cells["subTitulo"].Value.ToString();
                        BtnEscritorio.Text = it.Cells["boton"].Value.ToString();
                        BtnMovil.Text = it.Cells["boton"].Value.ToString();
                        break;
                    }
                }
            }
            catch (Exception)
            {
            }
            try
            {
                WebClient client = new WebClient();
                byte[] data = client.DownloadData("https://zalmebex-app.example/PaginaRegistro" + TxtId.Text + ".jpg");
                MemoryStream mem = new MemoryStream(data);
                ImgEscritorio.BackgroundImage = Image.FromStream(mem);

                data = client.DownloadData("https://zalmebex-app.example/PaginaRegistroMov" + TxtId.Text + ".jpg");
                mem = new MemoryStream(data);
                ImgCel.BackgroundImage = Image.FromStream(mem);
            }
            catch (Exception)
            {
            }
        }

        private void LbTituloEscritorio_Click(object sender, EventArgs e)
        {
            string txt;
            txt = Interaction.InputBox("Ingrese el título", "Titulo", LbTituloEscritorio.Text);
            if (txt != "")
            {
                this.Logica.InsertarRegistro("update paginaregistro set titulo = '" + TextoSql(txt) + "' where id = " + TxtId.Text, "");
                LbTituloEscritorio.Text = txt;
                LbTituloMovil.Text = txt;
            }
        }

        private void LbSubTituloEscritorio_Click(object sender, EventArgs e)
        {
            string txt;
            txt = Interaction.InputBox("Ingrese el Sub-título", "Sub-Titulo", LbSubTituloEscritorio.Text);
            if (txt != "")
            {
                this.Logica.InsertarRegistro("update paginaregistro set subtitulo = '" + TextoSql(txt) + "' where id = " + TxtId.Text, "");
                LbSubTituloEscritorio.Text = txt;
                LbSubTituloMovil.Text = txt;
            }
        }

        private void BtnEscritorio_Click(object sender, EventArgs e)
        {
            string txt;
            txt = Interaction.InputBox("Ingrese el texto para el botón", "Botón", BtnEscritorio.Text);
            if (txt != "")
            {
                this.Logica.InsertarRegistro("update paginaregistro set boton = '" + TextoSql(txt) + "' where id = " + TxtId.Text, "");
                BtnEscritorio.Text = txt;
                BtnMovil.Text = txt;
            }
        }

        private void ImgEscritorio_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog file = new OpenFileDialog();
                string id = TxtId.Text;
                file.ShowDialog();
                string ex = Path.GetExtension(file.FileName);
                if (ex == ".jpg" || ex == ".jpeg" || ex == ".png")
                {
                    bmpEsc = new Bitmap(Image.FromFile(file.FileName));
                    Image foto = ImgEscritorio.BackgroundImage;
                    try
                    {
                        ImgEscritorio.BackgroundImage = bmpEsc;
                    }
                    catch (Exception exe)
                    {
                        Interaction.MsgBox("Formato de archivo no soportado " + exe.Message, MsgBoxStyle.OkOnly);
                    }

                    MsgBoxResult res;
                    res = Interaction.MsgBox("Esta seguro de cambiar la imagen", MsgBoxStyle.YesNo);
                    if (res == MsgBoxResult.Yes)
                    {
                        using (SftpClient client = new SftpClient("mysql.zalmebex-site.example", "SFTP_USUARIO", "SFTP_CONTRASENA"))
                        {
                            client.Connect();

                            using (FileStream stream = File.OpenRead(file.FileName))
                            {
                                try
                                {
                                    client.DeleteFile("/var/www/imagenes/PaginaRegistro" + id + ".jpg");
                                }
                                catch (Exception exe)
                                {
                                    Interaction.MsgBox("Formato de archivo no soportado " + exe.Message, MsgBoxStyle.OkOnly);
                                }
                                client.UploadFile(stream, "/var/www/imagenes/PaginaRegistro" + id + ".jpg");
                            }

                            client.Disconnect();
                        }
                    }
                    else
                    {
                        ImgEscritorio.BackgroundImage = foto;
                    }
                }
                else
                {
                    Interaction.MsgBox("Formato de archivo no soportado", MsgBoxStyle.OkOnly);
                    return;
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Formato de archivo no soportado " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        private void ImgCel_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog file = new OpenFileDialog();
                string id = TxtId.Text;
                file.ShowDialog();
                string ex = Path.GetExtension(file.FileName);
                if (ex == ".jpg" || ex == ".jpeg" || ex == ".png")
                {
                    bmpEsc = new Bitmap(Image.FromFile(file.FileName));
                    Image foto = ImgCel.BackgroundImage;
                    ImgCel.BackgroundImage = bmpEsc;
                    MsgBoxResult res;
                    res = Interaction.MsgBox("Esta seguro de cambiar la imagen", MsgBoxStyle.YesNo);
                    if (res == MsgBoxResult.Yes)
                    {
                        using (SftpClient client = new SftpClient("mysql.zalmebex-site.example", "SFTP_USUARIO", "SFTP_CONTRASENA"))
                        {
                            client.Connect();

                            using (FileStream stream = File.OpenRead(file.FileName))
                            {
                                try
                                {
                                    client.DeleteFile("/var/www/imagenes/PaginaRegistroMov" + id + ".jpg");
                                }
                                catch (Exception)
                                {
                                }
                                client.UploadFile(stream, "/var/www/imagenes/PaginaRegistroMov" + id + ".jpg");
                            }

                            client.Disconnect();
                        }
                    }
                    else
                    {
                        ImgCel.BackgroundImage = foto;
                    }
                }
                else
                {
                    Interaction.MsgBox("Formato de archivo no soportado", MsgBoxStyle.OkOnly);
                    return;
                }
            }
            catch (Exception)
            {
                Interaction.MsgBox("Formato de archivo no soportado", MsgBoxStyle.OkOnly);
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("https://zalmebex-site.example/registro/" + TxtNombre.Text);
            }
            catch (Exception)
            {
            }
        }

        private void LbFecha_Click(object sender, EventArgs e)
        {
            string txt;
            txt = Interaction.InputBox("Ingrese la fecha del evento", "Titulo", DateTime.Now.ToString());
            DateTime fecha = default(DateTime);
            if (txt != "")
            {
                try
                {
                    fecha = Conversions.ToDate(txt);
                }
                catch (Exception)
                {
                    txt = "";
                }
                if (txt == "")
                {
                    Interaction.MsgBox("Ingrese una fecha valida", MsgBoxStyle.OkOnly);
                    return;
                }
                txt = Strings.Format(fecha, "yyyy-MM-dd HH:mm:ss");
                this.Logica.InsertarRegistro("update paginaregistro set fechaevento = '" + txt + "' where id = " + TxtId.Text, "");
                LbFecha.Text = txt;
                LbFechaMovil.Text = txt;
            }
        }

        private void LbDescripcion_Click(object sender, EventArgs e)
        {
            string txt;
            txt = Interaction.InputBox("Ingrese la descripcion", "Titulo", LbDescripcion.Text);
            if (txt != "")
            {
                this.Logica.InsertarRegistro("update paginaregistro set descripcion = '" + TextoSql(txt) + "' where id = " + TxtId.Text, "");
                LbDescripcion.Text = txt;
                LbDescripcionMovil.Text = txt;
            }
        }
    }
}
