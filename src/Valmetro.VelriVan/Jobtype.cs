/*
 * Offers a single GET operation on the job type node, wrapping the stored request in a fresh
 * object on each read.
 */
namespace Valmetro.VelriVan
{
    public class Jobtype : VelriVanBase<Jobtype>
    {

        internal Jobtype(RequestBase requestBase)
            : base(x => new Jobtype(x))
        {
            this.requestBase = requestBase;
        }
        public JobtypeGetJobTypes GetJobTypes
        {
            get
            {
                return new JobtypeGetJobTypes(new RequestMethod(requestBase, "GET"));
            }
        }

    }
}
