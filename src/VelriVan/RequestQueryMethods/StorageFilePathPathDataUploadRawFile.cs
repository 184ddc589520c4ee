using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFilePathPathDataUploadRawFile: VelriVanBase<StorageFilePathPathDataUploadRawFile>
	{
		internal StorageFilePathPathDataUploadRawFile(RequestBase requestBase) : base(x => new StorageFilePathPathDataUploadRawFile(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="transferId">Define the transfer Id used. This will be used when validating the uploaded content.</param>
		public StorageFilePathPathDataUploadRawFile TransferId(string transferId)
		{
			return new StorageFilePathPathDataUploadRawFile(new RequestQueryParameter(this.requestBase, "transferId", transferId));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ); This will override the value automatically set by the request processor
		/// </summary>
		/// <param name="ContentLength">request header, mandatory</param>
		public StorageFilePathPathDataUploadRawFile ContentLength(long ContentLength)
		{
			return new StorageFilePathPathDataUploadRawFile(new RequestHeaderParameter(this.requestBase, "Content-Length", ContentLength.ToString()));
		}

		/// <summary>
		///  Request  ( optional, default by backend: 500 ) 
		/// </summary>
		/// <param name="transferPriority">Define transfer priority for the operation. This is available since 4.10.2.</param>
		public StorageFilePathPathDataUploadRawFile TransferPriority(int transferPriority)
		{
			return new StorageFilePathPathDataUploadRawFile(new RequestQueryParameter(this.requestBase, "transferPriority", transferPriority.ToString()));
		}


		/// <summary>
		/// Method to call API method:
		/// <br>XML content expected by the API:</br>
		/// <br>Content type: application/octet-stream</br>
		/// <br>This can be anything form stream of textual information to a binary blob</br>
		/// <br>See the documentation for API method for further information about the content</br>
		/// 
		/// The method will return an XML object of the following type:
		/// <br>Common name: StorageFile</br>
		/// <br>XML element name: File</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// </summary>
		/// <param name="input">Binary file (or anything that can be represented as a byte array) containing the data which will be sent to API</param>
		/// <returns>Valmetro.XmlSchema.FileType object with the API resonse data</returns>
		public Valmetro.XmlSchema.FileType CallXml(object input)
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.FileType>(input, false);
		}
	}
}
