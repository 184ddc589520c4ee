/*
 * Holds a request base and extends it with a caller's service segment, passing the new RequestPath
 * to PosterService. A null service becomes an empty string.
 */
namespace Valmetro.VelriVan
{
    public class Poster : VelriVanBase<Poster>
    {
        internal Poster(RequestBase requestBase)
            : base(x => new Poster(x))
        {
            this.requestBase = requestBase;
        }

        public PosterService Service(string service)
        {
            return new PosterService(new RequestPath(requestBase, service ?? ""));
        }
    }
}
