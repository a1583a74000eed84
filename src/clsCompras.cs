using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using MySql.Data.MySqlClient;
using System.Data;
using System.Configuration;
using System.Windows.Forms;

namespace Empresa
{
    public class clsCompras
    {
        private MySqlCommand cmd;
        private MySqlConnection con;
        private conexion conexion;
        private Logica logica;
        private string strSQL;
        private DataSet ds;

        public clsCompras()
        {
            conexion = new conexion();
            logica = new Logica();
        }

        private DataSet consultaParametrizada(string tabla, string sql, params MySqlParameter[] parametros)
        {
            DataSet resultado = new DataSet();
            MySqlCommand comando = new MySqlCommand(sql, conexion.traerConexion());
            comando.Parameters.AddRange(parametros);
            MySqlDataAdapter adaptador = new MySqlDataAdapter(comando);
            adaptador.Fill(resultado, tabla);
            return resultado;
        }

        public bool SaldarComprasTotalizadas(string[,] matrizIDs, int Nrows, int IdCompraNueva)
        {
            try
            {
                con = new MySqlConnection();
                con = conexion.traerConexion();
                con.Open();
                string q;
                for (int i = 0, loopTo = Nrows - 1; i <= loopTo; i++)
                {
                    cmd = new MySqlCommand();
                    cmd.Connection = con;
                    cmd.CommandType = CommandType.Text;
                    if ((matrizIDs[i, 0] ?? "") == "Orden")
                        q = "update  laboratorio set saldoOrden=0, idOrdenesCompra=@idCompraNueva where idlaboratorio=@id;";
                    else
                        q = "update  compras set saldo=0, idOrdenesCompra=@idCompraNueva where idCompras=@id;";
                    cmd.CommandText = q;
                    cmd.Parameters.AddWithValue("@id", matrizIDs[i, 1]);
                    cmd.Parameters.AddWithValue("@IdCompraNueva", IdCompraNueva);
                    cmd.ExecuteNonQuery();
                }
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return false;
            }
        }

