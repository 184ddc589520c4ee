/*
 * Builds a single-job request. Metadata adds a query parameter valued "True" or "False" on a new
 * builder, and CallXml sends it without a body and returns a JobType.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdGetJob : VelriVanBase<JobIdGetJob>
	{
		internal JobIdGetJob(RequestBase requestBase)
			: base(x => new JobIdGetJob(x))
		{
			this.requestBase = requestBase;
		}

	
		public JobIdGetJob Metadata(bool metadata)
		{
			return new JobIdGetJob(new RequestQueryParameter(requestBase, "metadata", metadata.ToString()));
		}


		
		public JobType CallXml()
		{
			return requestBase.CallXml<JobType>(null, false );
		}
	}
}
