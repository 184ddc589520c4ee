using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdNleExport.
	/// </summary>
	public class ItemIdNleExport : VelriVanBase<ItemIdNleExport> {

		static Func<RequestBase, ItemIdNleExport> me = x => new ItemIdNleExport(x);

		internal ItemIdNleExport (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Get a video timeline representation.
		/// </summary>
		public ItemIdNleExportGetEntityInFormat GetEntityInFormat {
			get {
				return new ItemIdNleExportGetEntityInFormat (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Perform Non-linear editor export using a plain multipart format (NON-STANDARD).
		/// </summary>
		public ItemIdNleExportPerformExport PerformExport {
			get {
				return new ItemIdNleExportPerformExport (new RequestMethod (requestBase, "POST"));
			}
		}
		/// <summary>
		/// Level Perform Non-linear editor export using multipart/relate contentformat.
		/// </summary>
		public ItemIdNleExportPerformExportMultipart PerformExportMultipart {
			get {
				return new ItemIdNleExportPerformExportMultipart (new RequestMethod (requestBase, "POST"));
			}
		}

	} // class ItemIdNleExport

} // namespace Valmetro.VelriVan
