using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Empresa.Tests
{
    // Servidor SMTP mínimo en 127.0.0.1 (sin TLS ni AUTH) para las pruebas de correo: guarda el texto de cada mensaje
    // recibido. Con Rechazar = true responde 550 al destinatario.
    internal sealed class ServidorSmtp : IDisposable
    {
        private readonly TcpListener escucha = new TcpListener(IPAddress.Loopback, 0);
        public readonly List<string> Mensajes = new List<string>();
        public bool Rechazar;

        public ServidorSmtp()
        {
            escucha.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public int Puerto => ((IPEndPoint)escucha.LocalEndpoint).Port;

        private void Atender()
        {
            while (true)
            {
                TcpClient cliente;
                try { cliente = escucha.AcceptTcpClient(); }
                catch (Exception) { return; }
                try { Conversar(cliente); }
                catch (Exception) { }
                finally { cliente.Close(); }
            }
        }

        private void Conversar(TcpClient cliente)
        {
            cliente.ReceiveTimeout = 10000;
            NetworkStream red = cliente.GetStream();
            var lector = new StreamReader(red, Encoding.ASCII);
            var escritor = new StreamWriter(red, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
            escritor.WriteLine("220 localhost SMTP");
            string linea;
            while ((linea = lector.ReadLine()) != null)
            {
                string orden = linea.Length >= 4 ? linea.Substring(0, 4).ToUpperInvariant() : linea.ToUpperInvariant();
                if (orden == "EHLO" || orden == "HELO")
                    escritor.WriteLine("250 localhost");
                else if (orden == "MAIL")
                    escritor.WriteLine("250 OK");
                else if (orden == "RCPT")
                    escritor.WriteLine(Rechazar ? "550 Buzon no disponible" : "250 OK");
                else if (orden == "DATA")
                {
                    escritor.WriteLine("354 Fin con <CRLF>.<CRLF>");
                    var texto = new StringBuilder();
                    while ((linea = lector.ReadLine()) != null && linea != ".")
                        texto.Append(linea.StartsWith("..") ? linea.Substring(1) : linea).Append("\r\n");
                    lock (Mensajes) Mensajes.Add(texto.ToString());
                    escritor.WriteLine("250 OK");
                }
                else if (orden == "QUIT")
                {
                    escritor.WriteLine("221 Adios");
                    return;
                }
                else
                    escritor.WriteLine(orden == "RSET" || orden == "NOOP" ? "250 OK" : "502 No implementado");
            }
        }

        public void Dispose()
        {
            escucha.Stop();
        }
    }

    // Servidor HTTP mínimo en 127.0.0.1: guarda cada petición (línea, cabeceras y cuerpo) y responde con Estado
    // (200 por omisión) y Contenido.
    internal sealed class ServidorHttp : IDisposable
    {
        private readonly TcpListener escucha = new TcpListener(IPAddress.Loopback, 0);
        public readonly List<string> Peticiones = new List<string>();
        public int Estado = 200;
        public byte[] Contenido = Encoding.UTF8.GetBytes("{\"estado\":\"ok\"}");

        public ServidorHttp()
        {
            escucha.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public string Url => "http://127.0.0.1:" + ((IPEndPoint)escucha.LocalEndpoint).Port + "/";

        private void Atender()
        {
            while (true)
            {
                TcpClient cliente;
                try { cliente = escucha.AcceptTcpClient(); }
                catch (Exception) { return; }
                try { Responder(cliente); }
                catch (Exception) { }
                finally { cliente.Close(); }
            }
        }

        private void Responder(TcpClient cliente)
        {
            cliente.ReceiveTimeout = 10000;
            NetworkStream red = cliente.GetStream();
            var cabeceras = new StringBuilder();
            int largo = 0;
            string linea;
            while ((linea = LeerLinea(red)) != "")
            {
                cabeceras.Append(linea).Append("\r\n");
                if (linea.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase))
                    largo = int.Parse(linea.Substring(15).Trim());
                if (linea.StartsWith("Expect: 100-continue", StringComparison.OrdinalIgnoreCase))
                {
                    byte[] seguir = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                    red.Write(seguir, 0, seguir.Length);
                }
            }
            var cuerpo = new byte[largo];
            for (int leidos = 0; leidos < largo;)
                leidos += red.Read(cuerpo, leidos, largo - leidos);
            lock (Peticiones) Peticiones.Add(cabeceras + "\r\n" + Encoding.UTF8.GetString(cuerpo));
            byte[] encabezado = Encoding.ASCII.GetBytes("HTTP/1.1 " + Estado + " " + (Estado == 200 ? "OK" : "Error") +
                "\r\nContent-Length: " + Contenido.Length + "\r\nConnection: close\r\n\r\n");
            red.Write(encabezado, 0, encabezado.Length);
            red.Write(Contenido, 0, Contenido.Length);
        }

        private static string LeerLinea(Stream red)
        {
            var linea = new StringBuilder();
            int b;
            while ((b = red.ReadByte()) != -1 && b != '\n')
                if (b != '\r') linea.Append((char)b);
            return linea.ToString();
        }

        public void Dispose()
        {
            escucha.Stop();
        }
    }

    // Lo que hace el usuario en pantallas que las pruebas no pueden pulsar con PerformClick: celdas de grillas, etiquetas
    // y el diálogo de archivos; y el trabajo en un diálogo modal hecho fuera del tic de Dialogos, para que los mensajes
    // que ese trabajo abre también se respondan.
    internal static class Pantalla
    {
        private const BindingFlags Metodo = BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags Campo = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        // Los formularios por omisión que quedaron abiertos u ocultos (los modales se ocultan al cerrarse) se desechan,
        // para que la prueba siguiente los cargue de nuevo
        internal static void CerrarFormularios()
        {
            foreach (FieldInfo campo in typeof(My.MyProject.MyForms).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                if (campo.GetValue(My.MyProject.Forms) is Form f && !(f is Index) && !f.IsDisposed) f.Dispose();
        }

        internal static int Fila(DataGridView grilla, string columna, string valor)
        {
            DataGridViewRow fila = grilla.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[columna].Value) == valor);
            return fila == null ? -1 : fila.Index;
        }

        internal static void Clic(DataGridView grilla, string columna, int fila)
        {
            if (fila < 0) throw new InvalidOperationException("no hay fila para pulsar " + columna + " en " + grilla.Name);
            int indice = grilla.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == columna).Index;
            typeof(DataGridView).GetMethod("OnCellClick", Metodo).Invoke(grilla, new object[] { new DataGridViewCellEventArgs(indice, fila) });
        }

        // Lo que Login hace tras una clave buena: el usuario en Index, que carga su tipo y sus permisos.
        internal static void Ingresar(string cedula = Db.Administrador)
        {
            My.MyProject.Forms.Index.TxtIdusuario.Text = cedula;
            My.MyProject.Forms.Index.actualizarUsuario();
        }

        // La sesión que Login guarda en el archivo de configuración.
        internal static void GuardarSesion(string cedula)
        {
            using (var login = new Login())
                Invocar(login, "cargarSesion", cedula);
        }

        internal static void Invocar(object objeto, string metodo, params object[] args)
        {
            objeto.GetType().GetMethod(metodo, Metodo, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(objeto, args);
        }

        // Atiende una vez cada ventana que se abre: lo que el usuario hace en ella se hace desde la propia ventana
        // (no dentro de la respuesta), para que las ventanas que abra a su vez también se respondan.
        internal static Func<Form, bool> Atender(Func<Form, Action> accion)
        {
            var atendidas = new HashSet<Form>();
            return form =>
            {
                Action hacer = atendidas.Contains(form) ? null : accion(form);
                if (hacer == null) return false;
                atendidas.Add(form);
                form.BeginInvoke(new Action(() =>
                {
                    try { hacer(); }
                    finally { atendidas.Remove(form); }
                }));
                return false;
            };
        }

        // Los diálogos propios del programa que se atienden: en el que se abre se hace lo indicado y luego se cierra;
        // los que ese abre los atienden los siguientes.
        internal static Func<Form, bool> En<T>(Action<T> accion, Func<Form, bool> otros = null) where T : Form
        {
            return form =>
            {
                if (form is T f)
                {
                    accion(f);
                    return true;
                }
                return otros != null && otros(form);
            };
        }

        internal static void Clic(Control control)
        {
            typeof(Control).GetMethod("OnClick", Metodo).Invoke(control, new object[] { EventArgs.Empty });
        }

        internal static T Control<T>(Form form, string nombre) where T : Control
        {
            return (T)form.Controls.Find(nombre, true).Single();
        }

        private static readonly Dictionary<Form, int> esperas = new Dictionary<Form, int>();

        // El diálogo de abrir o guardar archivo: se escribe la ruta y se acepta. Se llama en cada tic de Dialogos: antes
        // de aceptar espera (hasta unos 3 s) a que la vista de archivos termine las miniaturas de las imágenes que lista,
        // porque las termina en otro hilo que falla si el diálogo ya se cerró.
        internal static bool ElegirArchivo(Form dialogo, string ruta)
        {
            if (dialogo.GetType().FullName != "System.Windows.Forms.CommonDialog+DialogForm") return false;
            esperas.TryGetValue(dialogo, out int tics);
            esperas[dialogo] = ++tics;
            ListView vista = dialogo.Controls.OfType<ListView>().First();
            bool pendientes = vista.Items.Cast<ListViewItem>().Select(i => i.GetType().GetProperty("FSEntry", Campo)?.GetValue(i))
                .Any(e => e != null && (bool)e.GetType().GetMethod("IsImageFile", Campo).Invoke(e, null) && e.GetType().GetProperty("Image", Campo).GetValue(e) == null);
            if (tics < 3 || (pendientes && tics < 75)) return false;
            esperas.Remove(dialogo);
            dialogo.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = ruta;
            dialogo.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            return true;
        }

        // Para Dialogos.AlAbrir: la acción (que devuelve false si el formulario no es el suyo) corre en el ciclo del
        // diálogo; si lo deja abierto, Dialogos lo cierra después.
        internal static Func<Form, bool> EnDialogo(Func<Form, bool> accion)
        {
            var empezados = new HashSet<Form>();
            var listos = new HashSet<Form>();
            return f =>
            {
                if (listos.Remove(f))
                {
                    empezados.Remove(f);
                    return true;
                }
                if (!empezados.Add(f)) return false;
                f.BeginInvoke((Action)(() =>
                {
                    bool suyo;
                    try
                    {
                        suyo = accion(f);
                    }
                    catch (Exception ex)
                    {
                        // la prueba sigue y falla en lo que compruebe después; el diálogo no queda abierto
                        Console.Error.WriteLine(f.Name + ": " + ex);
                        suyo = true;
                    }
                    if (suyo && f.Visible) listos.Add(f);
                    else if (suyo) empezados.Remove(f);
                }));
                return false;
            };
        }
    }
}
