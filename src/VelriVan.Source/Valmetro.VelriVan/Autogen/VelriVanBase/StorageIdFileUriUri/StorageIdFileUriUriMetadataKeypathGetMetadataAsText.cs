/*
 * Wraps a keypath metadata read that returns text; CallText sends a null input with the flag false
 * and returns the response as an unparsed string.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriMetadataKeypathGetMetadataAsText : VelriVanBase<StorageIdFileUriUriMetadataKeypathGetMetadataAsText>
	{
		internal StorageIdFileUriUriMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base((x) => new StorageIdFileUriUriMetadataKeypathGetMetadataAsText(x))
		{
			this.requestBase = requestBase;
		}
		
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
