/*
 * Holds the base ending in the "outgoing" segment added by ProjectionId.Outgoing. It offers
 * GetOutgoing ("GET") and PutOutgoing ("PUT") over that base, building a new wrapper on each read.
 */
namespace Valmetro.VelriVan
{
    public class ProjectionIdOutgoing : VelriVanBase<ProjectionIdOutgoing>
    {
        internal ProjectionIdOutgoing(RequestBase requestBase)
            : base(x => new ProjectionIdOutgoing(x))
        {
            this.requestBase = requestBase;
        }

        public ProjectionIdOutgoingGetOutgoing GetOutgoing
        {
            get
            {
                return new ProjectionIdOutgoingGetOutgoing(new RequestMethod(requestBase, "GET"));
            }
        }

        public ProjectionIdOutgoingPutOutgoing PutOutgoing
        {
            get
            {
                return new ProjectionIdOutgoingPutOutgoing(new RequestMethod(requestBase, "PUT"));
            }
        }
    }
}
