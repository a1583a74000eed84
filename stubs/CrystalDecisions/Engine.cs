// Stand-in for Crystal Reports (CrystalDecisions): report documents that only name their report file; nothing is rendered.
using System;
using System.ComponentModel;

namespace CrystalDecisions.Shared
{
    public enum OpenReportMethod { OpenReportByDefault }

    public class ExportOptions { }

    public class RequestContext { }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        public string FileName { get; set; }

        public void Load(string filename, CrystalDecisions.Shared.OpenReportMethod openMethod)
        {
            FileName = filename;
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
    }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport();
        string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(2);
    }
}
