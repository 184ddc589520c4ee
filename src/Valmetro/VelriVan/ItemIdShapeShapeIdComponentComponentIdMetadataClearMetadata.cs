/*
 * Takes no options: CallVoid sends the stored request with no body and the flag false, and returns
 * nothing to the caller.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadataClearMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataClearMetadata>
	{
		internal ItemIdShapeShapeIdComponentComponentIdMetadataClearMetadata(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdMetadataClearMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}

	}
}
