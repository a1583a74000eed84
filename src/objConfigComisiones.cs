namespace Empresa;

public class objConfigComisiones
{
    public string idsede;

    public string TipoComision;

    public double porcentajeComision;

    public bool ValorConIVA;

    public bool Saldo0;

    public bool Anulaciones;

    public bool Devoluciones;

    public bool VentaEmpresa;

    public bool CuentaXCobrar;
}
