/*
 * Sends a request with no body and up to nine kinds of query filter, and returns nothing, so no
 * reply content reaches the caller. Each filter method leaves the caller's object unchanged. It
 * returns a new ValmetroLogsGetLog whose request is a RequestQueryParameter wrapped around the
 * current one. Filters therefore count only if CallVoid is made on the last object returned.
 */
namespace Valmetro.VelriVan
{
    public class ValmetroLogsGetLog : VelriVanBase<ValmetroLogsGetLog>
    {
        internal ValmetroLogsGetLog(RequestBase requestBase) : base(x => new ValmetroLogsGetLog(x))
        {
            this.requestBase = requestBase;
        }

        public ValmetroLogsGetLog Job(string job)
        {
            return new ValmetroLogsGetLog(new RequestQueryParameter(this.requestBase, "job", job));
        }

        public ValmetroLogsGetLog Item(string item)
        {
            return new ValmetroLogsGetLog(new RequestQueryParameter(this.requestBase, "item", item));
        }

        public ValmetroLogsGetLog Storage(string storage)
        {
            return new ValmetroLogsGetLog(new RequestQueryParameter(this.requestBase, "storage", storage));
        }

        public ValmetroLogsGetLog User(string user)
        {
            return new ValmetroLogsGetLog(new RequestQueryParameter(this.requestBase, "user", user));
        }

        /// <summary>
        /// The time strings are passed through as given, with no parsing or format check in this
        /// class.
        /// </summary>
        public ValmetroLogsGetLog Starttime(string starttime)
        {
            return new ValmetroLogsGetLog(new RequestQueryParameter(this.requestBase, "starttime", starttime));
        }

        public ValmetroLogsGetLog Endtime(string endtime)
        {
            return new ValmetroLogsGetLog(new RequestQueryParameter(this.requestBase, "endtime", endtime));
        }

        public ValmetroLogsGetLog Comment(string comment)
        {
            return new ValmetroLogsGetLog(new RequestQueryParameter(this.requestBase, "comment", comment));
        }

        /// <summary>
        /// The only non-string filter: Selftest(true) adds selftest with the value True.
        /// </summary>
        public ValmetroLogsGetLog Selftest(bool selftest)
        {
            return new ValmetroLogsGetLog(new RequestQueryParameter(this.requestBase, "selftest", selftest.ToString()));
        }

        public ValmetroLogsGetLog Id(string id)
        {
            return new ValmetroLogsGetLog(new RequestQueryParameter(this.requestBase, "id", id));
        }

        /// <summary>
        /// Sends no body. Apart from the RequestBase given to the constructor, only the filters
        /// chained before this call are added by this class.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid(null, false);
        }
    }
}
