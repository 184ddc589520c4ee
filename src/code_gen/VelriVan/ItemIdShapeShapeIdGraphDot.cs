/*
 * This node is reached through the single combined "graph/dot" segment from the parent node. Its
 * one operation, GetDotString, wraps requestBase in a GET RequestMethod, and each access creates a
 * new request object.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdGraphDot : VelriVanBase<ItemIdShapeShapeIdGraphDot>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdGraphDot> factory = x => new ItemIdShapeShapeIdGraphDot(x);
		
		internal ItemIdShapeShapeIdGraphDot(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// The execution graph DOT directed graph format
		/// </summary>
		public ItemIdShapeShapeIdGraphDotGetDotString GetDotString { get {
			return new ItemIdShapeShapeIdGraphDotGetDotString(new RequestMethod(requestBase, "GET"));
		} }
	}
}
