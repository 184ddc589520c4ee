/*
 * Runs the wrapped request with a null body and returns the XML response as an
 * ExportLocationListType; no method adds parameters, so the request is used as given.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class ExportLocationGetExportLocations : VelriVanBase<ExportLocationGetExportLocations>
	{
		static System.Func<RequestBase, ExportLocationGetExportLocations> _creator = (x)=>new ExportLocationGetExportLocations(x);
		
		internal ExportLocationGetExportLocations(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! list of export locations
		public Valmetro.XmlSchema.ExportLocationListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.ExportLocationListType>(null, false);
		}
	}
}
