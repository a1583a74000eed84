using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using Empresa.My;

namespace Empresa
{
    public class ClsConsultas
    {
        MySqlCommand cmd;
        protected MySqlConnection con;
        DataSet ds;

        conexion conexion;
        Logica logica;

        public ClsConsultas()
        {
            conexion = new conexion();
            logica = new Logica();
        }



        #region "METODOS DE CONSULTAS"

        public object AgendarConsulta(Consulta obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                string queryInsert =
                    "INSERT INTO  `Consultas` (`idconsultas`, `fechaAgendamiento`, `fechaConsulta`, \r\n" +
                    "                                            `IdCliente`, `Cumplida`,`Observacion`, `IdUsuario`, \r\n                                            `idSede`, `NombreCliente`, `Fecha`, `HoraIni`, `HoraFin`,IdUsuarioCreacion)\r\n                                    VALUES (null,@fechaAgendamiento,@fechaConsulta,\r\n                                    @IdCliente,@Cumplida,@Observacion,@IdUsuario,\r\n                                    @idSede,@NombreCliente,@Fecha,@HoraIni,@HoraFin,@IdUsuarioCreacion);";

                String queryInsertNotas = "INSERT INTO notas VALUES (NULL,now(),@IdCliente,@Nota,@UsuarioNota);";
                var queryinsert3 = "Update clientes set Estado = @Estado where cedula = @IdCliente limit 1;";

                //CONFIGURO EL COMANDO
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = queryInsert+"\r\n"+queryInsertNotas+"\r\n"+ queryinsert3;

                //PASO LOS OBJETOS A LA VARIABLES DEL COMANDO
                cmd.Parameters.AddWithValue("@fechaAgendamiento", obj.fechaAgendamiento);
                cmd.Parameters.AddWithValue("@fechaConsulta", obj.fechaConsulta);
                cmd.Parameters.AddWithValue("@IdCliente", obj.idCliente);
                cmd.Parameters.AddWithValue("@Cumplida", obj.Cumplido);
                cmd.Parameters.AddWithValue("@Observacion", obj.Estado + " | " + obj.observacion);
                cmd.Parameters.AddWithValue("@IdUsuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@idSede", obj.idsede);
                cmd.Parameters.AddWithValue("@NombreCliente", obj.NombreCliente);
                cmd.Parameters.AddWithValue("@IdUsuarioCreacion", ConfigurationManager.AppSettings["sesion"]);
                cmd.Parameters.AddWithValue("@Fecha", obj.Fecha);
                cmd.Parameters.AddWithValue("@HoraIni", obj.HoraInicial);
                cmd.Parameters.AddWithValue("@HoraFin", obj.HoraFinal);
                cmd.Parameters.AddWithValue("@Nota", "Cita agendada para el " + Strings.Format(obj.fechaConsulta, "dddd, MMM d yyyy").ToString() + " - " + obj.Estado + " - " + obj.observacion);
                cmd.Parameters.AddWithValue("@UsuarioNota", MyProject.Forms.Index.lblIndex.Text);
                cmd.Parameters.AddWithValue("@Estado", obj.Estado ?? "");

                //ABRO LA CONEXION
                con.Open();

                //EJECUTO EL COMANDO
                cmd.ExecuteNonQuery();

                //CIERRO LA CONEXION 
                con.Close();

                return true;

            }
            catch (Exception e)
            {
                MessageBox.Show("Error no se actualizaron los registros: " + e.Message);
                return false;

            }

        }

        public Consulta consultarConsulta(string id)
        {
            Consulta consulta = new Consulta();

            cmd = new MySqlCommand();
            con = conexion.traerConexion();
            cmd.Connection = con;
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "SELECT * FROM Consultas WHERE idConsultas = @id;";
            cmd.Parameters.AddWithValue("@id", id);

            ds = new DataSet();
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                da.Fill(ds, "Consulta");
            }
            if (ds.Tables["Consulta"].Rows.Count == 0) { return null; }

            consulta.IdConsultas = Convert.ToInt32(ds.Tables["Consulta"].Rows[0]["IdConsultas"]);
            consulta.fechaAgendamiento = Convert.ToDateTime(ds.Tables["Consulta"].Rows[0]["fechaAgendamiento"]);
            consulta.fechaConsulta = Convert.ToDateTime(ds.Tables["Consulta"].Rows[0]["fechaConsulta"]);

            string horaInicial = "0001-01-01 " + ds.Tables["Consulta"].Rows[0]["HoraIni"].ToString();
            string horaFin = "0001-01-01 " + ds.Tables["Consulta"].Rows[0]["HoraFin"].ToString();

