/*
 * Navigation step: GetJobs attaches the GET method to the current request in a new object.
 */
namespace Valmetro.VelriVan
{
	public class VxaJob : VelriVanBase<VxaJob>
	{
		internal VxaJob(RequestBase requestBase) : base(x => new VxaJob(x))
		{
			this.requestBase = requestBase;
		}

		public VxaJobGetJobs GetJobs
		{
			get
			{
				return new VxaJobGetJobs(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
