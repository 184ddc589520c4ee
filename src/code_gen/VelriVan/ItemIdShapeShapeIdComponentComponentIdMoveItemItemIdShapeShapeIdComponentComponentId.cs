/*
 * This node is the move path that also names a destination component. It exposes only
 * MoveComponent, a POST RequestMethod over the stored requestBase. The item, shape and component
 * ids must therefore already be in the path when this node is created.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentId : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentId>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentId> factory = x => new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentId(x);
		
		internal ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentId(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		public ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentIdMoveComponent MoveComponent { get {
			return new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentIdMoveComponent(new RequestMethod(requestBase, "POST"));
		} }
	}
}
