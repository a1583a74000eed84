using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Renci.SshNet;

namespace Empresa
{
    public class Logica
    {
        protected MySqlConnection con;
        private UTF8Encoding enc;
        private System.Security.Cryptography.ICryptoTransform encryptor;
        private System.Security.Cryptography.ICryptoTransform decryptor;
        private DataSet ds;
        private conexion conexion;
        public static string sesion;


        public Logica()
        {
            conexion = new conexion();
        }

        public string URLActualizacion()
        {
            ds = new DataSet();
            ds = consultaSeguridad("url", "url", "actualizacion", "habilitada=1", "");
            return ds.Tables["url"].Rows[0]["url"].ToString();
        }

        public string URLActualizacion2()
        {
            ds = new DataSet();
            ds = consultaSeguridad("url2", "url2", "actualizacion", "habilitada=1", "");
            return ds.Tables["url2"].Rows[0]["url2"].ToString();
        }

        public void llenarsesion(string cedula)
        {
            sesion = cedula;
        }


        public string ConsultarParametro(string campo)
        {
            try
            {
                ds = new DataSet();
                ds = consulta("config", campo, "configuracion", "idsede='" + ConfigurationManager.AppSettings["sede"] + "'", "");
                return ds.Tables["config"].Rows[0][0].ToString();
            }
            catch (Exception)
            {
                return null;
            }

        }

        public string ConsultarDescripcionProducto(string idproducto)
        {
            ds = new DataSet();
            ds = consulta("descr", "descripcionlente", "productos", "codigo='" + MySqlHelper.EscapeString(idproducto ?? "") + "'", "");
            if (ds.Tables["descr"].Rows.Count == 0)
            {
                return "SIN DESCRIPCION";
            }
            else
            {
                return ds.Tables["descr"].Rows[0][0].ToString();
            }


        }

        public int ConsultarMaxDescuento(string idproducto)
        {
            try
            {
                ds = new DataSet();
                ds = consulta("MaxDescuento", "MaxDescuento", "productos", "codigo ='" + MySqlHelper.EscapeString(idproducto ?? "") + "'", "");
                return Conversions.ToInteger(ds.Tables["MaxDescuento"].Rows[0][0].ToString());
            }
            catch (Exception)
            {
                return 0;
            }

        }

        public string ConsultarDependenciaproducto(string idproducto)
        {
            try
            {
                ds = new DataSet();
                ds = consulta("DependienteDe", "DependienteDe", "productos", "codigo ='" + MySqlHelper.EscapeString(idproducto ?? "") + "'", "");
                return ds.Tables["DependienteDe"].Rows[0][0].ToString();
            }
            catch (Exception)
            {
                return "";
            }

        }

        public string TraerNombreCliente(string idcliente)
        {

            ds = new DataSet();
            ds = consulta("nombre", "concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) as nombre", "clientes", "cedula='" + MySqlHelper.EscapeString(idcliente ?? "") + "'", "");
            if (ds.Tables["nombre"].Rows.Count == 0)
            {
                return "Cliente: " + idcliente;
            }
            else
            {
                return ds.Tables["nombre"].Rows[0][0].ToString();
            }

        }

