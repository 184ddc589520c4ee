using System;

namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file, where ${METHOD} is the create method type.</summary>
	public class StorageIdFileCreateFile : VelriVanBase<StorageIdFileCreateFile>
	{
		internal StorageIdFileCreateFile(RequestBase requestBase)
			: base(x => new StorageIdFileCreateFile(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Specify true to only create database record without touching the filesystem. The path of the file will have to change later with explicit call.</summary>
		public StorageIdFileCreateFile CreateOnly(bool createOnly)
		{
			return new StorageIdFileCreateFile(new RequestQueryParameter(requestBase, "createOnly", createOnly.ToString()));
		}
		/// <summary>Performs the REST call with XML data sent to the server and XML response</summary>
		public Valmetro.XmlSchema.FileType CallXml(Valmetro.XmlSchema.FileType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.FileType>(input, true);
		}
		/// <summary>Performs the REST call with XML data sent to the server and XML response</summary>
		public Valmetro.XmlSchema.FileType CallXmlObj(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.FileType>(ObjectConverter.Convert<Valmetro.XmlSchema.FileType>(input), true);
		}
		/// <summary>Performs the REST call with XML data sent to the server and Text response</summary>
		public string CallText(Valmetro.XmlSchema.FileType input)
		{
			return requestBase.CallText(input, true);
		}
		/// <summary>Performs the REST call with XML data sent to the server and Text response</summary>
		public string CallTextObj(object input)
		{
			return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.FileType>(input), true);
		}
	}
}
