/*
 * This node sits at the end of a move path built by the component-id node. Its sole operation,
 * MoveComponent, turns that path into a POST request by wrapping requestBase in a RequestMethod,
 * and each access creates a new request object.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeId : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeId>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeId> factory = x => new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeId(x);
		
		internal ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeId(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		public ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdMoveComponent MoveComponent { get {
			return new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdMoveComponent(new RequestMethod(requestBase, "POST"));
		} }
	}
}
