/*
 * Builds a job-state request whose optional Metadata query parameter is added on a new builder.
 * CallText sends it without a body and returns the response as a plain string.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdGetJobState : VelriVanBase<JobIdGetJobState>
	{
		internal JobIdGetJobState(RequestBase requestBase)
			: base(x => new JobIdGetJobState(x))
		{
			this.requestBase = requestBase;
		}

	
		public JobIdGetJobState Metadata(bool metadata)
		{
			return new JobIdGetJobState(new RequestQueryParameter(requestBase, "metadata", metadata.ToString()));
		}


		
		public string CallText()
		{
			return requestBase.CallText(null, false );
		}
	}
}
