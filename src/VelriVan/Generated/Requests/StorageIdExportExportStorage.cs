/*
 * Sends a prepared request with no input and returns the reply as a StorageImportType built by the
 * generic RequestBase.CallXml, with no options to chain first.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdExportExportStorage : VelriVanBase<StorageIdExportExportStorage>
	{
		internal static System.Func<RequestBase, StorageIdExportExportStorage> CreateVelriVan = (x) => new StorageIdExportExportStorage(x);
		
		internal StorageIdExportExportStorage(RequestBase requestBase) : base(StorageIdExportExportStorage.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public Valmetro.XmlSchema.StorageImportType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.StorageImportType>(null, false);
		}
	}
}
