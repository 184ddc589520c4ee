using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdRelationId2.
	/// </summary>
	public class ItemIdRelationId2 : VelriVanBase<ItemIdRelationId2> {

		static Func<RequestBase, ItemIdRelationId2> me = x => new ItemIdRelationId2(x);

		internal ItemIdRelationId2 (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Create a relation between two items.
		/// </summary>
		public ItemIdRelationId2PostRelation PostRelation {
			get {
				return new ItemIdRelationId2PostRelation (new RequestMethod (requestBase, "POST"));
			}
		}
		/// <summary>
		/// Level Deletes all relations between two items.
		/// </summary>
		public ItemIdRelationId2DeleteAllRelationsBetweenItems DeleteAllRelationsBetweenItems {
			get {
				return new ItemIdRelationId2DeleteAllRelationsBetweenItems (new RequestMethod (requestBase, "DELETE"));
			}
		}

	} // class ItemIdRelationId2

} // namespace Valmetro.VelriVan
