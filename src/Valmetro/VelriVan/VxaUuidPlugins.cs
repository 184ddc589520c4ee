/*
 * Navigation step: reading GetPlugins attaches the GET method to the wrapped request and returns a
 * new step object.
 */
namespace Valmetro.VelriVan
{
	public class VxaUuidPlugins : VelriVanBase<VxaUuidPlugins>
	{
		internal VxaUuidPlugins(RequestBase requestBase) : base(x => new VxaUuidPlugins(x))
		{
			this.requestBase = requestBase;
		}

		public VxaUuidPluginsGetPlugins GetPlugins
		{
			get
			{
				return new VxaUuidPluginsGetPlugins(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
