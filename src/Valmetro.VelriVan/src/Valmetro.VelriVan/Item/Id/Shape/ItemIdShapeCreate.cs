using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdShapeCreate.
	/// </summary>
	public class ItemIdShapeCreate : VelriVanBase<ItemIdShapeCreate> {

		static Func<RequestBase, ItemIdShapeCreate> me = x => new ItemIdShapeCreate(x);

		internal ItemIdShapeCreate (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Creates the container for essence versions.
		/// </summary>
		public ItemIdShapeCreateCreateShape CreateShape {
			get {
				return new ItemIdShapeCreateCreateShape (new RequestMethod (requestBase, "POST"));
			}
		}

	} // class ItemIdShapeCreate

} // namespace Valmetro.VelriVan
