/*
 * Sends the held request with no body and returns the response read as a JobProblemListType.
 * Nothing can be configured first.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobProblemGetActiveProblems : VelriVanBase<JobProblemGetActiveProblems>
	{
		internal JobProblemGetActiveProblems(RequestBase requestBase)
			: base(x => new JobProblemGetActiveProblems(x))
		{
			this.requestBase = requestBase;
		}

	
		public JobProblemListType CallXml()
		{
			return requestBase.CallXml<JobProblemListType>(null, false );
		}
	}
}
