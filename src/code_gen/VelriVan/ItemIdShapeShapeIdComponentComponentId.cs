/*
 * This node is reached through a component id and offers reads, deletion, metadata, a file link
 * and copy or move targets. Verb properties wrap requestBase directly. The copy, move and file
 * methods build multi-segment paths from their arguments as one concatenated string. Every member
 * creates a new node, and nothing but requestBase is kept.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentId : VelriVanBase<ItemIdShapeShapeIdComponentComponentId>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponentComponentId> factory = x => new ItemIdShapeShapeIdComponentComponentId(x);
		
		internal ItemIdShapeShapeIdComponentComponentId(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Get essence component - raw bytes
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdGetComponentPlain GetComponentPlain { get {
			// GetComponentPlain and GetComponentXml build identical GET RequestMethod objects over
			// the same requestBase. Only the returned wrapper type tells them apart.
			return new ItemIdShapeShapeIdComponentComponentIdGetComponentPlain(new RequestMethod(requestBase, "GET"));
		} }
		
		/// <summary>
		/// Get essence component - XML
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdGetComponentXml GetComponentXml { get {
			return new ItemIdShapeShapeIdComponentComponentIdGetComponentXml(new RequestMethod(requestBase, "GET"));
		} }
		
		/// <summary>
		/// Delete essence - XML
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdDeleteComponent DeleteComponent { get {
			return new ItemIdShapeShapeIdComponentComponentIdDeleteComponent(new RequestMethod(requestBase, "DELETE"));
		} }
		
		public ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeId CopyItemItemIdShapeShapeId(String itemId, String shapeId)
		{
			// The arguments are joined into one unencoded segment string, so itemId "A" and
			// shapeId "B" give "copy/item/A/shape/B". The three-argument overload below adds
			// "/component/" and the componentId.
			return new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeId(new RequestPath(requestBase, @"copy/item/" + itemId + "/shape/" + shapeId));
		}
	
		
		public ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentId CopyItemItemIdShapeShapeIdComponentComponentId(String itemId, String shapeId, String componentId)
		{
			return new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentId(new RequestPath(requestBase, @"copy/item/" + itemId + "/shape/" + shapeId + "/component/" + componentId));
		}
	
		
		public ItemIdShapeShapeIdComponentComponentIdFileId FileId(String id)
		{
			// id follows "file/" unencoded, so an id of "F1" gives "file/F1".
			return new ItemIdShapeShapeIdComponentComponentIdFileId(new RequestPath(requestBase, @"file/" + id));
		}
		
		public ItemIdShapeShapeIdComponentComponentIdMetadata Metadata { get {
			return new ItemIdShapeShapeIdComponentComponentIdMetadata(new RequestPath(requestBase, @"metadata"));
		} }
		
		public ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeId MoveItemItemIdShapeShapeId(String itemId, String shapeId)
		{
			// These mirror the copy paths with a "move" prefix. For example, "A", "B", "C" passed
			// to the overload below give "move/item/A/shape/B/component/C".
			return new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeId(new RequestPath(requestBase, @"move/item/" + itemId + "/shape/" + shapeId));
		}
	
		
		public ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentId MoveItemItemIdShapeShapeIdComponentComponentId(String itemId, String shapeId, String componentId)
		{
			return new ItemIdShapeShapeIdComponentComponentIdMoveItemItemIdShapeShapeIdComponentComponentId(new RequestPath(requestBase, @"move/item/" + itemId + "/shape/" + shapeId + "/component/" + componentId));
		}
	}
}
