/*
 * Branches from an id-extended base in three ways. DeleteProjection ends the chain with "DELETE",
 * while Incoming and Outgoing add the fixed segments "incoming" and "outgoing" and hand them to
 * their own types.
 */
namespace Valmetro.VelriVan
{
    public class ProjectionId : VelriVanBase<ProjectionId>
    {
        internal ProjectionId(RequestBase requestBase)
            : base(x => new ProjectionId(x))
        {
            this.requestBase = requestBase;
        }

        public ProjectionIdDeleteProjection DeleteProjection
        {
            get
            {
                return new ProjectionIdDeleteProjection(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// The segment is a literal, not caller input, so no null replacement is needed here or in
        /// Outgoing.
        /// </summary>
        public ProjectionIdIncoming Incoming
        {
            get
            {
                return new ProjectionIdIncoming(new RequestPath(requestBase, "incoming"));
            }
        }

        public ProjectionIdOutgoing Outgoing
        {
            get
            {
                return new ProjectionIdOutgoing(new RequestPath(requestBase, "outgoing"));
            }
        }
    }
}
