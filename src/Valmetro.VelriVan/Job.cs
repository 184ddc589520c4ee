/*
 * Root node for jobs: it offers GET, POST and DELETE operations at this level, fixed-literal
 * sub-nodes for notifications and problems, and Id to select one job. Every member wraps the same
 * stored request field and builds a new object on each read or call.
 */
namespace Valmetro.VelriVan
{
    public class Job : VelriVanBase<Job>
    {

        internal Job(RequestBase requestBase)
            : base(x => new Job(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// GetJobsText and GetJobsXml both use GET on the same request; only the returned wrapper
        /// type tells them apart.
        /// </summary>
        public JobGetJobsText GetJobsText
        {
            get
            {
                return new JobGetJobsText(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobGetJobsXml GetJobsXml
        {
            get
            {
                return new JobGetJobsXml(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobStartJob StartJob
        {
            get
            {
                return new JobStartJob(new RequestMethod(requestBase, "POST"));
            }
        }
        public JobDelete Delete
        {
            get
            {
                return new JobDelete(new RequestMethod(requestBase, "DELETE"));
            }
        }
        public JobNotification Notification
        {
            get
            {
                return new JobNotification(new RequestPath(requestBase, "notification"));
            }
        }
        public JobProblem Problem
        {
            get
            {
                return new JobProblem(new RequestPath(requestBase, "problem"));
            }
        }
        /// <summary>
        /// A null id becomes an empty string through the + "" join before it is paired with the
        /// request.
        /// </summary>
        public JobId Id(string id)
        {
            return new JobId(new RequestPath(requestBase, id+""));
        }

    }
}
