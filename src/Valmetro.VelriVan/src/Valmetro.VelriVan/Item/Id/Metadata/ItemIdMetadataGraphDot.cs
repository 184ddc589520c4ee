using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdMetadataGraphDot.
	/// </summary>
	public class ItemIdMetadataGraphDot : VelriVanBase<ItemIdMetadataGraphDot> {

		static Func<RequestBase, ItemIdMetadataGraphDot> me = x => new ItemIdMetadataGraphDot(x);

		internal ItemIdMetadataGraphDot (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Get Dot string.
		/// </summary>
		public ItemIdMetadataGraphDotGetDotString GetDotString {
			get {
				return new ItemIdMetadataGraphDotGetDotString (new RequestMethod (requestBase, "GET"));
			}
		}

	} // class ItemIdMetadataGraphDot

} // namespace Valmetro.VelriVan
