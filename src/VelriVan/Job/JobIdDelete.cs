/*
 * Builds a job delete request. Reason and Cleanup each return a new builder with one more query
 * parameter, and CallVoid sends the result without a body and returns nothing.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdDelete : VelriVanBase<JobIdDelete>
	{
		internal JobIdDelete(RequestBase requestBase)
			: base(x => new JobIdDelete(x))
		{
			this.requestBase = requestBase;
		}

	
		public JobIdDelete Reason(string reason)
		{
			return new JobIdDelete(new RequestQueryParameter(requestBase, "reason", reason));
		}

		public JobIdDelete Cleanup(bool cleanup)
		{
			return new JobIdDelete(new RequestQueryParameter(requestBase, "cleanup", cleanup.ToString()));
		}


		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
