/*
 * Navigation step offering two verbs on one request: GetJobs attaches GET and DeleteJob attaches
 * DELETE, each wrapping the current request in a new object.
 */
namespace Valmetro.VelriVan
{
	public class VxaUuidJobId : VelriVanBase<VxaUuidJobId>
	{
		internal VxaUuidJobId(RequestBase requestBase) : base(x => new VxaUuidJobId(x))
		{
			this.requestBase = requestBase;
		}

		public VxaUuidJobIdGetJobs GetJobs
		{
			get
			{
				return new VxaUuidJobIdGetJobs(new RequestMethod(requestBase, "GET"));
			}
		}
		public VxaUuidJobIdDeleteJob DeleteJob
		{
			get
			{
				return new VxaUuidJobIdDeleteJob(new RequestMethod(requestBase, "DELETE"));
			}
		}
	}
}
