/*
 * Navigation step for one request path with two verbs: AddMount attaches PUT and DeleteMount
 * attaches DELETE, and each read builds a new object around the same wrapped request.
 */
namespace Valmetro.VelriVan
{
	public class VxaUuidMountMount : VelriVanBase<VxaUuidMountMount>
	{
		internal VxaUuidMountMount(RequestBase requestBase) : base(x => new VxaUuidMountMount(x))
		{
			this.requestBase = requestBase;
		}

		public VxaUuidMountMountAddMount AddMount
		{
			get
			{
				return new VxaUuidMountMountAddMount(new RequestMethod(requestBase, "PUT"));
			}
		}
		public VxaUuidMountMountDeleteMount DeleteMount
		{
			get
			{
				return new VxaUuidMountMountDeleteMount(new RequestMethod(requestBase, "DELETE"));
			}
		}
	}
}
