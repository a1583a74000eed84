using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static Empresa.Tests.Pantalla;

namespace Empresa.Tests
{
    // Correos (IndexCorreos, CorreosEnvio, plantillas e imágenes en TablaBuscar, InformeCorreo), mensajes de texto
    // (MensajeTexto) y WhatsApp (chatWhatsapp, mensajesWhatsapp, VisualizarArchivosWPP). El servidor de correo y la
    // pasarela de mensajes son los de tests/Servidores.cs, configurados en apiurls mientras dura cada prueba.
    public class MensajesTests : IDisposable
    {
        private const string Cliente = "T7MSG1";
        private const string Celular = "573009990002";
        private readonly Logica logica = new Logica();

        public MensajesTests()
        {
            Limpiar();
            Db.Ejecutar("INSERT INTO clientes (idcliente, cedula, Nombres, Apellidos, NombreComercial, TipoDocumento, correo, Celular) " +
                        "VALUES (@0, @0, 'T7 Correo', 'Cliente', 'T7 Optica Correo', 'CC', 't7cliente@correo.test', '3009990001')", Cliente);
            Db.Ejecutar("INSERT INTO plantillascorreos (Nombre, HTML) VALUES ('T7 Bienvenida', '<h1>Hola [CLIENTE]</h1><p>Te escribe [ASESOR]</p>')");
            Index index = My.MyProject.Forms.Index;
            index.TxtIdusuario.Text = Db.Administrador;
            index.actualizarUsuario();
            My.MyProject.Forms.Tablas.cargargrillacorreos();
        }

        public void Dispose()
        {
            CerrarFormularios();
            Limpiar();
        }

        // Una instalación nueva no trae cuenta COMERCIAL ni pasarela SMS: las filas de apiurls de estas pruebas se quitan
        private static void Limpiar()
        {
            Db.Ejecutar("DELETE FROM apiurls WHERE Proveedor IN ('SMTP_COMERCIAL', 'SMS')");
            Db.Ejecutar("DELETE FROM correosenviadossoftix WHERE Destino LIKE 't7%@correo.test'");
            Db.Ejecutar("DELETE FROM notas WHERE idcliente = @0", Cliente);
            Db.Ejecutar("DELETE FROM clientes WHERE idcliente = @0", Cliente);
            Db.Ejecutar("DELETE FROM plantillascorreos WHERE Nombre LIKE 'T7 %'");
            Db.Ejecutar("DELETE FROM imgserver WHERE nombre LIKE 't7-%'");
            Db.Ejecutar("DELETE FROM mensajestexto WHERE Mensaje LIKE 'T7 %'");
            Db.Ejecutar("DELETE FROM apiwhatsapp WHERE celular = @0", Celular);
        }

        private static void Api(string proveedor, string tipo, string url)
        {
            Db.Ejecutar("INSERT INTO apiurls (Proveedor, tipo, url) VALUES (@0, @1, @2)", proveedor, tipo, url);
        }

        // La cuenta de correo COMERCIAL (con la que CorreosEnvio envía) apuntando al servidor de prueba, sin SSL
        private void CuentaCorreo(ServidorSmtp smtp)
        {
            Api("SMTP_COMERCIAL", "SERVIDOR", logica.encriptarCadena("127.0.0.1"));
            Api("SMTP_COMERCIAL", "PUERTO", smtp.Puerto.ToString());
            Api("SMTP_COMERCIAL", "USUARIO", logica.encriptarCadena("ventas@t7.test"));
            Api("SMTP_COMERCIAL", "CLAVE", logica.encriptarCadena("t7-clave"));
            Api("SMTP_COMERCIAL", "SSL", "0");
        }

        // El texto del cuerpo de un mensaje recibido, decodificado
        private static string Cuerpo(string mensaje)
        {
            int fin = mensaje.IndexOf("\r\n\r\n", StringComparison.Ordinal);
            string cabecera = mensaje.Substring(0, fin);
            string cuerpo = mensaje.Substring(fin + 4);
            if (cabecera.Contains("base64"))
                return Encoding.UTF8.GetString(Convert.FromBase64String(cuerpo.Replace("\r\n", "")));
            if (cabecera.Contains("quoted-printable"))
            {
                byte[] bytes = Regex.Replace(cuerpo.Replace("=\r\n", ""), "=([0-9A-F]{2})", m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString())
                    .Select(c => (byte)c).ToArray();
                return Encoding.UTF8.GetString(bytes);
            }
            return cuerpo;
        }

