/*
 * This node offers a single read, GetShapeFiles, which wraps the stored requestBase in a GET
 * RequestMethod on this node's own path; each access returns a new request object.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdFile : VelriVanBase<ItemIdShapeShapeIdFile>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdFile> factory = x => new ItemIdShapeShapeIdFile(x);
		
		internal ItemIdShapeShapeIdFile(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Get shape files - XML
		/// </summary>
		public ItemIdShapeShapeIdFileGetShapeFiles GetShapeFiles { get {
			return new ItemIdShapeShapeIdFileGetShapeFiles(new RequestMethod(requestBase, "GET"));
		} }
	}
}
