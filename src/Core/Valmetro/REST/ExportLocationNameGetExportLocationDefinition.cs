/*
 * Executes the wrapped request with no body and returns its XML response as an ExportLocationType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class ExportLocationNameGetExportLocationDefinition : VelriVanBase<ExportLocationNameGetExportLocationDefinition>
	{
		static System.Func<RequestBase, ExportLocationNameGetExportLocationDefinition> _creator = (x)=>new ExportLocationNameGetExportLocationDefinition(x);
		
		internal ExportLocationNameGetExportLocationDefinition(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! export location metadata description
		public Valmetro.XmlSchema.ExportLocationType CallXml()
		{
			// The false flag matches every other body-less call in these classes; calls that send
			// input pass true.
			return requestBase.CallXml<Valmetro.XmlSchema.ExportLocationType>(null, false);
		}
	}
}
