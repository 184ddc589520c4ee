using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFilePathPathGetXml: VelriVanBase<StorageFilePathPathGetXml>
	{
		internal StorageFilePathPathGetXml(RequestBase requestBase) : base(x => new StorageFilePathPathGetXml(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="methodType">Specify which method type to return access method uri for, if there are more than one access method</param>
		public StorageFilePathPathGetXml MethodType(string methodType)
		{
			return new StorageFilePathPathGetXml(new RequestQueryParameter(this.requestBase, "methodType", methodType));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="methodMetadata">Specify which method metadata to return access method uri for, if there are more than one access method</param>
		public StorageFilePathPathGetXml MethodMetadata(string methodMetadata)
		{
			return new StorageFilePathPathGetXml(new RequestQueryParameter(this.requestBase, "methodMetadata", methodMetadata));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="scheme">Return the specified access url if possible</param>
		public StorageFilePathPathGetXml Scheme(string scheme)
		{
			return new StorageFilePathPathGetXml(new RequestQueryParameter(this.requestBase, "scheme", scheme));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="storageType">Only scan storage if the storage type is of the specified type<br>Supported values:<br><br><li>NFS</li><li>SMB</li><li>S3</li><li>FTP</li><li>LOCAL</li><li>AP</li><li>VOD</li><li>LTO</li><li>AZURE</li></br></param>
		public StorageFilePathPathGetXml StorageType(string storageType)
		{
			return new StorageFilePathPathGetXml(new RequestQueryParameter(this.requestBase, "storageType", storageType));
		}

		/// <summary>
		///  Request  ( optional, default by backend: true ) 
		/// </summary>
		/// <param name="includeItem">true - include item entity if the scanned file is referenced by an item
		/// false - don't include item entity even if the scanned file is referenced by an item</param>
		public StorageFilePathPathGetXml IncludeItem(bool includeItem)
		{
			return new StorageFilePathPathGetXml(new RequestMatrixParameter(this.requestBase, "includeItem", includeItem.ToString()));
		}


		/// <summary>
		/// Method to call API method:
		/// <br>Common name: StorageFile</br>
		/// <br>XML element name: File</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// </summary>
		/// <returns>Valmetro.XmlSchema.FileType object with the API resonse data</returns>
		public Valmetro.XmlSchema.FileType CallXml()
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.FileType>(null, false);
		}

		/// <summary>
		/// Method to call API method.
		/// </summary>
		/// <returns>The response body</returns>
		public string CallText()
		{
			return base.requestBase.CallText(null, false);
		}
	}
}
