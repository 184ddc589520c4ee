/*
 * Navigation step whose only member, GetFileSites, wraps the current request with the GET method
 * and returns the next step in the chain.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriSiteSitename : VelriVanBase<StorageIdFileUriUriSiteSitename>
	{
		internal StorageIdFileUriUriSiteSitename(RequestBase requestBase) : base(x => new StorageIdFileUriUriSiteSitename(x))
		{
			this.requestBase = requestBase;
		}

		public StorageIdFileUriUriSiteSitenameGetFileSites GetFileSites
		{
			get
			{
				return new StorageIdFileUriUriSiteSitenameGetFileSites(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
