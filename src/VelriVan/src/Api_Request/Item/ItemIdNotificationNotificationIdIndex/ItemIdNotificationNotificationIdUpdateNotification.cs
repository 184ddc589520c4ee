namespace Valmetro.VelriVan
{
	using System;
	using System.Text;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Update notification</summary>
	 * <remarks>
	 * Set the event repeat interval or change status - applied to existing and future events<p/>
	 * PUT requests to this resource require the item-notification-{metadata,access} permission. (3.3 and later)
	 * @see "Valmetro.XmlSchema.NotificationType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNotificationNotificationIdUpdateNotification : VelriVanBase<ItemIdNotificationNotificationIdUpdateNotification>
	{
		static new Func<RequestBase, ItemIdNotificationNotificationIdUpdateNotification> construct = x => new ItemIdNotificationNotificationIdUpdateNotification(x);

		internal ItemIdNotificationNotificationIdUpdateNotification(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.NotificationType CallXml(Valmetro.XmlSchema.NotificationType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(input, true);
		}
		public Valmetro.XmlSchema.NotificationType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
	}
}
