using MySql.Data.MySqlClient;
using Empresa;
using Microsoft.VisualBasic;

using System;
using System.Data;
using System.Windows.Forms;

namespace Empresa
{
    public class ClsOptica
    {
        MySqlConnection con;
        conexion c;
        MySqlCommand cmd;
        Logica logica;
        DataSet ds;
        public ClsOptica()
        {
            logica = new Logica();
        }
        public byte[] TraerImagen(String idsede, String nombreImagen)
        {
            byte[] im;
            Logica l = new Logica();
            DataSet ds = new DataSet();

            ds = l.consulta("img", nombreImagen, "datosoptica", "idsede = '" + MySqlHelper.EscapeString(idsede ?? "") + "'", "", "");
            im=(byte[]) ds.Tables["img"].Rows[0][nombreImagen];

            return im; 
        }

        public void actualizarLogo(byte[] by, String id)
        {
            conexion c = new conexion();

            MySqlConnection con = new MySqlConnection();
            con = c.traerConexion();
            using (con)
            {
                cmd = new MySqlCommand();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "UPDATE  `datosoptica` SET`logo`=@logo    WHERE `idSede`=@idSede;";
                cmd.Parameters.AddWithValue("@logo", by);
                cmd.Parameters.AddWithValue("@idSede", id ?? "");


                try
                {
                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();
                }
                catch (MySqlException ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);

                }
            }
        }

