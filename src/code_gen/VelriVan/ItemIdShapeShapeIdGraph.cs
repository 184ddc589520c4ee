/*
 * This node exposes one operation, GetDot, which wraps the stored requestBase in a GET
 * RequestMethod on this node's path and adds no segment; each access creates a new request object.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdGraph : VelriVanBase<ItemIdShapeShapeIdGraph>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdGraph> factory = x => new ItemIdShapeShapeIdGraph(x);
		
		internal ItemIdShapeShapeIdGraph(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// The execution graph DOT directed graph format
		/// </summary>
		public ItemIdShapeShapeIdGraphGetDot GetDot { get {
			return new ItemIdShapeShapeIdGraphGetDot(new RequestMethod(requestBase, "GET"));
		} }
	}
}
