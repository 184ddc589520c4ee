/*
 * Acts on a base that names one external identifier under a quota: SetExternalId wraps it with
 * "PUT" and RemoveExternalIdentifier with "DELETE". Both read the same stored base, and neither
 * property caches its result.
 */
namespace Valmetro.VelriVan
{
    public class QuotaIdExternalIdExternalId : VelriVanBase<QuotaIdExternalIdExternalId>
    {
        internal QuotaIdExternalIdExternalId(RequestBase requestBase)
            : base(x => new QuotaIdExternalIdExternalId(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaIdExternalIdExternalIdSetExternalId SetExternalId
        {
            get
            {
                return new QuotaIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
            }
        }

        public QuotaIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier
        {
            get
            {
                return new QuotaIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }
}
