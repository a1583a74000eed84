using System;
using System.Data;
using MySql.Data.MySqlClient;
using Empresa.My;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Empresa
{
    public class Clsproductos
    {
        MySqlCommand cmd;
        protected MySqlConnection con;
        DataSet ds;
        conexion conexion;
        Logica logica;
        public Clsproductos()
        {
            conexion = new conexion();
            logica = new Logica();
        }

        private static string escapar(string valor)
        {
            return valor == null ? null : MySqlHelper.EscapeString(valor);
        }

        public void actualizarproducto(producto obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string comando = "UPDATE  `productos` SET  `GeneraComision` =@AplicaComision,  `PorcentajeComision` =@PorcentajeComision  , `dependienteDe`=@dependienteDe, `MaxDescuento`=@MaxDescuento, `AplicaDescuento`=@AplicaDescuento, `Categoria`=@categoria, `nombre`=@nombre, `TipoUnidad`=@tipoUnidad, `ControlaCantidad`=@controlaCantidad, `codigoProveedor`=@codigoProveedor, `precioCompra`=@precioCompra, `IVACompra`=@IVACompra,`ValorIVACompra`=@ValorIVACompra, `precioVenta`=@precioVenta, `IVAVenta`=@IVAVenta, `ValorIVAVenta`=@ValorIVAVenta , `DescripcionLente`=@Descripcion,`Tipoproducto`=@Tipoproducto WHERE `codigo`=@codigo;";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = comando;
                cmd.Parameters.AddWithValue("@codigo", obj.codigo);
                cmd.Parameters.AddWithValue("@categoria", obj.categoria);
                cmd.Parameters.AddWithValue("@nombre", obj.nombre);
                cmd.Parameters.AddWithValue("@tipoUnidad", obj.tipoUnidad);
                cmd.Parameters.AddWithValue("@controlaCantidad", obj.controlaCantidad);
                cmd.Parameters.AddWithValue("@codigoProveedor", obj.proveedor);
                cmd.Parameters.AddWithValue("@precioCompra", obj.precioCompra);
                cmd.Parameters.AddWithValue("@IVACompra", obj.IVACompra);
                cmd.Parameters.AddWithValue("@ValorIVACompra", obj.ValorIVACompra);
                cmd.Parameters.AddWithValue("@precioVenta", obj.precioVenta);
                cmd.Parameters.AddWithValue("@IVAVenta", obj.IVAVenta);
                cmd.Parameters.AddWithValue("@ValorIVAVenta", obj.ValorIVAVenta);
                cmd.Parameters.AddWithValue("@Descripcion", obj.descripcion);
                cmd.Parameters.AddWithValue("@Tipoproducto", obj.tipoproducto);
                cmd.Parameters.AddWithValue("@AplicaDescuento", obj.aplicadescuento);
                cmd.Parameters.AddWithValue("@MaxDescuento", obj.MaxDescuento);
                cmd.Parameters.AddWithValue("@dependienteDe", obj.dependienteDe);
                cmd.Parameters.AddWithValue("@AplicaComision", obj.AplicaComision);
                cmd.Parameters.AddWithValue("@PorcentajeComision", obj.PorcentajeComision);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
        public void agregarCategoria(string nombre)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string comando = "INSERT INTO  `categorias`(`nombre`)VALUES(@nombre);";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = comando;
                cmd.Parameters.AddWithValue("@nombre", nombre);

                con.Open();

                cmd.ExecuteNonQuery();

                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
        public void agregarTipoUnidades(string nombre)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string comando = "INSERT INTO  `TipoUnidades`(`nombre`)VALUES(@nombre);";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = comando;
                cmd.Parameters.AddWithValue("@nombre", nombre);

                con.Open();

                cmd.ExecuteNonQuery();

                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
        public object ConsultarproductosOPLENTE(string venta)
        {
            productoVenta elemento = new productoVenta();
            ds = logica.consulta("productosventas", "*", "productosventas", "IDVenta = '" + escapar(venta) + "' and left(idproducto,1)='L' limit 1");
            elemento.idsede = Convert.ToString(ds.Tables["productosventas"].Rows[0]["idsede"]);
            elemento.idproducto = Convert.ToString(ds.Tables["productosventas"].Rows[0]["idproducto"]);
            elemento.idVenta = Convert.ToString(ds.Tables["productosventas"].Rows[0]["idventa"]);
            elemento.idVentaEmpresa = Convert.ToString(ds.Tables["productosventas"].Rows[0]["idventaempresa"]);
            elemento.cantidad = Convert.ToInt32(ds.Tables["productosventas"].Rows[0]["cantidad"]);
            elemento.subtotal = Convert.ToDouble(ds.Tables["productosventas"].Rows[0]["subtotal"]);
            elemento.descuento = Convert.ToDouble(ds.Tables["productosventas"].Rows[0]["Descuento"]);
            elemento.total = Convert.ToDouble(ds.Tables["productosventas"].Rows[0]["Total"]);
            elemento.valorIVA = Convert.ToDouble(ds.Tables["productosventas"].Rows[0]["ValorIVA"]);
            elemento.nombreproducto = Convert.ToString(ds.Tables["productosventas"].Rows[0]["nombreProducto"]);
            return elemento;
        }

        public object ConsultarproductosOPMontura(string venta)
        {
            productoVenta elemento = new productoVenta();
            ds = logica.consulta("productosventas", "*", "productosventas", "IDVenta = '" + escapar(venta) + "' and left(idproducto,1)='M' limit 1");
            elemento.idsede = Convert.ToString(ds.Tables["productosventas"].Rows[0]["idsede"]);
            elemento.idproducto = Convert.ToString(ds.Tables["productosventas"].Rows[0]["idproducto"]);
            elemento.idVenta = Convert.ToString(ds.Tables["productosventas"].Rows[0]["idventa"]);
            elemento.idVentaEmpresa = Convert.ToString(ds.Tables["productosventas"].Rows[0]["idventaempresa"]);
            elemento.cantidad = Convert.ToInt32(ds.Tables["productosventas"].Rows[0]["cantidad"]);
            elemento.subtotal = Convert.ToDouble(ds.Tables["productosventas"].Rows[0]["subtotal"]);
            elemento.descuento = Convert.ToDouble(ds.Tables["productosventas"].Rows[0]["Descuento"]);
            elemento.total = Convert.ToDouble(ds.Tables["productosventas"].Rows[0]["Total"]);
            elemento.valorIVA = Convert.ToDouble(ds.Tables["productosventas"].Rows[0]["ValorIVA"]);
            elemento.nombreproducto = Convert.ToString(ds.Tables["productosventas"].Rows[0]["nombreProducto"]);
            return elemento;
        }
        public object consultaproductos(string id, int Tipoproducto)
        {
            producto elemento = new producto();
            ds = logica.consulta("productos", "*", "productos", " (tipoproducto ='producto' or tipoproducto ='SERVICIO') and codigo = '" + escapar(id) + "'", "nombre");
            if (ds.Tables["productos"].Rows.Count == 0)
                return null;
            else
            {
                elemento.codigo = Convert.ToString(ds.Tables["productos"].Rows[0]["codigo"]);
                elemento.categoria = Convert.ToString(ds.Tables["productos"].Rows[0]["categoria"]);
                elemento.nombre = Convert.ToString(ds.Tables["productos"].Rows[0]["nombre"]);
                elemento.tipoUnidad = Convert.ToString(ds.Tables["productos"].Rows[0]["tipoUnidad"]);
                elemento.controlaCantidad = Convert.ToInt32(ds.Tables["productos"].Rows[0]["controlaCantidad"]);
                elemento.proveedor = Convert.ToString(ds.Tables["productos"].Rows[0]["codigoProveedor"]);
                elemento.precioCompra = Convert.ToDouble(ds.Tables["productos"].Rows[0]["precioCompra"]);
                elemento.IVACompra = Convert.ToInt32(ds.Tables["productos"].Rows[0]["IVACompra"]);
                elemento.ValorIVACompra = Convert.ToDouble(ds.Tables["productos"].Rows[0]["ValorIVACompra"]);
                elemento.precioVenta = Convert.ToDouble(ds.Tables["productos"].Rows[0]["precioVenta"]);
                elemento.IVAVenta = Convert.ToInt32(ds.Tables["productos"].Rows[0]["IVAVenta"]);
                elemento.ValorIVAVenta = Convert.ToDouble(ds.Tables["productos"].Rows[0]["ValorIVAVenta"]);
                elemento.idusuario = Convert.ToString(ds.Tables["productos"].Rows[0]["idusuario"]);
                elemento.sede = Convert.ToString(ds.Tables["productos"].Rows[0]["idsede"]);
                elemento.tipoproducto = Convert.ToString(ds.Tables["productos"].Rows[0]["tipoproducto"]);
                elemento.descripcion = Convert.ToString(ds.Tables["productos"].Rows[0]["descripcionLente"]);
                elemento.aplicadescuento = Convert.ToBoolean(ds.Tables["productos"].Rows[0]["aplicadescuento"]);
                elemento.MaxDescuento = Convert.ToInt32(ds.Tables["productos"].Rows[0]["MaxDescuento"]);
                elemento.dependienteDe = Convert.ToString(ds.Tables["productos"].Rows[0]["dependienteDe"]);
                elemento.AplicaComision = Convert.ToBoolean(ds.Tables["productos"].Rows[0]["GeneraComision"]);
                elemento.PorcentajeComision = Convert.ToDouble(ds.Tables["productos"].Rows[0]["PorcentajeComision"]);
                return elemento;
            }
        }
        public object consultarproductosCodigo(string id)
        {
            producto elemento = new producto();
            ds = logica.consulta("productos", "*", "productos", "codigo = '" + escapar(id) + "'", "nombre");
            elemento.codigo = Convert.ToString(ds.Tables["productos"].Rows[0]["codigo"]);
            elemento.categoria = Convert.ToString(ds.Tables["productos"].Rows[0]["categoria"]);
            elemento.nombre = Convert.ToString(ds.Tables["productos"].Rows[0]["nombre"]);
            elemento.tipoUnidad = Convert.ToString(ds.Tables["productos"].Rows[0]["tipoUnidad"]);
            elemento.controlaCantidad = Convert.ToInt32(ds.Tables["productos"].Rows[0]["controlaCantidad"]);
            elemento.proveedor = Convert.ToString(ds.Tables["productos"].Rows[0]["codigoProveedor"]);
            elemento.precioCompra = Convert.ToDouble(ds.Tables["productos"].Rows[0]["precioCompra"]);
            elemento.IVACompra = Convert.ToInt32(ds.Tables["productos"].Rows[0]["IVACompra"]);
            elemento.ValorIVACompra = Convert.ToDouble(ds.Tables["productos"].Rows[0]["ValorIVACompra"]);
            elemento.precioVenta = Convert.ToDouble(ds.Tables["productos"].Rows[0]["precioVenta"]);
            elemento.IVAVenta = Convert.ToInt32(ds.Tables["productos"].Rows[0]["IVAVenta"]);
            elemento.ValorIVAVenta = Convert.ToDouble(ds.Tables["productos"].Rows[0]["ValorIVAVenta"]);
            elemento.idusuario = Convert.ToString(ds.Tables["productos"].Rows[0]["idusuario"]);
            elemento.sede = Convert.ToString(ds.Tables["productos"].Rows[0]["idsede"]);
            elemento.tipoproducto = Convert.ToString(ds.Tables["productos"].Rows[0]["tipoproducto"]);
            elemento.descripcion = Convert.ToString(ds.Tables["productos"].Rows[0]["descripcionLente"]);
            elemento.aplicadescuento = Convert.ToBoolean(ds.Tables["productos"].Rows[0]["aplicadescuento"]);
            elemento.MaxDescuento = Convert.ToInt32(ds.Tables["productos"].Rows[0]["MaxDescuento"]);
            elemento.dependienteDe = Convert.ToString(ds.Tables["productos"].Rows[0]["dependienteDe"]);
            elemento.AplicaComision = Convert.ToBoolean(ds.Tables["productos"].Rows[0]["GeneraComision"]);
            elemento.PorcentajeComision = Convert.ToDouble(ds.Tables["productos"].Rows[0]["PorcentajeComision"]);
            elemento.precio2 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio2"]), 0, ds.Tables["productos"].Rows[0]["precio2"]));
            elemento.precio3 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio3"]), 0, ds.Tables["productos"].Rows[0]["precio3"]));
            elemento.precio4 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio4"]), 0, ds.Tables["productos"].Rows[0]["precio4"]));
            elemento.precio5 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio5"]), 0, ds.Tables["productos"].Rows[0]["precio5"]));
            return elemento;
        }
        public object consultarproductosLocal(string id, int tipo)
        {
            producto elemento = new producto();
            string columna = "";
            if (tipo == 1)
                columna = "codigo";
            else if (tipo == 2)
                columna = "nombre";
            else if (tipo == 3)
                columna = "descripcionlente";
            foreach (DataGridViewRow row in MyProject.Forms.TablaProductos.DataGridView1.Rows)
            {
                string valor = "";
                try
                {
                    valor = Convert.ToString(row.Cells[columna].Value);
                }
                catch (Exception ex){}
                if (String.CompareOrdinal(valor, id ?? "") == 0)
                {
                    elemento.codigo = Convert.ToString(row.Cells["codigo"].Value);
                    elemento.categoria = Convert.ToString(row.Cells["categoria"].Value);
                    elemento.nombre = Convert.ToString(row.Cells["nombre"].Value);
                    elemento.tipoUnidad = Convert.ToString(row.Cells["tipoUnidad"].Value);
                    elemento.controlaCantidad = Convert.ToInt32(row.Cells["controlaCantidad"].Value);
                    elemento.proveedor = Convert.ToString(row.Cells["codigoProveedor"].Value);
                    elemento.precioCompra = Convert.ToDouble(row.Cells["precioCompra"].Value);
                    elemento.IVACompra = Convert.ToInt32(row.Cells["IVACompra"].Value);
                    elemento.ValorIVACompra = Convert.ToDouble(row.Cells["ValorIVACompra"].Value);
                    elemento.precioVenta = Convert.ToDouble(row.Cells["precioVenta"].Value);
                    elemento.IVAVenta = Convert.ToInt32(row.Cells["IVAVenta"].Value);
                    elemento.ValorIVAVenta = Convert.ToDouble(row.Cells["ValorIVAVenta"].Value);
                    elemento.idusuario = Convert.ToString(row.Cells["idusuario"].Value);
                    elemento.sede = Convert.ToString(row.Cells["idsede"].Value);
                    elemento.tipoproducto = Convert.ToString(row.Cells["tipoproducto"].Value);
                    elemento.descripcion = Convert.ToString(row.Cells["descripcionLente"].Value);
                    elemento.aplicadescuento = Convert.ToBoolean(row.Cells["aplicadescuento"].Value);
                    elemento.MaxDescuento = Convert.ToInt32(row.Cells["MaxDescuento"].Value);
                    elemento.dependienteDe = Convert.ToString(row.Cells["dependienteDe"].Value);
                    elemento.AplicaComision = Convert.ToBoolean(row.Cells["GeneraComision"].Value);
                    elemento.PorcentajeComision = Convert.ToDouble(row.Cells["PorcentajeComision"].Value);
                    return elemento;
                }
            }
            ds = logica.consulta("productos", "*", "productos", "codigo = '" + escapar(id) + "'", "nombre");
            elemento.codigo = Convert.ToString(ds.Tables["productos"].Rows[0]["codigo"]);
            elemento.categoria = Convert.ToString(ds.Tables["productos"].Rows[0]["categoria"]);
            elemento.nombre = Convert.ToString(ds.Tables["productos"].Rows[0]["nombre"]);
            elemento.tipoUnidad = Convert.ToString(ds.Tables["productos"].Rows[0]["tipoUnidad"]);
            elemento.controlaCantidad = Convert.ToInt32(ds.Tables["productos"].Rows[0]["controlaCantidad"]);
            elemento.proveedor = Convert.ToString(ds.Tables["productos"].Rows[0]["codigoProveedor"]);
            elemento.precioCompra = Convert.ToDouble(ds.Tables["productos"].Rows[0]["precioCompra"]);
            elemento.IVACompra = Convert.ToInt32(ds.Tables["productos"].Rows[0]["IVACompra"]);
            elemento.ValorIVACompra = Convert.ToDouble(ds.Tables["productos"].Rows[0]["ValorIVACompra"]);
            elemento.precioVenta = Convert.ToDouble(ds.Tables["productos"].Rows[0]["precioVenta"]);
            elemento.IVAVenta = Convert.ToInt32(ds.Tables["productos"].Rows[0]["IVAVenta"]);
            elemento.ValorIVAVenta = Convert.ToDouble(ds.Tables["productos"].Rows[0]["ValorIVAVenta"]);
            elemento.idusuario = Convert.ToString(ds.Tables["productos"].Rows[0]["idusuario"]);
            elemento.sede = Convert.ToString(ds.Tables["productos"].Rows[0]["idsede"]);
            elemento.tipoproducto = Convert.ToString(ds.Tables["productos"].Rows[0]["tipoproducto"]);
            elemento.descripcion = Convert.ToString(ds.Tables["productos"].Rows[0]["descripcionLente"]);
            elemento.aplicadescuento = Convert.ToBoolean(ds.Tables["productos"].Rows[0]["aplicadescuento"]);
            elemento.MaxDescuento = Convert.ToInt32(ds.Tables["productos"].Rows[0]["MaxDescuento"]);
            elemento.dependienteDe = Convert.ToString(ds.Tables["productos"].Rows[0]["dependienteDe"]);
            elemento.AplicaComision = Convert.ToBoolean(ds.Tables["productos"].Rows[0]["GeneraComision"]);
            elemento.PorcentajeComision = Convert.ToDouble(ds.Tables["productos"].Rows[0]["PorcentajeComision"]);
            elemento.precio2 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio2"]), 0, ds.Tables["productos"].Rows[0]["precio2"]));
            elemento.precio3 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio3"]), 0, ds.Tables["productos"].Rows[0]["precio3"]));
            elemento.precio4 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio4"]), 0, ds.Tables["productos"].Rows[0]["precio4"]));
            elemento.precio5 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio5"]), 0, ds.Tables["productos"].Rows[0]["precio5"]));
            return elemento;
        }
        public object consultaproductosNombre(string Nombre , string Tipoproducto = "TODOS")
        {

            producto elemento = new producto();
            if (Tipoproducto.ToUpper() == "LENTE")
                ds = logica.consulta("productos", "*", "productos", "nombre = '" + escapar(Nombre) + "' and tipoproducto = 'LENTE'", "nombre");
            else if (Tipoproducto.ToUpper() == "LENTECONTACTO")
                ds = logica.consulta("productos", "*", "productos", "nombre = '" + escapar(Nombre) + "' and tipoproducto = 'LENTECONTACTO'", "nombre");
            else if (Tipoproducto.ToUpper() == "MONTURA")
                ds = logica.consulta("productos", "*", "productos", "nombre = '" + escapar(Nombre) + "' and tipoproducto = 'MONTURA'", "nombre");
            else if (Tipoproducto.ToUpper() == "PRODUCTO")
                ds = logica.consulta("productos", "*", "productos", "nombre = '" + escapar(Nombre) + "' and tipoproducto in ('PRODUCTO','SERVICIO')", "nombre");
            else
            {
                ds = logica.consulta("productos", "*", "productos", "nombre = '" + escapar(Nombre) + "'", "nombre");
            }
            elemento.codigo = Convert.ToString(ds.Tables["productos"].Rows[0]["codigo"]);
            elemento.categoria = Convert.ToString(ds.Tables["productos"].Rows[0]["categoria"]);
            elemento.nombre = Convert.ToString(ds.Tables["productos"].Rows[0]["nombre"]);
            elemento.tipoUnidad = Convert.ToString(ds.Tables["productos"].Rows[0]["tipoUnidad"]);
            elemento.controlaCantidad = Convert.ToInt32(ds.Tables["productos"].Rows[0]["controlaCantidad"]);
            elemento.proveedor = Convert.ToString(ds.Tables["productos"].Rows[0]["codigoProveedor"]);
            elemento.precioCompra = Convert.ToDouble(ds.Tables["productos"].Rows[0]["precioCompra"]);
            elemento.IVACompra = Convert.ToInt32(ds.Tables["productos"].Rows[0]["IVACompra"]);
            elemento.ValorIVACompra = Convert.ToDouble(ds.Tables["productos"].Rows[0]["ValorIVACompra"]);
            elemento.precioVenta = Convert.ToDouble(ds.Tables["productos"].Rows[0]["precioVenta"]);
            elemento.IVAVenta = Convert.ToInt32(ds.Tables["productos"].Rows[0]["IVAVenta"]);
            elemento.ValorIVAVenta = Convert.ToDouble(ds.Tables["productos"].Rows[0]["ValorIVAVenta"]);
            elemento.idusuario = Convert.ToString(ds.Tables["productos"].Rows[0]["idusuario"]);
            elemento.sede = Convert.ToString(ds.Tables["productos"].Rows[0]["idsede"]);
            elemento.tipoproducto = Convert.ToString(ds.Tables["productos"].Rows[0]["tipoproducto"]);
            elemento.descripcion = Convert.ToString(ds.Tables["productos"].Rows[0]["descripcionLente"]);
            elemento.aplicadescuento = Convert.ToBoolean(ds.Tables["productos"].Rows[0]["aplicadescuento"]);
            elemento.MaxDescuento = Convert.ToInt32(ds.Tables["productos"].Rows[0]["MaxDescuento"]);
            elemento.dependienteDe = Convert.ToString(ds.Tables["productos"].Rows[0]["dependienteDe"]);
            elemento.AplicaComision = Convert.ToBoolean(ds.Tables["productos"].Rows[0]["GeneraComision"]);
            elemento.PorcentajeComision = Convert.ToDouble(ds.Tables["productos"].Rows[0]["PorcentajeComision"]);
            elemento.precio2 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio2"]), 0, ds.Tables["productos"].Rows[0]["precio2"]));
            elemento.precio3 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio3"]), 0, ds.Tables["productos"].Rows[0]["precio3"]));
            elemento.precio4 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio4"]), 0, ds.Tables["productos"].Rows[0]["precio4"]));
            elemento.precio5 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio5"]), 0, ds.Tables["productos"].Rows[0]["precio5"]));
            return elemento;
        }
        public object consultaproductosDescripcion(string Descripcion, string Tipoproducto = "TODOS")
        {

            producto elemento = new producto();
            if (Tipoproducto.ToUpper() == "LENTE")
                ds = logica.consulta("productos", "*", "productos", "descripcionLente = '" + escapar(Descripcion) + "' and tipoproducto = 'LENTE'", "nombre");
            else if (Tipoproducto.ToUpper() == "LENTECONTACTO")
                ds = logica.consulta("productos", "*", "productos", "descripcionLente = '" + escapar(Descripcion) + "' and tipoproducto = 'LENTECONTACTO'", "nombre");
            else if (Tipoproducto.ToUpper() == "MONTURA")
                ds = logica.consulta("productos", "*", "productos", "descripcionLente = '" + escapar(Descripcion) + "' and tipoproducto = 'MONTURA'", "nombre");
            else if (Tipoproducto.ToUpper() == "PRODUCTO")
                ds = logica.consulta("productos", "*", "productos", "descripcionLente = '" + escapar(Descripcion) + "' and tipoproducto in ('PRODUCTO','SERVICIO')", "nombre");
            else
            {
                ds = logica.consulta("productos", "*", "productos", "descripcionLente = '" + escapar(Descripcion) + "'", "nombre");
            }
            elemento.codigo = Convert.ToString(ds.Tables["productos"].Rows[0]["codigo"]);
            elemento.categoria = Convert.ToString(ds.Tables["productos"].Rows[0]["categoria"]);
            elemento.nombre = Convert.ToString(ds.Tables["productos"].Rows[0]["nombre"]);
            elemento.tipoUnidad = Convert.ToString(ds.Tables["productos"].Rows[0]["tipoUnidad"]);
            elemento.controlaCantidad = Convert.ToInt32(ds.Tables["productos"].Rows[0]["controlaCantidad"]);
            elemento.proveedor = Convert.ToString(ds.Tables["productos"].Rows[0]["codigoProveedor"]);
            elemento.precioCompra = Convert.ToDouble(ds.Tables["productos"].Rows[0]["precioCompra"]);
            elemento.IVACompra = Convert.ToInt32(ds.Tables["productos"].Rows[0]["IVACompra"]);
            elemento.ValorIVACompra = Convert.ToDouble(ds.Tables["productos"].Rows[0]["ValorIVACompra"]);
            elemento.precioVenta = Convert.ToDouble(ds.Tables["productos"].Rows[0]["precioVenta"]);
            elemento.IVAVenta = Convert.ToInt32(ds.Tables["productos"].Rows[0]["IVAVenta"]);
            elemento.ValorIVAVenta = Convert.ToDouble(ds.Tables["productos"].Rows[0]["ValorIVAVenta"]);
            elemento.idusuario = Convert.ToString(ds.Tables["productos"].Rows[0]["idusuario"]);
            elemento.sede = Convert.ToString(ds.Tables["productos"].Rows[0]["idsede"]);
            elemento.tipoproducto = Convert.ToString(ds.Tables["productos"].Rows[0]["tipoproducto"]);
            elemento.descripcion = Convert.ToString(ds.Tables["productos"].Rows[0]["descripcionLente"]);
            elemento.aplicadescuento = Convert.ToBoolean(ds.Tables["productos"].Rows[0]["aplicadescuento"]);
            elemento.MaxDescuento = Convert.ToInt32(ds.Tables["productos"].Rows[0]["MaxDescuento"]);
            elemento.dependienteDe = Convert.ToString(ds.Tables["productos"].Rows[0]["dependienteDe"]);
            elemento.AplicaComision = Convert.ToBoolean(ds.Tables["productos"].Rows[0]["GeneraComision"]);
            elemento.PorcentajeComision = Convert.ToDouble(ds.Tables["productos"].Rows[0]["PorcentajeComision"]);
            elemento.precio2 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio2"]), 0, ds.Tables["productos"].Rows[0]["precio2"]));
            elemento.precio3 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio3"]), 0, ds.Tables["productos"].Rows[0]["precio3"]));
            elemento.precio4 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio4"]), 0, ds.Tables["productos"].Rows[0]["precio4"]));
            elemento.precio5 = Convert.ToDouble(Interaction.IIf(Information.IsDBNull(ds.Tables["productos"].Rows[0]["precio5"]), 0, ds.Tables["productos"].Rows[0]["precio5"]));
            return elemento;
        }
        public void agregarproducto(producto obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string comando = "INSERT INTO  `productos` (`idUsuario`, `idSede`, `codigo`, `Categoria`, `nombre`, `TipoUnidad`,`fechaCreacion`, `ControlaCantidad`, `codigoProveedor`, `precioCompra`, `IVACompra`, `ValorIVACompra`, `precioVenta`, `IVAVenta`, `ValorIVAVenta`,`tipoproducto`,`DescripcionLente`,`AplicaDescuento`,`MaxDescuento`,`dependienteDe`,`GeneraComision`,`PorcentajeComision`)VALUES (@idusuario, @idSede, @codigo, @categoria, @nombre, @tipoUnidad,@fechaCreacion,@controlaCantidad,@codigoProveedor, @precioCompra, @IVACompra, @ValorIVACompra, @precioVenta,@IVAVenta,@ValorIVAVenta,@tipoproducto,@Descripcion,@AplicaDescuento,@MaxDescuento,@dependienteDe, @AplicaComision,@PorcentajeComision);";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = comando;
                cmd.Parameters.AddWithValue("@idusuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@idSede", obj.sede);
                cmd.Parameters.AddWithValue("@categoria", obj.categoria);
                cmd.Parameters.AddWithValue("@nombre", obj.nombre);
                cmd.Parameters.AddWithValue("@tipoUnidad", obj.tipoUnidad);
                cmd.Parameters.AddWithValue("@fechaCreacion", obj.fechaCreacion);
                cmd.Parameters.AddWithValue("@controlaCantidad", obj.controlaCantidad);
                cmd.Parameters.AddWithValue("@codigoProveedor", obj.proveedor);
                cmd.Parameters.AddWithValue("@precioCompra", obj.precioCompra);
                cmd.Parameters.AddWithValue("@IVACompra", obj.IVACompra);
                cmd.Parameters.AddWithValue("@ValorIVACompra", obj.ValorIVACompra);
                cmd.Parameters.AddWithValue("@precioVenta", obj.precioVenta);
                cmd.Parameters.AddWithValue("@IVAVenta", obj.IVAVenta);
                cmd.Parameters.AddWithValue("@ValorIVAVenta", obj.ValorIVAVenta);
                cmd.Parameters.AddWithValue("@tipoproducto", obj.tipoproducto);
                cmd.Parameters.AddWithValue("@Descripcion", obj.descripcion);
                cmd.Parameters.AddWithValue("@AplicaDescuento", obj.aplicadescuento);
                cmd.Parameters.AddWithValue("@MaxDescuento", obj.MaxDescuento);
                cmd.Parameters.AddWithValue("@dependienteDe", obj.dependienteDe);
                cmd.Parameters.AddWithValue("@AplicaComision", obj.AplicaComision);
                cmd.Parameters.AddWithValue("@PorcentajeComision", obj.PorcentajeComision);
                MyProject.Forms.productos.txtCodigo.Text = Convert.ToString(MyProject.Forms.productos.ArmarCodigo());
                cmd.Parameters.AddWithValue("@codigo", MyProject.Forms.productos.txtCodigo.Text);
                
                con.Open();

                cmd.ExecuteNonQuery();

                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
        public void actualizarActivo(Activo obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string comando = "UPDATE  `productos` SET `AplicaDescuento`=@AplicaDescuento,  `nombre`=@nombre,  `ControlaCantidad`=@controlaCantidad, `codigoProveedor`=@codigoProveedor, `precioCompra`=@precioCompra, `IVACompra`=@IVACompra,`ValorIVACompra`=@ValorIVACompra, `precioVenta`=@precioVenta, `IVAVenta`=@IVAVenta, `ValorIVAVenta`=@ValorIVAVenta , `DescripcionLente`=@Descripcion WHERE `codigo`=@codigo;";
                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = comando;
                cmd.Parameters.AddWithValue("@codigo", obj.codigo);
                cmd.Parameters.AddWithValue("@nombre", obj.nombre);
                cmd.Parameters.AddWithValue("@controlaCantidad", obj.controlaCantidad);
                cmd.Parameters.AddWithValue("@codigoProveedor", obj.proveedor);
                cmd.Parameters.AddWithValue("@precioCompra", obj.precioCompra);
                cmd.Parameters.AddWithValue("@IVACompra", obj.IVACompra);
                cmd.Parameters.AddWithValue("@ValorIVACompra", obj.ValorIVACompra);
                cmd.Parameters.AddWithValue("@precioVenta", obj.precioVenta);
                cmd.Parameters.AddWithValue("@IVAVenta", obj.IVAVenta);
                cmd.Parameters.AddWithValue("@ValorIVAVenta", obj.ValorIVAVenta);
                cmd.Parameters.AddWithValue("@Descripcion", obj.descripcion);
                cmd.Parameters.AddWithValue("@AplicaDescuento", obj.aplicadescuento);
                con.Open();

                cmd.ExecuteNonQuery();

                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
        public void agregarActivo(Activo obj)
        {
            try
            {
                cmd = new MySqlCommand();
                con = new MySqlConnection();
                con = conexion.traerConexion();
                string comando = "INSERT INTO  `productos` (`idUsuario`, `idSede`, `codigo`,  `nombre`,`fechaCreacion`, `ControlaCantidad`, `codigoProveedor`, `precioCompra`, `IVACompra`, `ValorIVACompra`, `precioVenta`, `IVAVenta`, `ValorIVAVenta`,`tipoproducto`,`DescripcionLente`,`AplicaDescuento`,`DependienteDe`)VALUES (@idusuario, @idSede, @codigo, @nombre,@fechaCreacion,@controlaCantidad,@codigoProveedor, @precioCompra, @IVACompra, @ValorIVACompra, @precioVenta,@IVAVenta,@ValorIVAVenta,@tipoproducto,@Descripcion,@AplicaDescuento,'');";

                cmd.Connection = con;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = comando;
                cmd.Parameters.AddWithValue("@idusuario", obj.idusuario);
                cmd.Parameters.AddWithValue("@idSede", obj.sede);
                cmd.Parameters.AddWithValue("@nombre", obj.nombre);
                cmd.Parameters.AddWithValue("@fechaCreacion", obj.fechaCreacion);
                cmd.Parameters.AddWithValue("@controlaCantidad", obj.controlaCantidad);
                cmd.Parameters.AddWithValue("@codigoProveedor", obj.proveedor);
                cmd.Parameters.AddWithValue("@precioCompra", obj.precioCompra);
                cmd.Parameters.AddWithValue("@IVACompra", obj.IVACompra);
                cmd.Parameters.AddWithValue("@ValorIVACompra", obj.ValorIVACompra);
                cmd.Parameters.AddWithValue("@precioVenta", obj.precioVenta);
                cmd.Parameters.AddWithValue("@IVAVenta", obj.IVAVenta);
                cmd.Parameters.AddWithValue("@ValorIVAVenta", obj.ValorIVAVenta);
                cmd.Parameters.AddWithValue("@tipoproducto", obj.tipoproducto);
                cmd.Parameters.AddWithValue("@Descripcion", obj.descripcion);
                cmd.Parameters.AddWithValue("@AplicaDescuento", obj.aplicadescuento);
                MyProject.Forms.productos.txtCodigo.Text = Convert.ToString(MyProject.Forms.Activos.ArmarCodigo());
                cmd.Parameters.AddWithValue("@codigo", MyProject.Forms.productos.txtCodigo.Text);
                
                con.Open();

                cmd.ExecuteNonQuery();

                con.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex.Message, MsgBoxStyle.OkOnly);
            }
        }
    }
}
