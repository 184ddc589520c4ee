namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/state/%s, where ${METHOD} is the post method type.</summary>
	public class StorageIdFileByURIStateStatePostNewPath : VelriVanBase<StorageIdFileByURIStateStatePostNewPath>
	{
		internal StorageIdFileByURIStateStatePostNewPath(RequestBase requestBase)
			: base(x => new StorageIdFileByURIStateStatePostNewPath(x))
		{
			this.requestBase = requestBase;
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
