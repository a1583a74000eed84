using Microsoft.VisualBasic.CompilerServices;

namespace Empresa;

public class Persistencia
{
    public Persistencia()
    {
    }

    public void AgregarContacto(Contacto Cliente)
    {
        var clsCliente = new ClsCliente();
        clsCliente.agregarContacto(Cliente);
    }

    public void ActualizarContacto(Contacto cliente, string id)
    {
        var clsCliente = new ClsCliente();
        clsCliente.actualizarContacto(cliente, id);
    }

    public Contacto ConsultarContacto(string id)
    {
        var clsCliente = new ClsCliente();
        return clsCliente.consultarContacto(id);
    }

    public Contacto ConsultarContactoDocumento(string id)
    {
        var clsCliente = new ClsCliente();
        return clsCliente.consultarContactoDocumento(id);
    }

    public void DesactivarContacto(Contacto obj)
    {
        var clsCliente = new ClsCliente();
        clsCliente.DesactivarContacto(obj);
    }

    public bool GuardarResolucion(Resolucion obj)
    {
        var clsResolucion = new ClsResolucion();
        return clsResolucion.GuardarResolucion(obj);
    }

    public bool DesActivarResolucionSede(string obj)
    {
        var clsResolucion = new ClsResolucion();
        return clsResolucion.DesActivarResolucionSede(obj);
    }

    public bool ActivarResolucionSede(Resolucion obj)
    {
        var clsResolucion = new ClsResolucion();
        return clsResolucion.ActivarResolucionSede(obj);
    }

    public Resolucion ConsultarResolucion(string id)
    {
        var clsResolucion = new ClsResolucion();
        return clsResolucion.ConsultarResolucion(id);
    }

    public Resolucion ConsultarResolucionActual(string id)
    {
        var clsResolucion = new ClsResolucion();
        return clsResolucion.ConsultarResolucionActual(id);
    }

    public ResolucionNotaCredito ConsultarResolucionNotaCredito()
    {
        var clsResolucion = new ClsResolucion();
        return clsResolucion.ConsultarResolucionNotaCredito();
    }

    public ObjPermisos LlenarPermisos(string tipousuario)
    {
        var clsPermisos = new ClsPermisos();
        return clsPermisos.LlenarPermisos(tipousuario);
    }

    public bool crearCuadre(Cuadre obj)
    {
        var clsCaja = new ClsCaja();
        return clsCaja.crearCuadre(obj);
    }

    public bool crearTraslado(Traslado obj)
    {
        var clsCaja = new ClsCaja();
        return clsCaja.crearTraslado(obj);
    }

    public bool BorrarFormaPago(string concepto, string idconcepto)
    {
        var clsventas = new Clsventas();
        return clsventas.BorrarFormaPago(concepto, idconcepto);
    }

    public InformacionPago ConsultarInformacionPago(string concepto, string id)
    {
        var clsventas = new Clsventas();
        InformacionPago informacionPago = new InformacionPago();
        informacionPago = clsventas.ConsultarInformacionPago(concepto, id);
        return informacionPago;
    }

    public object ActualizarFormaPago(InformacionPago obj)
    {
        var clsventas = new Clsventas();
        return clsventas.ActualizarFormaPago(obj);
    }

    public object GuardarFormaPago(InformacionPago obj)
    {
        var clsventas = new Clsventas();
        return clsventas.guardarFormaPago(obj);
    }

    public bool crearCotizacion(Cotizacion obj)
    {
        var clsventas = new Clsventas();
        bool result = clsventas.crearCotizacion(obj);
        return result;
    }

    public bool AnularVenta(string idventa, string Motivo)
    {
        var clsventas = new Clsventas();
        return clsventas.AnularVenta(idventa, Motivo);
    }

    public bool EditarVenta(Venta obj)
    {
        var clsventas = new Clsventas();
        return clsventas.EditarVenta(obj);
    }

    public void Borrarproductosventas(string iventa)
    {
        var clsventas = new Clsventas();
        clsventas.Borrarproductosventas(iventa);
    }

    public bool GenerarFactura(string iventa)
    {
        var clsventas = new Clsventas();
        return clsventas.GenerarFactura(iventa);
    }

