/*
 * Sends the prepared request with no body and the flag false and returns the reply text; no
 * options can be chained.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan 
{
	public class StorageFileIdReIndexReindex : VelriVanBase<StorageFileIdReIndexReindex>
	{
		internal StorageFileIdReIndexReindex(RequestBase requestBase) : base(x => new StorageFileIdReIndexReindex(x))
		{
			this.requestBase = requestBase;
		}

		public string CallText()
		{
			return requestBase.CallText(null, false);
		}

	}
}