        public void actualizarPublicidad(byte[] by, String id)
        {
            conexion c = new conexion();

            MySqlConnection con = new MySqlConnection();
            con = c.traerConexion();
            using (con)
            {
                cmd = new MySqlCommand();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "UPDATE  `datosoptica` SET`publicidad`=@publicidad    WHERE `idSede`=@idSede;";
                cmd.Parameters.AddWithValue("@publicidad", by);
                cmd.Parameters.AddWithValue("@idSede", id ?? "");


                try
                {
                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();
                }
                catch (MySqlException ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);

                }
            }
        }


        public void insertarOptica(Optica obj)
        {
            c = new conexion();

            con = c.traerConexion();
            using (con)
            {
                cmd = new MySqlCommand();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "INSERT INTO  `datosoptica` (`nit`,`nombreoptica`,`nombresede`,`telefono`,`celular`,`correo`,`direccion`,`textoGeneral`,`DV`,`CodPostal`,`NMatricula`,`Localidad`,`Departamento`)" +
                    "VALUES(@nit,@nombreoptica,@nombresede,@telefono,@celular,@correo,@direccion,@textoGeneral,@DV,@CodPostal,@NMatricula,@Localidad,@Departamento )";
                cmd.Parameters.AddWithValue("@nit", obj.nit);
                cmd.Parameters.AddWithValue("@nombreoptica", obj.nombreOptica);
                cmd.Parameters.AddWithValue("@nombresede", obj.nombresede);
                cmd.Parameters.AddWithValue("@telefono", obj.telefono);
                cmd.Parameters.AddWithValue("@celular", obj.celular);
                cmd.Parameters.AddWithValue("@correo", obj.correo);
                cmd.Parameters.AddWithValue("@direccion", obj.direccion);
                cmd.Parameters.AddWithValue("@textoGeneral", obj.textoGeneral);
                cmd.Parameters.AddWithValue("@DV", obj.DV);
                cmd.Parameters.AddWithValue("@CodPostal", obj.CodPostal);
                cmd.Parameters.AddWithValue("@NMatricula", obj.NMatricula);
                cmd.Parameters.AddWithValue("@Localidad", obj.Localidad);
                cmd.Parameters.AddWithValue("@Departamento", obj.Departamento);

                try
                {
                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();
                }
                catch (MySqlException ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);

                }
            }
        }

        public void actualizarOptica(Optica obj)
        {
            conexion c = new conexion();

            MySqlConnection con = new MySqlConnection();
            con = c.traerConexion();
            using (con)
            {
                cmd = new MySqlCommand();
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "UPDATE  `datosoptica` SET textoGeneral=@textoGeneral, `nit`=@nit , `nombreOptica`=@nombreOptica ," +
                    "`nombreSede`=@nombreSede  ,`telefono`=@telefono ,`celular`=@celular ,`direccion`=@direccion ,`correo`=@correo  ,`DV`=@DV,`CodPostal`=@CodPostal,`NMatricula`=@NMatricula,`Localidad`=@Localidad,`Departamento`=@Departamento WHERE `idSede`=@idSede;";
                cmd.Parameters.AddWithValue("@nit", obj.nit);
                cmd.Parameters.AddWithValue("@nombreoptica", obj.nombreOptica);
                cmd.Parameters.AddWithValue("@nombresede", obj.nombresede);
                cmd.Parameters.AddWithValue("@telefono", obj.telefono);
                cmd.Parameters.AddWithValue("@celular", obj.celular);
                cmd.Parameters.AddWithValue("@correo", obj.correo);
                cmd.Parameters.AddWithValue("@direccion", obj.direccion);
                cmd.Parameters.AddWithValue("@textoGeneral", obj.textoGeneral);
                cmd.Parameters.AddWithValue("@DV", obj.DV);
                cmd.Parameters.AddWithValue("@CodPostal", obj.CodPostal);
                cmd.Parameters.AddWithValue("@NMatricula", obj.NMatricula);
                cmd.Parameters.AddWithValue("@Localidad", obj.Localidad);
                cmd.Parameters.AddWithValue("@Departamento", obj.Departamento);
                cmd.Parameters.AddWithValue("@idSede", obj.idsede ?? "");


                try
                {
                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();
                }
                catch (MySqlException ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);

                }

            }


        }

        public Optica ConsultarOptica(String id)
        {
            Optica o = new Optica();

            ds = new DataSet();
            ds = logica.consulta("Optica", "*", "datosoptica", "idSede = '" + MySqlHelper.EscapeString(id ?? "") + "'", "", "");
            if (ds.Tables["Optica"].Rows.Count == 0)
                return null;
            else
            {

                o.idsede = Convert.ToString(ds.Tables["Optica"].Rows[0]["idsede"]);
                o.nit = Convert.ToString(ds.Tables["Optica"].Rows[0]["nit"]);
                o.nombreOptica = Convert.ToString(ds.Tables["Optica"].Rows[0]["nombreOptica"]);
                o.nombresede = Convert.ToString(ds.Tables["Optica"].Rows[0]["nombreSede"]);
                o.logo = (byte[])ds.Tables["Optica"].Rows[0]["logo"];
                o.publicidad = (byte[])ds.Tables["Optica"].Rows[0]["publicidad"];                
                o.celular = Convert.ToString(ds.Tables["Optica"].Rows[0]["celular"]);
                o.telefono = Convert.ToString(ds.Tables["Optica"].Rows[0]["telefono"]);
                o.correo = Convert.ToString(ds.Tables["Optica"].Rows[0]["correo"]);
                o.direccion = Convert.ToString(ds.Tables["Optica"].Rows[0]["direccion"]);
                o.textoGeneral = Convert.ToString(ds.Tables["Optica"].Rows[0]["textoGeneral"]);
                o.DV = Convert.ToString(ds.Tables["Optica"].Rows[0]["DV"]);
                o.CodPostal = Convert.ToString(ds.Tables["Optica"].Rows[0]["CodPostal"]);
                o.NMatricula = Convert.ToString(ds.Tables["Optica"].Rows[0]["NMatricula"]);
                o.Localidad = Convert.ToString(ds.Tables["Optica"].Rows[0]["Localidad"]);
                o.Departamento = Convert.ToString(ds.Tables["Optica"].Rows[0]["Departamento"]);

                return o;
            }
        }
    }
    
}