        [Fact]
        public void ElCentroDeCorreosAbreEnvioInformeImagenesYPlantillas()
        {
            var centro = My.MyProject.Forms.IndexCorreos;
            centro.Show();
            try
            {
                var abiertos = new List<string>();
                using (var d = new Dialogos())
                {
                    d.AlAbrir = f =>
                    {
                        abiertos.Add(f.Name + (f is TablaBuscar t ? " " + t.BtnPlantillas.Text : ""));
                        return true;
                    };
                    centro.Button1.PerformClick();
                    centro.Button2.PerformClick();
                    centro.Button4.PerformClick();
                }
                Assert.Equal(new[] { "CorreosEnvio", "InformeCorreo", "TablaBuscar SUBIR IMAGEN" }, abiertos);

                centro.Button3.PerformClick();
                TablaBuscar plantillas = My.MyProject.Forms.TablaBuscar;
                Assert.True(plantillas.Visible);
                Assert.Equal("CREAR PLANTILLA", plantillas.BtnPlantillas.Text);
                Assert.NotEqual(-1, Fila(plantillas.DataGridView1, "Nombre", "T7 Bienvenida"));
                Assert.DoesNotContain(plantillas.DataGridView1.Columns.Cast<DataGridViewColumn>(), c => c.HeaderText == "Seleccionar");
                plantillas.Close();
            }
            finally
            {
                centro.Close();
            }
        }

        [Fact]
        public void EnviarUnCorreoConPlantillaAUnCliente()
        {
            using (var smtp = new ServidorSmtp())
            {
                CuentaCorreo(smtp);
                var envio = My.MyProject.Forms.CorreosEnvio;
                envio.limpiarcampos();
                envio.Show();
                try
                {
                    using (var d = new Dialogos())
                    {
                        d.AlAbrir = EnDialogo(f =>
                        {
                            if (f is TablaClientes clientes)
                                Clic(clientes.DataGridView1, "Seleccionar", Fila(clientes.DataGridView1, "Documento", Cliente));
                            else if (f is TablaBuscar plantillas)
                                Clic(plantillas.DataGridView1, "Seleccionar", Fila(plantillas.DataGridView1, "Nombre", "T7 Bienvenida"));
                            else
                                return false;
                            return true;
                        });
                        envio.BtnBuscarCliente.PerformClick();
                        envio.BtnAgregar.PerformClick();
                        Assert.Equal("t7cliente@correo.test|T7 Correo Cliente|" + Cliente, string.Join("|", envio.DataGridView1.Rows[0].Cells.Cast<DataGridViewCell>().Take(3).Select(c => c.Value)));
                        envio.BtnPlantilla.PerformClick();
                        envio.txtAsunto.Text = "T7 Bienvenida a Zalmebex";
                        envio.BtnEnviar.PerformClick();
                        Assert.Equal(new[] { "¿Desea enviar el correo a 1 destinatarios?", "Correos enviados: 1" }, d.Mensajes);
                    }
                }
                finally
                {
                    envio.Close();
                }
                string recibido = smtp.Mensajes.Single();
                Assert.Contains("t7cliente@correo.test", recibido.Substring(0, recibido.IndexOf("\r\n\r\n", StringComparison.Ordinal)));
                Assert.Contains("<h1>Hola T7 Correo Cliente</h1><p>Te escribe Administrador</p>", Cuerpo(recibido));
            }
            Assert.Equal("ventas@t7.test|T7 Bienvenida a Zalmebex|1", Db.Valor(
                "SELECT concat_ws('|', Emisor, Asunto, enviado) FROM correosenviadossoftix WHERE Destino = 't7cliente@correo.test'"));
            Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT COUNT(*) FROM notas WHERE idcliente = @0 AND Nota = 'Se envio correo electronico de : T7 Bienvenida a Zalmebex'", Cliente)));
        }

