using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
	public partial class AsignarSoporte : System.Windows.Forms.Form
	{
		private Persistencia persistencia;
		private Logica logica;
		private System.Data.DataSet ds;

		public AsignarSoporte()
		{
			Load += new System.EventHandler(AsignarSoporte_Load);
			logica = new Logica();
			persistencia = new Persistencia();
			InitializeComponent();
		}

		private void AsignarSoporte_Load(object sender, System.EventArgs e)
		{
			if (cmbUsuarios.DataSource == null)
			{
				ds = logica.consulta("Usuarios", "Nombre", "Usuarios", "", "", "");
				cmbUsuarios.DataSource = ds.Tables["Usuarios"];
				cmbUsuarios.DisplayMember = "Nombre";
				cmbUsuarios.ValueMember = "Nombre";
			}
			cmbUsuarios.Text = My.MyProject.Forms.SoporteSeguimientoTicket.txtasignadoa.Text;
			txtEstado.Text = My.MyProject.Forms.SoporteSeguimientoTicket.TxtEstado.Text;

			if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(cmbUsuarios.Text, "PENDIENTE", false) == 0)
			{
				cmbUsuarios.Text = "";
				cmbUsuarios.SelectedValue = "";
				txtEstado.Text = "";
			}
			txtObservacion.Text = "";
		}
		private void Button1_Click(object sender, System.EventArgs e)
		{
			if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(txtidSoporte.Text, "", false))
			{
				{
					var withBlock = this;
					Microsoft.VisualBasic.Interaction.MsgBox("Intentelo de nuevo");
					withBlock.Close();
				}
			}
			else if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(cmbUsuarios.Text, "", false))
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Digite el usuario");
			}
			else if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(txtEstado.Text, "", false))
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Digite el estado");
			}

			else if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(txtObservacion.Text, "", false))
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Digite la observación");
			}
			else
			{

				
				ds = logica.consulta("Nsoportes", "count(idsoporte)", "soporte", "idusuario = '" + MySqlHelper.EscapeString(cmbUsuarios.Text) + "' and solucionado = 0", "", "");
				int nSoportes = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(ds.Tables["Nsoportes"].Rows[0][0]);
				if (nSoportes > 10)
				{
					Microsoft.VisualBasic.Interaction.MsgBox("No es posible asignar más tiquetes a este usuario");
				}
				else
				{

					try
					{
						var conn = new conexion();
						var cmd = new MySqlCommand();
						var con = new MySqlConnection();
						con = conn.traerConexion();
						string mSql;
						if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(txtEstado.Text, "SOLUCIONADO", false) == 0)
						{
							mSql = "Update  Soporte SET idUsuario =@Usuario, solucionado =@solucionado, FechaSolucion =@FechaSolucion  where idSOporte=@idSoporte  ;";
						}
						else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(txtEstado.Text, "ANULADO", false) == 0)
						{
							mSql = "Update  Soporte SET idUsuario =@Usuario, solucionado =@solucionado, Anulado =@Anulado, FechaSolucion =@FechaSolucion  where idSOporte=@idSoporte  ;";
						}
						else
						{
							mSql = "Update  Soporte SET idUsuario =@Usuario  where idSOporte=@idSoporte  ;";
						}
						cmd.Connection = con;
						cmd.CommandType = System.Data.CommandType.Text;
						cmd.CommandText = mSql;
						cmd.Parameters.AddWithValue("@Usuario", cmbUsuarios.Text);
						cmd.Parameters.AddWithValue("@idSoporte", txtidSoporte.Text);
						if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(txtEstado.Text, "SOLUCIONADO", false) == 0)
						{
							cmd.Parameters.AddWithValue("@solucionado", "1");
							cmd.Parameters.AddWithValue("@FechaSolucion", Microsoft.VisualBasic.DateAndTime.Now);
						}
						else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(txtEstado.Text, "ANULADO", false) == 0)
						{
							cmd.Parameters.AddWithValue("@solucionado", "1");
							cmd.Parameters.AddWithValue("@Anulado", "1");
							cmd.Parameters.AddWithValue("@FechaSolucion", Microsoft.VisualBasic.DateAndTime.Now);
						}
						con.Open();
						cmd.ExecuteNonQuery();
						con.Close();
						cmd = new MySqlCommand();
						mSql = "INSERT INTO  estadossoporte (Fecha,Estado,Observacion,idUsuario,IdSoporte) VALUES (@Fecha,@Estado,@Observacion,@idUsuario,@idSoporte) ;";
						cmd.Connection = con;
						cmd.CommandType = System.Data.CommandType.Text;
						cmd.CommandText = mSql;
						cmd.Parameters.AddWithValue("@Fecha", Microsoft.VisualBasic.DateAndTime.Now);
						cmd.Parameters.AddWithValue("@Estado", txtEstado.Text);
						cmd.Parameters.AddWithValue("@Observacion", txtObservacion.Text);
						cmd.Parameters.AddWithValue("@idUsuario", System.Configuration.ConfigurationManager.AppSettings["sesion"]);
						cmd.Parameters.AddWithValue("@idSoporte", txtidSoporte.Text);
						con.Open();
						cmd.ExecuteNonQuery();
						con.Close();
						My.MyProject.Forms.SoporteSeguimientoTicket.cargarlista(txtidSoporte.Text);
						My.MyProject.Forms.SoporteSeguimientoTicket.txtasignadoa.Text = cmbUsuarios.Text;
						My.MyProject.Forms.SoporteSeguimientoTicket.TxtEstado.Text = txtEstado.Text;
						Close();
					}
					catch (System.Exception ex)
					{
						Microsoft.VisualBasic.Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
					}
				}


			}
		}

		private void btnAdicionar_Click(object sender, System.EventArgs e)
		{

			My.MyProject.Forms.Plantillas.TxtTipo.Text = "seguimiento";
			My.MyProject.Forms.Plantillas.ShowDialog();

		}
	}

}
