/*
 * Reads the reply as plain text instead of a typed object: CallText gets a null body and the flag
 * false, and its string is returned unchanged.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan 
{
	public class StorageFileIdMetadataKeypathGetMetadataAsText : VelriVanBase<StorageFileIdMetadataKeypathGetMetadataAsText>
	{
		internal StorageFileIdMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base(x => new StorageFileIdMetadataKeypathGetMetadataAsText(x))
		{
			this.requestBase = requestBase;
		}

		public string CallText()
		{
			return requestBase.CallText(null, false);
		}

	}
}
