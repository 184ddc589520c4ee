/*
 * Sends the wrapped request with a null body and a false flag, returning the reply as text.
 */
namespace Valmetro.VelriVan
{
	public class CollectionSiteRuleDotGetDotString : VelriVanBase<CollectionSiteRuleDotGetDotString>
	{
		internal CollectionSiteRuleDotGetDotString(RequestBase requestBase) : base(x => new CollectionSiteRuleDotGetDotString(x))
		{
			this.requestBase = requestBase;
		}

		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
