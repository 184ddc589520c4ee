using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdExport : VelriVanBase<ItemIdShapeShapeIdExport>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdExport> factory = x => new ItemIdShapeShapeIdExport(x);
		
		internal ItemIdShapeShapeIdExport(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Export essence - automatically choose mode based on provided URI or export destination (push transfer only)
		/// </summary>
		public ItemIdShapeShapeIdExportExport Export { get {
			return new ItemIdShapeShapeIdExportExport(new RequestMethod(requestBase, "POST"));
		} }
	}
}
