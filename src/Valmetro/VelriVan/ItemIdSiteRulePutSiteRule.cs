/*
 * Sends a SiteRuleType body that sets one site rule of an item, and returns the SiteRuleType the
 * server replies with.
 */
using System.Text;
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/site-rule/{site}
	/// </summary>
	public class ItemIdSiteRulePutSiteRule : VelriVanBase<ItemIdSiteRulePutSiteRule>
	{
		internal ItemIdSiteRulePutSiteRule(RequestBase requestBase) : base((x => new ItemIdSiteRulePutSiteRule(x)))
		{
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.SiteRuleType CallXml(Valmetro.XmlSchema.SiteRuleType input)
		{
			// The body goes out with the flag true, as for every call here that takes input.
			return requestBase.CallXml<Valmetro.XmlSchema.SiteRuleType>(input, true);
		}
		/// <summary>
		/// Converts an arbitrary object to a SiteRuleType with ObjectConverter before sending it.
		/// </summary>
		public Valmetro.XmlSchema.SiteRuleType CallXmlObj(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.SiteRuleType>(ObjectConverter.Convert<Valmetro.XmlSchema.SiteRuleType>(input), true);
		}
	}
}
