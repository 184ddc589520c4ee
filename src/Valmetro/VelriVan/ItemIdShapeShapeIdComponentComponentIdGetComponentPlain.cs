/*
 * Takes no options: CallText sends the stored request with no body and the flag false, and returns
 * the reply as a string.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdGetComponentPlain : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdGetComponentPlain>
	{
		internal ItemIdShapeShapeIdComponentComponentIdGetComponentPlain(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdGetComponentPlain(x))
		{
			this.requestBase = requestBase;
		}

		public String CallText()
		{
			return requestBase.CallText(null, false);
		}

	}
}
