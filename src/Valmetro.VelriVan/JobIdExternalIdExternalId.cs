/*
 * Targets one external identifier of a job and offers PUT and DELETE on it, each built as a new
 * method object on every read.
 */
namespace Valmetro.VelriVan
{
    public class JobIdExternalIdExternalId : VelriVanBase<JobIdExternalIdExternalId>
    {

        /// <summary>
        /// Internal, so only this assembly creates the node; the base receives a lambda that builds
        /// the same type from a RequestBase.
        /// </summary>
        internal JobIdExternalIdExternalId(RequestBase requestBase)
            : base(x => new JobIdExternalIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        public JobIdExternalIdExternalIdSetExternalId SetExternalId
        {
            get
            {
                return new JobIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
            }
        }
        public JobIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier
        {
            get
            {
                return new JobIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
            }
        }

    }
}
