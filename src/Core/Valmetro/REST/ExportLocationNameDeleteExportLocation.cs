/*
 * Sends the wrapped request without a body and returns nothing, so a caller has no response value
 * to inspect.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class ExportLocationNameDeleteExportLocation : VelriVanBase<ExportLocationNameDeleteExportLocation>
	{
		static System.Func<RequestBase, ExportLocationNameDeleteExportLocation> _creator = (x)=>new ExportLocationNameDeleteExportLocation(x);
		
		/// <summary>
		/// Only code in the same assembly can construct this.
		/// </summary>
		internal ExportLocationNameDeleteExportLocation(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! void
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
