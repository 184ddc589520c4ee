using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdMetadataEntry.
	/// </summary>
	public class ItemIdMetadataEntry : VelriVanBase<ItemIdMetadataEntry> {

		static Func<RequestBase, ItemIdMetadataEntry> me = x => new ItemIdMetadataEntry(x);

		internal ItemIdMetadataEntry (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Update Entries By Uuid.
		/// </summary>
		public ItemIdMetadataEntryUpdateEntriesByUuid UpdateEntriesByUuid {
			get {
				return new ItemIdMetadataEntryUpdateEntriesByUuid (new RequestMethod (requestBase, "PUT"));
			}
		}

	} // class ItemIdMetadataEntry

} // namespace Valmetro.VelriVan