        public DataSet consulta(string nombreTabla, string campos, string tabla, string condicion = "", string orden = "", string @base = "")
        {
            ds = new DataSet();
            //ALGORITMO QUE PERMITE HACER UN SQL DINAMICO, SOLO SE INDICA EL NOMBRE DE LA TABLA DE RESPUESTA(nombretabla), LOS CAMPOS(campos),LA TABLA DE CONSULTA(tabla), UNA CONDICION Y UN ORDEN.
            string strSQL = "";
            MySqlCommand cmd = new MySqlCommand();

            try
            {
                if (!campos.Equals("") & !tabla.Equals(""))
                {
                    if (!condicion.Equals(""))
                    {
                        if (!orden.Equals(""))
                        {
                            strSQL = "select " + campos + " from " + tabla + " where " + condicion + " order by " + orden;
                        }
                        else
                        {
                            strSQL = "select " + campos + " from " + tabla + " where " + condicion;
                        }
                    }
                    else
                    {

                        if (!orden.Equals(""))
                        {
                            strSQL = "select " + campos + " from " + tabla + " order by " + orden;
                        }
                        else
                        {
                            strSQL = "select " + campos + " from " + tabla;
                        }
                    }

                }
                else
                {
                    if (campos.Equals("SHOW DATABASES"))
                    {
                        strSQL = campos;
                    }
                    else
                    {
                        strSQL = "select " + campos;
                    }
                }

                con = new MySqlConnection();

                if (@base != "")
                {
                    con = conexion.traerConexion2(@base);
                }
                else
                {
                    con = conexion.traerConexion();
                }

                con.Open();

                cmd.CommandText = strSQL;
                cmd.CommandType = CommandType.Text;
                cmd.Connection = con;
                cmd.CommandTimeout = 108000;


                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                da.Fill(ds, nombreTabla);
                con.Close();
                return ds;
            }
            catch (Exception ex)
            {


                if (ex.Message.Contains("syntax"))
                {
                    Interaction.MsgBox("Hay un error en la consulta, comunicate con soporte", MsgBoxStyle.OkOnly);
                }
                else if (ex.Message.Contains("MySQL"))
                {
                    Interaction.MsgBox("Por favor verifique su conexión a internet y vuelva a intentarlo", MsgBoxStyle.OkOnly);
                }
                else
                {
                    if (ex.Message.Contains("Unknown database") | ex.Message.Contains("doesn't exist"))
                    {
                        try
                        {
                            con = new MySqlConnection();
                            if (@base != "")
                            {
                                con = conexion.traerConexion2(@base);
                            }
                            else
                            {
                                con = conexion.traerConexion2("");
                            }

                            con.Open();

                            cmd.CommandText = strSQL;
                            cmd.CommandType = CommandType.Text;
                            cmd.Connection = con;
                            cmd.CommandTimeout = 108000;


                            MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                            da.Fill(ds, nombreTabla);
                            con.Close();
                            return ds;
                        }
                        catch (Exception exe)
                        {
                            if (exe.Message.Contains("syntax"))
                            {
                                Interaction.MsgBox("Hay un error en la consulta, comunicate con soporte", MsgBoxStyle.OkOnly);
                            }
                            else if (exe.Message.Contains("MySQL"))
                            {
                                Interaction.MsgBox("Por favor verifique su conexión a internet y vuelva a intentarlo", MsgBoxStyle.OkOnly);
                            }
                            else
                            {
                                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
                            }
                        }
                    }
                    else
                    {
                        Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
                    }

                }
                con.Close();
                return null;
            }

        }

