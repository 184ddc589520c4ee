using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Exports a user configurable range of the audit log to a range of VidiCore remote paths.
    /// </summary>
    public class LogGetContent : VelriVanBase<LogGetContent> {
        private static new Func<RequestBase, LogGetContent> factory = x => new LogGetContent(x);

        internal LogGetContent(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// path to store the exported content
        /// </summary>
        public LogGetContent Path(string path) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "path", path));
        }
        
        public LogGetContent Rows(int rows) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "rows", rows.ToString()));
        }
        
        /// <summary>
        /// last log uuid value for pagination
        /// </summary>
        public LogGetContent Start(string start) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "start", start));
        }
        
        public LogGetContent Starttime(string starttime) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "starttime", starttime));
        }
        
        public LogGetContent Endtime(string endtime) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "endtime", endtime));
        }
        
        public LogGetContent First(int first) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "first", first.ToString()));
        }
        
        public LogGetContent Wildcard(bool wildcard) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "wildcard", wildcard.ToString()));
        }
        
        /// <summary>
        /// username to filter the API_LOG on
        /// </summary>
        public LogGetContent Username(string username) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "username", username));
        }
        
        /// <summary>
        /// method to filter the API_LOG on
        /// </summary>
        public LogGetContent Method(string method) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "method", method));
        }
        
        public LogGetContent PerformCount(bool performCount) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "performCount", performCount.ToString()));
        }
        
        /// <summary>
        /// sort option - possible values are timestamp, username, method, param, session and persistence
        /// </summary>
        public LogGetContent Sort(string sort) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "sort", sort));
        }
        
        /// <summary>
        /// sort order of search results. Possible values are asc, ASC, Asc, des, DES, Des, desc, DESC and Desc.
        /// </summary>
        public LogGetContent SortOrder(string sortOrder) {
            return new LogGetContent (new RequestQueryParameter (requestBase, "sortOrder", sortOrder));
        }
        
        public global::Valmetro.XmlSchema.AuditLogType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.AuditLogType> (null, false);
        }
    }
}
