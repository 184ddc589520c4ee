/*
 * This node offers one read, GetCPL, which wraps the stored requestBase in a GET RequestMethod on
 * this node's path; each access builds a new request object.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdCpl : VelriVanBase<ItemIdShapeShapeIdCpl>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdCpl> factory = x => new ItemIdShapeShapeIdCpl(x);
		
		internal ItemIdShapeShapeIdCpl(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Gets CPL document
		/// </summary>
		public ItemIdShapeShapeIdCplGetCPL GetCPL { get {
			return new ItemIdShapeShapeIdCplGetCPL(new RequestMethod(requestBase, "GET"));
		} }
	}
}
