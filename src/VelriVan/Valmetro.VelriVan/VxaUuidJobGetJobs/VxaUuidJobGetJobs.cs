/*
 * Builds a filtered, paged job-list request and runs it with no input object, reading the reply as
 * a VXAJobListType. Each filter method wraps the current requestBase in a new
 * RequestQueryParameter and returns a new instance without reassigning this one's field, so
 * filters chain in any order. Apart from a vxaId filter, it offers the same query values as
 * VxaJobGetJobs.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class VxaUuidJobGetJobs : VelriVanBase<VxaUuidJobGetJobs>
    {
        internal VxaUuidJobGetJobs(RequestBase requestBase) : base(x => new VxaUuidJobGetJobs(x)) {
            this.requestBase = requestBase;
        }

        public VxaUuidJobGetJobs Type (string type)
        {
            return new VxaUuidJobGetJobs(new RequestQueryParameter(requestBase, "type", type));
        }

        public VxaUuidJobGetJobs Status (string status)
        {
            return new VxaUuidJobGetJobs(new RequestQueryParameter(requestBase, "status", status));
        }

        public VxaUuidJobGetJobs ItemId (string itemId)
        {
            return new VxaUuidJobGetJobs(new RequestQueryParameter(requestBase, "itemId", itemId));
        }

        public VxaUuidJobGetJobs User (string user)
        {
            return new VxaUuidJobGetJobs(new RequestQueryParameter(requestBase, "user", user));
        }

        /// <summary>
        /// Sent under the name vxaId and passed on as given.
        /// </summary>
        public VxaUuidJobGetJobs VxaId (string vxaId)
        {
            return new VxaUuidJobGetJobs(new RequestQueryParameter(requestBase, "vxaId", vxaId));
        }

        /// <summary>
        /// The query names are hyphenated (starttime-from, starttime-to) while the method names are
        /// not; the time strings are passed unchecked.
        /// </summary>
        public VxaUuidJobGetJobs StarttimeFrom (string starttimeFrom)
        {
            return new VxaUuidJobGetJobs(new RequestQueryParameter(requestBase, "starttime-from", starttimeFrom));
        }

        public VxaUuidJobGetJobs StarttimeTo (string starttimeTo)
        {
            return new VxaUuidJobGetJobs(new RequestQueryParameter(requestBase, "starttime-to", starttimeTo));
        }

        /// <summary>
        /// Number(25) sends "25" via int.ToString; First takes the same path.
        /// </summary>
        public VxaUuidJobGetJobs Number (int number)
        {
            return new VxaUuidJobGetJobs(new RequestQueryParameter(requestBase, "number", number.ToString()));
        }

        public VxaUuidJobGetJobs First (int first)
        {
            return new VxaUuidJobGetJobs(new RequestQueryParameter(requestBase, "first", first.ToString()));
        }

        public VxaUuidJobGetJobs Instance (string instance)
        {
            return new VxaUuidJobGetJobs(new RequestQueryParameter(requestBase, "instance", instance));
        }

        public VXAJobListType CallXml()
        {
            return requestBase.CallXml<VXAJobListType>(null);
        }
    }
}
