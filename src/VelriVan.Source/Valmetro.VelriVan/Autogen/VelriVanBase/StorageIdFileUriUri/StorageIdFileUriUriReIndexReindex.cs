/*
 * Wraps a reindex request with no options; CallText sends a null input with the flag false and
 * returns the response body as a string.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriReIndexReindex : VelriVanBase<StorageIdFileUriUriReIndexReindex>
	{
		internal StorageIdFileUriUriReIndexReindex(RequestBase requestBase) : base((x) => new StorageIdFileUriUriReIndexReindex(x))
		{
			this.requestBase = requestBase;
		}
		
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
		
	}
}
