using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdSequenceExport.
	/// </summary>
	public class ItemIdSequenceExport : VelriVanBase<ItemIdSequenceExport> {

		static Func<RequestBase, ItemIdSequenceExport> me = x => new ItemIdSequenceExport(x);

		internal ItemIdSequenceExport (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Get a sequence in an export format.
		/// </summary>
		public ItemIdSequenceExportGetEntityInFormat GetEntityInFormat {
			get {
				return new ItemIdSequenceExportGetEntityInFormat (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Export sequence using a plain multipart format (NON-STANDARD).
		/// </summary>
		public ItemIdSequenceExportPerformExport PerformExport {
			get {
				return new ItemIdSequenceExportPerformExport (new RequestMethod (requestBase, "POST"));
			}
		}
		/// <summary>
		/// Level Export sequence using multipart/relate content-format.
		/// </summary>
		public ItemIdSequenceExportPerformExportMultipart PerformExportMultipart {
			get {
				return new ItemIdSequenceExportPerformExportMultipart (new RequestMethod (requestBase, "POST"));
			}
		}

	} // class ItemIdSequenceExport

} // namespace Valmetro.VelriVan
