using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdMetadataExportScc.
	/// </summary>
	public class ItemIdMetadataExportScc : VelriVanBase<ItemIdMetadataExportScc> {

		static Func<RequestBase, ItemIdMetadataExportScc> me = x => new ItemIdMetadataExportScc(x);

		internal ItemIdMetadataExportScc (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Export To Scc.
		/// </summary>
		public ItemIdMetadataExportSccExportToScc ExportToScc {
			get {
				return new ItemIdMetadataExportSccExportToScc (new RequestMethod (requestBase, "GET"));
			}
		}

	} // class ItemIdMetadataExportScc

} // namespace Valmetro.VelriVan
