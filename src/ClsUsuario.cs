using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace Empresa
{
    public class ClsUsuario
    {

        private MySqlCommand cmd;
        protected MySqlConnection con;
        private DataSet ds;
        private conexion conexion;
        private Logica logica;

       
      

        public ClsUsuario()
        {
            conexion = new conexion();
            logica = new Logica();
        }

        public void agregarUsuario( Usuario user)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string sql = " INSERT INTO  `usuarios` (`cedula`, `nombre`, `contrasena`, `tipo_documento`, `correo`, `celular`, `extension`, `tipo_usuario`) VALUES(@cedula, @nombre, @pass, @tipodoc, @correo, @celular,@extension,@tipousuario)";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@tipodoc", user.tipodocumento);
                cmd.Parameters.AddWithValue("@cedula", user.cedula);
                cmd.Parameters.AddWithValue("@nombre", user.nombre);
                cmd.Parameters.AddWithValue("@pass", logica.encriptarCadena(user.contraseña));
                cmd.Parameters.AddWithValue("@correo", user.correo);
                cmd.Parameters.AddWithValue("@celular", user.celular);
                cmd.Parameters.AddWithValue("@extension", user.extension);
                cmd.Parameters.AddWithValue("@tipoUsuario", user.tipoUsuario);

                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                My.MyProject.Forms.TablaUsuarios.cargarGrilla();
                Microsoft.VisualBasic.Interaction.MsgBox("usuario creado satisfactoriamente");
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
            }
        }

        public void actualizarFirma(Byte[] by, string id)
        {

            conexion conn = new conexion();
            MySqlConnection conMy = new MySqlConnection();
            conMy = conn.traerConexion();


            using (conMy)
            {


                cmd = new MySqlCommand();

                cmd.Connection = conMy;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText =
                                "UPDATE  `usuarios` SET" +
                                "`firma`=@firma " +
                                "   WHERE `cedula`=@id;";

              
                cmd.Parameters.AddWithValue("@firma", by);
                cmd.Parameters.AddWithValue("@id", id);
                try
                {

                    conMy.Open();


                    cmd.ExecuteNonQuery();
                    conMy.Close();



                }
                catch (MySqlException ee)
                {
                   Microsoft.VisualBasic.Interaction.MsgBox(ee.Message);

                }


            }
        }


        public void actualizarUsuario(Usuario user)
        {
            try
            {
               
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string sql =
                                "UPDATE  `usuarios` SET  \r\n" +
                                "                                `nombre`=@nombre,\r\n" +
                                "                                `contrasena` = @pass, \r\n" +
                                "                                `tipo_documento`=@tipoDoc , \r\n" +
                                "                                `correo`=@correo,\r\n" +
                                "                                `celular`=@celular,\r\n" +
                                "                                `extension`=@extension,\r\n" +
                                "                                `tipo_usuario`=@tipoUsuario \r\n" +
                                "                WHERE `cedula`=@user;";
               

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@user", user.cedula);
                cmd.Parameters.AddWithValue("@nombre", user.nombre);
                cmd.Parameters.AddWithValue("@pass", logica.encriptarCadena(user.contraseña));
                cmd.Parameters.AddWithValue("@tipodoc", user.tipodocumento);
                cmd.Parameters.AddWithValue("@correo", user.correo);
                cmd.Parameters.AddWithValue("@celular", user.celular);
                cmd.Parameters.AddWithValue("@extension", user.extension);
                cmd.Parameters.AddWithValue("@tipoUsuario", user.tipoUsuario);


                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                My.MyProject.Forms.TablaUsuarios.cargarGrilla();
                Microsoft.VisualBasic.Interaction.MsgBox("Usuario actualizado satisfactoriamente");
                
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
            }
        }


        public void actualizaContraseña(string user, string newpass)
        {

            try
            {
               
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string sql =
                                "UPDATE  `usuarios` SET " +
                                "`contrasena` = @pass " +
                                "" +
                                "WHERE (`cedula` = @user);";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                
                cmd.Parameters.AddWithValue("@pass", logica.encriptarCadena(newpass));
                cmd.Parameters.AddWithValue("@user", user);
               

                
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();

              
              
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
            }

        }

        public Usuario consultarUsuario(string cedula)
        {
            Usuario us = new Usuario();

            foreach (DataGridViewRow row in My.MyProject.Forms.TablaUsuarios.DataGridView1.Rows)
            {

                if (Convert.ToString(row.Cells["documento"].Value) == (cedula ?? ""))
                {
                    
                    us.cedula = row.Cells["cedula"].Value?.ToString();
                    us.nombre= row.Cells["nombre"].Value?.ToString();
                    us.contraseña = row.Cells["contrasena"].Value?.ToString();
                    us.tipodocumento = row.Cells["tipo_documento"].Value?.ToString();
                    us.correo = row.Cells["correo"].Value?.ToString();
                    us.celular = row.Cells["celular"].Value?.ToString();
                    us.extension = row.Cells["extension"].Value?.ToString();
                    us.tipoUsuario = row.Cells["tipo_usuario"].Value?.ToString();

                    return us;
                    
                }

            }



            ds = logica.consulta("datosUsuario", "*",
                "usuarios inner join tipodocumento on usuarios.tipo_documento = tipodocumento.idtipodocumento", "cedula = '" + MySqlHelper.EscapeString(cedula ?? "") + "'", "","") ;

            if (ds.Tables["datosUsuario"].Rows.Count == 0)
                return null;

            

            us.cedula= ds.Tables["datosUsuario"].Rows[0]["cedula"].ToString();
            us.nombre = ds.Tables["datosUsuario"].Rows[0]["nombre"].ToString();
            us.contraseña = ds.Tables["datosUsuario"].Rows[0]["contrasena"].ToString();
            us.tipodocumento = ds.Tables["datosUsuario"].Rows[0]["idtipodocumento"].ToString();
            us.correo = ds.Tables["datosUsuario"].Rows[0]["correo"].ToString();
            us.celular = ds.Tables["datosUsuario"].Rows[0]["celular"].ToString();
            us.extension = ds.Tables["datosUsuario"].Rows[0]["extension"].ToString();
            us.tipoUsuario = ds.Tables["datosUsuario"].Rows[0]["tipo_usuario"].ToString();

            return us;

              
        }

       

       

      

    }




}
