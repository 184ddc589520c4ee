using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdAutoImportDeleteRule : VelriVanBase<StorageIdAutoImportDeleteRule> 
	{
		internal StorageIdAutoImportDeleteRule(RequestBase requestBase) : base( x => new StorageIdAutoImportDeleteRule(x) )
		{
			this.requestBase = requestBase;
		}

			
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// </summary>
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
