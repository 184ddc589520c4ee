namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Delete notifications</summary>
	 * <remarks>
	 * Delete all notification events recorded when the item data changes<p/>
	 * DELETE requests to this resource require the Valmetro.VelriVan.Request.item-notification-{metadata,access} permission. (3.3 and later)
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNotificationDeleteNotifications : VelriVanBase<ItemIdNotificationDeleteNotifications>
	{
		static new Func<RequestBase, ItemIdNotificationDeleteNotifications> construct = x => new ItemIdNotificationDeleteNotifications(x);

		internal ItemIdNotificationDeleteNotifications(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