            consulta.HoraInicial = Convert.ToDateTime(horaInicial);
            consulta.HoraFinal = Convert.ToDateTime(horaFin);
            consulta.idCliente = Convert.ToString(ds.Tables["Consulta"].Rows[0]["IdCliente"]);
            consulta.Cumplido = Convert.ToBoolean(ds.Tables["Consulta"].Rows[0]["Cumplida"]);
            consulta.observacion = Convert.ToString(ds.Tables["Consulta"].Rows[0]["Observacion"]);
            consulta.idusuario = Convert.ToString(ds.Tables["Consulta"].Rows[0]["IdUsuario"]);
            consulta.idsede = Convert.ToString(ds.Tables["Consulta"].Rows[0]["idsede"]);
            consulta.NombreCliente = Convert.ToString(ds.Tables["Consulta"].Rows[0]["NombreCliente"]);



            return consulta;

        }

        public void actualizarConsulta(Consulta obj, string id)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                //query de actualizar
                string queryInsert =
                    "UPDATE  `Consultas` SET " +
                    " `fechaConsulta` = @fechaConsulta, `IdCliente` = @IdCliente, `Cumplida` =@Cumplida,`Observacion` = Observacion, `IdUsuario` = IdUsuario, " +
                    " `NombreCliente` =@NombreCliente where idConsultas=@id;";


                //CONFIGURO EL COMANDO
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = queryInsert;

                //PASO LOS OBJETOS A LA VARIABLES DEL COMANDO
                cmd.Parameters.AddWithValue("@idconsultas", obj.IdConsultas);
                cmd.Parameters.AddWithValue("@fechaConsulta", obj.fechaConsulta);
                cmd.Parameters.AddWithValue("@IdCliente", obj.idCliente);
                cmd.Parameters.AddWithValue("@Cumplida", obj.Cumplido);
                cmd.Parameters.AddWithValue("@Observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@IdUsuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@NombreCliente", obj.NombreCliente);
                cmd.Parameters.AddWithValue("@id", id);

                //ABRO LA CONEXION
                con.Open();

                //EJECUTO EL COMANDO
                cmd.ExecuteNonQuery();

                //CIERRO LA CONEXION 
                con.Close();

            }
            catch (Exception e)
            {
                MessageBox.Show("Error no se actualizaron los registros: " + e.Message);

            }

        }

        public void EliminarConsulta(string idconsultas, string FechaConsulta)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                //query de actualizar
                string queryInsert =
                    "Update  `Consultas` set FechaConsulta= DATE_ADD(FechaConsulta, INTERVAL 1 MINUTE),observacion=@observacion  WHERE idconsultas = @idconsultas;";

                //CONFIGURO EL COMANDO
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = queryInsert;

                //PASO LOS OBJETOS A LA VARIABLES DEL COMANDO
                cmd.Parameters.AddWithValue("@observacion", "ELIMINADA POR " + ConfigurationManager.AppSettings["sesion"]);
                cmd.Parameters.AddWithValue("@idconsultas", idconsultas);


                //ABRO LA CONEXION
                con.Open();

                //EJECUTO EL COMANDO
                cmd.ExecuteNonQuery();

                //CIERRO LA CONEXION 
                con.Close();

            }
            catch (Exception e)
            {
                MessageBox.Show("Error no se actualizaron los registros: " + e.Message);
            }


        }

        public void EnSala(string idconsultas, string idsede, bool ensala)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                //query de actualizar
                string queryInsert =
                    "UPDATE `Consultas` SET ensala = @ensala WHERE idconsultas = @idconsultas ;";

                //CONFIGURO EL COMANDO
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = queryInsert;

                //PASO LOS OBJETOS A LA VARIABLES DEL COMANDO
                cmd.Parameters.AddWithValue("@ensala", ensala);
                cmd.Parameters.AddWithValue("@idconsultas", idconsultas);


                //ABRO LA CONEXION
                con.Open();

                //EJECUTO EL COMANDO
                cmd.ExecuteNonQuery();

                //CIERRO LA CONEXION 
                con.Close();

            }
            catch (Exception e)
            {
                MessageBox.Show("Error no se actualizaron los registros: " + e.Message);

            }
        }

        public void Cumplida(string idconsultas, bool Cumplida)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();

                //query de actualizar
                string queryInsert =
                    "UPDATE `Consultas` SET Cumplida = @Cumplida , EnSala = 0 WHERE idconsultas = @idconsultas ;";

                //CONFIGURO EL COMANDO
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = queryInsert;

                //PASO LOS OBJETOS A LA VARIABLES DEL COMANDO
                cmd.Parameters.AddWithValue("@Cumplida", Cumplida);
                cmd.Parameters.AddWithValue("@idconsultas", idconsultas);


                //ABRO LA CONEXION
                con.Open();

                //EJECUTO EL COMANDO
                cmd.ExecuteNonQuery();

                //CIERRO LA CONEXION 
                con.Close();

            }
            catch (Exception e)
            {
                MessageBox.Show("Error no se actualizaron los registros: " + e.Message);

            }

        }



        #endregion





    }
}
