using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class StorageGetStorages : VelriVanBase<StorageGetStorages> 
	{
		internal StorageGetStorages(RequestBase requestBase) : base( x => new StorageGetStorages(x) )
		{
			this.requestBase = requestBase;
		}

		public StorageGetStorages Size(string size)
		{
			return new StorageGetStorages(new RequestQueryParameter(requestBase, "size", size));
		}

		public StorageGetStorages Freebytes(string freebytes)
		{
			return new StorageGetStorages(new RequestQueryParameter(requestBase, "freebytes", freebytes));
		}

		public StorageGetStorages Usedbytes(string usedbytes)
		{
			return new StorageGetStorages(new RequestQueryParameter(requestBase, "usedbytes", usedbytes));
		}

		public StorageGetStorages Freeamount(string freeamount)
		{
			return new StorageGetStorages(new RequestQueryParameter(requestBase, "freeamount", freeamount));
		}

		public StorageGetStorages Files(string files)
		{
			return new StorageGetStorages(new RequestQueryParameter(requestBase, "files", files));
		}

		public StorageGetStorages Storagegroup(string storagegroup)
		{
			return new StorageGetStorages(new RequestQueryParameter(requestBase, "storagegroup", storagegroup));
		}

		public StorageGetStorages Status(string status)
		{
			return new StorageGetStorages(new RequestQueryParameter(requestBase, "status", status));
		}

		public StorageGetStorages Url(string url)
		{
			return new StorageGetStorages(new RequestQueryParameter(requestBase, "url", url));
		}


		
		/* Call an endpoint with type [ and output type[application/xml] */
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// Model: StorageListType
		/// A list of storages
		/// </summary>
		public StorageListType CallXml()
		{
			return requestBase.CallXml<StorageListType>(null, false);
		}

		
		/* Call an endpoint with type [ and output type[application/xml] */
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// Model: string
		/// A list of storages
		/// </summary>
		public String CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
