/*
 * Sends a caller-supplied body and returns the reply read into a FileType. TransferId and
 * TransferPriority become query parameters, while ContentLength becomes a request header. Each
 * option returns a new instance, so options are chained before CallXml and the call is made on the
 * last one.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdFileByURIDataUploadRawFile : VelriVanBase<StorageIdFileByURIDataUploadRawFile>
	{
		internal static System.Func<RequestBase, StorageIdFileByURIDataUploadRawFile> CreateVelriVan = (x) => new StorageIdFileByURIDataUploadRawFile(x);
		
		internal StorageIdFileByURIDataUploadRawFile(RequestBase requestBase) : base(StorageIdFileByURIDataUploadRawFile.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdFileByURIDataUploadRawFile TransferId(string transferId)
		{
			return new StorageIdFileByURIDataUploadRawFile(new RequestQueryParameter(requestBase, "transferId", transferId));
		}

		public StorageIdFileByURIDataUploadRawFile ContentLength(long ContentLength)
		{
			// ContentLength(1048576) adds header Content-Length with value 1048576. The parameter
			// is a long, so sizes beyond the int range fit.
			return new StorageIdFileByURIDataUploadRawFile(new RequestHeaderParameter(requestBase, "Content-Length", ContentLength.ToString()));
		}

		public StorageIdFileByURIDataUploadRawFile TransferPriority(int transferPriority)
		{
			return new StorageIdFileByURIDataUploadRawFile(new RequestQueryParameter(requestBase, "transferPriority", transferPriority.ToString()));
		}

		/// <summary>
		/// The body is an untyped object passed through unchanged, with false as the second
		/// argument. Calls that take a schema-typed body pass true instead.
		/// </summary>
		public Valmetro.XmlSchema.FileType CallXml(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.FileType>(input, false);
		}
	}
}
