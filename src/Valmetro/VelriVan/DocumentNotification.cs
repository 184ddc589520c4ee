using System;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Notification collection built directly on the request it is given; unlike
	/// DocumentName.Notification, it adds no "notification" segment itself. The nodes below have
	/// the same shape as the ones under DocumentName.
	/// </summary>
	public class DocumentNotification : VelriVanBase<DocumentNotification>
	{
		/// <summary>
		/// The static delegate is initialised before any instance exists, so the base always gets a
		/// non-null factory.
		/// </summary>
		private static Func<RequestBase, DocumentNotification> factory = (x) => new DocumentNotification(x);

		/// <summary>
		/// Internal, so outside code gets this node only through navigation from a parent.
		/// </summary>
		internal DocumentNotification(RequestBase requestBase)
			: base(factory)
		{
			// Assigned after the base constructor has run. The base does not see this request
			// during construction.
			this.requestBase = requestBase;
		}

		/// <summary>
		/// A GET request gets all the components (e.g. attribute filters) defined for all the notifications on the document.
		/// </summary>
		public DocumentNotificationGetNotificationsXml GetNotificationsXml { get { return new DocumentNotificationGetNotificationsXml(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// A POST request defines a new notification on this document by registering a set of components (e.g. attribute filters) that all need to be fulfilled before the server sends a notification to the URL registered in the callbackURL element.
		/// </summary>
		public DocumentNotificationPostNotificationPlain PostNotificationPlain { get { return new DocumentNotificationPostNotificationPlain(new RequestMethod(requestBase, "POST")); } }

		/// <summary>
		/// A DELETE request deletes all the notifications on this document and can be used if you want to clean up all the temporary notifications on this document.
		/// </summary>
		public DocumentNotificationDeleteNotifications DeleteNotifications { get { return new DocumentNotificationDeleteNotifications(new RequestMethod(requestBase, "DELETE")); } }

		/// <param name="notificationId">
		///   Primary key of the notification resource.
		/// </param>
		public DocumentNotificationNotificationId NotificationId(String notificationId) { return new DocumentNotificationNotificationId(new RequestPath(requestBase, notificationId ?? "")); }
	}
	
	/// <summary>
	/// One notification by id. NotificationId maps a null id to an empty segment before RequestPath
	/// sees it.
	/// </summary>
	public class DocumentNotificationNotificationId : VelriVanBase<DocumentNotificationNotificationId>
	{
		private static Func<RequestBase, DocumentNotificationNotificationId> factory = (x) => new DocumentNotificationNotificationId(x);

		/// <summary>
		/// Internal. The only shown way in is DocumentNotification.NotificationId.
		/// </summary>
		internal DocumentNotificationNotificationId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Gets a notification on the specified document.
		/// </summary>
		public DocumentNotificationNotificationIdGetNotification GetNotification { get { return new DocumentNotificationNotificationIdGetNotification(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Update an existing a notification on the specified document.
		/// 
		/// This call will block until the server has processed the callbackUrl. The rationale behind this is that we do not want more than one velrivan client to start processing the callback (this should normally be done by one http server, for example, the Valmetro http server). If communication with the server failed or if at least one client reported an error processing the callbackUrl, the server will return an error and the document will remain unmodified.
		/// 
		/// It is possible to disable triggering the callbackUrl by specifying 'skip-callback=true' and it is possible to set the HTTP time-out for the callback-process. The is done by specifying 'timeout=&lt;seconds&gt;'.
		/// </summary>
		public DocumentNotificationNotificationIdUpdateNotification UpdateNotification { get { return new DocumentNotificationNotificationIdUpdateNotification(new RequestMethod(requestBase, "PUT")); } }

		/// <summary>
		/// Deletes a notification from the document.
		/// </summary>
		public DocumentNotificationNotificationIdDeleteNotification DeleteNotification { get { return new DocumentNotificationNotificationIdDeleteNotification(new RequestMethod(requestBase, "DELETE")); } }

		/// <summary>
		/// External identifiers are semantically meaningful identifiers that can be associated with a notification. The identifiers can then be used to filter what notifications are returned, as the query parameter external-id can be specified when getting resources.
		/// </summary>
		public DocumentNotificationNotificationIdExternalId ExternalId { get { return new DocumentNotificationNotificationIdExternalId(new RequestPath(requestBase, "external-id")); } }
	}
	
	/// <summary>
	/// The external-id list under a notification, at the fixed segment "external-id". The method of
	/// the same name appends a caller value instead.
	/// </summary>
	public class DocumentNotificationNotificationIdExternalId : VelriVanBase<DocumentNotificationNotificationIdExternalId>
	{
		private static Func<RequestBase, DocumentNotificationNotificationIdExternalId> factory = (x) => new DocumentNotificationNotificationIdExternalId(x);

		/// <summary>
		/// Reached through the ExternalId property, so the segment here is always the literal
		/// "external-id".
		/// </summary>
		internal DocumentNotificationNotificationIdExternalId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Returns the external identifiers for the notification.
		/// </summary>
		public DocumentNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers { get { return new DocumentNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Clears all the external identifiers for the notification.
		/// </summary>
		public DocumentNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers { get { return new DocumentNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE")); } }

		/// <param name="externalId">
		///   External identifier value.
		/// </param>
		public DocumentNotificationNotificationIdExternalIdExternalId ExternalId(String externalId) { return new DocumentNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? "")); }
	}
	
	/// <summary>
	/// One external identifier. Set and remove share this path and are told apart only by PUT
	/// versus DELETE.
	/// </summary>
	public class DocumentNotificationNotificationIdExternalIdExternalId : VelriVanBase<DocumentNotificationNotificationIdExternalIdExternalId>
	{
		private static Func<RequestBase, DocumentNotificationNotificationIdExternalIdExternalId> factory = (x) => new DocumentNotificationNotificationIdExternalIdExternalId(x);

		/// <summary>
		/// Built from ExternalId(string), which replaces a null value with an empty string.
		/// </summary>
		internal DocumentNotificationNotificationIdExternalIdExternalId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Sets an external identifier on the notification. If the resource already has an external identifier with the same namespace and value this request will do nothing and just return a successful response. If the resource has any other external namespaces, these will be untouched.
		/// </summary>
		public DocumentNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId { get { return new DocumentNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT")); } }

		/// <summary>
		/// Removes an external identifier from notification.
		/// </summary>
		public DocumentNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier { get { return new DocumentNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE")); } }
	}
}