        public bool pagarCompra(string idcompra, double nuevoSaldo, double valorAbonado)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string q = "UPDATE  `compras` SET `valorAbonado` = @valorAbonado,`saldo` = @saldo WHERE idcompras = @idcompras ;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = q;
                cmd.Parameters.AddWithValue("@idCompras", idcompra);
                cmd.Parameters.AddWithValue("@valorAbonado", valorAbonado);
                cmd.Parameters.AddWithValue("@saldo", nuevoSaldo);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return false;
            }
        }

        public bool exportarproducto(compraproducto obj)
        {
            // Intenta insertar el producto de la compra en la base de datos, si ocurre un error retorna falso
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string q = "INSERT INTO  `Comprasproductos`(`idCompra`,`idproducto`,`cantidad`,`precio`,`valorIVA`,`IVA`,`nombreproducto`,`idsede`)VALUES (@idCompra,@idproducto,@cantidad,@precio,@valorIVA,@IVA,@nombreproducto,@idsede); ";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = q;
                cmd.Parameters.AddWithValue("@idCompra", obj.idCompra);
                cmd.Parameters.AddWithValue("@idproducto", obj.idproducto);
                cmd.Parameters.AddWithValue("@nombreproducto", obj.nombreproducto);
                cmd.Parameters.AddWithValue("@cantidad", obj.cantidad);
                cmd.Parameters.AddWithValue("@precio", obj.precio);
                cmd.Parameters.AddWithValue("@iva", obj.IVA);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                // Si ocurr un error muestra un mensaje con la descripcin del error
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return false;
            }
        }

        // Funciones y Procedimientos de Gastos
        public Gasto ConsultarGasto(string idGasto)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            try
            {
                Gasto objGasto = new Gasto();
                ds = new DataSet();
                ds.Tables.Clear();
                ds = consultaParametrizada("Gastos", "SELECT * FROM Gastos WHERE idGastos = @id", new MySqlParameter("@id", idGasto));
                if (ds.Tables["Gastos"].Rows.Count > 0)
                {
                    // Agrega los valores de la tabla en la BD al objeto gasto
                    objGasto.idGastos = Conversions.ToString(ds.Tables["Gastos"].Rows[0]["idGastos"]);
                    objGasto.fecha = Conversions.ToDate(ds.Tables["Gastos"].Rows[0]["fecha"]);
                    objGasto.origenDinero = Conversions.ToString(ds.Tables["Gastos"].Rows[0]["origenDinero"]);
                    objGasto.iva = Conversions.ToDouble(ds.Tables["Gastos"].Rows[0]["IVA"]);
                    objGasto.valorIVA = Conversions.ToDouble(ds.Tables["Gastos"].Rows[0]["valorIVA"]);
                    objGasto.observacion = Conversions.ToString(ds.Tables["Gastos"].Rows[0]["observacion"]);
                    objGasto.idProveedor = Conversions.ToString(ds.Tables["Gastos"].Rows[0]["idproveedor"]);
                    objGasto.valor = Conversions.ToDouble(ds.Tables["Gastos"].Rows[0]["valor"]);
                    objGasto.concepto = Conversions.ToString(ds.Tables["Gastos"].Rows[0]["concepto"]);
                    objGasto.Nfactura = Conversions.ToString(ds.Tables["Gastos"].Rows[0]["Nfactura"]);
                    return objGasto;
                }
                return null;
            }
            catch (Exception ex)
            {
                // Si ocurre un error retorna Null
                return null;
            }
        }

        public void agregarConceptoGasto(string nombre)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string q = "INSERT INTO  `conceptogasto`(`nombre`)VALUES(@nombre);";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = q;
                cmd.Parameters.AddWithValue("@nombre", nombre);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                // Si ocurre un error muestra un mensaje con la descripcin del error
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
            }
        }

        public bool ActualizarGasto(Gasto obj)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            // Intenta editar el registro recibido por parametro, si ocurre un error retorna falso
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string q = "UPDATE `Gastos` SET Nfactura=@Nfactura, `concepto`=@concepto, `fecha`=@fecha,`idProveedor`=@idProveedor,`observacion`=@observacion,`origenDinero`=@origenDinero,`valor`=@valor,`iva`=@IVA,`valorIVA`=@valorIVA where idgastos=@IDGastos;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = q;
                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                cmd.Parameters.AddWithValue("@idProveedor", obj.idProveedor);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@origenDinero", obj.origenDinero);
                cmd.Parameters.AddWithValue("@valor", obj.valor);
                cmd.Parameters.AddWithValue("@IVA", obj.iva);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@concepto", obj.concepto);
                cmd.Parameters.AddWithValue("@IDGastos", obj.idGastos);
                cmd.Parameters.AddWithValue("@Nfactura", obj.Nfactura);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                // Si ocurre un error muestra un mensaje con la descripcin del error
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return false;
            }
        }

        public bool crearGasto(Gasto obj)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            // Intenta crear el gasto recibido por parametro, si ocurre un error retorna falso
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string q = "INSERT INTO  `Gastos`(`IDGastos`,`fecha`,`idProveedor`,`observacion`,`origenDinero`,`valor`,`iva`,`valorIVA`,`idsede`,`concepto`,`FechaCreacion`,Nfactura) VALUES  (@IDGastos,@fecha,@idProveedor,@observacion,@origenDinero,@valor,@iva,@valorIVA,@idsede,@concepto,@FechaCreacion,@Nfactura);";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = q;
                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                cmd.Parameters.AddWithValue("@idProveedor", obj.idProveedor);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@origenDinero", obj.origenDinero);
                cmd.Parameters.AddWithValue("@valor", obj.valor);
                cmd.Parameters.AddWithValue("@IVA", obj.iva);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@concepto", obj.concepto);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                cmd.Parameters.AddWithValue("@FechaCreacion", DateAndTime.Now);
                cmd.Parameters.AddWithValue("@Nfactura", obj.Nfactura);
                My.MyProject.Forms.Gastos.txtIDGastos.Text = Conversions.ToString(My.MyProject.Forms.Gastos.VerificarIDGastos());
                cmd.Parameters.AddWithValue("@IDGastos", My.MyProject.Forms.Gastos.txtIDGastos.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                // Si ocurre un error muestra un mensaje con la descripcin del error
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return false;
            }
        }

        // Funciones y Procedimientos de compra
        public Compra ConsultarCompra(string id)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            try
            {
                Compra objCompra = new Compra();
                ds = new DataSet();
                ds.Tables.Clear();
                // Consulta todas las compras que tengan por id el id recibido por parametro
                ds = consultaParametrizada("compras", "SELECT * FROM compras WHERE idcompras = @id", new MySqlParameter("@id", id));
                // Si ds tiene registros en su tabla (compras)
                if (ds.Tables["compras"].Rows.Count > 0)
                {
                    // Agrega los valores de la tabla en la BD al objeto compra
                    objCompra.idCompra = Conversions.ToString(ds.Tables["compras"].Rows[0]["idcompras"]);
                    objCompra.fecha = Conversions.ToDate(ds.Tables["compras"].Rows[0]["fecha"]);
                    objCompra.idproveedor = Conversions.ToString(ds.Tables["compras"].Rows[0]["idProveedor"]);
                    objCompra.nFactura = Conversions.ToString(ds.Tables["compras"].Rows[0]["NFactura"]);
                    objCompra.observacion = Conversions.ToString(ds.Tables["compras"].Rows[0]["observacion"]);
                    objCompra.subTotal = Conversions.ToDouble(ds.Tables["compras"].Rows[0]["subTotal"]);
                    objCompra.valorIVA = Conversions.ToDouble(ds.Tables["compras"].Rows[0]["valorIVA"]);
                    objCompra.reteFuente = Conversions.ToBoolean(ds.Tables["compras"].Rows[0]["reteFuente"]);
                    objCompra.reteICA = Conversions.ToBoolean(ds.Tables["compras"].Rows[0]["reteICA"]);
                    objCompra.reteIVA = Conversions.ToBoolean(ds.Tables["compras"].Rows[0]["reteIVA"]);
                    objCompra.total = Conversions.ToDouble(ds.Tables["compras"].Rows[0]["total"]);
                    objCompra.abono = Conversions.ToDouble(ds.Tables["compras"].Rows[0]["abono"]);
                    objCompra.saldo = Conversions.ToDouble(ds.Tables["compras"].Rows[0]["saldo"]);
                    return objCompra;
                }

                return null;
            }
            catch (Exception ex)
            {
                // Si ocurre un error retorna Null
                return null;
            }
        }

        public bool EditarCompra(Compra obj)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            // Intenta editar el registro recibido por parametro, si ocurre un error retorna falso
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = " UPDATE  compras  SET fecha=@fecha,idProveedor=@idproveedor,nFactura=@nFactura,subTotal=@subTotal,valorIVA=@valorIVA,\r\n" +
                         "                                            reteFuente=@reteFuente,reteICA=@reteICA,reteIVA=@reteIVA,\r\n" +
                         "                                            total=@total,abono=@abono,saldo=@saldo,observacion=@observacion\r\n" +
                         "                                        WHERE idcompras=@idcompras ;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@idcompras", obj.idCompra);
                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                cmd.Parameters.AddWithValue("@idProveedor", obj.idproveedor);
                cmd.Parameters.AddWithValue("@nFactura", obj.nFactura);
                cmd.Parameters.AddWithValue("@subTotal", obj.subTotal);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@reteFuente", obj.reteFuente);
                cmd.Parameters.AddWithValue("@reteICA", obj.reteICA);
                cmd.Parameters.AddWithValue("@reteIVA", obj.reteIVA);
                cmd.Parameters.AddWithValue("@total", obj.total);
                cmd.Parameters.AddWithValue("@abono", obj.abono);
                cmd.Parameters.AddWithValue("@saldo", obj.saldo);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                // Si ocurre un error muestra un mensaje con la descripcin del error
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return false;
            }
        }

        public bool crearCompra(Compra obj)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            // Intenta crear la compra recibida por parametro, si ocurre un error retorna falso
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                // Sql para guardar la compra nueva
                string strSQLcompra = " INSERT INTO compras VALUES (@idcompras,@fecha,@idProveedor,@Nfactura,@subTotal,@valorIVA,\r\n" +
                                      "                                                        @reteIVA,@reteICA,@reteFuente,@total,@abono,@saldo,\r\n" +
                                      "                                                        @observacion,@FechaCreacion,@usuarioCreacion);";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@fecha", obj.fecha);
                cmd.Parameters.AddWithValue("@idProveedor", obj.idproveedor);
                cmd.Parameters.AddWithValue("@Nfactura", obj.nFactura);
                cmd.Parameters.AddWithValue("@subTotal", obj.subTotal);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@reteIVA", obj.reteIVA);
                cmd.Parameters.AddWithValue("@reteICA", obj.reteICA);
                cmd.Parameters.AddWithValue("@reteFuente", obj.reteFuente);
                cmd.Parameters.AddWithValue("@total", obj.total);
                cmd.Parameters.AddWithValue("@abono", obj.abono);
                cmd.Parameters.AddWithValue("@saldo", obj.saldo);
                cmd.Parameters.AddWithValue("@observacion", obj.observacion);
                cmd.Parameters.AddWithValue("@FechaCreacion", DateAndTime.Now);
                cmd.Parameters.AddWithValue("@usuarioCreacion", ConfigurationManager.AppSettings["sesion"]);
                // Es para recorrer el dtg1 y extraer los productos que ponga el usuario
                string ComprasProductos = "";
                string Inventario = "";
                if (My.MyProject.Forms.Compras.DataGridView1.Rows.Count > 0)
                {
                    int n = 0;
                    foreach (DataGridViewRow producto in My.MyProject.Forms.Compras.DataGridView1.Rows)
                    {
                        cmd.Parameters.AddWithValue("@codigo" + n, producto.Cells["Codigo"].Value.ToString());
                        cmd.Parameters.AddWithValue("@producto" + n, producto.Cells["Producto"].Value.ToString());
                        cmd.Parameters.AddWithValue("@cantidad" + n, producto.Cells["Cantidad"].Value.ToString());
                        cmd.Parameters.AddWithValue("@ivaProducto" + n, Conversions.ToDouble(producto.Cells["IVA"].Value));
                        cmd.Parameters.AddWithValue("@totalProducto" + n, Conversions.ToDouble(producto.Cells["Total"].Value));

                        // Compras
                        if ((ComprasProductos ?? "") == "")
                            ComprasProductos = "INSERT INTO comprasproductos VALUES (null,@idcompras,@codigo" + n + ",@producto" + n + ",@cantidad" + n + ",@ivaProducto" + n + ",@totalProducto" + n + ")";
                        else
                            ComprasProductos += ",\r\n(null,@idcompras,@codigo" + n + ",@producto" + n + ",@cantidad" + n + ",@ivaProducto" + n + ",@totalProducto" + n + ")";

                        // Inventario
                        if (Conversions.ToBoolean(producto.Cells["Controla"].Value))
                        {
                            if ((Inventario ?? "") == "")
                                Inventario = "INSERT INTO inventario VALUES (null,@fecha,@codigo" + n + ",@cantidad" + n + ",'Entrada',concat('Compra N° ',@idcompras),@usuarioCreacion,@idcompras,now())";
                            else
                                Inventario += ",\r\n(null,@fecha,@codigo" + n + ",@cantidad" + n + ",'Entrada',concat('Compra N° ',@idcompras),@usuarioCreacion,@idcompras,now())";
                        }
                        n = n + 1;
                    }

                    // Si inventario está vacío asignarle el ;
                    if ((Inventario ?? "") == "")
                        ComprasProductos += ";";
                    // Si no está vacío concatenarle el ; al final 
                    else
                        ComprasProductos += ";\r\n" + Inventario + ";";
                }
                // Es para el caso de que se pague algo o todo
                string contabilidad = "";
                if (obj.abono > 0d)
                {
                    contabilidad = "INSERT INTO contabilidad VALUES (null,@fecha,concat('Compra ',@idcompras),'','Abono','Salida','',@usuarioCreacion,'1',@idProveedor,@abono,@total,@pagado,now())";
                    cmd.Parameters.AddWithValue("@pagado", My.MyProject.Forms.Compras.ChkPagado.Text);
                }
                // Es para guardar en comprasproductos el principio
                // Es para guardar los productos que se usaron en la compra
                // Es para el caso de que el abono sea mayor a 0 o sea mas de un pago parcial, el + strSQLcontabilidad guarda en contabilidad
                string q = strSQLcompra + "\r\n" + ComprasProductos + "\r\n" + contabilidad;
                My.MyProject.Forms.Compras.txtIDCompra.Text = Conversions.ToString(My.MyProject.Forms.Compras.VerificarIDCompra());
                cmd.Parameters.AddWithValue("@idcompras", My.MyProject.Forms.Compras.txtIDCompra.Text);
                cmd.CommandText = q;
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
                return true;
            }
            catch (Exception ex)
            {
                // Si ocurre un error muestra un mensaje con la descripcin del error
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
                return false;
            }
        }

        public compraproducto[] Consultarcomprasproductos(string idcomprasproductos)
        {
            ds = new DataSet();
            // Consulta todos los productos que pertenezcan a la compra deseada
            ds = consultaParametrizada("tmp", "SELECT comprasproductos.*,productos.controlaCantidad,productos.Tipoproducto FROM comprasproductos inner join productos on comprasproductos.idproducto = productos.codigo WHERE comprasproductos.idCompra = @id", new MySqlParameter("@id", idcomprasproductos));
            // Si ds tiene registros en su tabla (tmp)
            if (ds.Tables["tmp"].Rows.Count > 0)
            {
                // variable vector del tamano de la cantidad de productos a devolver
                var items = new compraproducto[ds.Tables["tmp"].Rows.Count - 1 + 1];
                // variable contador
                int i = 0;
                try
                {
                    // ciclo para crear y para recorrer el vector objetoProductos con cada registro encontrado en ds
                    foreach (DataRow fila in ds.Tables["tmp"].Rows)
                    {
                        items[i] = new compraproducto();
                        items[i].idCompra = Conversions.ToString(fila["idCompra"]);
                        items[i].idproducto = Conversions.ToString(fila["idproducto"]);
                        items[i].nombreproducto = Conversions.ToString(fila["nombreproducto"]);
                        items[i].cantidad = Conversions.ToInteger(fila["cantidad"]);
                        items[i].precio = Conversions.ToDouble(fila["precio"]);
                        items[i].IVA = Conversions.ToBoolean(fila["IVA"]);
                        items[i].valorIVA = Conversions.ToDouble(fila["valorIVA"]);
                        items[i].controlainventario = Conversions.ToBoolean(fila["controlaCantidad"]);
                        i = i + 1;
                        // valida si ya se recorrio toda la tabla, si es asi rompe el ciclo
                        if (i == ds.Tables["tmp"].Rows.Count)
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Si ocurre un error retorna lo que se alcanzo a cargar
                    return items;
                }

                // retorna el vector
                return items;
            }
            else
            {
                // Si ds vacio retorna nulo
                return null;
            }
        }

        public compraproducto[] ConsultarComprasproductosTMP()
        {
            ds = new DataSet();
            ds = consultaParametrizada("tmp", "SELECT comprasTmp.*,productos.controlaCantidad FROM comprasTmp inner join productos on comprasTmp.idproducto = productos.codigo WHERE comprasTmp.idsede = @idsede", new MySqlParameter("@idsede", ConfigurationManager.AppSettings["sede"]));
            // Si ds tiene registros en su tabla (tmp)
            if (ds.Tables["tmp"].Rows.Count > 0)
            {
                // variable vector del tamano de la cantidad de productos a devolver
                var items = new compraproducto[ds.Tables["tmp"].Rows.Count - 1 + 1];
                // variable contador
                int i = 0;
                try
                {
                    // ciclo para crear y para recorrer el vector objetoProductos con cada registro encontrado en ds
                    foreach (DataRow fila in ds.Tables["tmp"].Rows)
                    {
                        items[i] = new compraproducto();
                        items[i].idproducto = Conversions.ToString(fila["idproducto"]);
                        items[i].nombreproducto = Conversions.ToString(fila["nombreproducto"]);
                        items[i].cantidad = Conversions.ToInteger(fila["cantidad"]);
                        items[i].precio = Conversions.ToDouble(fila["precio"]);
                        items[i].IVA = Conversions.ToBoolean(fila["IVA"]);
                        items[i].valorIVA = Conversions.ToDouble(fila["valorIVA"]);
                        items[i].controlainventario = Conversions.ToBoolean(fila["controlaCantidad"]);
                        i = i + 1;
                        // valida si ya se recorrio toda la tabla, si es asi rompe el ciclo
                        if (i == ds.Tables["tmp"].Rows.Count)
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Si ocurre un error retorna lo que se alcanzo a cargar
                    return items;
                }

                // retorna el vector
                return items;
            }
            else
            {
                // Si ds vacio retorna nulo
                return null;
            }
        }

        public void BorrarComprasTMP(string idsede)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            // Try para intenta borrar los productos de la tabla comprasTmp de la base de datos
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = "delete from  `comprasTmp` where idsede=@idsede;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@idsede", idsede);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                // Si ocurre un error muestra un mensaje con la descripcin del error
                Interaction.MsgBox("Error no se borraron los registros: " + ex.Message);
            }
            // Si todo ocurre correctamente no retorna nada
        }

        public void BorrarproductoCompra(string id)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            // Try para intenta borrar un producto de la tabla comprasTmp de la base de datos solo el haya elegido
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                strSQL = "delete from  `comprasTmp` where idproducto = @id  And idsede=@idsede;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSQL;
                cmd.Parameters.AddWithValue("@id", id);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                // Si ocurre un error muestra un mensaje con la descripcin del error
                Interaction.MsgBox("Error no se borraron los registros: " + ex.Message);
            }
            // Si todo ocurre correctamente no retorna nada
        }

        public void ActualizarproductoCompra(compraproducto obj, string id)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            // Try para intenta actualizar un producto de la tabla comprasTmp de la base de datos solo el haya elegido
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string q = " UPDATE  `comprasTmp` Set `idproducto` =@idproducto,`cantidad`=@cantidad,`precio`=@precio,`valorIVA`=@valorIVA,`IVA`=@IVA,`nombreproducto`=@nombreproducto WHERE idproducto = @id   And idsede=@idsede;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = q;
                cmd.Parameters.AddWithValue("@id", id);
                cmd.Parameters.AddWithValue("@idproducto", obj.idproducto);
                cmd.Parameters.AddWithValue("@nombreproducto", obj.nombreproducto);
                cmd.Parameters.AddWithValue("@cantidad", obj.cantidad);
                cmd.Parameters.AddWithValue("@precio", obj.precio);
                cmd.Parameters.AddWithValue("@iva", obj.IVA);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                // Si ocurre un error muestra un mensaje con la descripcin del error
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
            }
            // Si todo ocurre correctamente no retorna nada
        }

        public void AdicionarproductoCompraImportado(compraproducto objimportar)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            // Try para intenta crear un producto de la tabla comprasTmp de la base de datos solo el haya elegido
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string q = "INSERT INTO  `comprasTmp`(`idproducto`,`cantidad`,`precio`,`valorIVA`,`IVA`,`nombreproducto`,`idsede`)VALUES (@idproducto,@cantidad,@precio,@valorIVA,@IVA,@nombreproducto,@idsede); ";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = q;
                cmd.Parameters.AddWithValue("@idproducto", objimportar.idproducto);
                cmd.Parameters.AddWithValue("@nombreproducto", objimportar.nombreproducto);
                cmd.Parameters.AddWithValue("@cantidad", objimportar.cantidad);
                cmd.Parameters.AddWithValue("@precio", objimportar.precio);
                cmd.Parameters.AddWithValue("@iva", objimportar.IVA);
                cmd.Parameters.AddWithValue("@valorIVA", objimportar.valorIVA);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            // Si ocurre un error muestra un mensaje con la descripcin del error
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
            }
            // Si todo ocurre correctamente no retorna nada
        }

        public void AdicionarproductoCompra(compraproducto obj)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            // Try para intenta crear un producto de la tabla comprasTmp de la base de datos solo el haya elegido
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string q = "INSERT INTO  `comprasTmp`(`idproducto`,`cantidad`,`precio`,`valorIVA`,`IVA`,`nombreproducto`,`idsede`)VALUES (@idproducto,@cantidad,@precio,@valorIVA,@IVA,@nombreproducto,@idsede); ";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = q;
                cmd.Parameters.AddWithValue("@idproducto", obj.idproducto);
                cmd.Parameters.AddWithValue("@nombreproducto", obj.nombreproducto);
                cmd.Parameters.AddWithValue("@cantidad", obj.cantidad);
                cmd.Parameters.AddWithValue("@precio", obj.precio);
                cmd.Parameters.AddWithValue("@iva", obj.IVA);
                cmd.Parameters.AddWithValue("@valorIVA", obj.valorIVA);
                cmd.Parameters.AddWithValue("@idsede", ConfigurationManager.AppSettings["sede"]);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                // Si ocurre un error muestra un mensaje con la descripcin del error
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message);
            }
            // Si todo ocurre correctamente no retorna nada
        }

        public compraproducto ConsultarproductoCompra(string id)
        {
            // Define variables y Try para capturar un error si ocurre (Try-Catch)
            try
            {
                compraproducto objproductos = new compraproducto();
                ds = new DataSet();
                ds.Tables.Clear();
                // Consulta todos los productos que tengan por id el id recibido por parametro
                ds = consultaParametrizada("tmp", "SELECT * FROM comprasTmp WHERE idproducto = @id and idsede = @idsede", new MySqlParameter("@id", id), new MySqlParameter("@idsede", ConfigurationManager.AppSettings["sede"]));
                // Si ds tiene registros en su tabla (tmp)
                if (ds.Tables["tmp"].Rows.Count > 0)
                {
                    // Agrega los valores de la tabla en la BD al objeto producto
                    objproductos.cantidad = Conversions.ToInteger(ds.Tables["tmp"].Rows[0]["cantidad"]);
                    objproductos.idproducto = Conversions.ToString(ds.Tables["tmp"].Rows[0]["idproducto"]);
                    objproductos.nombreproducto = Conversions.ToString(ds.Tables["tmp"].Rows[0]["nombreproducto"]);
                    objproductos.precio = Conversions.ToDouble(ds.Tables["tmp"].Rows[0]["precio"]);
                    objproductos.valorIVA = Conversions.ToDouble(ds.Tables["tmp"].Rows[0]["valorIVA"]);
                    objproductos.IVA = Conversions.ToDouble(ds.Tables["tmp"].Rows[0]["IVA"].ToString()) == 0d ? false : true;
                    // retorna el producto
                    return objproductos;
                }

                // Si ds vacio retorna nulo
                return null;
            }
            catch (Exception ex)
            {
                // Si ocurre un error retorna Null
                return null;
            }
        }
    }
}
