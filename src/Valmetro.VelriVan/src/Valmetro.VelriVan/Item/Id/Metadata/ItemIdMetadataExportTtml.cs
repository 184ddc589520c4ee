using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdMetadataExportTtml.
	/// </summary>
	public class ItemIdMetadataExportTtml : VelriVanBase<ItemIdMetadataExportTtml> {

		static Func<RequestBase, ItemIdMetadataExportTtml> me = x => new ItemIdMetadataExportTtml(x);

		internal ItemIdMetadataExportTtml (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Export To EBU-TT.
		/// </summary>
		public ItemIdMetadataExportTtmlExportToEBUTT ExportToEBUTT {
			get {
				return new ItemIdMetadataExportTtmlExportToEBUTT (new RequestMethod (requestBase, "GET"));
			}
		}

	} // class ItemIdMetadataExportTtml

} // namespace Valmetro.VelriVan
