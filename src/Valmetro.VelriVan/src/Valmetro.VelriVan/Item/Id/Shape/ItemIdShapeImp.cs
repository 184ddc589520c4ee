using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdShapeImp.
	/// </summary>
	public class ItemIdShapeImp : VelriVanBase<ItemIdShapeImp> {

		static Func<RequestBase, ItemIdShapeImp> me = x => new ItemIdShapeImp(x);

		internal ItemIdShapeImp (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Create a new IMP shape from a folder, and copies the folder contents to Shape Essence location.
		/// </summary>
		public ItemIdShapeImpImportIMP ImportIMP {
			get {
				return new ItemIdShapeImpImportIMP (new RequestMethod (requestBase, "POST"));
			}
		}

	} // class ItemIdShapeImp

} // namespace Valmetro.VelriVan
