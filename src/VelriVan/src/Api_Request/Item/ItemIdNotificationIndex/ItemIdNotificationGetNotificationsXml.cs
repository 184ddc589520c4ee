namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Get notifications</summary>
	 * <remarks>
	 * Get notification events recorded when the item data changes<p/>
	 * GET requests to this resource are authorised when the user has :item-notification-{metadata,access} <strike>OR :item-{read,write,create}</strike>. (3.3 and later)
	 * @see "Valmetro.XmlSchema.URIListType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNotificationGetNotificationsXml : VelriVanBase<ItemIdNotificationGetNotificationsXml>
	{
		static new Func<RequestBase, ItemIdNotificationGetNotificationsXml> construct = x => new ItemIdNotificationGetNotificationsXml(x);

		internal ItemIdNotificationGetNotificationsXml(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.URIListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
		}
		/** <summary>
		 * Intenting that the caller will consume the content as text/plain using string, String or java.io._ data types.
		 */
		public string CallText() {
			return requestBase.CallText(null, false);
		}
	}
}
