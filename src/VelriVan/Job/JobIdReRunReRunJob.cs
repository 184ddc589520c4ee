/*
 * Builds a rerun request. Priority adds a free-text priority query parameter on a new builder, and
 * CallXml sends the result without a body and returns a JobType.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdReRunReRunJob : VelriVanBase<JobIdReRunReRunJob>
	{
		internal JobIdReRunReRunJob(RequestBase requestBase)
			: base(x => new JobIdReRunReRunJob(x))
		{
			this.requestBase = requestBase;
		}

	
		public JobIdReRunReRunJob Priority(string priority)
		{
			return new JobIdReRunReRunJob(new RequestQueryParameter(requestBase, "priority", priority));
		}


		
		public JobType CallXml()
		{
			return requestBase.CallXml<JobType>(null, false );
		}
	}
}
