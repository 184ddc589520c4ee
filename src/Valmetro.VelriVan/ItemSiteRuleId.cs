/*
 * Stands for one site rule in the chain and offers GET, PUT and DELETE operations on it.
 */
namespace Valmetro.VelriVan
{
    public class ItemSiteRuleId : VelriVanBase<ItemSiteRuleId>
    {

        /// <summary>
        /// Stores the request it is given; every property below wraps that same field, so all three
        /// operations address the same rule.
        /// </summary>
        internal ItemSiteRuleId(RequestBase requestBase)
            : base(x => new ItemSiteRuleId(x))
        {
            this.requestBase = requestBase;
        }
        public ItemSiteRuleIdGetSiteRule GetSiteRule
        {
            get
            {
                return new ItemSiteRuleIdGetSiteRule(new RequestMethod(requestBase, "GET"));
            }
        }
        public ItemSiteRuleIdUpdateSiteRule UpdateSiteRule
        {
            get
            {
                return new ItemSiteRuleIdUpdateSiteRule(new RequestMethod(requestBase, "PUT"));
            }
        }
        public ItemSiteRuleIdDeleteSiteRule DeleteSiteRule
        {
            get
            {
                return new ItemSiteRuleIdDeleteSiteRule(new RequestMethod(requestBase, "DELETE"));
            }
        }

    }
}
