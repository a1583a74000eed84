namespace Empresa
{
    [global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalCarteraXCobrar : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }

            set
            {
            }
        }

        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }

            set
            {
            }
        }

        public virtual global::System.TimeSpan CacheTimeOut
        {
            get
            {
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }

            set
            {
            }
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            var TempReport = new CrystalCarteraXCobrar();
            TempReport.Site = this.Site;
            return TempReport;
        }

        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
