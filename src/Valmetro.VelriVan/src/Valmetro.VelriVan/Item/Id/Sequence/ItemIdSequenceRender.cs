using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdSequenceRender.
	/// </summary>
	public class ItemIdSequenceRender : VelriVanBase<ItemIdSequenceRender> {

		static Func<RequestBase, ItemIdSequenceRender> me = x => new ItemIdSequenceRender(x);

		internal ItemIdSequenceRender (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Create VidiCore render job to render sequence into a file.
		/// </summary>
		public ItemIdSequenceRenderCreateRenderJob CreateRenderJob {
			get {
				return new ItemIdSequenceRenderCreateRenderJob (new RequestMethod (requestBase, "POST"));
			}
		}

	} // class ItemIdSequenceRender

} // namespace Valmetro.VelriVan
