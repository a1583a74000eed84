namespace Empresa;

public class ResolucionNotaCredito
{
    public string NResolucion;

    public string Prefijo;

    public string ClaveTecnica;

    public string proveedorElectronico;

    public ResolucionNotaCredito()
    {
        proveedorElectronico = "ZALMEBEX";
    }
}
