/*
 * Sends the prepared request with no body and the flag false; CallXml reads the reply as a
 * FileType, and CallText returns it as a raw string.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan 
{
	public class StorageFileIdStateStatePostNewPath : VelriVanBase<StorageFileIdStateStatePostNewPath>
	{
		internal StorageFileIdStateStatePostNewPath(RequestBase requestBase) : base(x => new StorageFileIdStateStatePostNewPath(x))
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
