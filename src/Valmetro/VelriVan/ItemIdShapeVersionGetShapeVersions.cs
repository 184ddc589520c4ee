/*
 * Sends an already built request that lists an item's shape versions and returns them read as an
 * EssenceVersionListType. It adds no options and no body.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/shape-version/
	/// </summary>
	public class ItemIdShapeVersionGetShapeVersions : VelriVanBase<ItemIdShapeVersionGetShapeVersions>
	{
		internal ItemIdShapeVersionGetShapeVersions(RequestBase requestBase) : base((x => new ItemIdShapeVersionGetShapeVersions(x)))
		{
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.EssenceVersionListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.EssenceVersionListType>(null, false);
		}
	}
}
