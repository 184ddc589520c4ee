/*
 * Navigation step offering two verbs on the same request: GetJobs attaches GET and PutJobs
 * attaches PUT, each in a new object.
 */
namespace Valmetro.VelriVan
{
	public class VxaUuidJob : VelriVanBase<VxaUuidJob>
	{
		internal VxaUuidJob(RequestBase requestBase) : base(x => new VxaUuidJob(x))
		{
			this.requestBase = requestBase;
		}

		public VxaUuidJobGetJobs GetJobs
		{
			get
			{
				return new VxaUuidJobGetJobs(new RequestMethod(requestBase, "GET"));
			}
		}
		public VxaUuidJobPutJobs PutJobs
		{
			get
			{
				return new VxaUuidJobPutJobs(new RequestMethod(requestBase, "PUT"));
			}
		}
	}
}
