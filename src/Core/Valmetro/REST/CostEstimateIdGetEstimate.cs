/*
 * Wraps a prepared RequestBase and runs it without a request body, returning the XML response as a
 * CostEstimateType; the request is fixed at construction and nothing here changes it.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class CostEstimateIdGetEstimate : VelriVanBase<CostEstimateIdGetEstimate>
	{
		static System.Func<RequestBase, CostEstimateIdGetEstimate> _creator = (x)=>new CostEstimateIdGetEstimate(x);
		
		internal CostEstimateIdGetEstimate(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! result of requested cost estimation
		public Valmetro.XmlSchema.CostEstimateType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.CostEstimateType>(null, false);
		}
	}
}
