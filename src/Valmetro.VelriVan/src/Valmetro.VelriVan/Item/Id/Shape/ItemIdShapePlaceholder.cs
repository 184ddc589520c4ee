using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdShapePlaceholder.
	/// </summary>
	public class ItemIdShapePlaceholder : VelriVanBase<ItemIdShapePlaceholder> {

		static Func<RequestBase, ItemIdShapePlaceholder> me = x => new ItemIdShapePlaceholder(x);

		internal ItemIdShapePlaceholder (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Creates a placeholder shape that has duration set to a non-zero value. Useful in cases where the actual media duration cannot be fetched instantaneously, but the UI wants to get a duration value in an early phase.
		/// </summary>
		public ItemIdShapePlaceholderCreateShape CreateShape {
			get {
				return new ItemIdShapePlaceholderCreateShape (new RequestMethod (requestBase, "POST"));
			}
		}

	} // class ItemIdShapePlaceholder

} // namespace Valmetro.VelriVan
