/*
 * Sends the wrapped request with a null body and a false flag, and returns no result to the
 * caller.
 */
namespace Valmetro.VelriVan
{
	public class CollectionSiteRuleGraphGetDotGraph : VelriVanBase<CollectionSiteRuleGraphGetDotGraph>
	{
		internal CollectionSiteRuleGraphGetDotGraph(RequestBase requestBase) : base(x => new CollectionSiteRuleGraphGetDotGraph(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
