using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdShapeRaw.
	/// </summary>
	public class ItemIdShapeRaw : VelriVanBase<ItemIdShapeRaw> {

		static Func<RequestBase, ItemIdShapeRaw> me = x => new ItemIdShapeRaw(x);

		internal ItemIdShapeRaw (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Create a new shape and import resources (file or folder).
		/// </summary>
		public ItemIdShapeRawImportShapeRaw ImportShapeRaw {
			get {
				return new ItemIdShapeRawImportShapeRaw (new RequestMethod (requestBase, "POST"));
			}
		}

	} // class ItemIdShapeRaw

} // namespace Valmetro.VelriVan
