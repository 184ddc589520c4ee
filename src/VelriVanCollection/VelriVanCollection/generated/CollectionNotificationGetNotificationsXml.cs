using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionNotificationGetNotificationsXml : VelriVanBase<CollectionNotificationGetNotificationsXml> {
		internal CollectionNotificationGetNotificationsXml(RequestBase requestBase) : base(x => new CollectionNotificationGetNotificationsXml(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Retrieves an XML document with URIs of all system notifications is returned in the body.
		public Valmetro.XmlSchema.URIListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
		}
		public string CallText() {
			return requestBase.CallText(null, false);
		}
	}
}
