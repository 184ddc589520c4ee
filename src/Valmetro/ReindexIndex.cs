/*
 * Works on a base extended with one index segment: GetReindexing wraps it with "GET" and
 * PutReindexing with "PUT". Both share the stored base, and each read builds a new wrapper.
 */
namespace Valmetro.VelriVan
{
    public class ReindexIndex : VelriVanBase<ReindexIndex>
    {
        internal ReindexIndex(RequestBase requestBase)
            : base(x => new ReindexIndex(x))
        {
            this.requestBase = requestBase;
        }

        public ReindexIndexGetReindexing GetReindexing
        {
            get
            {
                return new ReindexIndexGetReindexing(new RequestMethod(requestBase, "GET"));
            }
        }

        public ReindexIndexPutReindexing PutReindexing
        {
            get
            {
                return new ReindexIndexPutReindexing(new RequestMethod(requestBase, "PUT"));
            }
        }
    }
}
