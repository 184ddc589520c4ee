/*
 * Fetches one shape version of an item through an already built request and returns it as an
 * EssenceVersionType.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/shape-version/{version}/
	/// </summary>
	public class ItemIdShapeVersionVersionGetShapeWithVersion : VelriVanBase<ItemIdShapeVersionVersionGetShapeWithVersion>
	{
		internal ItemIdShapeVersionVersionGetShapeWithVersion(RequestBase requestBase) : base((x => new ItemIdShapeVersionVersionGetShapeWithVersion(x)))
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Sends a null body with the flag false.
		/// </summary>
		public Valmetro.XmlSchema.EssenceVersionType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.EssenceVersionType>(null, false);
		}
	}
}
