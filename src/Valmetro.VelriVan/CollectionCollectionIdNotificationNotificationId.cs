/*
 * Built by NotificationId(string) on CollectionCollectionIdNotification around a RequestPath for
 * one notification. GetNotification, UpdateNotification and DeleteNotification pair that base with
 * GET, PUT and DELETE. ExternalId adds an "external-id" segment that leads to the external
 * identifier classes for this notification.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdNotificationNotificationId : VelriVanBase<CollectionCollectionIdNotificationNotificationId> {
    private static readonly Func<RequestBase, CollectionCollectionIdNotificationNotificationId>
        _BaseConverter = x => new CollectionCollectionIdNotificationNotificationId(x);

    internal CollectionCollectionIdNotificationNotificationId(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdNotificationNotificationIdGetNotification GetNotification {
        get {
            return new CollectionCollectionIdNotificationNotificationIdGetNotification(
                new RequestMethod(requestBase, "GET"));
        }
    }

    public CollectionCollectionIdNotificationNotificationIdUpdateNotification UpdateNotification {
        get {
            return new CollectionCollectionIdNotificationNotificationIdUpdateNotification(
                new RequestMethod(requestBase, "PUT"));
        }
    }

    /// <summary>
    /// Uses this class's base, which has the notification segment, while the parent's
    /// DeleteNotifications uses the base without it.
    /// </summary>
    public CollectionCollectionIdNotificationNotificationIdDeleteNotification DeleteNotification {
        get {
            return new CollectionCollectionIdNotificationNotificationIdDeleteNotification(
                new RequestMethod(requestBase, "DELETE"));
        }
    }


    /// <summary>
    /// The segment text is the fixed "external-id" with a hyphen, unlike the ExternalId methods
    /// that take an argument and add the caller's value.
    /// </summary>
    public CollectionCollectionIdNotificationNotificationIdExternalId ExternalId {
        get {
            return new CollectionCollectionIdNotificationNotificationIdExternalId(
                new RequestPath(requestBase, "external-id"));
        }
    }
}
}
