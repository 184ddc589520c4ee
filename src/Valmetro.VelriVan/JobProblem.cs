/*
 * Offers one GET operation on the job collection's problem node, built as a new method object on
 * each property read.
 */
namespace Valmetro.VelriVan
{
    public class JobProblem : VelriVanBase<JobProblem>
    {

        internal JobProblem(RequestBase requestBase)
            : base(x => new JobProblem(x))
        {
            this.requestBase = requestBase;
        }
        public JobProblemGetActiveProblems GetActiveProblems
        {
            get
            {
                return new JobProblemGetActiveProblems(new RequestMethod(requestBase, "GET"));
            }
        }

    }
}
