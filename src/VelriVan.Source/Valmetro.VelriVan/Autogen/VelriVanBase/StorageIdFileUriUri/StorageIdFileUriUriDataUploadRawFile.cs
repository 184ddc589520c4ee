/*
 * Builds a raw-file upload request one step at a time. Each option method wraps the held request
 * in one more parameter layer and returns a fresh instance of this class. CallXml then sends the
 * request with the caller's body and reads a FileType back.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriDataUploadRawFile : VelriVanBase<StorageIdFileUriUriDataUploadRawFile>
	{
		internal StorageIdFileUriUriDataUploadRawFile(RequestBase requestBase) : base((x) => new StorageIdFileUriUriDataUploadRawFile(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdFileUriUriDataUploadRawFile TransferId(string transferId)
		{
			return new StorageIdFileUriUriDataUploadRawFile(new RequestQueryParameter(requestBase, "transferId", transferId));
		}
		
		public StorageIdFileUriUriDataUploadRawFile ContentLength(long ContentLength)
		{
			// The length goes out as a header, not a query parameter; for example, 1048576 is sent
			// as the text 1048576.
			return new StorageIdFileUriUriDataUploadRawFile(new RequestHeaderParameter(requestBase, "Content-Length", ContentLength.ToString()));
		}
		
		public StorageIdFileUriUriDataUploadRawFile TransferPriority(int transferPriority)
		{
			return new StorageIdFileUriUriDataUploadRawFile(new RequestQueryParameter(requestBase, "transferPriority", transferPriority.ToString()));
		}
		
		public FileType CallXml(object input)
		{
			return requestBase.CallXml<FileType>(input, false);
		}
		
	}
}
