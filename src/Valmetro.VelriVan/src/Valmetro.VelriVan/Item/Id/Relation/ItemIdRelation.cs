using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdRelation.
	/// </summary>
	public class ItemIdRelation : VelriVanBase<ItemIdRelation> {

		static Func<RequestBase, ItemIdRelation> me = x => new ItemIdRelation(x);

		internal ItemIdRelation (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Retrieves relations to partent and/or children.
		/// </summary>
		public ItemIdRelationGetRelations GetRelations {
			get {
				return new ItemIdRelationGetRelations (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Retrieves relations to partent and/or children.
		/// </summary>
		public ItemIdRelationGetRelationsCLRF GetRelationsCLRF {
			get {
				return new ItemIdRelationGetRelationsCLRF (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Deletes all relations to an item.
		/// </summary>
		public ItemIdRelationDeleteAllRelationsToItem DeleteAllRelationsToItem {
			get {
				return new ItemIdRelationDeleteAllRelationsToItem (new RequestMethod (requestBase, "DELETE"));
			}
		}
		/// <summary>
		/// Level Item id.
		/// </summary>
		public ItemIdRelationId2 Id2(string id2) {
			return new ItemIdRelationId2 (new RequestPath (requestBase, id2 ?? ""));
		}

	} // class ItemIdRelation

} // namespace Valmetro.VelriVan
