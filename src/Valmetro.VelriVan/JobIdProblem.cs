/*
 * Offers one GET operation on a job's problem node, wrapping the stored request anew on each
 * property read.
 */
namespace Valmetro.VelriVan
{
    public class JobIdProblem : VelriVanBase<JobIdProblem>
    {

        internal JobIdProblem(RequestBase requestBase)
            : base(x => new JobIdProblem(x))
        {
            this.requestBase = requestBase;
        }
        public JobIdProblemGetProblems GetProblems
        {
            get
            {
                return new JobIdProblemGetProblems(new RequestMethod(requestBase, "GET"));
            }
        }

    }
}
