using System.Windows.Forms;

#pragma warning disable CS0168
namespace Empresa
{
	public class ClsCliente
	{
		private MySql.Data.MySqlClient.MySqlCommand cmd;
		protected MySql.Data.MySqlClient.MySqlConnection con;
		private System.Data.DataSet ds;
		private conexion conexion;
		private Logica logica;

		public ClsCliente()
		{
			conexion = new conexion();
			logica = new Logica();
		}

		private static string escaparValor(object valor)
		{
			string texto = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(valor);
			if (texto == null)
			{
				return null;
			}
			return MySql.Data.MySqlClient.MySqlHelper.EscapeString(texto);
		}


		public bool ConsultarFirmaBool(object idcliente)
		{
			System.Exception ex;
			bool result;
			try
			{
				ds = new System.Data.DataSet();
                var idclienteSafe = escaparValor(idcliente);
                ds = logica.consulta("Firma", "idcliente", "Firmas", "idcliente='" + idclienteSafe + "'", "", "");
				if (ds.Tables["Firma"].Rows.Count == 0)
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			catch (System.Exception ex1)
			{
				ex = ex1;
				result = false;
			}
			return result;
		}


		public object InsertarFirma(byte[] byt, string idcliente)
		{
			System.Exception ex;
			object result;
			try
			{
				ds = new System.Data.DataSet();
				cmd = new MySql.Data.MySqlClient.MySqlCommand();
				con = new MySql.Data.MySqlClient.MySqlConnection();
				con = conexion.traerConexion();
				string query = "INSERT INTO firmas VALUES(@id,@imagen);";
				cmd.Connection = (MySql.Data.MySqlClient.MySqlConnection)con;
				cmd.CommandType = System.Data.CommandType.Text;
				cmd.CommandText = query;
				cmd.Parameters.AddWithValue("@imagen", byt);
				cmd.Parameters.AddWithValue("@id", (object)idcliente);
				con.Open();
				cmd.ExecuteNonQuery();
				con.Close();
				result = true;
			}
			catch (System.Exception ex2)
			{
				ex = ex2;
                result = false;
			}

			return result;
		}

		public object ActualizarFirma(byte[] byt, string idcliente)
		{
			System.Exception ex;
			object result;
			try
			{
				ds = new System.Data.DataSet();
				cmd = new MySql.Data.MySqlClient.MySqlCommand();
				con = new MySql.Data.MySqlClient.MySqlConnection();
				con = conexion.traerConexion();
				string query = "UPDATE Firmas set firma=@imagen  WHERE idcliente=@id;";
				cmd.Connection = (MySql.Data.MySqlClient.MySqlConnection)con;
				cmd.CommandType = System.Data.CommandType.Text;
				cmd.CommandText = query;
				cmd.Parameters.AddWithValue("@imagen", byt);
				cmd.Parameters.AddWithValue("@id", (object)idcliente);
				con.Open();
				cmd.ExecuteNonQuery();
				con.Close();
				result = true;
			}
			catch (System.Exception ex1)
			{
				ex = ex1;
				result = false;
			}
			return result;
		}

		public object eliminarNota(string id)
		{
			System.Exception ex;
			object result;
			try
			{
				ds = new System.Data.DataSet();
				cmd = new MySql.Data.MySqlClient.MySqlCommand();
				con = new MySql.Data.MySqlClient.MySqlConnection();
				con = conexion.traerConexion();
				string query = "DELETE FROM `Notas` WHERE idnotas=@id;";
				cmd.Connection = (MySql.Data.MySqlClient.MySqlConnection)con;
				cmd.CommandType = System.Data.CommandType.Text;
				cmd.CommandText = query;
				cmd.Parameters.AddWithValue("@id", (object)id);
				con.Open();
				cmd.ExecuteNonQuery();
				con.Close();
				result = true;
			}
			catch (System.Exception ex1)
			{
				ex = ex1;
				result = false;
			}
			return result;
		}

		public object guardarNota(string texto, string idcliente)
		{
			System.Exception ex;
			object result;
			try
			{
				ds = new System.Data.DataSet();
				cmd = new MySql.Data.MySqlClient.MySqlCommand();
				con = new MySql.Data.MySqlClient.MySqlConnection();
				con = conexion.traerConexion();
				string query = "INSERT INTO `Notas`  (`Nota`,`idcliente`,`fecha`,`idusuario`) VALUES (@Observacion ,@idcliente,now(),@idusuario);";
				cmd.Connection = (MySql.Data.MySqlClient.MySqlConnection)con;
				cmd.CommandType = System.Data.CommandType.Text;
				cmd.CommandText = query;
				cmd.Parameters.AddWithValue("@Observacion", (object)texto);
				cmd.Parameters.AddWithValue("@idcliente", (object)idcliente);
				cmd.Parameters.AddWithValue("@idusuario", (object)My.MyProject.Forms.Index.lblIndex.Text);
				cmd.Parameters.AddWithValue("@fecha", Microsoft.VisualBasic.DateAndTime.Now.ToShortDateString());
				con.Open();
				cmd.ExecuteNonQuery();
				con.Close();
				result = 0;
			}
			catch (System.Exception ex1)
			{
				ex = ex1;
				result = null;
			}
			return result;
		}

		public Cliente consultarontacto(string id)
		{
			Cliente listadoSoporte = new Cliente();
			System.Collections.IEnumerator verificador = null;
			System.Exception ex;
			try
			{
				if (!logica.FormAbierto(My.MyProject.Forms.Clientes) &
					!logica.FormAbierto(My.MyProject.Forms.SeguimientoComercial))
				{
					try
					{
						verificador = ((System.Collections.IEnumerable)My.MyProject.Forms.TablaClientes.DataGridView1.Rows).GetEnumerator();
						while (verificador.MoveNext())
						{
							DataGridViewRow objClient = (DataGridViewRow)verificador.Current;
							if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(objClient.Cells["Documento"].Value, id, false))
							{
								listadoSoporte.cedula = System.Convert.ToString(objClient.Cells["cedula"].Value);
								listadoSoporte.tipodocumento = System.Convert.ToString(objClient.Cells["tipodocumento"].Value);
								listadoSoporte.nombres = System.Convert.ToString(objClient.Cells["nombres"].Value);
								listadoSoporte.apellidos = System.Convert.ToString(objClient.Cells["apellidos"].Value);
								listadoSoporte.celular = System.Convert.ToString(objClient.Cells["celular"].Value);
								listadoSoporte.telefono = System.Convert.ToString(objClient.Cells["telefono"].Value);
								listadoSoporte.correo = System.Convert.ToString(objClient.Cells["correo"].Value);
								listadoSoporte.direccion = System.Convert.ToString(objClient.Cells["direccion"].Value);
								listadoSoporte.observacion = System.Convert.ToString(objClient.Cells["observacion"].Value);
								listadoSoporte.autoriza = System.Convert.ToBoolean(objClient.Cells["autoriza"].Value);
								listadoSoporte.ciudad = System.Convert.ToString(objClient.Cells["ciudad"].Value);
								listadoSoporte.localidad = System.Convert.ToString(objClient.Cells["localidad"].Value);
								listadoSoporte.DV = System.Convert.ToString(objClient.Cells["DV"].Value);
								listadoSoporte.Pagina = System.Convert.ToString(objClient.Cells["Pagina"].Value);
								listadoSoporte.CodPostal = System.Convert.ToString(objClient.Cells["CodPostal"].Value);
								listadoSoporte.Tipopersona = System.Convert.ToString(objClient.Cells["Tipopersona"].Value);
								listadoSoporte.ResponsabilidadFiscal = System.Convert.ToString(objClient.Cells["ResponsabilidadFiscal"].Value);
								listadoSoporte.Tributos = System.Convert.ToString(objClient.Cells["Tributos"].Value);
								listadoSoporte.Regimen = System.Convert.ToString(objClient.Cells["Regimen"].Value);
								listadoSoporte.Pais = System.Convert.ToString(objClient.Cells["Pais"].Value);
								listadoSoporte.TipoCliente = System.Convert.ToString(objClient.Cells["TipoCliente"].Value);
								listadoSoporte.NombreComercial = System.Convert.ToString(objClient.Cells["NombreComercial"].Value);
								listadoSoporte.indicativo = System.Convert.ToString(objClient.Cells["Indicativo"].Value);

								var tempValue2 = objClient.Cells["Clave"].Value;
								if (Microsoft.VisualBasic.Information.IsDBNull(tempValue2))
								{
									listadoSoporte.ClavePortal = "";
								}
								return listadoSoporte;
							}
						}
					}
					finally
					{
						if (verificador is System.IDisposable)
						{
							(verificador as System.IDisposable).Dispose();
						}
					}
				}
			}
			catch (System.Exception ex3)
			{
				ex = ex3;
			}

			string idSafe = escaparValor(id);
			ds = logica.consulta("datosCliente", "clientes.*,tipodocumento.idtipodocumento as tipoDoc", "clientes inner join tipodocumento on clientes.tipodocumento = tipodocumento.idtipodocumento", "cedula = '" + idSafe + "'", "", "");
			if (ds.Tables["datosCliente"].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				listadoSoporte.cedula = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["cedula"]);
				listadoSoporte.tipodocumento = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["tipodocumento"]);
				listadoSoporte.nombres = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["nombres"]);
				listadoSoporte.apellidos = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["apellidos"]);
				listadoSoporte.celular = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["celular"]);
				listadoSoporte.telefono = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["telefono"]);
				listadoSoporte.correo = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["correo"]);
				listadoSoporte.direccion = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["direccion"]);
				listadoSoporte.observacion = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["observacion"]);
				listadoSoporte.autoriza = System.Convert.ToBoolean(ds.Tables["datosCliente"].Rows[0]["autoriza"]);
				listadoSoporte.ciudad = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["ciudad"]);
				listadoSoporte.localidad = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["localidad"]);
				listadoSoporte.DV = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["DV"]);
				listadoSoporte.Pagina = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Pagina"]);
				listadoSoporte.CodPostal = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["CodPostal"]);
				listadoSoporte.Tipopersona = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Tipopersona"]);
				listadoSoporte.ResponsabilidadFiscal = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["ResponsabilidadFiscal"]);
				listadoSoporte.Tributos = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Tributos"]);
				listadoSoporte.Regimen = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Regimen"]);
				listadoSoporte.Pais = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Pais"]);
				listadoSoporte.TipoCliente = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["TipoCliente"]);
				listadoSoporte.NombreComercial = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["NombreComercial"]);
				listadoSoporte.ClavePortal = ds.Tables["datosCliente"].Rows[0]["Clave"].ToString();
				listadoSoporte.indicativo = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Indicativo"]);
			}
			return listadoSoporte;
		}


		public Cliente consultarCliente(string id)
		{

			Cliente listadoSoporte;
			System.Collections.IEnumerator verificador = null;
			System.Exception ex;
			if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(id, "", false) == 0)
			{
				return null;
			}
			else
			{
				listadoSoporte = new Cliente();
				try
				{
					if (logica.FormAbierto(My.MyProject.Forms.CorreosEnvio) |
						!logica.FormAbierto(My.MyProject.Forms.Clientes))
					{ //busca en la memoria para evitar consulta a la base de datos
						if (My.MyProject.Forms.TablaClientesVentas.DataGridView1.Rows.Count < 1)
						{
							My.MyProject.Forms.TablaClientesVentas.cargarGrilla();
						}
						try
						{
							verificador = ((System.Collections.IEnumerable)My.MyProject.Forms.TablaClientesVentas.DataGridView1.Rows).GetEnumerator();
							while (verificador.MoveNext())
							{//recorre la tabla de clientes que esta en la memoria
							 //hasta encontrar el cliente que coincide con la cedula
								DataGridViewRow objClient = (DataGridViewRow)verificador.Current;
								if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(objClient.Cells["Documento"].Value, id, false))
								{

									listadoSoporte.cedula = System.Convert.ToString(objClient.Cells["cedula"].Value);
									listadoSoporte.tipodocumento = System.Convert.ToString(objClient.Cells["tipodocumento"].Value);
									listadoSoporte.nombres = System.Convert.ToString(objClient.Cells["nombres"].Value);
									listadoSoporte.apellidos = System.Convert.ToString(objClient.Cells["apellidos"].Value);
									listadoSoporte.celular = System.Convert.ToString(objClient.Cells["celular"].Value);
									listadoSoporte.telefono = System.Convert.ToString(objClient.Cells["telefono"].Value);
									listadoSoporte.correo = System.Convert.ToString(objClient.Cells["correo"].Value);
									listadoSoporte.direccion = System.Convert.ToString(objClient.Cells["direccion"].Value);
									listadoSoporte.observacion = System.Convert.ToString(objClient.Cells["observacion"].Value);
									listadoSoporte.autoriza = System.Convert.ToBoolean(objClient.Cells["autoriza"].Value);
									listadoSoporte.ciudad = System.Convert.ToString(objClient.Cells["ciudad"].Value);
									listadoSoporte.localidad = System.Convert.ToString(objClient.Cells["localidad"].Value);
									listadoSoporte.DV = System.Convert.ToString(objClient.Cells["DV"].Value);
									listadoSoporte.Pagina = System.Convert.ToString(objClient.Cells["Pagina"].Value);
									listadoSoporte.CodPostal = System.Convert.ToString(objClient.Cells["CodPostal"].Value);
									listadoSoporte.Tipopersona = System.Convert.ToString(objClient.Cells["Tipopersona"].Value);
									listadoSoporte.ResponsabilidadFiscal = System.Convert.ToString(objClient.Cells["ResponsabilidadFiscal"].Value);
									listadoSoporte.Tributos = System.Convert.ToString(objClient.Cells["Tributos"].Value);
									listadoSoporte.Regimen = System.Convert.ToString(objClient.Cells["Regimen"].Value);
									listadoSoporte.Pais = System.Convert.ToString(objClient.Cells["Pais"].Value);
									listadoSoporte.TipoCliente = System.Convert.ToString(objClient.Cells["TipoCliente"].Value);
									listadoSoporte.NombreComercial = System.Convert.ToString(objClient.Cells["NombreComercial"].Value);
									listadoSoporte.indicativo = System.Convert.ToString(objClient.Cells["Indicativo"].Value);
									listadoSoporte.cedulaRepresentante = System.Convert.ToString(objClient.Cells["cedulaRepresentante"].Value);
									var tempValue2 = objClient.Cells["Clave"].Value;
									if (Microsoft.VisualBasic.Information.IsDBNull(tempValue2))
									{
										listadoSoporte.ClavePortal = "";
									}

									return listadoSoporte;
								}
							}
						}
						finally
						{
							if (verificador is System.IDisposable)
							{
								(verificador as System.IDisposable).Dispose();
							}
						}

					}//fin de busqueda en la memoria
				}
				catch (System.Exception ex4)
				{
					ex = ex4;

				}

			string idSafe = escaparValor(id);
			ds = logica.consulta("datosCliente", "clientes.*,tipodocumento.idtipodocumento as tipoDoc", "clientes inner join tipodocumento on clientes.tipodocumento = tipodocumento.idtipodocumento", "cedula = '" + idSafe + "'", "", "");
				 
				if (ds.Tables["datosCliente"].Rows.Count == 0)
				{
					return null;
				}
				else
				{ //si lo n0 esta en la memoria busca en la base de datos

					listadoSoporte.cedula = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["cedula"]);
					listadoSoporte.tipodocumento = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["tipodocumento"]);
					listadoSoporte.nombres = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["nombres"]);
					listadoSoporte.apellidos = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["apellidos"]);
					listadoSoporte.celular = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["celular"]);
					listadoSoporte.telefono = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["telefono"]);
					listadoSoporte.correo = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["correo"]);
					listadoSoporte.direccion = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["direccion"]);
					listadoSoporte.observacion = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["observacion"]);
					listadoSoporte.autoriza = System.Convert.ToBoolean(ds.Tables["datosCliente"].Rows[0]["autoriza"]);
					listadoSoporte.ciudad = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["ciudad"]);
					listadoSoporte.localidad = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["localidad"]);
					listadoSoporte.DV = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["DV"]);
					listadoSoporte.Pagina = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Pagina"]);
					listadoSoporte.CodPostal = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["CodPostal"]);
					listadoSoporte.Tipopersona = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Tipopersona"]);
					listadoSoporte.ResponsabilidadFiscal = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["ResponsabilidadFiscal"]);
					listadoSoporte.Tributos = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Tributos"]);
					listadoSoporte.Regimen = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Regimen"]);
					listadoSoporte.Pais = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Pais"]);
					listadoSoporte.TipoCliente = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["TipoCliente"]);
					listadoSoporte.NombreComercial = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["NombreComercial"]);
					listadoSoporte.ClavePortal = ds.Tables["datosCliente"].Rows[0]["Clave"].ToString();
					listadoSoporte.indicativo = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Indicativo"]);
					listadoSoporte.cedulaRepresentante = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["cedulaRepresentante"]);
					return listadoSoporte;
				}
			}
		}

		public Cliente consultarClienteN(string nombre)
		{
			Cliente listadoSoporte = new Cliente();
			string nombreSafe = escaparValor(nombre);
			ds = logica.consulta("datosCliente", "clientes.*,tipodocumento.idtipodocumento as tipoDoc", "clientes inner join tipodocumento on clientes.tipodocumento = tipodocumento.idtipodocumento", " CONCAT(nombre1, if(nombre2='','',concat(' ',nombre2)),if(apellido1='','',concat(' ',apellido1)),if(apellido2='','',concat(' ',apellido2))) = '" + nombreSafe + "'", "", "");
			if (ds.Tables["datosCliente"].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				listadoSoporte.cedula = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["cedula"]);
				listadoSoporte.tipodocumento = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["tipodocumento"]);
				listadoSoporte.nombres = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["nombres"]);
				listadoSoporte.apellidos = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["apellidos"]);
				listadoSoporte.celular = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["celular"]);
				listadoSoporte.telefono = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["telefono"]);
				listadoSoporte.Pagina = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Pagina"]);
				listadoSoporte.correo = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["correo"]);
				listadoSoporte.direccion = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["direccion"]);
				listadoSoporte.observacion = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["observacion"]);
				listadoSoporte.autoriza = System.Convert.ToBoolean(ds.Tables["datosCliente"].Rows[0]["autoriza"]);
				listadoSoporte.ciudad = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["ciudad"]);
				listadoSoporte.localidad = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["localidad"]);
				listadoSoporte.DV = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["DV"]);
				listadoSoporte.CodPostal = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["CodPostal"]);
				listadoSoporte.Tipopersona = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Tipopersona"]);
				listadoSoporte.ResponsabilidadFiscal = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["ResponsabilidadFiscal"]);
				listadoSoporte.Tributos = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Tributos"]);
				listadoSoporte.Regimen = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Regimen"]);
				listadoSoporte.Pais = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Pais"]);
				listadoSoporte.TipoCliente = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["TipoCliente"]);
				listadoSoporte.NombreComercial = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["NombreComercial"]);
				listadoSoporte.indicativo = System.Convert.ToString(ds.Tables["datosCliente"].Rows[0]["Indicativo"]);
			}
			return listadoSoporte;
		}

		public void agregarCliente(Cliente obj)
		{
			System.Exception ex;
			try
			{
				cmd = new MySql.Data.MySqlClient.MySqlCommand();
				con = new MySql.Data.MySqlClient.MySqlConnection();
				con = conexion.traerConexion();
				string query = "INSERT INTO  `clientes` (`idcliente`,`cedula`, `tipodocumento`, \r\n                            `Nombres`, `apellidos`, `celular`,`telefono`,`correo`, `direccion`, \r\n                            `observacion`, `autoriza`,`Ciudad`, `Localidad`,`DV`,`CodPostal`,\r\n                            `Tipopersona`,`ResponsabilidadFiscal`,`Tributos`,\r\n                            FechaCreacion,Regimen,Pais,Pagina,nombrecomercial,tipocliente,Indicativo,cedulaRepresentante) \r\n                     VALUES (@cedula,@cedula,@tipoDoc,\r\n                            @nombres, @apellidos ,@celular,@telefono, @correo, @direccion,\r\n                            @observacion, @autoriza,@ciudad, @localidad,@DV,@CodPostal,\r\n                            @Tipopersona,@ResponsabilidadFiscal,@Tributos,\r\n                            @FechaCreacion,@Regimen,@Pais,@Pagina,@nombrecomercial,@tipocliente,@Indicativo,@cedulaRepresentante);";

				string define = "";
				define = "INSERT INTO contactos VALUES \r\n" + "(null,@cedula,CONCAT(IFNULL(@nombres,''),' ',IFNULL(@apellidos,'')),@telefono,@celular,@correo,'0',@observacion,'PROPIETARI@',@cedula,@tipoDoc,'1',now(),1,@indicativo);";

				string trabajo = "INSERT INTO notas VALUES (NULL,now(),@cedula,CONCAT('cliente creado - ',IFNULL(@observacion,'')),@idusuario);";

				string cuota = query + "\r\n" + define + "\r\n" + trabajo;
				cmd.Connection = (MySql.Data.MySqlClient.MySqlConnection)con;
				cmd.CommandType = System.Data.CommandType.Text;
				cmd.CommandText = cuota;
				cmd.Parameters.AddWithValue("@cedula", (object)obj.cedula);
				cmd.Parameters.AddWithValue("@cedulaRepresentante", (object)obj.cedulaRepresentante);
				cmd.Parameters.AddWithValue("@tipodoc", (object)obj.tipodocumento);
				cmd.Parameters.AddWithValue("@nombres", (object)obj.nombres);
				cmd.Parameters.AddWithValue("@apellidos", (object)obj.apellidos);
				cmd.Parameters.AddWithValue("@celular", (object)obj.celular);
				cmd.Parameters.AddWithValue("@indicativo", (object)obj.indicativo);
				cmd.Parameters.AddWithValue("@telefono", (object)obj.telefono);
				cmd.Parameters.AddWithValue("@Pagina", (object)obj.Pagina);
				cmd.Parameters.AddWithValue("@correo", (object)obj.correo);
				cmd.Parameters.AddWithValue("@direccion", (object)obj.direccion);
				cmd.Parameters.AddWithValue("@observacion", (object)obj.observacion);
				cmd.Parameters.AddWithValue("@autoriza", (object)obj.autoriza);
				cmd.Parameters.AddWithValue("@ciudad", (object)obj.ciudad);
				cmd.Parameters.AddWithValue("@localidad", (object)obj.localidad);
				cmd.Parameters.AddWithValue("@DV", (object)obj.DV);
				cmd.Parameters.AddWithValue("@FechaCreacion", Microsoft.VisualBasic.DateAndTime.Now);
				cmd.Parameters.AddWithValue("@CodPostal", (object)obj.CodPostal);
				cmd.Parameters.AddWithValue("@Tipopersona", (object)obj.Tipopersona);
				cmd.Parameters.AddWithValue("@ResponsabilidadFiscal", (object)obj.ResponsabilidadFiscal);
				cmd.Parameters.AddWithValue("@Tributos", (object)obj.Tributos);
				cmd.Parameters.AddWithValue("@Regimen", (object)obj.Regimen);
				cmd.Parameters.AddWithValue("@Pais", (object)obj.Pais);
				cmd.Parameters.AddWithValue("@TipoCliente", (object)obj.TipoCliente);
				cmd.Parameters.AddWithValue("@NombreComercial", (object)obj.NombreComercial);
				cmd.Parameters.AddWithValue("@idusuario", (object)My.MyProject.Forms.Index.lblIndex.Text);
				con.Open();
				cmd.ExecuteNonQuery();
				con.Close();
			}
			catch (System.Exception ex1)
			{
				ex = ex1;
				Microsoft.VisualBasic.Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly); ;
			}
		}

		public void actualizarCliente(Cliente obj, string id)
		{
			System.Exception ex;
			try
			{
				cmd = new MySql.Data.MySqlClient.MySqlCommand();
				con = new MySql.Data.MySqlClient.MySqlConnection();
				con = conexion.traerConexion();
				string query = " UPDATE  `clientes` Set  \r\n" + "                                    nombrecomercial=@nombrecomercial,\r\n" + "                                    tipocliente=@tipocliente,\r\n" + "                                    Pagina=@Pagina, Pais=@Pais, `tipodocumento`=@tipoDoc, \r\n" + "                                    `nombres`=@nombres,`apellidos`=@apellidos, \r\n" + "                                    `celular`=@celular, `telefono`=@telefono, `correo`=@correo,\r\n" + "                                    `direccion`=@direccion, `observacion`=@observacion, `autoriza`=@autoriza,\r\n" + "                                    `Ciudad`=@Ciudad, `Localidad`=@Localidad, `DV`=@DV,\r\n" + "                                    `CodPostal`=@CodPostal,`Tipopersona`=@Tipopersona,\r\n" + "                                    `ResponsabilidadFiscal`=@ResponsabilidadFiscal,\r\n" + "                                    `Tributos`=@Tributos, \r\n" + "                                    `Indicativo`=@indicativo, \r\n" + "                                    `cedulaRepresentante`=@cedulaRepresentante, \r\n" + "                                    Regimen=@Regimen  \r\n" + "                        WHERE `idcliente`=@id;";
				cmd.Connection = (MySql.Data.MySqlClient.MySqlConnection)con;
				cmd.CommandType = System.Data.CommandType.Text;
				cmd.CommandText = query;
				cmd.Parameters.AddWithValue("@id", (object)id);
				cmd.Parameters.AddWithValue("@cedula", (object)obj.cedula);
				cmd.Parameters.AddWithValue("@cedulaRepresentante", (object)obj.cedulaRepresentante);
				cmd.Parameters.AddWithValue("@tipodoc", (object)obj.tipodocumento);
				cmd.Parameters.AddWithValue("@nombres", (object)obj.nombres);
				cmd.Parameters.AddWithValue("@apellidos", (object)obj.apellidos);
				cmd.Parameters.AddWithValue("@celular", (object)obj.celular);
				cmd.Parameters.AddWithValue("@indicativo", (object)obj.indicativo);
				cmd.Parameters.AddWithValue("@telefono", (object)obj.telefono);
				cmd.Parameters.AddWithValue("@Pagina", (object)obj.Pagina);
				cmd.Parameters.AddWithValue("@correo", (object)obj.correo);
				cmd.Parameters.AddWithValue("@direccion", (object)obj.direccion);
				cmd.Parameters.AddWithValue("@observacion", (object)obj.observacion);
				cmd.Parameters.AddWithValue("@autoriza", (object)obj.autoriza);
				cmd.Parameters.AddWithValue("@ciudad", (object)obj.ciudad);
				cmd.Parameters.AddWithValue("@localidad", (object)obj.localidad);
				cmd.Parameters.AddWithValue("@DV", (object)obj.DV);
				cmd.Parameters.AddWithValue("@CodPostal", (object)obj.CodPostal);
				cmd.Parameters.AddWithValue("@Tipopersona", (object)obj.Tipopersona);
				cmd.Parameters.AddWithValue("@ResponsabilidadFiscal", (object)obj.ResponsabilidadFiscal);
				cmd.Parameters.AddWithValue("@Tributos", (object)obj.Tributos);
				cmd.Parameters.AddWithValue("@Regimen", (object)obj.Regimen);
				cmd.Parameters.AddWithValue("@Pais", (object)obj.Pais);
				cmd.Parameters.AddWithValue("@TipoCliente", (object)obj.TipoCliente);
				cmd.Parameters.AddWithValue("@NombreComercial", (object)obj.NombreComercial);
				con.Open();
				cmd.ExecuteNonQuery();
				con.Close();
			}
			catch (System.Exception ex1)
			{
				ex = ex1;
				Microsoft.VisualBasic.Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly); ;
			}
		}

		public Contacto consultarContacto(string id)
		{
			Contacto obj = new Contacto();
			string idSafe = escaparValor(id);
			ds = logica.consulta("datosContacto", "Contactos.*,tipodocumento.idtipodocumento as tipoDoc", "Contactos inner join tipodocumento on Contactos.tipodocumento = tipodocumento.idtipodocumento", "idContactos = '" + idSafe + "'", "", "");
			if (ds.Tables["datosContacto"].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				obj.idContactos = System.Convert.ToInt32(ds.Tables["datosContacto"].Rows[0]["idContactos"]);
				obj.TipoDocumento = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["TipoDocumento"]);
				obj.Documento = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["Documento"]);
				obj.Nombre = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["nombre"]);
				obj.Celular = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["celular"]);
				obj.Telefono = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["telefono"]);
				obj.Correo = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["correo"]);
				obj.Cargo = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["Cargo"]);
				obj.Observacion = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["observacion"]);
				obj.idcliente = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["idcliente"]);
				obj.Autoriza = System.Convert.ToBoolean(ds.Tables["datosContacto"].Rows[0]["Autoriza"]);
				obj.Indicativo = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["indicativo"]);
			}
			return obj;
		}

		public Contacto consultarContactoDocumento(string id)
		{
			Contacto obj = new Contacto();
			string idSafe = escaparValor(id);
			ds = logica.consulta("datosContacto", "Contactos.*,tipodocumento.idtipodocumento as tipoDoc", "Contactos inner join tipodocumento on Contactos.tipodocumento = tipodocumento.idtipodocumento", "idCliente = '" + idSafe + "'", "", "");
			if (ds.Tables["datosContacto"].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				obj.idContactos = System.Convert.ToInt32(ds.Tables["datosContacto"].Rows[0]["idContactos"]);
				obj.TipoDocumento = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["TipoDocumento"]);
				obj.Documento = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["Documento"]);
				obj.Nombre = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["nombre"]);
				obj.Celular = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["celular"]);
				obj.Telefono = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["telefono"]);
				obj.Correo = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["correo"]);
				obj.Cargo = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["Cargo"]);
				obj.Observacion = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["observacion"]);
				obj.idcliente = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["idcliente"]);
				obj.Autoriza = System.Convert.ToBoolean(ds.Tables["datosContacto"].Rows[0]["Autoriza"]);
				obj.Indicativo = System.Convert.ToString(ds.Tables["datosContacto"].Rows[0]["indicativo"]);
			}
			return obj;
		}

		public void agregarContacto(Contacto obj)
		{
			System.Exception ex;
			try
			{
				cmd = new MySql.Data.MySqlClient.MySqlCommand();
				con = new MySql.Data.MySqlClient.MySqlConnection();
				con = conexion.traerConexion();
				string query = "INSERT INTO  `Contactos` (`Documento`, `tipodocumento`, `Nombre`, `celular`, `telefono`, `correo`, `observacion`,Activo,Cargo,idCliente,indicativo) VALUES(@Documento,@tipoDoc, @nombre, @celular, @telefono, @correo,@observacion,@Activo,@Cargo,@idCliente,@indicativo);";
				cmd.Connection = (MySql.Data.MySqlClient.MySqlConnection)con;
				cmd.CommandType = System.Data.CommandType.Text;
				cmd.CommandText = query;
				cmd.Parameters.AddWithValue("@tipodoc", (object)obj.TipoDocumento);
				cmd.Parameters.AddWithValue("@Documento", (object)obj.Documento);
				cmd.Parameters.AddWithValue("@nombre", (object)obj.Nombre);
				cmd.Parameters.AddWithValue("@celular", (object)obj.Celular);
				cmd.Parameters.AddWithValue("@telefono", (object)obj.Telefono);
				cmd.Parameters.AddWithValue("@correo", (object)obj.Correo);
				cmd.Parameters.AddWithValue("@observacion", (object)obj.Observacion);
				cmd.Parameters.AddWithValue("@Cargo", (object)obj.Cargo);
				cmd.Parameters.AddWithValue("@Activo", (object)1);
				cmd.Parameters.AddWithValue("@idcliente", (object)obj.idcliente);
				cmd.Parameters.AddWithValue("@indicativo", (object)obj.Indicativo);
				con.Open();
				cmd.ExecuteNonQuery();
				con.Close();
			}
			catch (System.Exception ex1)
			{
				ex = ex1;
				Microsoft.VisualBasic.Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly); ;
			}
		}

		public void actualizarContacto(Contacto obj, string id)
		{
			System.Exception ex;
			try
			{
				cmd = new MySql.Data.MySqlClient.MySqlCommand();
				con = new MySql.Data.MySqlClient.MySqlConnection();
				con = conexion.traerConexion();
				string query = " UPDATE  `Contactos` Set  Nombre=@nombre,tipodocumento=@tipodoc,documento=@documento,celular=@celular,telefono=@telefono,correo=@correo,observacion=@observacion, cargo=@cargo, Autoriza=@Autoriza, indicativo=@indicativo WHERE `idContactos`=@id;";
				cmd.Connection = (MySql.Data.MySqlClient.MySqlConnection)con;
				cmd.CommandType = System.Data.CommandType.Text;
				cmd.CommandText = query;
				cmd.Parameters.AddWithValue("@id", (object)id);
				cmd.Parameters.AddWithValue("@idContactos", (object)obj.idContactos);
				cmd.Parameters.AddWithValue("@tipodoc", (object)obj.TipoDocumento);
				cmd.Parameters.AddWithValue("@Documento", (object)obj.Documento);
				cmd.Parameters.AddWithValue("@nombre", (object)obj.Nombre);
				cmd.Parameters.AddWithValue("@celular", (object)obj.Celular);
				cmd.Parameters.AddWithValue("@telefono", (object)obj.Telefono);
				cmd.Parameters.AddWithValue("@correo", (object)obj.Correo);
				cmd.Parameters.AddWithValue("@observacion", (object)obj.Observacion);
				cmd.Parameters.AddWithValue("@Cargo", (object)obj.Cargo);
				cmd.Parameters.AddWithValue("@Autoriza", (object)obj.Autoriza);
				cmd.Parameters.AddWithValue("@indicativo", (object)obj.Indicativo);

				con.Open();
				cmd.ExecuteNonQuery();
				con.Close();
			}
			catch (System.Exception ex1)
			{
				ex = ex1;
				Microsoft.VisualBasic.Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly); ;
			}
		}

		public void DesactivarContacto(Contacto obj)
		{
			System.Exception ex;
			try
			{
				cmd = new MySql.Data.MySqlClient.MySqlCommand();
				con = new MySql.Data.MySqlClient.MySqlConnection();
				con = conexion.traerConexion();
				string query = " UPDATE  `Contactos` Set  Activo=0 WHERE `idContactos`='" + obj.idContactos.ToString() + "';";
				cmd.Connection = (MySql.Data.MySqlClient.MySqlConnection)con;
				cmd.CommandType = System.Data.CommandType.Text;
				cmd.CommandText = query;
				con.Open();
				cmd.ExecuteNonQuery();
				con.Close();
			}
			catch (System.Exception ex1)
			{
				ex = ex1;
				Microsoft.VisualBasic.Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly); ;
			}

		}

	}

}
