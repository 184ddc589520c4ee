/*
 * Sends an already built request that copies a shape version, with no query options and no body,
 * and returns the server's reply as a ShapeType.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{itemId}/shape/{shapeId}/version/copy/{essenceVersion}
	/// </summary>
	public class ItemIdShapeShapeIdVersionCopyEssenceVersion : VelriVanBase<ItemIdShapeShapeIdVersionCopyEssenceVersion>
	{
		internal ItemIdShapeShapeIdVersionCopyEssenceVersion(RequestBase requestBase) : base((x => new ItemIdShapeShapeIdVersionCopyEssenceVersion(x)))
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Passes null as the body, with the flag false.
		/// </summary>
		public Valmetro.XmlSchema.ShapeType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.ShapeType>(null, false);
		}
	}
}
