using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdMetadataMove.
	/// </summary>
	public class ItemIdMetadataMove : VelriVanBase<ItemIdMetadataMove> {

		static Func<RequestBase, ItemIdMetadataMove> me = x => new ItemIdMetadataMove(x);

		internal ItemIdMetadataMove (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Move metadata.
		/// </summary>
		public ItemIdMetadataMoveMoveMetadata MoveMetadata {
			get {
				return new ItemIdMetadataMoveMoveMetadata (new RequestMethod (requestBase, "PUT"));
			}
		}

	} // class ItemIdMetadataMove

} // namespace Valmetro.VelriVan
