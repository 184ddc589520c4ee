using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdShapeEssenceRaw.
	/// </summary>
	public class ItemIdShapeEssenceRaw : VelriVanBase<ItemIdShapeEssenceRaw> {

		static Func<RequestBase, ItemIdShapeEssenceRaw> me = x => new ItemIdShapeEssenceRaw(x);

		internal ItemIdShapeEssenceRaw (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Creates a new ESSENCE_VERSION and imports a file or folder to it.
		/// </summary>
		public ItemIdShapeEssenceRawImportEssenceVersionRaw ImportEssenceVersionRaw {
			get {
				return new ItemIdShapeEssenceRawImportEssenceVersionRaw (new RequestMethod (requestBase, "POST"));
			}
		}

	} // class ItemIdShapeEssenceRaw

} // namespace Valmetro.VelriVan
