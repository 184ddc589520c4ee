namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Delete notification</summary>
	 * <remarks>
	 * Delete the specified notifcation event as recorded when the item data changes<p/>
	 * DELETE requests to this resource require the item-notification-{metadata,access} permission. (3.3 and later)
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNotificationNotificationIdDeleteNotification : VelriVanBase<ItemIdNotificationNotificationIdDeleteNotification>
	{
		static new Func<RequestBase, ItemIdNotificationNotificationIdDeleteNotification> construct = x => new ItemIdNotificationNotificationIdDeleteNotification(x);

		internal ItemIdNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
