/*
 * Represents one job in the chain, with GET, PUT and DELETE operations and four sub-nodes reached
 * through fixed literal segments: external-id, notification, problem and re-run. All accessors
 * wrap the same stored request field.
 */
namespace Valmetro.VelriVan
{
    public class JobId : VelriVanBase<JobId>
    {

        internal JobId(RequestBase requestBase)
            : base(x => new JobId(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// GetJob and GetJobState both issue GET against the same request; the difference lies only
        /// in the wrapper type each returns.
        /// </summary>
        public JobIdGetJob GetJob
        {
            get
            {
                return new JobIdGetJob(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobIdGetJobState GetJobState
        {
            get
            {
                return new JobIdGetJobState(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobIdUpdateJob UpdateJob
        {
            get
            {
                return new JobIdUpdateJob(new RequestMethod(requestBase, "PUT"));
            }
        }
        public JobIdDelete Delete
        {
            get
            {
                return new JobIdDelete(new RequestMethod(requestBase, "DELETE"));
            }
        }
        public JobIdExternalId ExternalId
        {
            get
            {
                return new JobIdExternalId(new RequestPath(requestBase, "external-id"));
            }
        }
        public JobIdNotification Notification
        {
            get
            {
                return new JobIdNotification(new RequestPath(requestBase, "notification"));
            }
        }
        public JobIdProblem Problem
        {
            get
            {
                return new JobIdProblem(new RequestPath(requestBase, "problem"));
            }
        }
        /// <summary>
        /// The segment is the hyphenated literal "re-run", not the property name.
        /// </summary>
        public JobIdReRun ReRun
        {
            get
            {
                return new JobIdReRun(new RequestPath(requestBase, "re-run"));
            }
        }

    }
}
