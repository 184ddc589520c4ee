using Valmetro.XmlSchema;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Remove a specific rule</p>
    /// </summary>
    public class ItemSiteRuleIdDeleteSiteRule : VelriVanBase<ItemSiteRuleIdDeleteSiteRule>
    {
        internal ItemSiteRuleIdDeleteSiteRule(RequestBase requestBase) : base((x) => new ItemSiteRuleIdDeleteSiteRule(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Remove a specific rule</p>
        /// </summary>
        /// <returns>successful statuscode 200
        /// <p>successful mediatype: text/plain</p>
        /// <p>The rule was removed</p>
        /// </returns>
        /// <remarks>
        /// Thrown if http-statuscode is not listed in [200]<br/>
        /// </remarks>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
