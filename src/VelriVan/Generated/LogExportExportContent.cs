using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Exports an audit log in CSV format into a file in VidiCore manager.
    /// </summary>
    public class LogExportExportContent : VelriVanBase<LogExportExportContent> {
        private static new Func<RequestBase, LogExportExportContent> factory = x => new LogExportExportContent(x);

        internal LogExportExportContent(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// path to store the exported content
        /// </summary>
        public LogExportExportContent Path(string path) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "path", path));
        }
        
        /// <summary>
        /// total rows to display per page (results returned will be in chunks of this number)
        /// </summary>
        public LogExportExportContent Rows(long rows) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "rows", rows.ToString()));
        }
        
        /// <summary>
        /// last log uuid value for pagination
        /// </summary>
        public LogExportExportContent Start(string start) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "start", start));
        }
        
        public LogExportExportContent Starttime(string starttime) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "starttime", starttime));
        }
        
        public LogExportExportContent Endtime(string endtime) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "endtime", endtime));
        }
        
        public LogExportExportContent First(int first) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "first", first.ToString()));
        }
        
        public LogExportExportContent Wildcard(bool wildcard) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "wildcard", wildcard.ToString()));
        }
        
        /// <summary>
        /// username to filter the API_LOG on
        /// </summary>
        public LogExportExportContent Username(string username) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "username", username));
        }
        
        /// <summary>
        /// method to filter the API_LOG on
        /// </summary>
        public LogExportExportContent Method(string method) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "method", method));
        }
        
        /// <summary>
        /// sort option - possible values are timestamp, username, method, param, session and persistence
        /// </summary>
        public LogExportExportContent Sort(string sort) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "sort", sort));
        }
        
        /// <summary>
        /// sort order of search results. Possible values are asc, ASC, Asc, des, DES, Des, desc, DESC and Desc.
        /// </summary>
        public LogExportExportContent SortOrder(string sortOrder) {
            return new LogExportExportContent (new RequestQueryParameter (requestBase, "sortOrder", sortOrder));
        }
        
        public global::Valmetro.XmlSchema.AuditLogType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.AuditLogType> (null, false);
        }
    }
}
