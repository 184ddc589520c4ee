/*
 * Builds a raw upload whose reply is typed as FileType. TransferId and TransferPriority add query
 * parameters and ContentLength adds a Content-Length header; numbers become text through ToString,
 * so ContentLength(1048576) sends "1048576". Each option returns a new instance wrapping the held
 * request and leaves the receiver unchanged. CallXml must therefore be called on the last instance
 * of the chain, with the body as input.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdDataUploadRawFile : VelriVanBase<StorageIdFileIdDataUploadRawFile>
	{
		static Func<RequestBase, StorageIdFileIdDataUploadRawFile> ctor = (RequestBase x) => { return new StorageIdFileIdDataUploadRawFile(x); };

		internal StorageIdFileIdDataUploadRawFile(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		
		// Query parameters
		public StorageIdFileIdDataUploadRawFile TransferId(string transferId) { return new StorageIdFileIdDataUploadRawFile(new RequestQueryParameter(requestBase, "transferId",transferId)); }
		// HTTP headers
		public StorageIdFileIdDataUploadRawFile ContentLength(long ContentLength) { return new StorageIdFileIdDataUploadRawFile(new RequestHeaderParameter(requestBase, "Content-Length",ContentLength.ToString())); }
		// Query parameters
		public StorageIdFileIdDataUploadRawFile TransferPriority(int transferPriority) { return new StorageIdFileIdDataUploadRawFile(new RequestQueryParameter(requestBase, "transferPriority",transferPriority.ToString())); }

		// Responses
		public FileType CallXml(object input) {
			// The input object goes to CallXml as it is, with no conversion and no second
			// argument.
			return requestBase.CallXml<FileType>(input);
		}
	}
}