    public Venta consultarVenta(object id)
    {
        var clsventas = new Clsventas();
        Venta result = clsventas.ConsultarVenta(Conversions.ToString(id));
        return result;
    }

    public Cotizacion consultarCotizacion(object id)
    {
        var clsventas = new Clsventas();
        Cotizacion result = clsventas.ConsultarCotizacion(Conversions.ToString(id));
        return result;
    }

    public Venta consultarnfactura(object id)
    {
        var clsventas = new Clsventas();
        Venta result = clsventas.ConsultarNfactura(Conversions.ToString(id));
        return result;
    }

    public bool crearVenta(Venta obj)
    {
        var clsventas = new Clsventas();
        bool result = clsventas.crearVenta(obj);
        return result;
    }

    public bool insertarRegistroContable(registroContable obj)
    {
        var clsContabilidad = new clsContabilidad();
        bool result = clsContabilidad.insertarRegistroContable(obj);
        return result;
    }

    public bool EditarCompra(Compra obj)
    {
        var clsCompras = new clsCompras();
        return clsCompras.EditarCompra(obj);
    }

    public void BorrarComprasTMP(string idsede)
    {
        var clsCompras = new clsCompras();
        clsCompras.BorrarComprasTMP(idsede);
    }

    public void agregarConceptoGasto(string nombre)
    {
        var clsCompras = new clsCompras();
        clsCompras.agregarConceptoGasto(nombre);
    }

    public Gasto ConsultarGasto(object idGasto)
    {
        var clsCompras = new clsCompras();
        return clsCompras.ConsultarGasto(Conversions.ToString(idGasto));
    }

    public bool crearGasto(Gasto obj)
    {
        var clsCompras = new clsCompras();
        return clsCompras.crearGasto(obj);
    }

    public bool ActualizarGasto(Gasto obj)
    {
        var clsCompras = new clsCompras();
        return clsCompras.ActualizarGasto(obj);
    }

    public bool pagarCompra(string idcompra, double nuevoSaldo, double valorAbonado)
    {
        var clsCompras = new clsCompras();
        return clsCompras.pagarCompra(idcompra, nuevoSaldo, valorAbonado);
    }

    public Compra consultarCompra(object id)
    {
        var clsCompras = new clsCompras();
        Compra result = clsCompras.ConsultarCompra(Conversions.ToString(id));
        return result;
    }

    public bool crearCompra(Compra obj)
    {
        var clsCompras = new clsCompras();
        bool result = clsCompras.crearCompra(obj);
        return result;
    }

    public compraproducto[] Consultarcomprasproductos(string idcompra)
    {
        var clsCompras = new clsCompras();
        compraproducto[] result = clsCompras.Consultarcomprasproductos(idcompra);
        return result;
    }

    public compraproducto[] ConsultarComprasproductosTMP()
    {
        var clsCompras = new clsCompras();
        compraproducto[] result = clsCompras.ConsultarComprasproductosTMP();
        return result;
    }

    public bool exportarproducto(compraproducto obj)
    {
        var clsCompras = new clsCompras();
        bool result = clsCompras.exportarproducto(obj);
        return result;
    }

    public void AdicionarproductoCompra(compraproducto obj)
    {
        var clsCompras = new clsCompras();
        clsCompras.AdicionarproductoCompra(obj);
    }

    public void AdicionarproductoCompraImportado(compraproducto objimportar)
    {
        var clsCompras = new clsCompras();
        clsCompras.AdicionarproductoCompraImportado(objimportar);
    }

    public void ActualizarproductoCompra(compraproducto obj)
    {
        var clsCompras = new clsCompras();
        clsCompras.ActualizarproductoCompra(obj, obj.idproducto);
    }

    public void BorrarproductoCompra(string id)
    {
        var clsCompras = new clsCompras();
        clsCompras.BorrarproductoCompra(id);
    }

    public compraproducto ConsultarproductoCompra(string id)
    {
        var clsCompras = new clsCompras();
        compraproducto result = clsCompras.ConsultarproductoCompra(id);
        return result;
    }

