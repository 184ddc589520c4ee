/*
 * Offers one POST operation on a job's re-run node, creating a new method object around the stored
 * request on every read.
 */
namespace Valmetro.VelriVan
{
    public class JobIdReRun : VelriVanBase<JobIdReRun>
    {

        internal JobIdReRun(RequestBase requestBase)
            : base(x => new JobIdReRun(x))
        {
            this.requestBase = requestBase;
        }
        public JobIdReRunReRunJob ReRunJob
        {
            get
            {
                return new JobIdReRunReRunJob(new RequestMethod(requestBase, "POST"));
            }
        }

    }
}
