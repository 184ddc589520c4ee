/*
 * Adds one more caller-given segment to the chain: Id wraps the stored base in a RequestPath with
 * the id, or with an empty string when the id is null.
 */
namespace Valmetro.VelriVan
{
    public class PosterService : VelriVanBase<PosterService>
    {
        internal PosterService(RequestBase requestBase)
            : base(x => new PosterService(x))
        {
            this.requestBase = requestBase;
        }

        public PosterServiceId Id(string id)
        {
            return new PosterServiceId(new RequestPath(requestBase, id ?? ""));
        }
    }
}
