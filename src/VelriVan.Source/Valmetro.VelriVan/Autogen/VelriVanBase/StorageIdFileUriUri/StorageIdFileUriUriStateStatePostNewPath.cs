/*
 * Wraps a state-based new-path request with no options of its own. CallXml parses the reply as a
 * FileType and CallText returns it unparsed; both send a null input.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriStateStatePostNewPath : VelriVanBase<StorageIdFileUriUriStateStatePostNewPath>
	{
		internal StorageIdFileUriUriStateStatePostNewPath(RequestBase requestBase) : base((x) => new StorageIdFileUriUriStateStatePostNewPath(x))
		{
			this.requestBase = requestBase;
		}
		
		public FileType CallXml()
		{
			return requestBase.CallXml<FileType>(null, false);
		}
		
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
		
	}
}
