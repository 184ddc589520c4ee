/*
 * Builds a job update request in which Priority adds a priority query parameter on a new builder.
 * CallVoid then sends it without a body and returns nothing.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdUpdateJob : VelriVanBase<JobIdUpdateJob>
	{
		internal JobIdUpdateJob(RequestBase requestBase)
			: base(x => new JobIdUpdateJob(x))
		{
			this.requestBase = requestBase;
		}

	
		public JobIdUpdateJob Priority(string priority)
		{
			return new JobIdUpdateJob(new RequestQueryParameter(requestBase, "priority", priority));
		}


		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
