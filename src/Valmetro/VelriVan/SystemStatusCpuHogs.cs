/*
 * Navigation step: GetCPUHogs attaches the GET method to the current request and returns a new
 * step object.
 */
namespace Valmetro.VelriVan
{
	public class SystemStatusCpuHogs : VelriVanBase<SystemStatusCpuHogs>
	{
		internal SystemStatusCpuHogs(RequestBase requestBase) : base(x => new SystemStatusCpuHogs(x))
		{
			this.requestBase = requestBase;
		}

		public SystemStatusCpuHogsGetCPUHogs GetCPUHogs
		{
			get
			{
				return new SystemStatusCpuHogsGetCPUHogs(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
