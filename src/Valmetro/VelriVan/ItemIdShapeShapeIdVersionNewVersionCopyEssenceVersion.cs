/*
 * Sends an already built request that creates a new shape version, with no query options and no
 * body, and returns the reply as a ShapeType.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{itemId}/shape/{shapeId}/version/new/{versionName}
	/// </summary>
	public class ItemIdShapeShapeIdVersionNewVersionCopyEssenceVersion : VelriVanBase<ItemIdShapeShapeIdVersionNewVersionCopyEssenceVersion>
	{
		internal ItemIdShapeShapeIdVersionNewVersionCopyEssenceVersion(RequestBase requestBase) : base((x => new ItemIdShapeShapeIdVersionNewVersionCopyEssenceVersion(x)))
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Passes a null body with the flag false, as every call in these files does when it sends
		/// no input.
		/// </summary>
		public Valmetro.XmlSchema.ShapeType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.ShapeType>(null, false);
		}
	}
}
