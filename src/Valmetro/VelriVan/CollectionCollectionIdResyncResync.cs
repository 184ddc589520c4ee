/*
 * Terminal step that sends the wrapped request with no body and returns the reply as a string.
 */
namespace Valmetro.VelriVan
{
	public class CollectionCollectionIdResyncResync : VelriVanBase<CollectionCollectionIdResyncResync>
	{
		internal CollectionCollectionIdResyncResync(RequestBase requestBase) : base(x => new CollectionCollectionIdResyncResync(x))
		{
			this.requestBase = requestBase;
		}

		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
