using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdAutoImportDisableDisableRule : VelriVanBase<StorageIdAutoImportDisableDisableRule> 
	{
		internal StorageIdAutoImportDisableDisableRule(RequestBase requestBase) : base( x => new StorageIdAutoImportDisableDisableRule(x) )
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
