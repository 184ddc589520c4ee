/*
 * Builds typed request objects for the log. Log offers a GET on itself and an "export" segment
 * that leads to LogExport, which has its own GET.
 */
namespace Valmetro.VelriVan
{
    public class Log : VelriVanBase<Log>
    {
        internal Log (RequestBase requestBase) : base((RequestBase x) => new Log(x))
        {
            this.requestBase = requestBase;
        }
        public LogGetContent GetContent
        {
            get
            {
                return new LogGetContent(new RequestMethod(requestBase, "GET"));
            }
            
        }
        /// <summary>
        /// Adds the fixed segment "export". Each read builds a new LogExport.
        /// </summary>
        public LogExport Export
        {
            get
            {
                return new LogExport(new RequestPath(requestBase, "export"));
            }
        }
    }
    
    public class LogExport : VelriVanBase<LogExport>
    {
        internal LogExport (RequestBase requestBase) : base((RequestBase x) => new LogExport(x))
        {
            this.requestBase = requestBase;
        }
        public LogExportExportContent ExportContent
        {
            get
            {
                return new LogExportExportContent(new RequestMethod(requestBase, "GET"));
            }
            
        }
    }
    
}
