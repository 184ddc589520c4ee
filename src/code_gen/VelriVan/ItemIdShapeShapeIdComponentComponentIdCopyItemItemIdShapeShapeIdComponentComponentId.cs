/*
 * This node is the copy path that also names a destination component. Like the shorter copy node,
 * it exposes only CopyComponent, which wraps the stored requestBase in a POST RequestMethod. The
 * item, shape and component ids must therefore already be in the path when this node is created.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentId : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentId>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentId> factory = x => new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentId(x);
		
		internal ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentId(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		public ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentIdCopyComponent CopyComponent { get {
			return new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentIdCopyComponent(new RequestMethod(requestBase, "POST"));
		} }
	}
}
