/*
 * Sends a request with no body and returns nothing, after any of nine kinds of optional query
 * filter. Each filter method returns a new ValmetroLogsGetLogAndMessages wrapping the current
 * request in a RequestQueryParameter, leaving the original object unchanged. Filters accumulate in
 * call order, and calling the same one twice adds a second wrapper rather than replacing the
 * first.
 */
namespace Valmetro.VelriVan
{
    public class ValmetroLogsGetLogAndMessages : VelriVanBase<ValmetroLogsGetLogAndMessages>
    {
        /// <summary>
        /// The base class receives a lambda so it can build instances of this same type from a
        /// RequestBase.
        /// </summary>
        internal ValmetroLogsGetLogAndMessages(RequestBase requestBase) : base(x => new ValmetroLogsGetLogAndMessages(x))
        {
            this.requestBase = requestBase;
        }

        public ValmetroLogsGetLogAndMessages Job(string job)
        {
            return new ValmetroLogsGetLogAndMessages(new RequestQueryParameter(this.requestBase, "job", job));
        }

        public ValmetroLogsGetLogAndMessages Item(string item)
        {
            return new ValmetroLogsGetLogAndMessages(new RequestQueryParameter(this.requestBase, "item", item));
        }

        public ValmetroLogsGetLogAndMessages Storage(string storage)
        {
            return new ValmetroLogsGetLogAndMessages(new RequestQueryParameter(this.requestBase, "storage", storage));
        }

        public ValmetroLogsGetLogAndMessages User(string user)
        {
            return new ValmetroLogsGetLogAndMessages(new RequestQueryParameter(this.requestBase, "user", user));
        }

        /// <summary>
        /// Starttime and Endtime take plain strings that are forwarded without any parsing or
        /// validation here.
        /// </summary>
        public ValmetroLogsGetLogAndMessages Starttime(string starttime)
        {
            return new ValmetroLogsGetLogAndMessages(new RequestQueryParameter(this.requestBase, "starttime", starttime));
        }

        public ValmetroLogsGetLogAndMessages Endtime(string endtime)
        {
            return new ValmetroLogsGetLogAndMessages(new RequestQueryParameter(this.requestBase, "endtime", endtime));
        }

        public ValmetroLogsGetLogAndMessages Comment(string comment)
        {
            return new ValmetroLogsGetLogAndMessages(new RequestQueryParameter(this.requestBase, "comment", comment));
        }

        /// <summary>
        /// bool.ToString yields True or False, so Selftest(false) still adds the parameter, with
        /// the value False.
        /// </summary>
        public ValmetroLogsGetLogAndMessages Selftest(bool selftest)
        {
            return new ValmetroLogsGetLogAndMessages(new RequestQueryParameter(this.requestBase, "selftest", selftest.ToString()));
        }

        public ValmetroLogsGetLogAndMessages Id(string id)
        {
            return new ValmetroLogsGetLogAndMessages(new RequestQueryParameter(this.requestBase, "id", id));
        }

        /// <summary>
        /// Passes null and false to CallVoid, so this request sends no body. Any reply content is
        /// not returned to the caller.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid(null, false);
        }
    }
}
