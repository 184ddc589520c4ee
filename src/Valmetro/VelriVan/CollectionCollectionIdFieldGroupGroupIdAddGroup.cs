/*
 * Terminal step of a request chain that sends the wrapped request with no body and returns
 * nothing.
 */
namespace Valmetro.VelriVan
{
	public class CollectionCollectionIdFieldGroupGroupIdAddGroup : VelriVanBase<CollectionCollectionIdFieldGroupGroupIdAddGroup>
	{
		internal CollectionCollectionIdFieldGroupGroupIdAddGroup(RequestBase requestBase) : base(x => new CollectionCollectionIdFieldGroupGroupIdAddGroup(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
