/*
 * Sends the held request with no body and returns the response read as a JobProblemListType. There
 * are no parameters to set.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdProblemGetProblems : VelriVanBase<JobIdProblemGetProblems>
	{
		internal JobIdProblemGetProblems(RequestBase requestBase)
			: base(x => new JobIdProblemGetProblems(x))
		{
			this.requestBase = requestBase;
		}

	
		public JobProblemListType CallXml()
		{
			return requestBase.CallXml<JobProblemListType>(null, false );
		}
	}
}
