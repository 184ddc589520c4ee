using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdSequenceFormat.
	/// </summary>
	public class ItemIdSequenceFormat : VelriVanBase<ItemIdSequenceFormat> {

		static Func<RequestBase, ItemIdSequenceFormat> me = x => new ItemIdSequenceFormat(x);

		internal ItemIdSequenceFormat (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Gets particular sequence.
		/// </summary>
		public ItemIdSequenceFormatGetSequenceContent GetSequenceContent {
			get {
				return new ItemIdSequenceFormatGetSequenceContent (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Updates a particular non-linear editing format.
		/// </summary>
		public ItemIdSequenceFormatSetSequenceContent SetSequenceContent {
			get {
				return new ItemIdSequenceFormatSetSequenceContent (new RequestMethod (requestBase, "PUT"));
			}
		}
		/// <summary>
		/// Level Deletes a particular sequence.
		/// </summary>
		public ItemIdSequenceFormatDeleteSequence DeleteSequence {
			get {
				return new ItemIdSequenceFormatDeleteSequence (new RequestMethod (requestBase, "DELETE"));
			}
		}

	} // class ItemIdSequenceFormat

} // namespace Valmetro.VelriVan
