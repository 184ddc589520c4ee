/*
 * Sends the wrapped request with no body and returns nothing; the constructor's lambda rebuilds
 * this type around a given request.
 */
namespace Valmetro.VelriVan
{
	public class CollectionCollectionIdSiteRuleGraphGetDotGraph : VelriVanBase<CollectionCollectionIdSiteRuleGraphGetDotGraph>
	{
		internal CollectionCollectionIdSiteRuleGraphGetDotGraph(RequestBase requestBase) : base(x => new CollectionCollectionIdSiteRuleGraphGetDotGraph(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