    public bool exportarCargueinventario(Movimientoinventario obj)
    {
        var clsinventario = new Clsinventario();
        bool result = clsinventario.ExportarCargueinventario(obj);
        return result;
    }

    public bool exportarinventarioCompras(compraproducto obj, string observacion)
    {
        var clsinventario = new Clsinventario();
        bool result = clsinventario.exportarinventarioCompras(obj, observacion);
        return result;
    }

    public bool exportarinventarioventas(productoVenta obj)
    {
        var clsinventario = new Clsinventario();
        bool result = clsinventario.exportarinventarioventas(obj);
        return result;
    }

    public void InsertarMovimiento(Movimientoinventario obj)
    {
        var clsMovinventario = new ClsMovinventario();
        clsMovinventario.InsertarMovimiento(obj);
    }

    public Movimientoinventario[] ConsultarMovimientos()
    {
        var clsMovinventario = new ClsMovinventario();
        Movimientoinventario[] result = clsMovinventario.ConsultarMovimientos();
        return result;
    }

    public void ActualizarProveedor(Proveedor obj)
    {
        var clsProveedores = new ClsProveedores();
        clsProveedores.actualizarProveedor(obj);
    }

    public object ConsultarProveedor(string id)
    {
        var clsProveedores = new ClsProveedores();
        Proveedor result = clsProveedores.consultarProveedor(id);
        return result;
    }

    public void AgregarProveedor(Proveedor obj)
    {
        var clsProveedores = new ClsProveedores();
        clsProveedores.agregarProveedor(obj);
    }

    public object ConsultarproductosOPLENTE(string venta)
    {
        var clsproductos = new Clsproductos();
        return clsproductos.ConsultarproductosOPLENTE(venta);
    }

    public object ConsultarproductosCodigo(string id)
    {
        var clsproductos = new Clsproductos();
        return clsproductos.consultarproductosCodigo(id);
    }

    public object ConsultarproductosLocal(string id, int Tipo)
    {
        var clsproductos = new Clsproductos();
        return clsproductos.consultarproductosLocal(id, Tipo);
    }

    public object ConsultarproductosOPMontura(string id)
    {
        var clsproductos = new Clsproductos();
        return clsproductos.ConsultarproductosOPMontura(id);
    }

    public object ConsultarproductosNombre(string id, string Tipoproducto = "TODOS")
    {
        var clsproductos = new Clsproductos();
        return clsproductos.consultaproductosNombre(id, Tipoproducto);
    }

    public object ConsultarproductosDescripcion(string id, string Tipoproducto = "TODOS")
    {
        var clsproductos = new Clsproductos();
        return clsproductos.consultaproductosDescripcion(id, Tipoproducto);
    }

    public object Consultarproductos(string id, int tipoproducto)
    {
        var clsproductos = new Clsproductos();
        return clsproductos.consultaproductos(id, tipoproducto);
    }

    public void Actualizarproducto(producto obj)
    {
        var clsproductos = new Clsproductos();
        clsproductos.actualizarproducto(obj);
    }

    public void AgregarTipoUnidades(string nombre)
    {
        var clsproductos = new Clsproductos();
        clsproductos.agregarTipoUnidades(nombre);
    }

    public void AgregarCategoria(string nombre)
    {
        var clsproductos = new Clsproductos();
        clsproductos.agregarCategoria(nombre);
    }

    public void Agregarproducto(producto obj)
    {
        var clsproductos = new Clsproductos();
        clsproductos.agregarproducto(obj);
    }

    public void ActualizarActivo(Activo obj)
    {
        var clsproductos = new Clsproductos();
        clsproductos.actualizarActivo(obj);
    }

    public void AgregarActivo(Activo obj)
    {
        var clsproductos = new Clsproductos();
        clsproductos.agregarActivo(obj);
    }

    public void QuitarDeLaLista(string idconsulta, string FechaConsulta)
    {
        ClsConsultas clsConsultas = new ClsConsultas();
        clsConsultas.EliminarConsulta(idconsulta, FechaConsulta);
    }

