/*
 * Sends the wrapped request without a body and hands back the reply text; this object is the end
 * of its chain.
 */
namespace Valmetro.VelriVan
{
	public class CollectionCollectionIdSiteRuleDotGetDotString : VelriVanBase<CollectionCollectionIdSiteRuleDotGetDotString>
	{
		internal CollectionCollectionIdSiteRuleDotGetDotString(RequestBase requestBase) : base(x => new CollectionCollectionIdSiteRuleDotGetDotString(x))
		{
			this.requestBase = requestBase;
		}

		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
