using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdShapeEssence.
	/// </summary>
	public class ItemIdShapeEssence : VelriVanBase<ItemIdShapeEssence> {

		static Func<RequestBase, ItemIdShapeEssence> me = x => new ItemIdShapeEssence(x);

		internal ItemIdShapeEssence (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Creates a new ESSENCE_VERSION with given version number. Autogenerates a new number if not explicitly given.
		/// </summary>
		public ItemIdShapeEssenceImportEssenceVersion ImportEssenceVersion {
			get {
				return new ItemIdShapeEssenceImportEssenceVersion (new RequestMethod (requestBase, "POST"));
			}
		}

	} // class ItemIdShapeEssence

} // namespace Valmetro.VelriVan
