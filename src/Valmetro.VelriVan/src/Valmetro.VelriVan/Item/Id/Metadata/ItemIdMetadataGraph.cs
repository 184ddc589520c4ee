using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdMetadataGraph.
	/// </summary>
	public class ItemIdMetadataGraph : VelriVanBase<ItemIdMetadataGraph> {

		static Func<RequestBase, ItemIdMetadataGraph> me = x => new ItemIdMetadataGraph(x);

		internal ItemIdMetadataGraph (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Get metadata dot file.
		/// </summary>
		public ItemIdMetadataGraphGetDot GetDot {
			get {
				return new ItemIdMetadataGraphGetDot (new RequestMethod (requestBase, "GET"));
			}
		}

	} // class ItemIdMetadataGraph

} // namespace Valmetro.VelriVan
