/*
 * Holds a RequestBase for a collection's notifications. GetNotificationsXml, PostNotificationPlain
 * and DeleteNotifications pair it with GET, POST and DELETE. NotificationId(string) adds one
 * identifier segment and returns the class for a single notification, defined next.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdNotification : VelriVanBase<CollectionCollectionIdNotification> {
    private static readonly Func<RequestBase, CollectionCollectionIdNotification>
        _BaseConverter = x => new CollectionCollectionIdNotification(x);

    internal CollectionCollectionIdNotification(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdNotificationGetNotificationsXml GetNotificationsXml {
        get {
            return new CollectionCollectionIdNotificationGetNotificationsXml(
                new RequestMethod(requestBase, "GET"));
        }
    }

    /// <summary>
    /// POST is used here, whereas the update for a single notification goes through the PUT on the
    /// class returned by NotificationId.
    /// </summary>
    public CollectionCollectionIdNotificationPostNotificationPlain PostNotificationPlain {
        get {
            return new CollectionCollectionIdNotificationPostNotificationPlain(
                new RequestMethod(requestBase, "POST"));
        }
    }

    public CollectionCollectionIdNotificationDeleteNotifications DeleteNotifications {
        get {
            return new CollectionCollectionIdNotificationDeleteNotifications(
                new RequestMethod(requestBase, "DELETE"));
        }
    }


    /// <summary>
    /// A null notificationId becomes an empty segment, so NotificationId(null) builds
    /// RequestPath(requestBase, "").
    /// </summary>
    public CollectionCollectionIdNotificationNotificationId NotificationId(string notificationId) {
        return new CollectionCollectionIdNotificationNotificationId(
            new RequestPath(requestBase, notificationId ?? ""));
    }
}
}
