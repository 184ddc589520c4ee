/*
 * Sends a prepared request with no input through CallVoid and returns nothing. The optional Item
 * call first adds an item query parameter.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdFileByURIAbandonAbandon : VelriVanBase<StorageIdFileByURIAbandonAbandon>
	{
		internal static System.Func<RequestBase, StorageIdFileByURIAbandonAbandon> CreateVelriVan = (x) => new StorageIdFileByURIAbandonAbandon(x);
		
		internal StorageIdFileByURIAbandonAbandon(RequestBase requestBase) : base(StorageIdFileByURIAbandonAbandon.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdFileByURIAbandonAbandon Item(string item)
		{
			// Returns a new instance wrapping the chain. Call CallVoid on that returned instance,
			// because the original one does not carry the item parameter.
			return new StorageIdFileByURIAbandonAbandon(new RequestQueryParameter(requestBase, "item", item));
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
