using System;

namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/data, where ${METHOD} is the upload method type.</summary>
	public class StorageIdFileDataUploadRawFile : VelriVanBase<StorageIdFileDataUploadRawFile>
	{
		internal StorageIdFileDataUploadRawFile(RequestBase requestBase)
			: base(x => new StorageIdFileDataUploadRawFile(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Provide the path to call, the storage Path parameter call will not be called if this is provided</summary>
		public StorageIdFileDataUploadRawFile Path(string path)
		{
			return new StorageIdFileDataUploadRawFile(new RequestQueryParameter(requestBase, "path", path));
		}
		/// <summary>Perform the UPLOAD at location given as URI</summary>
		public StorageIdFileDataUploadRawFile Uri(string uri)
		{
			return new StorageIdFileDataUploadRawFile(new RequestQueryParameter(requestBase, "uri", uri));
		}
		/// <summary>State of file at storage path, used if Path provided, if the file does not have a matching record in the database this attibute defines the correct state of the file</summary>
		public StorageIdFileDataUploadRawFile State(string state)
		{
			return new StorageIdFileDataUploadRawFile(new RequestQueryParameter(requestBase, "state", state));
		}
		/// <summary>Transfer Id to be associated with the transfer job</summary>
		public StorageIdFileDataUploadRawFile TransferId(string transferId)
		{
			return new StorageIdFileDataUploadRawFile(new RequestQueryParameter(requestBase, "transferId", transferId));
		}
		/// <summary>Header Content-Length</summary>
		public StorageIdFileDataUploadRawFile ContentLength(long ContentLength)
		{
			return new StorageIdFileDataUploadRawFile(new RequestHeaderParameter(requestBase, "Content-Length", ContentLength.ToString()));
		}
		/// <summary>Set transfer priority of the job</summary>
		public StorageIdFileDataUploadRawFile TransferPriority(int transferPriority)
		{
			return new StorageIdFileDataUploadRawFile(new RequestQueryParameter(requestBase, "transferPriority", transferPriority.ToString()));
		}
		/// <summary>Performs the REST call with Access defined input and XML response</summary>
		public Valmetro.XmlSchema.FileType CallXml(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.FileType>(input, false);
		}
		/// <summary>Performs the REST call with Access defined input and Text response</summary>
		public string CallText(object input)
		{
			return requestBase.CallText(input, false);
		}
	}
}
