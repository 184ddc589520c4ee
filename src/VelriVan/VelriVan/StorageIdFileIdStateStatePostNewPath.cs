using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	/// <summary>
	/// Offers no options. It sends the wrapped request with null as input and returns the reply
	/// either typed as FileType through CallXml or as a string through CallText.
	/// </summary>
	public class StorageIdFileIdStateStatePostNewPath : VelriVanBase<StorageIdFileIdStateStatePostNewPath>
	{
		static Func<RequestBase, StorageIdFileIdStateStatePostNewPath> ctor = (RequestBase x) => { return new StorageIdFileIdStateStatePostNewPath(x); };

		internal StorageIdFileIdStateStatePostNewPath(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		

		// Responses
		public FileType CallXml() {
			return requestBase.CallXml<FileType>(null);
		}

		public string CallText() {
			return requestBase.CallText(null);
		}
	}
}
