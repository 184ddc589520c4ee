/*
 * Sends an already built request that deletes an item's shapes at one version. CallVoid sends no
 * body and returns nothing, so no reply content reaches the caller.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/shape-version/{version}/
	/// </summary>
	public class ItemIdShapeVersionVersionDeleteShapesWithVersion : VelriVanBase<ItemIdShapeVersionVersionDeleteShapesWithVersion>
	{
		internal ItemIdShapeVersionVersionDeleteShapesWithVersion(RequestBase requestBase) : base((x => new ItemIdShapeVersionVersionDeleteShapesWithVersion(x)))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
