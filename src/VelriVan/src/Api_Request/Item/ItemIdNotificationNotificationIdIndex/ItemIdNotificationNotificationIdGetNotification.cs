namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Get notification</summary>
	 * <remarks>
	 * Get information about the specified notification event recorded when the item data changes<p/>
	 * GET requests to this resource are authorised when the user has :item-notification-{metadata,access} <strike>OR itme-{read,write,create}</strike>. (3.3 and later)
	 * @see "Valmetro.XmlSchema.NotificationType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNotificationNotificationIdGetNotification : VelriVanBase<ItemIdNotificationNotificationIdGetNotification>
	{
		static new Func<RequestBase, ItemIdNotificationNotificationIdGetNotification> construct = x => new ItemIdNotificationNotificationIdGetNotification(x);

		internal ItemIdNotificationNotificationIdGetNotification(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.NotificationType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(null, false);
		}
	}
}
