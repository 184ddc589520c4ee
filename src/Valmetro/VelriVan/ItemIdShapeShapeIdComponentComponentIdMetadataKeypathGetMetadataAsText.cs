/*
 * Takes no options: CallText sends the stored request with no body and the flag false, and the
 * reply comes back as a plain string.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetMetadataAsText : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetMetadataAsText>
	{
		internal ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetMetadataAsText(x))
		{
			this.requestBase = requestBase;
		}

		public String CallText()
		{
			return requestBase.CallText(null, false);
		}

	}
}
