namespace Empresa
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptFacturaEmpresa : Component, ICachedReport
    {
        public CachedrptFacturaEmpresa()
        {
        }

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

        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            CrystalDecisions.CrystalReports.Engine.ReportDocument document = new rptFacturaEmpresa();
            document.Site = this.Site;
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string customizedCacheKey = null;
            return customizedCacheKey;
        }
    }
}