        [Fact]
        public void CorreoRechazadoPorElServidorQuedaComoNoEnviado()
        {
            using (var smtp = new ServidorSmtp { Rechazar = true })
            {
                CuentaCorreo(smtp);
                var envio = My.MyProject.Forms.CorreosEnvio;
                envio.limpiarcampos();
                envio.Show();
                try
                {
                    using (var d = new Dialogos())
                    {
                        envio.BtnEnviar.PerformClick();
                        envio.TxtCorreo.Text = "t7rechazo@correo.test";
                        envio.BtnAgregar.PerformClick();
                        envio.TxtPlantilla.Text = "T7 Bienvenida";
                        envio.txtAsunto.Text = "T7 Rechazado";
                        envio.BtnEnviar.PerformClick();
                        Assert.Equal("No hay destinatarios", d.Mensajes[0]);
                        Assert.StartsWith("Correos enviados: 0\r\nNo enviados:\r\nt7rechazo@correo.test: No se pudo enviar el correo", d.Mensajes.Last());
                    }
                }
                finally
                {
                    envio.Close();
                }
                Assert.Empty(smtp.Mensajes);
            }
            Assert.Equal(0, Convert.ToInt32(Db.Valor("SELECT enviado FROM correosenviadossoftix WHERE Destino = 't7rechazo@correo.test'")));
        }

        [Fact]
        public void CrearYEditarUnaPlantillaDeCorreo()
        {
            var centro = My.MyProject.Forms.IndexCorreos;
            centro.Show();
            centro.Button3.PerformClick();
            TablaBuscar plantillas = My.MyProject.Forms.TablaBuscar;
            try
            {
                using (var d = new Dialogos())
                {
                    d.AlAbrir = EnDialogo(f =>
                    {
                        if (!(f is CorreosPlantillas plantilla)) return false;
                        plantilla.TxtNombre.Text = "T7 Promocion";
                        plantilla.TxtHTML.Text = "<p>Promocion para [CLIENTE]</p>";
                        plantilla.BtnGuardar.PerformClick();
                        return true;
                    });
                    plantillas.BtnPlantillas.PerformClick();
                    Assert.Equal(new[] { "Plantilla guardada" }, d.Mensajes);
                }
                Assert.Equal(1, Convert.ToInt32(Db.Valor("SELECT COUNT(*) FROM plantillascorreos WHERE Nombre = 'T7 Promocion' AND HTML = '<p>Promocion para [CLIENTE]</p>'")));

                string visto = null;
                using (var d = new Dialogos())
                {
                    d.AlAbrir = EnDialogo(f =>
                    {
                        if (!(f is CorreosPlantillas plantilla)) return false;
                        visto = plantilla.TxtHTML.Text;
                        plantilla.TxtHTML.Text = "<p>Nueva promocion</p>";
                        plantilla.BtnGuardar.PerformClick();
                        return true;
                    });
                    Clic(plantillas.DataGridView1, "Ver", Fila(plantillas.DataGridView1, "Nombre", "T7 Promocion"));
                }
                Assert.Equal("<p>Promocion para [CLIENTE]</p>", visto);
                Assert.Equal("<p>Nueva promocion</p>", Db.Valor("SELECT group_concat(HTML) FROM plantillascorreos WHERE Nombre = 'T7 Promocion'"));
            }
            finally
            {
                plantillas.Close();
                centro.Close();
            }
        }

        // Una imagen PNG de ruido (pesa según su lado)
        private static void Imagen(string ruta, int lado)
        {
            var azar = new Random(7);
            using (var imagen = new Bitmap(lado, lado))
            {
                for (int x = 0; x < lado; x++)
                    for (int y = 0; y < lado; y++)
                        imagen.SetPixel(x, y, Color.FromArgb(azar.Next(256), azar.Next(256), azar.Next(256)));
                imagen.Save(ruta, ImageFormat.Png);
            }
        }

