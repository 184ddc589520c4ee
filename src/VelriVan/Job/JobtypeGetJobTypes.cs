/*
 * Sends the same bodiless request in two ways. CallXml reads the response into a URIListType,
 * while CallText returns it as a plain string.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobtypeGetJobTypes : VelriVanBase<JobtypeGetJobTypes>
	{
		internal JobtypeGetJobTypes(RequestBase requestBase)
			: base(x => new JobtypeGetJobTypes(x))
		{
			this.requestBase = requestBase;
		}

	
		public URIListType CallXml()
		{
			return requestBase.CallXml<URIListType>(null, false );
		}

		public string CallText()
		{
			return requestBase.CallText(null, false );
		}
	}
}
