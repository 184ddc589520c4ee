using System;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Node for one named document. Every property builds a new child from this node's request, so
	/// nothing is cached, and a child can be kept and reused on its own.
	/// </summary>
	public class DocumentName : VelriVanBase<DocumentName>
	{
		/// <summary>
		/// Static field initializers run before the first instance constructor, so this delegate is
		/// already set when the constructor passes it to the base. It gives the generic base a way
		/// to build this same type from a RequestBase.
		/// </summary>
		private static Func<RequestBase, DocumentName> factory = (x) => new DocumentName(x);

		/// <summary>
		/// Internal, so code outside the assembly can reach this node only by navigating from a
		/// parent node.
		/// </summary>
		internal DocumentName(RequestBase requestBase)
			: base(factory)
		{
			// This runs after the base constructor has returned, so the base sees the factory but
			// not this request.
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Gets metadata from a document.
		/// </summary>
		public DocumentNameGetMetadata GetMetadata { get { return new DocumentNameGetMetadata(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Sets metadata in a document.
		/// </summary>
		public DocumentNameSetMetadata SetMetadata { get { return new DocumentNameSetMetadata(new RequestMethod(requestBase, "PUT")); } }

		/// <summary>
		/// Deletes metadata from a document.
		/// 
		/// The metadata could be deleted by using the <tt>DELETE</tt> method on this REST resource or by sending a <tt>PUT</tt> request to the same resource.
		/// </summary>
		public DocumentNameDeleteMetadata DeleteMetadata { get { return new DocumentNameDeleteMetadata(new RequestMethod(requestBase, "DELETE")); } }

		/// <summary>
		/// Appends the fixed segment "changes". The HTTP verb is picked later, on the returned
		/// node.
		/// </summary>
		public DocumentNameChanges Changes { get { return new DocumentNameChanges(new RequestPath(requestBase, "changes")); } }

		/// <summary>
		/// Appends "notification". The subtree below has the same shape as the one under
		/// DocumentNotification, which starts from its own request and adds no segment.
		/// </summary>
		public DocumentNameNotification Notification { get { return new DocumentNameNotification(new RequestPath(requestBase, "notification")); } }
	}
	
	/// <summary>
	/// Offers only a GET. Nothing here writes to the change list.
	/// </summary>
	public class DocumentNameChanges : VelriVanBase<DocumentNameChanges>
	{
		/// <summary>
		/// The same static-factory pattern as DocumentName: the delegate is ready before the base
		/// constructor receives it.
		/// </summary>
		private static Func<RequestBase, DocumentNameChanges> factory = (x) => new DocumentNameChanges(x);

		internal DocumentNameChanges(RequestBase requestBase)
			: base(factory)
		{
			// Set after the base constructor returns, like every node in this file.
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Gets information about changes made to the document.
		/// 
		/// The changes are ordered in the order the changes were made, with the newest change being returned last.
		/// </summary>
		public DocumentNameChangesGetChanges GetChanges { get { return new DocumentNameChangesGetChanges(new RequestMethod(requestBase, "GET")); } }

	}
	
	/// <summary>
	/// The notification collection of a document. NotificationId turns a null id into an empty
	/// segment, so RequestPath never receives null from it.
	/// </summary>
	public class DocumentNameNotification : VelriVanBase<DocumentNameNotification>
	{
		private static Func<RequestBase, DocumentNameNotification> factory = (x) => new DocumentNameNotification(x);

		/// <summary>
		/// Internal, so this node can only be created by navigating from DocumentName.Notification.
		/// </summary>
		internal DocumentNameNotification(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// A GET request gets all the components (e.g. attribute filters) defined for all the notifications on the document.
		/// </summary>
		public DocumentNameNotificationGetNotificationsXml GetNotificationsXml { get { return new DocumentNameNotificationGetNotificationsXml(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// A POST request defines a new notification on this document by registering a set of components (e.g. attribute filters) that all need to be fulfilled before the server sends a notification to the URL registered in the callbackURL element.
		/// </summary>
		public DocumentNameNotificationPostNotificationPlain PostNotificationPlain { get { return new DocumentNameNotificationPostNotificationPlain(new RequestMethod(requestBase, "POST")); } }

		/// <summary>
		/// A DELETE request deletes all the notifications on this document and can be used if you want to clean up all the temporary notifications on this document.
		/// </summary>
		public DocumentNameNotificationDeleteNotifications DeleteNotifications { get { return new DocumentNameNotificationDeleteNotifications(new RequestMethod(requestBase, "DELETE")); } }

		/// <param name="notificationId">
		///   Primary key of the notification resource.
		/// </param>
		public DocumentNameNotificationNotificationId NotificationId(String notificationId) { return new DocumentNameNotificationNotificationId(new RequestPath(requestBase, notificationId ?? "")); }
	}
	
	/// <summary>
	/// One notification, addressed by the id segment. GetNotification, UpdateNotification and
	/// DeleteNotification all share this path and differ only in verb.
	/// </summary>
	public class DocumentNameNotificationNotificationId : VelriVanBase<DocumentNameNotificationNotificationId>
	{
		private static Func<RequestBase, DocumentNameNotificationNotificationId> factory = (x) => new DocumentNameNotificationNotificationId(x);

		/// <summary>
		/// Reached only through DocumentNameNotification.NotificationId, which has already mapped a
		/// null id to an empty string.
		/// </summary>
		internal DocumentNameNotificationNotificationId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Gets a notification on the specified document.
		/// </summary>
		public DocumentNameNotificationNotificationIdGetNotification GetNotification { get { return new DocumentNameNotificationNotificationIdGetNotification(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Update an existing a notification on the specified document.
		/// 
		/// This call will block until the server has processed the callbackUrl. The rationale behind this is that we do not want more than one velrivan client to start processing the callback (this should normally be done by one http server, for example, the Valmetro http server). If communication with the server failed or if at least one client reported an error processing the callbackUrl, the server will return an error and the document will remain unmodified.
		/// 
		/// It is possible to disable triggering the callbackUrl by specifying 'skip-callback=true' and it is possible to set the HTTP time-out for the callback-process. The is done by specifying 'timeout=&lt;seconds&gt;'.
		/// </summary>
		public DocumentNameNotificationNotificationIdUpdateNotification UpdateNotification { get { return new DocumentNameNotificationNotificationIdUpdateNotification(new RequestMethod(requestBase, "PUT")); } }

		/// <summary>
		/// Deletes a notification from the document.
		/// </summary>
		public DocumentNameNotificationNotificationIdDeleteNotification DeleteNotification { get { return new DocumentNameNotificationNotificationIdDeleteNotification(new RequestMethod(requestBase, "DELETE")); } }

		/// <summary>
		/// External identifiers are semantically meaningful identifiers that can be associated with a notification. The identifiers can then be used to filter what notifications are returned, as the query parameter external-id can be specified when getting resources.
		/// </summary>
		public DocumentNameNotificationNotificationIdExternalId ExternalId { get { return new DocumentNameNotificationNotificationIdExternalId(new RequestPath(requestBase, "external-id")); } }
	}
	
	/// <summary>
	/// The external-id list of one notification, under the fixed segment "external-id".
	/// ExternalId(string) on this node appends the raw value, with null mapped to an empty string.
	/// </summary>
	public class DocumentNameNotificationNotificationIdExternalId : VelriVanBase<DocumentNameNotificationNotificationIdExternalId>
	{
		private static Func<RequestBase, DocumentNameNotificationNotificationIdExternalId> factory = (x) => new DocumentNameNotificationNotificationIdExternalId(x);

		/// <summary>
		/// Reached only through the ExternalId property, never with a caller-supplied segment.
		/// </summary>
		internal DocumentNameNotificationNotificationIdExternalId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Returns the external identifiers for the notification.
		/// </summary>
		public DocumentNameNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers { get { return new DocumentNameNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Clears all the external identifiers for the notification.
		/// </summary>
		public DocumentNameNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers { get { return new DocumentNameNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE")); } }

		/// <param name="externalId">
		///   External identifier value.
		/// </param>
		public DocumentNameNotificationNotificationIdExternalIdExternalId ExternalId(String externalId) { return new DocumentNameNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? "")); }
	}
	
	/// <summary>
	/// One external identifier value. SetExternalId and RemoveExternalIdentifier target the same
	/// path and differ only in PUT versus DELETE.
	/// </summary>
	public class DocumentNameNotificationNotificationIdExternalIdExternalId : VelriVanBase<DocumentNameNotificationNotificationIdExternalIdExternalId>
	{
		private static Func<RequestBase, DocumentNameNotificationNotificationIdExternalIdExternalId> factory = (x) => new DocumentNameNotificationNotificationIdExternalIdExternalId(x);

		/// <summary>
		/// Created only from ExternalId(string), so the last path segment is the caller's value or
		/// an empty string.
		/// </summary>
		internal DocumentNameNotificationNotificationIdExternalIdExternalId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Sets an external identifier on the notification. If the resource already has an external identifier with the same namespace and value this request will do nothing and just return a successful response. If the resource has any other external namespaces, these will be untouched.
		/// </summary>
		public DocumentNameNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId { get { return new DocumentNameNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT")); } }

		/// <summary>
		/// Removes an external identifier from notification.
		/// </summary>
		public DocumentNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier { get { return new DocumentNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE")); } }
	}
}
