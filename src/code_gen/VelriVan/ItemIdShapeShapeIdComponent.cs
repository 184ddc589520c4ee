/*
 * This node binds GET (GetComponentsXml) and POST (ImportComponent) to its own path. Placeholder
 * adds the fixed "placeholder" segment, and ComponentId adds a segment the caller supplies.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponent : VelriVanBase<ItemIdShapeShapeIdComponent>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponent> factory = x => new ItemIdShapeShapeIdComponent(x);
		
		internal ItemIdShapeShapeIdComponent(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Get essence - XML
		/// </summary>
		public ItemIdShapeShapeIdComponentGetComponentsXml GetComponentsXml { get {
			return new ItemIdShapeShapeIdComponentGetComponentsXml(new RequestMethod(requestBase, "GET"));
		} }
		
		/// <summary>
		/// Import essence - to a new shape or an existing shape
		/// </summary>
		public ItemIdShapeShapeIdComponentImportComponent ImportComponent { get {
			return new ItemIdShapeShapeIdComponentImportComponent(new RequestMethod(requestBase, "POST"));
		} }
		
		public ItemIdShapeShapeIdComponentPlaceholder Placeholder { get {
			return new ItemIdShapeShapeIdComponentPlaceholder(new RequestPath(requestBase, @"placeholder"));
		} }
		
		public ItemIdShapeShapeIdComponentComponentId ComponentId(String componentId)
		{
			// The empty verbatim prefix leaves componentId as the whole segment, so "C1" gives a
			// child path of just "C1". A null componentId is concatenated as an empty string.
			return new ItemIdShapeShapeIdComponentComponentId(new RequestPath(requestBase, @"" + componentId));
		}
	}
}
