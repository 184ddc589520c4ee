/*
 * Builds a job-list query from optional filter and paging values, then runs it with no input
 * object and reads the reply as a VXAJobListType. Every filter method wraps the current
 * requestBase in another RequestQueryParameter and returns a new instance without reassigning this
 * one's field, so filters chain in any order.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class VxaJobGetJobs : VelriVanBase<VxaJobGetJobs>
    {
        internal VxaJobGetJobs(RequestBase requestBase) : base(x => new VxaJobGetJobs(x)) {
            this.requestBase = requestBase;
        }

        public VxaJobGetJobs Type (string type)
        {
            return new VxaJobGetJobs(new RequestQueryParameter(requestBase, "type", type));
        }

        public VxaJobGetJobs Status (string status)
        {
            return new VxaJobGetJobs(new RequestQueryParameter(requestBase, "status", status));
        }

        public VxaJobGetJobs ItemId (string itemId)
        {
            return new VxaJobGetJobs(new RequestQueryParameter(requestBase, "itemId", itemId));
        }

        public VxaJobGetJobs User (string user)
        {
            return new VxaJobGetJobs(new RequestQueryParameter(requestBase, "user", user));
        }

        /// <summary>
        /// int values go through ToString, so Number(50) sends "50".
        /// </summary>
        public VxaJobGetJobs Number (int number)
        {
            return new VxaJobGetJobs(new RequestQueryParameter(requestBase, "number", number.ToString()));
        }

        /// <summary>
        /// The query names use a hyphen, starttime-from and starttime-to, unlike the method names;
        /// the time strings pass through unchecked.
        /// </summary>
        public VxaJobGetJobs StarttimeFrom (string starttimeFrom)
        {
            return new VxaJobGetJobs(new RequestQueryParameter(requestBase, "starttime-from", starttimeFrom));
        }

        public VxaJobGetJobs StarttimeTo (string starttimeTo)
        {
            return new VxaJobGetJobs(new RequestQueryParameter(requestBase, "starttime-to", starttimeTo));
        }

        /// <summary>
        /// Converted the same way as Number, so First(10) sends "10".
        /// </summary>
        public VxaJobGetJobs First (int first)
        {
            return new VxaJobGetJobs(new RequestQueryParameter(requestBase, "first", first.ToString()));
        }

        public VxaJobGetJobs Instance (string instance)
        {
            return new VxaJobGetJobs(new RequestQueryParameter(requestBase, "instance", instance));
        }

        public VXAJobListType CallXml()
        {
            return requestBase.CallXml<VXAJobListType>(null);
        }
    }
}
