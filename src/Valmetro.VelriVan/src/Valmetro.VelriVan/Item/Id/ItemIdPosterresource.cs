using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdPosterresource.
	/// </summary>
	public class ItemIdPosterresource : VelriVanBase<ItemIdPosterresource> {

		static Func<RequestBase, ItemIdPosterresource> me = x => new ItemIdPosterresource(x);

		internal ItemIdPosterresource (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Gets the poster resource for the item.
		/// </summary>
		public ItemIdPosterresourceGetPosterResource GetPosterResource {
			get {
				return new ItemIdPosterresourceGetPosterResource (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level (NON-STANDARD). Sets the poster resource for the item.
		/// </summary>
		public ItemIdPosterresourcePutPosterResource PutPosterResource {
			get {
				return new ItemIdPosterresourcePutPosterResource (new RequestMethod (requestBase, "PUT"));
			}
		}

	} // class ItemIdPosterresource

} // namespace Valmetro.VelriVan