        [Fact]
        public void SubirImagenesDeCorreoHasta100KBLlegaHastaElServidorSftp()
        {
            Db.Ejecutar("INSERT INTO imgserver VALUES (null, 't7-logo.png')");
            string grande = Path.Combine(Path.GetTempPath(), "t7-grande.png");
            string pequena = Path.Combine(Path.GetTempPath(), "t7-pequena.png");
            Imagen(grande, 300);
            Imagen(pequena, 20);
            Assert.True(new FileInfo(grande).Length > 100 * 1024 && new FileInfo(pequena).Length < 100 * 1024);
            var centro = My.MyProject.Forms.IndexCorreos;
            centro.Show();
            try
            {
                string ruta = null;
                var archivos = new Queue<string>(new[] { grande, pequena });
                using (var d = new Dialogos())
                {
                    Func<Form, bool> enImagenes = EnDialogo(f =>
                    {
                        if (!(f is TablaBuscar imagenes)) return false;
                        ruta = Convert.ToString(imagenes.DataGridView1.Rows[Fila(imagenes.DataGridView1, "Nombre", "t7-logo.png")].Cells["Ruta"].Value);
                        imagenes.BtnPlantillas.PerformClick();
                        imagenes.BtnPlantillas.PerformClick();
                        return true;
                    });
                    d.AlAbrir = f =>
                    {
                        if (archivos.Count == 0 || !ElegirArchivo(f, archivos.Peek())) return enImagenes(f);
                        archivos.Dequeue();
                        return true;
                    };
                    centro.Button4.PerformClick();
                    // la grande no pasa; la pequeña no llega al servidor SFTP (no hay uno aquí) y no se registra
                    Assert.Equal(new[] { "La imágen sobrepasa el peso permitido máximo 100KB" }, d.Mensajes);
                }
                Assert.Empty(archivos);
                Assert.Equal("https://imagenes.example/Correos/t7-logo.png", ruta);
                Assert.Equal(0, Convert.ToInt32(Db.Valor("SELECT COUNT(*) FROM imgserver WHERE nombre IN ('t7-grande.png', 't7-pequena.png')")));
            }
            finally
            {
                centro.Close();
                File.Delete(grande);
                File.Delete(pequena);
            }
        }

        [Fact]
        public void InformeDeCorreosEnviadosFiltrarYReenviar()
        {
            Db.Ejecutar("INSERT INTO correosenviadossoftix (Fecha, FechaAbierto, Emisor, Destino, Asunto, enviado, abierto, click, idUsuario) VALUES " +
                        "(now(), now(), 'ventas@t7.test', 't7a@correo.test', 'T7 Informe', 1, 1, 0, @0), " +
                        "(now(), null, 'ventas@t7.test', 't7b@correo.test', 'T7 Informe', 0, 0, 0, @0)", Db.Administrador);
            var informe = My.MyProject.Forms.InformeCorreo;
            informe.Show();
            try
            {
                informe.BtnEnvio.PerformClick();
                informe.txtFiltro2.Text = "t7";
                Assert.Equal(new[] { "t7a@correo.test", "t7b@correo.test" }, Destinos(informe.DataGridView1));
                informe.chkNoEnviado.Checked = true;
                Assert.Equal(new[] { "t7b@correo.test" }, Destinos(informe.DataGridView1));

                string[] reenviar = null;
                using (var d = new Dialogos())
                {
                    d.AlAbrir = f =>
                    {
                        if (!(f is CorreosEnvio envio)) return false;
                        reenviar = Destinos(envio.DataGridView1, "Correo");
                        return true;
                    };
                    informe.BtnReenviar.PerformClick();
                }
                Assert.Equal(new[] { "t7b@correo.test" }, reenviar);

                informe.btnApertura.PerformClick();
                Assert.NotEqual(-1, Fila(informe.DataGridView1, "Destino", "t7a@correo.test"));
                Assert.Equal(-1, Fila(informe.DataGridView1, "Destino", "t7b@correo.test"));
            }
            finally
            {
                informe.Close();
            }
        }

