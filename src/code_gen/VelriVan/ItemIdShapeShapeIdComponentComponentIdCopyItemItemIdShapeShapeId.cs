/*
 * This node sits at the end of a copy path built by the component-id node. Its sole operation,
 * CopyComponent, turns that path into a POST request by wrapping requestBase in a RequestMethod,
 * and each access creates a new request object.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeId : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeId>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeId> factory = x => new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeId(x);
		
		internal ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeId(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		public ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdCopyComponent CopyComponent { get {
			return new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdCopyComponent(new RequestMethod(requestBase, "POST"));
		} }
	}
}
