/*
 * Handles the external identifiers of one job: GET and DELETE act on the full set, and ExternalId
 * narrows the chain to one value.
 */
namespace Valmetro.VelriVan
{
    public class JobIdExternalId : VelriVanBase<JobIdExternalId>
    {

        internal JobIdExternalId(RequestBase requestBase)
            : base(x => new JobIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        public JobIdExternalIdGetExternalIdentifiers GetExternalIdentifiers
        {
            get
            {
                return new JobIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers
        {
            get
            {
                return new JobIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE"));
            }
        }
        /// <summary>
        /// A null externalId is turned into an empty string by the + "" join before it reaches
        /// RequestPath.
        /// </summary>
        public JobIdExternalIdExternalId ExternalId(string externalId)
        {
            return new JobIdExternalIdExternalId(new RequestPath(requestBase, externalId+""));
        }

    }
}
