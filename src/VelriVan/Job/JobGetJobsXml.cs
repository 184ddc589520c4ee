/*
 * Builds a job-list request one step at a time. Each filter method wraps the current request in
 * one named parameter and returns a fresh JobGetJobsXml around it, leaving the earlier instance's
 * field as it was. CallXml then sends the built-up request and reads back a JobListType. Steps can
 * be chained in any order because each returns the same type; the order only decides how the
 * wrappers nest.
 */
using System;
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobGetJobsXml : VelriVanBase<JobGetJobsXml>
	{
		/// <summary>
		/// The lambda given to the base builds another instance of this type from a request, and
		/// the field keeps the request that this instance will extend or send.
		/// </summary>
		internal JobGetJobsXml(RequestBase requestBase)
			: base(x => new JobGetJobsXml(x))
		{
			this.requestBase = requestBase;
		}

	
		/// <summary>
		/// Booleans go through bool.ToString, so User(true) sends "True". User through SortOrder
		/// add matrix parameters; Jobmetadata onward add query parameters.
		/// </summary>
		public JobGetJobsXml User(bool user)
		{
			return new JobGetJobsXml(new RequestMatrixParameter(requestBase, "user", user.ToString()));
		}

		public JobGetJobsXml Type(string type)
		{
			return new JobGetJobsXml(new RequestMatrixParameter(requestBase, "type", type));
		}

		public JobGetJobsXml State(string state)
		{
			return new JobGetJobsXml(new RequestMatrixParameter(requestBase, "state", state));
		}

		public JobGetJobsXml First(int first)
		{
			// Numbers are sent as their ToString text, so First(20).Number(10) wraps "first" =
			// "20" and then "number" = "10" around the request.
			return new JobGetJobsXml(new RequestMatrixParameter(requestBase, "first", first.ToString()));
		}

		public JobGetJobsXml Number(int number)
		{
			return new JobGetJobsXml(new RequestMatrixParameter(requestBase, "number", number.ToString()));
		}

		public JobGetJobsXml Sort(string sort)
		{
			return new JobGetJobsXml(new RequestMatrixParameter(requestBase, "sort", sort));
		}

		public JobGetJobsXml SortOrder(string sortOrder)
		{
			return new JobGetJobsXml(new RequestMatrixParameter(requestBase, "sort-order", sortOrder));
		}

		public JobGetJobsXml Jobmetadata(string jobmetadata)
		{
			return new JobGetJobsXml(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		public JobGetJobsXml Metadata(bool metadata)
		{
			return new JobGetJobsXml(new RequestQueryParameter(requestBase, "metadata", metadata.ToString()));
		}

		public JobGetJobsXml Idonly(bool idonly)
		{
			return new JobGetJobsXml(new RequestQueryParameter(requestBase, "idonly", idonly.ToString()));
		}

		public JobGetJobsXml Step(bool step)
		{
			return new JobGetJobsXml(new RequestQueryParameter(requestBase, "step", step.ToString()));
		}

		public JobGetJobsXml StarttimeFrom(string starttimeFrom)
		{
			return new JobGetJobsXml(new RequestQueryParameter(requestBase, "starttime-from", starttimeFrom));
		}

		public JobGetJobsXml StarttimeTo(string starttimeTo)
		{
			return new JobGetJobsXml(new RequestQueryParameter(requestBase, "starttime-to", starttimeTo));
		}

		public JobGetJobsXml FinishtimeFrom(string finishtimeFrom)
		{
			return new JobGetJobsXml(new RequestQueryParameter(requestBase, "finishtime-from", finishtimeFrom));
		}

		public JobGetJobsXml FinishtimeTo(string finishtimeTo)
		{
			return new JobGetJobsXml(new RequestQueryParameter(requestBase, "finishtime-to", finishtimeTo));
		}


		
		/// <summary>
		/// No request body is sent. A null input always goes with false, the pairing each bodiless
		/// call in these builders uses.
		/// </summary>
		public JobListType CallXml()
		{
			return requestBase.CallXml<JobListType>(null, false );
		}
	}
}
