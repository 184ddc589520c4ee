/*
 * Navigation step that either attaches GET to the current request or appends the path segment
 * cpu-hogs, each property returning a new object.
 */
namespace Valmetro.VelriVan
{
	public class SystemStatus : VelriVanBase<SystemStatus>
	{
		internal SystemStatus(RequestBase requestBase) : base(x => new SystemStatus(x))
		{
			this.requestBase = requestBase;
		}

		public SystemStatusGetSystemStatus GetSystemStatus
		{
			get
			{
				return new SystemStatusGetSystemStatus(new RequestMethod(requestBase, "GET"));
			}
		}
		public SystemStatusCpuHogs CpuHogs
		{
			get
			{
				return new SystemStatusCpuHogs(new RequestPath(requestBase, "cpu-hogs"));
			}
		}
	}
}
