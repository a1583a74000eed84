namespace Empresa
{
    public class Cliente
    {
        public Cliente()
        {
            TipoCliente = "Cliente";
            ClavePortal = "";
        }
        public string Tipopersona;
        public string ResponsabilidadFiscal, tipodocumento,cedula,cedulaRepresentante, DV,NombreComercial, nombres, apellidos, indicativo, celular,telefono, correo, Pais, ciudad, localidad, direccion,Pagina, observacion;
        public bool autoriza;
        public string CodPostal, TipoCliente, Tributos, Regimen, ClavePortal;
    }
}
