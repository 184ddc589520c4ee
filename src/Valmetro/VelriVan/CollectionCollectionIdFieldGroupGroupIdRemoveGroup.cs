/*
 * Terminal step that sends the wrapped request without a body and discards any reply, returning
 * nothing to the caller.
 */
namespace Valmetro.VelriVan
{
	public class CollectionCollectionIdFieldGroupGroupIdRemoveGroup : VelriVanBase<CollectionCollectionIdFieldGroupGroupIdRemoveGroup>
	{
		internal CollectionCollectionIdFieldGroupGroupIdRemoveGroup(RequestBase requestBase) : base(x => new CollectionCollectionIdFieldGroupGroupIdRemoveGroup(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