        private static string[] Destinos(DataGridView grilla, string columna = "Destino")
        {
            return grilla.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[columna].Value)).Where(c => c.StartsWith("t7")).OrderBy(c => c).ToArray();
        }

        [Fact]
        public void MensajeDeTextoAceptadoQuedaParaCobroYElRechazadoNo()
        {
            using (var pasarela = new ServidorHttp())
            {
                Api("SMS", "URL", pasarela.Url + "sms");
                Api("SMS", "CLAVE", logica.encriptarCadena("t7-llave"));
                string texto = "T7 " + new string('x', 167);
                var sms = new MensajeTexto();
                Assert.True(sms.EnviarMensaje("3009990001", "+57", texto, "gsm"));
                string peticion = pasarela.Peticiones.Single();
                Assert.StartsWith("POST /sms ", peticion);
                Assert.Contains("apikey: t7-llave", peticion);
                Assert.EndsWith("{\"numero\":\"573009990001\",\"mensaje\":\"" + texto + "\",\"tipo\":\"gsm\"}", peticion);
                Assert.Equal("2|0", Db.Valor("SELECT concat_ws('|', Cantidad, Cobrado) FROM mensajestexto WHERE Mensaje = @0", texto));
                Assert.Equal("dbsoftix", logica.desencriptarCadena((string)Db.Valor("SELECT dbcliente FROM mensajestexto WHERE Mensaje = @0", texto)));

                pasarela.Estado = 500;
                Assert.False(sms.EnviarMensaje("3009990001", "57", "T7 no sale", "gsm"));
                Assert.Equal(2, pasarela.Peticiones.Count);
            }
            Assert.Equal(0, Convert.ToInt32(Db.Valor("SELECT COUNT(*) FROM mensajestexto WHERE Mensaje = 'T7 no sale'")));
        }

        [Fact]
        public void ConversacionDeWhatsappVerImagenYArchivar()
        {
            byte[] png;
            using (var imagen = new Bitmap(40, 30))
            using (var memoria = new MemoryStream())
            {
                imagen.Save(memoria, ImageFormat.Png);
                png = memoria.ToArray();
            }
            using (var archivos = new ServidorHttp { Contenido = png })
            {
                Db.Ejecutar("INSERT INTO apiwhatsapp VALUES ('0', 't7-cliente', now() - interval 2 minute, @0, 'text', 'Hola, necesito ayuda', '', '', ''), " +
                            "('0', 't7-cliente', now() - interval 1 minute, @0, 'image', '', @1, '', ''), " +
                            "('0', 'YOUR_PHONE_NUMBER_ID', now(), @0, 'text', 'Con gusto te ayudamos', '', '', '')", Celular, archivos.Url + "foto.png");
                var chat = My.MyProject.Forms.chatWhatsapp;
                chat.Show();
                try
                {
                    chat.TxtFiltro.Text = Celular;
                    Assert.Equal("3", Convert.ToString(chat.DataGridView1.Rows[Fila(chat.DataGridView1, "Numero", Celular)].Cells["Mensajes"].Value));
                    chat.DataGridView1.CurrentCell = chat.DataGridView1.Rows[Fila(chat.DataGridView1, "Numero", Celular)].Cells[0];

                    string[] origen = null;
                    Size? vista = null;
                    using (var d = new Dialogos())
                    {
                        d.AlAbrir = EnDialogo(f =>
                        {
                            if (f is VisualizarArchivosWPP visor)
                                vista = visor.PictureBox1.Visible ? visor.PictureBox1.BackgroundImage?.Size : null;
                            else if (f is mensajesWhatsapp mensajes)
                            {
                                origen = mensajes.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Origen"].Value + " " + r.Cells["Tipo"].Value).ToArray();
                                Clic(mensajes.DataGridView1, "Mensaje", 1);
                                mensajes.Button4.PerformClick();
                            }
                            else
                                return false;
                            return true;
                        });
                        chat.BtnVer.PerformClick();
                        Assert.Equal(new[] { "¿Desea archivar la conversación con " + Celular + "?" }, d.Mensajes);
                    }
                    Assert.Equal(new[] { "CLIENTE text", "CLIENTE image", "ZALMEBEX text" }, origen);
                    Assert.Equal(new Size(40, 30), vista);
                    Assert.StartsWith("GET /foto.png ", archivos.Peticiones.Single());
                    Assert.Equal("ARCHIVADO", Db.Valor("SELECT group_concat(DISTINCT estado) FROM apiwhatsapp WHERE celular = @0", Celular));
                    Assert.Equal(-1, Fila(chat.DataGridView1, "Numero", Celular));
                }
                finally
                {
                    chat.Close();
                }
            }
        }
    }
}
