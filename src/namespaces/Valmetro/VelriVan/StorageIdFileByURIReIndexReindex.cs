namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/re-index, where ${METHOD} is the reindex method type.</summary>
	public class StorageIdFileByURIReIndexReindex : VelriVanBase<StorageIdFileByURIReIndexReindex>
	{
		internal StorageIdFileByURIReIndexReindex(RequestBase requestBase)
			: base(x => new StorageIdFileByURIReIndexReindex(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Performs the REST call with Text response</summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
