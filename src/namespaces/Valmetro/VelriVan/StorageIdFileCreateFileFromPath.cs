using System;

namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/path, where ${METHOD} is the create method type.</summary>
	public class StorageIdFileCreateFileFromPath : VelriVanBase<StorageIdFileCreateFileFromPath>
	{
		internal StorageIdFileCreateFileFromPath(RequestBase requestBase)
			: base(x => new StorageIdFileCreateFileFromPath(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Path on storage which the new file is kept</summary>
		public StorageIdFileCreateFileFromPath Path(string path)
		{
			return new StorageIdFileCreateFileFromPath(new RequestQueryParameter(requestBase, "path", path));
		}
		/// <summary>New path on storage to create file from</summary>
		public StorageIdFileCreateFileFromPath Uri(string uri)
		{
			return new StorageIdFileCreateFileFromPath(new RequestQueryParameter(requestBase, "uri", uri));
		}
		/// <summary>Update state of the moved file due to create operation, can be used to change to CLOSED from any other state</summary>
		public StorageIdFileCreateFileFromPath State(string state)
		{
			return new StorageIdFileCreateFileFromPath(new RequestQueryParameter(requestBase, "state", state));
		}
		/// <summary>Specify true to only create database record without touching the filesystem. The path of the file will have to change later with explicit call.</summary>
		public StorageIdFileCreateFileFromPath CreateOnly(bool createOnly)
		{
			return new StorageIdFileCreateFileFromPath(new RequestQueryParameter(requestBase, "createOnly", createOnly.ToString()));
		}
		/// <summary>Performs the REST call with XML response</summary>
		public Valmetro.XmlSchema.FileType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.FileType>(null, false);
		}
		/// <summary>Performs the REST call with Text response</summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