    public object AgendarConsulta(Consulta obj)
    {
        ClsConsultas clsConsultas = new ClsConsultas();
        return clsConsultas.AgendarConsulta(obj);
    }

    public object consultarConsulta(string id)
    {
        ClsConsultas clsConsultas = new ClsConsultas();
        return clsConsultas.consultarConsulta(id);
    }

    public void actualizarConsulta(Consulta obj, string id)
    {
        ClsConsultas clsConsultas = new ClsConsultas();
        clsConsultas.actualizarConsulta(obj, id);
    }

    public void EnSala(string idconsulta, string idsede, bool EnSala)
    {
        ClsConsultas clsConsultas = new ClsConsultas();
        clsConsultas.EnSala(idconsulta, idsede, EnSala);
    }

    public void Cumplida(string idconsulta, bool Cumplida)
    {
        ClsConsultas clsConsultas = new ClsConsultas();
        clsConsultas.Cumplida(idconsulta, Cumplida);
    }

    public void actualizarFirmaCliente(byte[] by, string id)
    {
        var clsCliente = new ClsCliente();
        clsCliente.ActualizarFirma(by, id);
    }

    public object InsertarFirma(byte[] byt, string idcliente)
    {
        var clsCliente = new ClsCliente();
        return clsCliente.InsertarFirma(byt, idcliente);
    }

    public object eliminarNota(string id)
    {
        var clsCliente = new ClsCliente();
        return clsCliente.eliminarNota(id);
    }

    public object guardarNota(string texto, string idcliente)
    {
        var clsCliente = new ClsCliente();
        return clsCliente.guardarNota(texto, idcliente);
    }

    public void AgregarCliente(Cliente Cliente)
    {
        var clsCliente = new ClsCliente();
        clsCliente.agregarCliente(Cliente);
    }

    public void ActualizarCliente(Cliente cliente, string id)
    {
        var clsCliente = new ClsCliente();
        clsCliente.actualizarCliente(cliente, id);
    }

    public Cliente Consultarcliente(string id)
    {
        var clsCliente = new ClsCliente();
        return clsCliente.consultarCliente(id);
    }

    public Cliente ConsultarclienteN(string nombre)
    {
        var clsCliente = new ClsCliente();
        Cliente result = clsCliente.consultarClienteN(nombre);
        return result;
    }

    public void ActualizarrOptica(Optica obj)
    {
        var clsOptica = new ClsOptica();
        clsOptica.actualizarOptica(obj);
    }

    public byte[] TraerImagen(string idsede, string nombre)
    {
        var clsOptica = new ClsOptica();
        byte[] result = clsOptica.TraerImagen(idsede, nombre);
        return result;
    }

    public void InsertarOptica(Optica obj)
    {
        var clsOptica = new ClsOptica();
        clsOptica.insertarOptica(obj);
    }

    public void ActualizarLogo(byte[] by, string id)
    {
        var clsOptica = new ClsOptica();
        clsOptica.actualizarLogo(by, id);
    }

    public void ActualizarPublicidad(byte[] by, string id)
    {
        var clsOptica = new ClsOptica();
        clsOptica.actualizarPublicidad(by, id);
    }

    public object ConsultarOptica(string id)
    {
        var clsOptica = new ClsOptica();
        Optica result = clsOptica.ConsultarOptica(id);
        return result;
    }

    public void actualizarFirma(byte[] by, string id)
    {
        var clsUsuario = new ClsUsuario();
        clsUsuario.actualizarFirma(by, id);
    }

    public void AgregarUsuario(Usuario user)
    {
        var clsUsuario = new ClsUsuario();
        clsUsuario.agregarUsuario(user);
    }

    public void ActualizarUsuario(Usuario user)
    {
        var clsUsuario = new ClsUsuario();
        clsUsuario.actualizarUsuario(user);
    }

    public void actualizaContraseña(string user, string newpass)
    {
        var clsUsuario = new ClsUsuario();
        clsUsuario.actualizaContraseña(user, newpass);
    }

    public Usuario ConsultarUsuario(string username)
    {
        var clsUsuario = new ClsUsuario();
        Usuario result = clsUsuario.consultarUsuario(username);
        return result;
    }
}
