using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Get list of jobs</p>
    /// </summary>
    public class JobGetJobsText : VelriVanBase<JobGetJobsText>
    {
        internal JobGetJobsText(RequestBase requestBase) : base((x) => new JobGetJobsText(x))
        {
            this.requestBase = requestBase;
        }

        public JobGetJobsText User(bool user)
        {
            return new JobGetJobsText(new RequestMatrixParameter(requestBase, "user", user.ToString()));
        }
        public JobGetJobsText Type(string type)
        {
            return new JobGetJobsText(new RequestMatrixParameter(requestBase, "type", type));
        }
        public JobGetJobsText State(string state)
        {
            return new JobGetJobsText(new RequestMatrixParameter(requestBase, "state", state));
        }
        /// <summary>
        /// <p>Optional, default -1</p>
        /// <p>Returns hits from given offset</p>
        /// </summary>
        /// <param name="first"></param>
        /// <returns></returns>
        public JobGetJobsText First(int first)
        {
            return new JobGetJobsText(new RequestMatrixParameter(requestBase, "first", first.ToString()));
        }
        /// <summary>
        /// <p>Optional, default 100</p>
        /// <p>Returns number of hits</p>
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public JobGetJobsText Number(int number)
        {
            return new JobGetJobsText(new RequestMatrixParameter(requestBase, "number", number.ToString()));
        }
        /// <summary>
        /// <p>Optional, optional valid arguments: <code>id, type, starttime, vidi-start-time, finishtime, finishedOrStartedByUser</code></p>
        /// <p>Sorting of result</p>
        /// </summary>
        /// <param name="sort"></param>
        /// <returns></returns>
        public JobGetJobsText Sort(string sort)
        {
            return new JobGetJobsText(new RequestMatrixParameter(requestBase, "sort", sort));
        }
        /// <summary>
        /// <p>Optional, optional valid arguments: <code>ascending, descending</code></p>
        /// <p>Ordering for ascending or descending list of jobs</p>
        /// </summary>
        /// <param name="sortOrder"></param>
        /// <returns></returns>
        public JobGetJobsText SortOrder(string sortOrder)
        {
            return new JobGetJobsText(new RequestMatrixParameter(requestBase, "sort-order", sortOrder));
        }
        /// <summary>
        /// <p>Optional, List metadata fields to be used as job metadata</p>
        /// </summary>
        /// <param name="jobmetadata"></param>
        /// <returns></returns>
        public JobGetJobsText Jobmetadata(string jobmetadata)
        {
            return new JobGetJobsText(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }
        public JobGetJobsText Metadata(bool metadata)
        {
            return new JobGetJobsText(new RequestQueryParameter(requestBase, "metadata", metadata.ToString()));
        }
        /// <summary>
        /// <p>Show job after given start date</p>
        /// </summary>
        /// <param name="starttimeFrom"></param>
        /// <returns></returns>
        public JobGetJobsText StarttimeFrom(string starttimeFrom)
        {
            return new JobGetJobsText(new RequestQueryParameter(requestBase, "starttime-from", starttimeFrom));
        }
        /// <summary>
        /// <p>Show job prior to given start date</p>
        /// </summary>
        /// <param name="starttimeTo"></param>
        /// <returns></returns>
        public JobGetJobsText StarttimeTo(string starttimeTo)
        {
            return new JobGetJobsText(new RequestQueryParameter(requestBase, "starttime-to", starttimeTo));
        }
        /// <summary>
        /// <p>Show job finished after given date. Does not include running or awaiting jobs.</p>
        /// </summary>
        /// <param name="finishtimeFrom"></param>
        /// <returns></returns>
        public JobGetJobsText FinishtimeFrom(string finishtimeFrom)
        {
            return new JobGetJobsText(new RequestQueryParameter(requestBase, "finishtime-from", finishtimeFrom));
        }
        /// <summary>
        /// <p>Show job finished prior to given date. Does not include running or awaiting jobs.</p>
        /// </summary>
        /// <param name="finishtimeTo"></param>
        /// <returns></returns>
        public JobGetJobsText FinishtimeTo(string finishtimeTo)
        {
            return new JobGetJobsText(new RequestQueryParameter(requestBase, "finishtime-to", finishtimeTo));
        }

        /// <summary>
        /// <p>Get list of jobs</p>
        /// </summary>
        /// <returns>successful statuscode 200
        /// <p>successful mediatype: text/plain</p>
        /// <p>Response is a JobListDocument</p>
        /// </returns>
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
