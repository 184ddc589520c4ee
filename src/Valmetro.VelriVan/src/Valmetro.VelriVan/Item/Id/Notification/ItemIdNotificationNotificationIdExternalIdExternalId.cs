using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdNotificationNotificationIdExternalIdExternalId.
	/// </summary>
	public class ItemIdNotificationNotificationIdExternalIdExternalId : VelriVanBase<ItemIdNotificationNotificationIdExternalIdExternalId> {

		static Func<RequestBase, ItemIdNotificationNotificationIdExternalIdExternalId> me = x => new ItemIdNotificationNotificationIdExternalIdExternalId(x);

		internal ItemIdNotificationNotificationIdExternalIdExternalId (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Sets an external identifier.
		/// </summary>
		public ItemIdNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId {
			get {
				return new ItemIdNotificationNotificationIdExternalIdExternalIdSetExternalId (new RequestMethod (requestBase, "PUT"));
			}
		}
		/// <summary>
		/// Level Removes an external identifier.
		/// </summary>
		public ItemIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier {
			get {
				return new ItemIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier (new RequestMethod (requestBase, "DELETE"));
			}
		}

	} // class ItemIdNotificationNotificationIdExternalIdExternalId

} // namespace Valmetro.VelriVan
