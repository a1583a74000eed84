using CrystalDecisions.CrystalReports.Engine;

namespace Empresa
{
    public class CrystalAbonos : ReportClass
    {
        public override string ResourceName { get { return "CrystalAbonos.rpt"; } set { } }
    }

    public class CrystalCarteraXCobrar : ReportClass
    {
        public override string ResourceName { get { return "CrystalCarteraXCobrar.rpt"; } set { } }
    }

    public class CrystalCarteraXPagar : ReportClass
    {
        public override string ResourceName { get { return "CrystalCarteraXPagar.rpt"; } set { } }
    }

    public class RptAbono : ReportClass
    {
        public override string ResourceName { get { return "RptAbono.rpt"; } set { } }
    }

    public class RptCierreDeCaja : ReportClass
    {
        public override string ResourceName { get { return "RptCierreDeCaja.rpt"; } set { } }
    }

    public class RptConsentimiento : ReportClass
    {
        public override string ResourceName { get { return "RptConsentimiento.rpt"; } set { } }
    }

    public class RptFacturacionYVentas : ReportClass
    {
        public override string ResourceName { get { return "RptFacturacionYVentas.rpt"; } set { } }
    }

    public class RptGasto1 : ReportClass
    {
        public override string ResourceName { get { return "RptGasto1.rpt"; } set { } }
    }

    public class RptPVTotalizado : ReportClass
    {
        public override string ResourceName { get { return "RptPVTotalizado.rpt"; } set { } }
    }

    public class RptPVPorProducto : ReportClass
    {
        public override string ResourceName { get { return "RptPVPorProducto.rpt"; } set { } }
    }

    public class reportCuadres : ReportClass
    {
        public override string ResourceName { get { return "reportCuadres.rpt"; } set { } }
    }

    public class reportTraslados : ReportClass
    {
        public override string ResourceName { get { return "reportTraslados.rpt"; } set { } }
    }

    public class rptComisionesXProductos : ReportClass
    {
        public override string ResourceName { get { return "rptComisionesXProductos.rpt"; } set { } }
    }

    public class rptComisionesXRecaudo : ReportClass
    {
        public override string ResourceName { get { return "rptComisionesXRecaudo.rpt"; } set { } }
    }

    public class rptComisionesXVentas : ReportClass
    {
        public override string ResourceName { get { return "rptComisionesXVentas.rpt"; } set { } }
    }

    public class rptConsultasWebrpt : ReportClass
    {
        public override string ResourceName { get { return "rptConsultasWebrpt.rpt"; } set { } }
    }

    public class rptFactura : ReportClass
    {
        public override string ResourceName { get { return "rptFactura.rpt"; } set { } }
    }

    public class rptFacturaEmpresa : ReportClass
    {
        public override string ResourceName { get { return "rptFacturaEmpresa.rpt"; } set { } }
    }

    public class rptFacturaPOS : ReportClass
    {
        public override string ResourceName { get { return "rptFacturaPOS.rpt"; } set { } }
    }

    public class rptFormulasCrystal : ReportClass
    {
        public override string ResourceName { get { return "rptFormulasCrystal.rpt"; } set { } }
    }

    public class rptInformeFacturas : ReportClass
    {
        public override string ResourceName { get { return "rptInformeFacturas.rpt"; } set { } }
    }
}
