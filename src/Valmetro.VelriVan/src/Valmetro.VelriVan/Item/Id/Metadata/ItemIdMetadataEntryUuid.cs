using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdMetadataEntryUuid.
	/// </summary>
	public class ItemIdMetadataEntryUuid : VelriVanBase<ItemIdMetadataEntryUuid> {

		static Func<RequestBase, ItemIdMetadataEntryUuid> me = x => new ItemIdMetadataEntryUuid(x);

		internal ItemIdMetadataEntryUuid (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Update Entry By Uuid.
		/// </summary>
		public ItemIdMetadataEntryUuidUpdateEntryByUuid UpdateEntryByUuid {
			get {
				return new ItemIdMetadataEntryUuidUpdateEntryByUuid (new RequestMethod (requestBase, "PUT"));
			}
		}

	} // class ItemIdMetadataEntryUuid

} // namespace Valmetro.VelriVan
