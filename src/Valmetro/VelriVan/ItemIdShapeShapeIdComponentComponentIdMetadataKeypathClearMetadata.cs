/*
 * Takes no options: CallVoid sends the stored request with no body and the flag false, and gives
 * the caller no result.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadataKeypathClearMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataKeypathClearMetadata>
	{
		internal ItemIdShapeShapeIdComponentComponentIdMetadataKeypathClearMetadata(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdMetadataKeypathClearMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}

	}
}
