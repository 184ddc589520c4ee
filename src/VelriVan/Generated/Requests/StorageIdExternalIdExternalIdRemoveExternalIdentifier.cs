/*
 * Sends a prepared request with no input body through CallVoid and returns nothing. This type
 * offers no chainable options, so the request goes exactly as it was built.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<StorageIdExternalIdExternalIdRemoveExternalIdentifier>
	{
		internal static System.Func<RequestBase, StorageIdExternalIdExternalIdRemoveExternalIdentifier> CreateVelriVan = (x) => new StorageIdExternalIdExternalIdRemoveExternalIdentifier(x);
		
		internal StorageIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(StorageIdExternalIdExternalIdRemoveExternalIdentifier.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
