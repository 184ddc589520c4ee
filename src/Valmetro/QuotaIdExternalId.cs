/*
 * Works on the base ending in "external-id". GetExternalIdentifiers ("GET") and
 * ClearExternalIdentifiers ("DELETE") act at that position as a whole, while ExternalId(string)
 * adds one caller-given identifier segment and leads to QuotaIdExternalIdExternalId.
 */
namespace Valmetro.VelriVan
{
    public class QuotaIdExternalId : VelriVanBase<QuotaIdExternalId>
    {
        internal QuotaIdExternalId(RequestBase requestBase)
            : base(x => new QuotaIdExternalId(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaIdExternalIdGetExternalIdentifiers GetExternalIdentifiers
        {
            get
            {
                return new QuotaIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET"));
            }
        }

        public QuotaIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers
        {
            get
            {
                return new QuotaIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// A null externalId is replaced by an empty string before the path object is built.
        /// </summary>
        public QuotaIdExternalIdExternalId ExternalId(string externalId)
        {
            return new QuotaIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? ""));
        }
    }
}
