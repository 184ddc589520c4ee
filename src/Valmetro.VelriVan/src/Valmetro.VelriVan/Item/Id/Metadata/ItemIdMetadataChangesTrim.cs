using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdMetadataChangesTrim.
	/// </summary>
	public class ItemIdMetadataChangesTrim : VelriVanBase<ItemIdMetadataChangesTrim> {

		static Func<RequestBase, ItemIdMetadataChangesTrim> me = x => new ItemIdMetadataChangesTrim(x);

		internal ItemIdMetadataChangesTrim (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Trim Changes.
		/// </summary>
		public ItemIdMetadataChangesTrimTrimChanges TrimChanges {
			get {
				return new ItemIdMetadataChangesTrimTrimChanges (new RequestMethod (requestBase, "PUT"));
			}
		}

	} // class ItemIdMetadataChangesTrim

} // namespace Valmetro.VelriVan
