/*
 * Entry for site rules on the current request: GET, PUT and POST operations act at this level, and
 * Id selects one rule for further operations.
 */
namespace Valmetro.VelriVan
{
    public class ItemSiteRule : VelriVanBase<ItemSiteRule>
    {

        internal ItemSiteRule(RequestBase requestBase)
            : base(x => new ItemSiteRule(x))
        {
            this.requestBase = requestBase;
        }
        public ItemSiteRuleGetSiteRules GetSiteRules
        {
            get
            {
                return new ItemSiteRuleGetSiteRules(new RequestMethod(requestBase, "GET"));
            }
        }
        public ItemSiteRulePutSiteRule PutSiteRule
        {
            get
            {
                return new ItemSiteRulePutSiteRule(new RequestMethod(requestBase, "PUT"));
            }
        }
        public ItemSiteRuleAddSiteRule AddSiteRule
        {
            get
            {
                return new ItemSiteRuleAddSiteRule(new RequestMethod(requestBase, "POST"));
            }
        }
        /// <summary>
        /// The id is handed to RequestPath as given, so a value like "a/b" is not split or escaped
        /// here; a null id becomes an empty string through the + "" join.
        /// </summary>
        public ItemSiteRuleId Id(string id)
        {
            return new ItemSiteRuleId(new RequestPath(requestBase, id+""));
        }

    }
}
