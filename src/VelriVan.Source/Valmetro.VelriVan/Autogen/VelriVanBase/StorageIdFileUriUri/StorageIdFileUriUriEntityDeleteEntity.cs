/*
 * Wraps an entity-delete request with no options of its own; CallVoid sends it with a null input
 * and returns nothing to the caller.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriEntityDeleteEntity : VelriVanBase<StorageIdFileUriUriEntityDeleteEntity>
	{
		internal StorageIdFileUriUriEntityDeleteEntity(RequestBase requestBase) : base((x) => new StorageIdFileUriUriEntityDeleteEntity(x))
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
		
	}
}
