/*
 * Builds requests for error records: GetErrors lists them with GET, and Id narrows to one record
 * whose node can fetch it with GET or remove it with DELETE.
 */
namespace Valmetro.VelriVan
{
    public class Error : VelriVanBase<Error>
    {
        internal Error(RequestBase requestBase) : base(x => new Error(x))
        {
            this.requestBase = requestBase;
        }

        public ErrorGetErrors GetErrors
        {
            get { return new ErrorGetErrors(new RequestMethod(requestBase, "GET")); }
        }

        /// <summary>
        /// The numeric id becomes a path segment through long.ToString, so 42 yields the segment
        /// 42. No range check is made, so zero and negative ids pass through unchanged.
        /// </summary>
        public ErrorId Id(long id)
        {
            return new ErrorId(new RequestPath(requestBase, id.ToString()));
        }
    }
    public class ErrorId : VelriVanBase<ErrorId>
    {
        internal ErrorId(RequestBase requestBase) : base(x => new ErrorId(x))
        {
            this.requestBase = requestBase;
        }

        public ErrorIdGetError GetError
        {
            get { return new ErrorIdGetError(new RequestMethod(requestBase, "GET")); }
        }

        public ErrorIdDelete Delete
        {
            get { return new ErrorIdDelete(new RequestMethod(requestBase, "DELETE")); }
        }
    }
}
