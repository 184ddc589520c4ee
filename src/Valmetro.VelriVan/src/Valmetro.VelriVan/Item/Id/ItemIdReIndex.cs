using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdReIndex.
	/// </summary>
	public class ItemIdReIndex : VelriVanBase<ItemIdReIndex> {

		static Func<RequestBase, ItemIdReIndex> me = x => new ItemIdReIndex(x);

		internal ItemIdReIndex (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Re-index an item, or a collection.
		/// </summary>
		public ItemIdReIndexReindex Reindex {
			get {
				return new ItemIdReIndexReindex (new RequestMethod (requestBase, "PUT"));
			}
		}

	} // class ItemIdReIndex

} // namespace Valmetro.VelriVan
