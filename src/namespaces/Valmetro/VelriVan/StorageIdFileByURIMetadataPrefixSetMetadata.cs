using System;

namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/metadata, where ${METHOD} is the set method type.</summary>
	public class StorageIdFileByURIMetadataPrefixSetMetadata : VelriVanBase<StorageIdFileByURIMetadataPrefixSetMetadata>
	{
		internal StorageIdFileByURIMetadataPrefixSetMetadata(RequestBase requestBase)
			: base(x => new StorageIdFileByURIMetadataPrefixSetMetadata(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Performs the REST call with XML data sent to the server</summary>
		public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
		{
			requestBase.CallVoid(input, true);
		}
		/// <summary>Performs the REST call with XML data sent to the server</summary>
		public void CallVoidObj(object input)
		{
			requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
		}
	}
}
