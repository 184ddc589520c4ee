/*
 * Holds the base ending in the "incoming" segment added by ProjectionId.Incoming. It offers
 * GetIncoming ("GET") and PutIncoming ("PUT") over that base, building a new wrapper on each read.
 */
namespace Valmetro.VelriVan
{
    public class ProjectionIdIncoming : VelriVanBase<ProjectionIdIncoming>
    {
        internal ProjectionIdIncoming(RequestBase requestBase)
            : base(x => new ProjectionIdIncoming(x))
        {
            this.requestBase = requestBase;
        }

        public ProjectionIdIncomingGetIncoming GetIncoming
        {
            get
            {
                return new ProjectionIdIncomingGetIncoming(new RequestMethod(requestBase, "GET"));
            }
        }

        public ProjectionIdIncomingPutIncoming PutIncoming
        {
            get
            {
                return new ProjectionIdIncomingPutIncoming(new RequestMethod(requestBase, "PUT"));
            }
        }
    }
}
