using System.Data;
using MySql.Data.MySqlClient;
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public class ClsFacturacionElectronica
    {
        MySqlCommand cmd;

        MySqlConnection con;
        conexion conexion;
        Logica logica;
        DataSet ds;
        public ClsFacturacionElectronica()
        {
            conexion = new conexion();
            logica = new Logica();
        }


        public DatosEmisor consultarDatosEmisor(string idSede)
        {
            var obj = new DatosEmisor();

            ds = logica.consulta("FacturacionElectronica", "*", "FacturacionElectronica", "idsede = '" + MySqlHelper.EscapeString(idSede ?? "") + "'", "", "");
            if (ds.Tables["FacturacionElectronica"].Rows.Count == 0)
                return null;
            else
            {
                obj.Tipopersona = Conversions.ToString(ds.Tables["FacturacionElectronica"].Rows[0]["Tipopersona"]);
                obj.ActividadEconomica = Conversions.ToString(ds.Tables["FacturacionElectronica"].Rows[0]["ActividadEconomica"]);
                obj.PaginaWeb = Conversions.ToString(ds.Tables["FacturacionElectronica"].Rows[0]["PaginaWeb"]);
                obj.PBX = Conversions.ToString(ds.Tables["FacturacionElectronica"].Rows[0]["PBX"]);
                obj.ResponsabilidadFiscal = Conversions.ToString(ds.Tables["FacturacionElectronica"].Rows[0]["ResponsabilidadFiscal"]);
                obj.Tributos = Conversions.ToString(ds.Tables["FacturacionElectronica"].Rows[0]["Tributos"]);
                obj.Regimen = Conversions.ToString(ds.Tables["FacturacionElectronica"].Rows[0]["Regimen"]);
                obj.idsede = Conversions.ToString(ds.Tables["FacturacionElectronica"].Rows[0]["idsede"]);
                return obj;
            }
        }

        public bool ActualizarDatosEmisor(DatosEmisor obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string strSQL = "Update  FacturacionElectronica  SET Tipopersona=@TipoPersona,ActividadEconomica=@ActividadEconomica,PaginaWeb=@PaginaWeb,PBX=@PBX,ResponsabilidadFiscal=@ResponsabilidadFiscal,Tributos=@Tributos , Regimen=@Regimen where idsede=@idsede;";
                
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@Tipopersona", obj.Tipopersona);
                cmd.Parameters.AddWithValue("@ActividadEconomica", obj.ActividadEconomica);
                cmd.Parameters.AddWithValue("@PaginaWeb", obj.PaginaWeb);
                cmd.Parameters.AddWithValue("@PBX", obj.PBX);
                cmd.Parameters.AddWithValue("@ResponsabilidadFiscal", obj.ResponsabilidadFiscal);
                cmd.Parameters.AddWithValue("@Tributos", obj.Tributos);
                cmd.Parameters.AddWithValue("@idsede", obj.idsede);
                cmd.Parameters.AddWithValue("@Regimen", obj.Regimen);
                
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;

            }
            catch (Exception ex)
            {

                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly, null);
                return false;
            }
        }

        public bool GuardarDatosEmisor(DatosEmisor obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string strSQL = "INSERT INTO FacturacionElectronica Values (@Idsede,@Tipopersona,@ActividadEconomica,@PaginaWeb,@PBX,@ResponsabilidadFiscal,@Tributos,@Regimen );";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@Tipopersona", obj.Tipopersona);
                cmd.Parameters.AddWithValue("@ActividadEconomica", obj.ActividadEconomica);
                cmd.Parameters.AddWithValue("@PaginaWeb", obj.PaginaWeb);
                cmd.Parameters.AddWithValue("@PBX", obj.PBX);
                cmd.Parameters.AddWithValue("@ResponsabilidadFiscal", obj.ResponsabilidadFiscal);
                cmd.Parameters.AddWithValue("@Tributos", obj.Tributos);
                cmd.Parameters.AddWithValue("@idsede", obj.idsede);
                cmd.Parameters.AddWithValue("@Regimen", obj.Regimen);
                
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;

            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly, null);
                return false;
            }
        }
    

    }
}
