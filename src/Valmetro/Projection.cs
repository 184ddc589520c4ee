/*
 * Offers a "GET" step, GetProjections, on its own base. It also offers Id, which extends that base
 * with a caller's id segment (empty for null) and passes it to ProjectionId.
 */
namespace Valmetro.VelriVan
{
    public class Projection : VelriVanBase<Projection>
    {
        internal Projection(RequestBase requestBase)
            : base(x => new Projection(x))
        {
            this.requestBase = requestBase;
        }

        public ProjectionGetProjections GetProjections
        {
            get
            {
                return new ProjectionGetProjections(new RequestMethod(requestBase, "GET"));
            }
        }

        public ProjectionId Id(string id)
        {
            return new ProjectionId(new RequestPath(requestBase, id ?? ""));
        }
    }
}
