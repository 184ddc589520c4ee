/*
 * Holds a prepared RequestBase and sends it through CallVoid with null input and false. There are
 * no options to add and nothing is returned.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdExternalIdClearExternalIdentifiers : VelriVanBase<StorageIdExternalIdClearExternalIdentifiers>
	{
		internal static System.Func<RequestBase, StorageIdExternalIdClearExternalIdentifiers> CreateVelriVan = (x) => new StorageIdExternalIdClearExternalIdentifiers(x);
		
		internal StorageIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(StorageIdExternalIdClearExternalIdentifiers.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