        public string consultastring(string nombreTabla, string campos, string tabla, string condicion, string orden)
        {
            try
            {
                ds = new DataSet();
                MySqlCommand cmd = new MySqlCommand();
                //ALGORITMO QUE PERMITE HACER UN SQL DINAMICO, SOLO SE INDICA EL NOMBRE DE LA TABLA DE RESPUESTA(nombretabla), LOS CAMPOS(campos),LA TABLA DE CONSULTA(tabla), UNA CONDICION Y UN ORDEN.
                string strSQL;

                if (!campos.Equals("") & !tabla.Equals(""))
                {
                    if (!condicion.Equals(""))
                    {
                        if (!orden.Equals(""))
                        {
                            strSQL = "select " + campos + " from " + tabla + " where " + condicion + " order by " + orden;
                        }
                        else
                        {
                            strSQL = "select " + campos + " from " + tabla + " where " + condicion;
                        }
                    }
                    else
                    {
                        if (!orden.Equals(""))
                        {
                            strSQL = "select " + campos + " from " + tabla + " order by " + orden;
                        }
                        else
                        {
                            strSQL = "select " + campos + " from " + tabla;
                        }
                    }
                }
                else
                {
                    return "";
                }

                return strSQL;


            }
            catch (Exception ex)
            {

                if (ex.Message.Contains("syntax"))
                {
                    Interaction.MsgBox("Hay un error en la consulta, comunicate con soporte", MsgBoxStyle.OkOnly);
                }
                else if (ex.Message.Contains("MySQL"))
                {
                    Interaction.MsgBox("Por favor verifique su conexión a internet y vuelva a intentarlo", MsgBoxStyle.OkOnly);
                }
                else
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);

                }
                return "";
            }

        }
        public DataSet consultaSeguridad(string nombreTabla, string campos, string tabla, string condicion, string orden)
        {
            try
            {
                ds = new DataSet();
                MySqlCommand cmd = new MySqlCommand();
                //ALGORITMO QUE PERMITE HACER UN SQL DINAMICO, SOLO SE INDICA EL NOMBRE DE LA TABLA DE RESPUESTA(nombretabla), LOS CAMPOS(campos),LA TABLA DE CONSULTA(tabla), UNA CONDICION Y UN ORDEN.
                string strSQL;

                if (!campos.Equals("") & !tabla.Equals(""))
                {
                    if (!condicion.Equals(""))
                    {
                        if (!orden.Equals(""))
                        {
                            strSQL = "select " + campos + " from " + tabla + " where " + condicion + " order by " + orden;
                        }
                        else
                        {
                            strSQL = "select " + campos + " from " + tabla + " where " + condicion;
                        }
                    }
                    else
                    {
                        if (!orden.Equals(""))
                        {
                            strSQL = "select " + campos + " from " + tabla + " order by " + orden;
                        }
                        else
                        {
                            strSQL = "select " + campos + " from " + tabla;
                        }
                    }
                }
                else
                {
                    return null;
                }
                con = new MySqlConnection();

                con = conexion.traerConexion();



                con.Open();
                cmd.CommandText = strSQL;
                cmd.CommandType = CommandType.Text;
                cmd.Connection = con;
                cmd.CommandTimeout = 108000;


                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                da.Fill(ds, nombreTabla);
                con.Close();
                return ds;
            }
            catch (Exception ex)
            {

                if (!My.MyProject.Computer.Network.IsAvailable)
                {
                    Interaction.MsgBox("Por favor verifique su conexión a internet y vuelva a intentarlo", MsgBoxStyle.OkOnly);
                }
                else if (ex.Message.Contains("syntax"))
                {
                    Interaction.MsgBox("Hay un error en la consulta, comunicate con soporte", MsgBoxStyle.OkOnly);
                }
                else
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);

                }
                return null;
            }

        }

        public bool FormAbierto(Form Myform)
        {
            bool formAbierto = false;

            foreach (Form f in My.MyProject.Application.OpenForms)
            {
                if (f.Name.Trim() == Myform.Name.Trim()) formAbierto = true;
            }

            return formAbierto;
        }

        private void cargarEncriptadores()
        {
            byte[] key = new byte[32]; // placeholder key
            byte[] iv = new byte[16]; // placeholder IV
            System.Security.Cryptography.RijndaelManaged cryp = new System.Security.Cryptography.RijndaelManaged();
            cryp.Mode = System.Security.Cryptography.CipherMode.CBC;
            enc = new UTF8Encoding();
            encryptor = cryp.CreateEncryptor(key, iv);
            decryptor = cryp.CreateDecryptor(key, iv);
        }

        public string encriptarCadena(string cadena)
        {
            string str = cadena;
            if (!string.IsNullOrEmpty(str))
            {
                this.cargarEncriptadores();
                MemoryStream stream = new MemoryStream();
                System.Security.Cryptography.CryptoStream stream2 = new System.Security.Cryptography.CryptoStream(stream, encryptor, System.Security.Cryptography.CryptoStreamMode.Write);
                stream2.Write(enc.GetBytes(str), 0, enc.GetByteCount(str));
                stream2.FlushFinalBlock();
                cadena = Convert.ToBase64String(stream.ToArray());
                stream.Close();
                stream2.Close();
                return cadena;
            }
            return cadena;
        }

        public string desencriptarCadena(string cadena)
        {
            string str;
            if (cadena == "System.Byte[]")
            {
                str = "";
            }
            else
            {

                try
                {
                    this.cargarEncriptadores();
                    byte[] buffer = Convert.FromBase64String(cadena);
                    MemoryStream ms = new MemoryStream(buffer);
                    System.Security.Cryptography.CryptoStream stream2 = new System.Security.Cryptography.CryptoStream(ms, this.decryptor, System.Security.Cryptography.CryptoStreamMode.Read);
                    byte[] buffer2 = new byte[buffer.Length + 1];
                    int count = stream2.Read(buffer2, 0, buffer2.Length);
                    ms.Close();
                    stream2.Close();
                    cadena = enc.GetString(buffer2, 0, count);
                    str = cadena;

                }
                catch (Exception)
                {
                    try
                    {
                        byte[] data = Convert.FromBase64String(cadena);
                        str = Encoding.UTF8.GetString(data, 0, data.Length);
                    }
                    catch (Exception)
                    {
                        str = cadena;
                    }
                }
            }
            return str;
        }

        public bool ValidarEmail(string email)
        {
            if (string.IsNullOrEmpty(email))
            {
                return false;
            }
            else
            {
                //Funcion que valida el formato del E-mail
                System.Text.RegularExpressions.Regex emailMask = new System.Text.RegularExpressions.Regex("^[\\w._%-]+@[\\w.-]+\\.[a-zA-Z]{2,4}$");
                System.Text.RegularExpressions.Match matchEmail = emailMask.Match(email);
                return matchEmail.Captures.Count != 0;
            }
        }


        public bool CargarImagenesWeb(string id, string nombreArchivo, OpenFileDialog Archivo)
        {
            string destinationPath = "/var/www/zalmebex/img/img-popup/" + id.ToString() + "/" + nombreArchivo.ToString();

            string ip = traerURL("AGENDATUCITA", "IP");

            string usuario = traerURL("AGENDATUCITA", "USUARIO");

            string clave = traerURL("AGENDATUCITA", "CLAVE");



            try
            {
                if (Interaction.MsgBox("Esta seguro de cambiar la imagen", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
                {
                    SftpClient client = new SftpClient(desencriptarCadena(ip), desencriptarCadena(usuario), desencriptarCadena(clave));
                    client.Connect();
                    using (FileStream fs = File.OpenRead(Archivo.FileName))
                    {

                        try
                        {
                            client.DeleteFile(destinationPath);
                        }
                        catch (Exception)
                        {

                        }


                        try
                        {
                            client.CreateDirectory("/var/www/zalmebex/img/img-popup/" + id.ToString());
                        }
                        catch (Exception)
                        {

                        }

                        client.UploadFile(fs, destinationPath);
                        client.Disconnect();
                    }
                }
                else
                {
                    return false;
                }

            }
            catch (Exception)
            {
                return false;
            }


            return true;



        }


        public object consultarFormato(string tipo, string celular = "", string wpp = "")
        {
            object formato;
            string consulatr = "";
            string condicion1;
            string listRespuesta = "";
            try
            {

                MySqlCommand cmd = new MySqlCommand();
                if (FormAbierto(My.MyProject.Forms.CrearBase))
                {
                    con = conexion.traerConexionSegura();
                }
                else
                {
                    con = conexion.traerConexion();
                }

                if (celular != "")
                {
                    consulatr = "SELECT idWhatsapp FROM apiwhatsapp WHERE celular = @celular AND idWhatsapp <>'WHATSAPP_PHONE_ID'";
                    cmd.Parameters.AddWithValue("@celular", celular);
                }
                else
                {

                    if (tipo.Contains("/"))
                    {
                        condicion1 = "tipo =@tipo";
                        consulatr = "SELECT formato FROM formatowps WHERE " + condicion1;
                        cmd.Parameters.AddWithValue("@tipo", tipo.Replace(" ", ""));
                    }
                    else
                    {
                        if (wpp != "")
                        {
                            consulatr = "SELECT formato FROM formatowps WHERE tipo LIKE @tipo";
                        }
                        else
                        {
                            consulatr = "SELECT tipo FROM formatowps WHERE formato LIKE @tipo";
                        }
                        cmd.Parameters.AddWithValue("@tipo", "%" + tipo);
                    }

                }



                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = consulatr;
                con.Open();
                cmd.ExecuteNonQuery();
                listRespuesta = Conversions.ToString(cmd.ExecuteScalar());
                con.Close();

                formato = listRespuesta;
            }
            catch (Exception)
            {
                con.Close();

                return null;
            }

            return formato;

        }




        public bool InsertarRegistroSOPORTE(string strSQL, string @base)
        {


            MySqlCommand cmd;
            MySqlConnection objh;
            conexion con = new conexion();
            cmd = new MySqlCommand();
            objh = new MySqlConnection();
            try
            {
                objh = con.traerConexionTIQUETE(@base);
                cmd.Connection = objh;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.CommandTimeout = 1000000;
                objh.Open();
                cmd.ExecuteNonQuery();
                objh.Close();

            }
            catch (Exception ex)
            {

                if (ex.Message.Contains("syntax"))
                {
                    Interaction.MsgBox("Hay un error en la consulta, comunicate con soporte", MsgBoxStyle.OkOnly);
                }
                else if (ex.Message.Contains("MySQL"))
                {
                    Interaction.MsgBox("Por favor verifique su conexión a internet y vuelva a intentarlo", MsgBoxStyle.OkOnly);
                }
                else if (ex.Message.Contains("Unknown database") | ex.Message.Contains("doesn't exist"))
                {

                    try
                    {
                        objh = con.traerConexionTIQUETE2(@base);
                        cmd.Connection = objh;
                        cmd.CommandType = CommandType.Text;
                        cmd.CommandText = strSQL;
                        cmd.CommandTimeout = 1000000;
                        objh.Open();
                        cmd.ExecuteNonQuery();
                        objh.Close();
                        return true;
                    }
                    catch (Exception e)
                    {
                        Interaction.MsgBox("Error no se actualizaron los registros: " + e.Message, MsgBoxStyle.OkOnly);
                    }
                }
                else
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
                }

                return false;

            }
            return true;

        }

        public bool InsertarRegistro(string strSQL, string @base = "")
        {

            MySqlCommand cmd;
            MySqlConnection objh;
            conexion con = new conexion();
            cmd = new MySqlCommand();
            objh = new MySqlConnection();
            try
            {
                if (FormAbierto(My.MyProject.Forms.CrearBase))
                {
                    objh = con.traerConexionSegura();
                }
                else
                {
                    objh = con.traerConexion2(@base);

                }

                cmd.Connection = objh;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.CommandTimeout = 1000000;
                objh.Open();
                cmd.ExecuteNonQuery();
                objh.Close();

            }
            catch (Exception ex)
            {

                if (ex.Message.Contains("syntax"))
                {
                    Interaction.MsgBox("Hay un error en la consulta, comunicate con soporte", MsgBoxStyle.OkOnly);
                }
                else if (ex.Message.Contains("MySQL"))
                {
                    Interaction.MsgBox("Por favor verifique su conexión a internet y vuelva a intentarlo", MsgBoxStyle.OkOnly);
                }
                else if (ex.Message.Contains("Unknown database"))
                {
                    if (@base != "")
                    {
                        objh = con.traerConexion2(@base);
                    }
                    else
                    {
                        objh = con.traerConexion2("");
                    }
                    cmd.Connection = objh;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = CleanInvisibleChars(strSQL);
                    cmd.CommandTimeout = 1000000;
                    objh.Open();
                    cmd.ExecuteNonQuery();
                    objh.Close();
                    return true;
                }
                else if (ex.Message.Contains("Duplicate entry") || ex.Message.Contains("DUPLICATE KEY") & strSQL.Contains("INSERT INTO usuariosportal VALUE"))
                {
                    System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("'([^']+@[^']+)'");
                    System.Text.RegularExpressions.Match match = regex.Match(strSQL);
                    if (match.Success)
                    {
                        string originalEmail = match.Groups[1].Value;
                        string[] parts = originalEmail.Split('@');
                        string newEmail = parts[0] + "1" + "@" + parts[1];
                        string newSQL = strSQL.Replace(originalEmail, newEmail);
                        cmd.CommandText = CleanInvisibleChars(newSQL);
                        cmd.ExecuteNonQuery();
                        objh.Close();
                        Interaction.MsgBox("Se actualizó usando correo alternativo: " + newEmail, MsgBoxStyle.OkOnly);
                        return true;
                    }
                    else
                    {
                        Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
                        objh.Close();
                        return false;
                    }
                }
                else
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
                    objh.Close();
                }
                return false;

            }
            return true;

        }

        public bool PruebaConsulta(string strSQL)
        {

            MySqlCommand cmd;
            MySqlConnection objh;
            conexion con = new conexion();
            cmd = new MySqlCommand();
            objh = new MySqlConnection();
            try
            {
                objh = con.traerConexionPruebas();
                cmd.Connection = objh;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.CommandTimeout = 1000000;
                objh.Open();
                cmd.ExecuteNonQuery();
                objh.Close();

            }
            catch (Exception ex)
            {

                if (ex.Message.Contains("syntax"))
                {
                    Interaction.MsgBox("Hay un error en la consulta, comunicate con soporte", MsgBoxStyle.OkOnly);
                }
                else if (ex.Message.Contains("MySQL"))
                {
                    Interaction.MsgBox("Por favor verifique su conexión a internet y vuelva a intentarlo", MsgBoxStyle.OkOnly);
                }
                else
                {
                    Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
                }

                return false;

            }
            return true;
        }


        public void importarExcel(DataGridView tabla)
        {


            string path = "";
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            string excelConnectionString = "";

            OpenFileDialog1.Filter = "Excel Files |*.xlsx";
            OpenFileDialog1.Title = "Open File";
            OpenFileDialog1.ShowDialog();

            if (OpenFileDialog1.FileName.ToString() != "")
            {
                string strFilename = OpenFileDialog1.FileName.ToString();
                path = strFilename;
                DataSet data = new DataSet();
                OleDbDataAdapter da;
                DataTable column;

                OleDbConnection excelConn = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;data source=" + strFilename + "; Extended Properties='Excel 12.0 Xml;HDR=Yes'");
                try
                {
                    da = new OleDbDataAdapter("SELECT * FROM [Hoja1$] where not Correo = '' ", excelConn);

                    tabla.Columns.Clear();
                    excelConn.Open();
                    da.Fill(data, "MyData");
                    column = data.Tables["MyData"];

                    tabla.DataSource = data.Tables["MyData"];



                }
                catch (Exception ue)
                {
                    Interaction.MsgBox(ue.Message, MsgBoxStyle.OkOnly);
                    Interaction.MsgBox("Inserte un nombre valido de la Hoja que desea importar", MsgBoxStyle.Information, "Informacion");
                    excelConn.Close();
                    return;

                }
                finally
                {
                    excelConn.Close();
                }
            }
            else
            {
                Interaction.MsgBox("No se indico un archivo", MsgBoxStyle.Information, "archivo no indicado");
            }





        }

        public bool DescargarArchivo(string NombreArchivo)
        {



            string ACorreo = "https://zalmebex.example/Archivos/" + NombreArchivo;
            string ACorreo2 = "";
            if (NombreArchivo == "ZalmebexActualizador.exe")
            {
                ACorreo2 = "C:\\documents\\Zalmebex\\ZalmebexActualizador.exe";
            }
            else
            {
                if (NombreArchivo.Contains(".rpt"))
                {
                    ACorreo2 = "C:\\documents\\Zalmebex\\" + NombreArchivo;
                }
                else
                {


                    SaveFileDialog SaveFileDialog = new SaveFileDialog();
                    SaveFileDialog.Filter = "xlsx file|*.xlsx";
                    SaveFileDialog.Title = "Elije donde quieres guardar la plantilla excel";
                    SaveFileDialog.ShowDialog();
                    if (SaveFileDialog.FileName == "")
                    {
                        Interaction.MsgBox("no se eligio la ruta", MsgBoxStyle.OkOnly);
                        return false;
                    }
                    ACorreo2 = SaveFileDialog.FileName;

                }

            }


            try
            {

                My.MyProject.Computer.FileSystem.DeleteFile(ACorreo2);

            }
            catch (Exception)
            {

            }
            try
            {
                My.MyProject.Computer.Network.DownloadFile(ACorreo, ACorreo2);

                if (!NombreArchivo.Contains(".rpt"))
                {
                    Process.Start(ACorreo2);
                }

            }
            catch (Exception)
            {

                return false;
            }



            return true;
        }


        public string consultardato(string nombretabla, string nombredato, string idtabla, string iddato = "", DateTime fecha = default(DateTime), string @base = "")
        {

            string fechaformato = Strings.Format(fecha, "yyyy-MM-dd HH:mm:ss");

            string condicion;


            try
            {
                MySqlCommand cmd = new MySqlCommand();
                if (@base != "")
                {
                    con = conexion.traerConexion2(@base);
                }
                else
                {
                    con = conexion.traerConexion();
                }
                if (iddato == "")
                {
                    condicion = "SELECT " + nombredato + " FROM " + nombretabla + " ORDER BY " + nombredato + " DESC LIMIT 1";
                }
                else
                {
                    if (DateTime.Compare(fecha, DateTime.Now.AddYears(-50)) > 0)
                    {
                        condicion = "SELECT " + nombredato + " FROM " + nombretabla + " WHERE " + idtabla + " = '" + iddato + "' AND fecha ='" + fechaformato + "';";
                    }
                    else
                    {
                        condicion = "SELECT " + nombredato + " FROM " + nombretabla + " WHERE " + idtabla + " = '" + iddato + "'";
                    }

                }

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = condicion;
                con.Open();
                cmd.ExecuteNonQuery();
                string valor = Conversions.ToString(cmd.ExecuteScalar());



                con.Close();


                return valor;



            }
            catch (Exception)
            {

                con.Close();
            }

            return "0";



        }
        public List<string> ConsultarListaDatos(string nombretabla, string nombredato, string idtabla, string iddato = "", DateTime fecha = default(DateTime), string @base = "")
        {
            List<string> lista = new List<string>();
            string fechaformato = Strings.Format(fecha, "yyyy-MM-dd HH:mm:ss");
            string condicion;
            try
            {
                MySqlCommand cmd = new MySqlCommand();
                if (@base != "")
                {
                    con = conexion.traerConexion2(@base);
                }
                else
                {
                    con = conexion.traerConexion();
                }
                if (iddato == "")
                {
                    condicion = "SELECT " + nombredato + " FROM " + nombretabla;
                }
                else
                {
                    if (DateTime.Compare(fecha, DateTime.Now.AddYears(-50)) > 0)
                    {
                        condicion = "SELECT " + nombredato + " FROM " + nombretabla + " WHERE " + idtabla + " = '" + iddato + "' AND fecha = '" + fechaformato + "';";
                    }
                    else
                    {
                        condicion = "SELECT " + nombredato + " FROM " + nombretabla + " WHERE " + idtabla + " = '" + iddato + "'";
                    }
                }

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = condicion;
                con.Open();

                MySqlDataReader reader = cmd.ExecuteReader();

                while (reader.Read())
                {
                    lista.Add(reader[nombredato].ToString());
                }
                reader.Close();
                con.Close();
            }
            catch (Exception ex)
            {

                con.Close();
                MessageBox.Show("Error: " + ex.Message);
            }

            return lista;



        }
        public string RemoveCharacters(string str)
        {
            string newString = "";
            foreach (char chr in str)
            {
                if (char.IsLetterOrDigit(chr) || char.IsWhiteSpace(chr)) newString += chr;
            }
            return newString;
        }
        public string RemoveTildes(string str)
        {
            str = str.Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i <= str.Length - 1; i++)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(str[i]) != UnicodeCategory.NonSpacingMark)
                {
                    sb.Append(str[i]);
                }
            }
            return sb.ToString();
        }


        public string EncryptAccessKey(string identification)
        {
            byte[] encodedBytes = Encoding.UTF8.GetBytes(identification);
            string encryptedString = Convert.ToBase64String(encodedBytes);

            return encryptedString;
        }
        public string DecryptAccessKey(string identificationEncrypted)
        {

            byte[] decodedBytes = Convert.FromBase64String(identificationEncrypted);
            string decryptedString = Encoding.UTF8.GetString(decodedBytes);

            return decryptedString;
        }
        public bool GuardarArchivo(string Tipo, string NombreArchivo, string UrlLocal, string @base)
        {

            string rutaPdf = "/var/www/imagenes/ZalmebexPremium/" + @base;
            string rutaPdf2 = "/var/www/imagenes/ZalmebexPremium/" + @base + "/" + Tipo;
            string destinationPath = "/var/www/imagenes/ZalmebexPremium/" + @base + "/" + Tipo + "/" + NombreArchivo;
            string ip = traerURL("AGENDATUCITA", "IP");

            string usuario = traerURL("AGENDATUCITA", "USUARIO");

            string clave = traerURL("ZALMEBEX", "IMAGENES2");



            SftpClient client = new SftpClient(desencriptarCadena(ip), desencriptarCadena(usuario), desencriptarCadena(clave));

            try
            {
                client.Connect();
                using (FileStream fs = File.OpenRead(UrlLocal))
                {


                    try
                    {
                        client.DeleteFile(destinationPath);
                    }
                    catch (Exception)
                    {

                    }
                    try
                    {
                        client.CreateDirectory(rutaPdf);
                    }
                    catch (Exception)
                    {

                    }
                    try
                    {
                        client.CreateDirectory(rutaPdf2);
                    }
                    catch (Exception)
                    {

                    }




                    client.UploadFile(fs, destinationPath);
                }
                client.Disconnect();
            }
            catch (Exception ex)
            {

                client.Disconnect();
                Interaction.MsgBox("No se guardo el comprobante " + ex.ToString(), MsgBoxStyle.OkOnly);
                return false;
            }
            return true;
        }




        public bool TraerArchivo(string Tipo, string NombreArchivo, string @base)
        {
            try
            {
                string ArchivoImg = "https://zalmebex.example/ZalmebexPremium/" + @base + "/" + Tipo + "/" + NombreArchivo;
                string ArchivoImg2 = "C:\\documents\\Zalmebex\\ComprasOnline\\" + NombreArchivo;

                string[] extesiones = { ".pdf", ".jpeg", ".jpg", ".png" };
                foreach (string item in extesiones)
                {
                    try
                    {
                        My.MyProject.Computer.FileSystem.DeleteFile(ArchivoImg2 + item);
                    }
                    catch (Exception)
                    {

                    }

                    try
                    {
                        My.MyProject.Computer.Network.DownloadFile(ArchivoImg + item, ArchivoImg2 + item);
                        Process.Start(ArchivoImg2 + item);

                        return true;
                    }
                    catch (Exception)
                    {

                    }



                }

            }
            catch (Exception)
            {
                return false;
            }
            return false;
        }






        public string traerURL(string proveedor, string tipo)
        {
            string urlActualizacion = "";
            proveedor = proveedor.ToUpper();
            tipo = tipo.ToUpper();
            urlActualizacion = consultardato("apiurls", "url", "Proveedor", proveedor + "' AND tipo = '" + tipo, DateTime.MinValue, "");
            return urlActualizacion;
        }

        private string CleanInvisibleChars(string input)
        {
            if (string.IsNullOrEmpty(input)) return input;
            // Word Joiner \u2060
            input = input.Replace("\u2060", "");
            // Zero Width Space \u200B
            input = input.Replace("\u200B", "");
            // Zero Width No-Break Space \uFEFF
            input = input.Replace("\uFEFF", "");
            return input;
        }

    }
}
