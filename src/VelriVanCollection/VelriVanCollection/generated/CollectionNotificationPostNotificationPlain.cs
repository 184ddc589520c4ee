using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionNotificationPostNotificationPlain : VelriVanBase<CollectionNotificationPostNotificationPlain> {
		internal CollectionNotificationPostNotificationPlain(RequestBase requestBase) : base(x => new CollectionNotificationPostNotificationPlain(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Creates a new notification job. A document containing the notification tags only is required in the request body.
		/// <paramref name="input"/> Notification definition.
		/// Returns Valmetro.XmlSchema.URIListType in the form of a uriList.
		public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.NotificationType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
		}
		public Valmetro.XmlSchema.URIListType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
		public string CallText(Valmetro.XmlSchema.NotificationType input) {
			return requestBase.CallText(input, true);
		}
		public string CallTextObj(object input) {
			return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
	}
}
