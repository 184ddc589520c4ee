/*
 * Sends a prepared request with no input and returns the reply as an ExternalIdentifierListType
 * from the generic RequestBase.CallXml.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdExternalIdGetExternalIdentifiers : VelriVanBase<StorageIdExternalIdGetExternalIdentifiers>
	{
		internal static System.Func<RequestBase, StorageIdExternalIdGetExternalIdentifiers> CreateVelriVan = (x) => new StorageIdExternalIdGetExternalIdentifiers(x);
		
		internal StorageIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(StorageIdExternalIdGetExternalIdentifiers.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// The type argument fixes the shape the reply is read into; null input and false match the
		/// other no-input calls.
		/// </summary>
		public Valmetro.XmlSchema.ExternalIdentifierListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
		}
	}
}
