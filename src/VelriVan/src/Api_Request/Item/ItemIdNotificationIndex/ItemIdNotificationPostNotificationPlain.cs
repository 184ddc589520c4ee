namespace Valmetro.VelriVan
{
	using System;
	using System.Text;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Create notification on item</summary>
	 * <remarks>
	 * Create item notification events on all child entities belonging to the item<p/>
	 * POST requests to this resource require the data-notification-{metadata,access} permission. (3.3 and later)
	 * ## Resource Usage
	 * This resource consumes a :NotificationType and responds with a :URIListType.
	 * @see "Valmetro.XmlSchema.NotificationType"
	 * @see "Valmetro.XmlSchema.URIListType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNotificationPostNotificationPlain : VelriVanBase<ItemIdNotificationPostNotificationPlain>
	{
		static new Func<RequestBase, ItemIdNotificationPostNotificationPlain> construct = x => new ItemIdNotificationPostNotificationPlain(x);

		internal ItemIdNotificationPostNotificationPlain(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.NotificationType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
		}
		public Valmetro.XmlSchema.URIListType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
		/** <summary>
		 * Intenting that the caller will consume the content as text/plain using string, String or java.io._ data types.
		 */
		public string CallText(Valmetro.XmlSchema.NotificationType input) {
			return requestBase.CallText(input, true);
		}
		/** <summary>
		 * Intenting that the caller will consume the content as text/plain using string, String or java.io._ data types.
		 */
		public string CallTextObj(object input) {
			return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
	}
}
