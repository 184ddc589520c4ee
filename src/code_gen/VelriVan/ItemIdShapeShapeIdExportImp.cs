/*
 * This node is reached through the single combined "export/imp" segment. Its one operation,
 * ExportIMP, wraps requestBase in a POST RequestMethod and adds no further path; each access makes
 * a new request object.
 */
using System;
using System.Linq;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdExportImp : VelriVanBase<ItemIdShapeShapeIdExportImp>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdExportImp> factory = x => new ItemIdShapeShapeIdExportImp(x);
		
		internal ItemIdShapeShapeIdExportImp(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Export essence as IMF from Shape
		/// </summary>
		public ItemIdShapeShapeIdExportImpExportIMP ExportIMP { get {
			return new ItemIdShapeShapeIdExportImpExportIMP(new RequestMethod(requestBase, "POST"));
		} }
	}
}
