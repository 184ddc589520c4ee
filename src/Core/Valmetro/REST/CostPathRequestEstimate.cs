/*
 * Executes the wrapped RequestBase without a body and returns its XML response as a
 * CostEstimateType; no method on this type alters the request before the call.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class CostPathRequestEstimate : VelriVanBase<CostPathRequestEstimate>
	{
		static System.Func<RequestBase, CostPathRequestEstimate> _creator = (x)=>new CostPathRequestEstimate(x);
		
		internal CostPathRequestEstimate(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! Cost estimate
		public Valmetro.XmlSchema.CostEstimateType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.CostEstimateType>(null, false);
		}
	}
}
