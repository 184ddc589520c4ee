using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdSequenceConformMetadata.
	/// </summary>
	public class ItemIdSequenceConformMetadata : VelriVanBase<ItemIdSequenceConformMetadata> {

		static Func<RequestBase, ItemIdSequenceConformMetadata> me = x => new ItemIdSequenceConformMetadata(x);

		internal ItemIdSequenceConformMetadata (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Conform item metadata to sequence version.
		/// </summary>
		public ItemIdSequenceConformMetadataConformMetadata ConformMetadata {
			get {
				return new ItemIdSequenceConformMetadataConformMetadata (new RequestMethod (requestBase, "POST"));
			}
		}

	} // class ItemIdSequenceConformMetadata

} // namespace Valmetro.VelriVan
