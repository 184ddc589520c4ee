/*
 * Sends a request with no input and returns the reply as raw bytes through CallBinary. It has no
 * options, so the instance is used as it was built.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdDataGetFileData : VelriVanBase<StorageIdFileIdDataGetFileData>
	{
		static Func<RequestBase, StorageIdFileIdDataGetFileData> ctor = (RequestBase x) => { return new StorageIdFileIdDataGetFileData(x); };

		internal StorageIdFileIdDataGetFileData(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		

		// Responses
		public byte[] CallBinary() {
			return requestBase.CallBinary(null);
		}
	}
}
