using System.Linq;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Operations for manipulation Collections.
    /// </summary>
    public class CollectionCollectionIdRename : VelriVanBase<CollectionCollectionIdRename>
    {
        internal CollectionCollectionIdRename(RequestBase requestBase) : base(x => new CollectionCollectionIdRename(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Rename a collection<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdRenameRenameCollection RenameCollection
        {
            get
            {
                return new CollectionCollectionIdRenameRenameCollection(new RequestMethod(requestBase, "PUT"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Site rules.
    /// </summary>
    public class CollectionCollectionIdSiteRule : VelriVanBase<CollectionCollectionIdSiteRule>
    {
        internal CollectionCollectionIdSiteRule(RequestBase requestBase) : base(x => new CollectionCollectionIdSiteRule(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get the site placement policy of a collection
        /// </summary>
        public CollectionCollectionIdSiteRuleGetSiteRules GetSiteRules
        {
            get
            {
                return new CollectionCollectionIdSiteRuleGetSiteRules(new RequestMethod(requestBase, "GET"));
            }

        }
        /// <summary>
        /// Update the site placement policy of a collection<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdSiteRulePutSiteRule PutSiteRule
        {
            get
            {
                return new CollectionCollectionIdSiteRulePutSiteRule(new RequestMethod(requestBase, "PUT"));
            }

        }
        /// <summary>
        /// Add a site placement rule<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdSiteRuleAddSiteRule AddSiteRule
        {
            get
            {
                return new CollectionCollectionIdSiteRuleAddSiteRule(new RequestMethod(requestBase, "POST"));
            }

        }
        /// <summary>
        /// Operations for manipulation Site rules by ID.
        /// </summary>
        public CollectionCollectionIdSiteRuleId Id(string id)
        {
            return new CollectionCollectionIdSiteRuleId(new RequestPath(requestBase, id ?? ""));
        }
    }

    /// <summary>
    /// Operations for manipulation Site rules by ID.
    /// </summary>
    public class CollectionCollectionIdSiteRuleId : VelriVanBase<CollectionCollectionIdSiteRuleId>
    {
        internal CollectionCollectionIdSiteRuleId(RequestBase requestBase) : base(x => new CollectionCollectionIdSiteRuleId(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get a site placement rule
        /// </summary>
        public CollectionCollectionIdSiteRuleIdGetSiteRule GetSiteRule
        {
            get
            {
                return new CollectionCollectionIdSiteRuleIdGetSiteRule(new RequestMethod(requestBase, "GET"));
            }

        }
        /// <summary>
        /// Update a site placement rule<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdSiteRuleIdUpdateSiteRule UpdateSiteRule
        {
            get
            {
                return new CollectionCollectionIdSiteRuleIdUpdateSiteRule(new RequestMethod(requestBase, "PUT"));
            }

        }
        /// <summary>
        /// Delete a site placement rule<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdSiteRuleIdDeleteSiteRule DeleteSiteRule
        {
            get
            {
                return new CollectionCollectionIdSiteRuleIdDeleteSiteRule(new RequestMethod(requestBase, "DELETE"));
            }

        }
    }

    /// <summary>
    /// Operations for manipulation Storage rules.
    /// </summary>
    public class CollectionCollectionIdStorageRule : VelriVanBase<CollectionCollectionIdStorageRule>
    {
        internal CollectionCollectionIdStorageRule(RequestBase requestBase) : base(x => new CollectionCollectionIdStorageRule(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get the storage rule of a collection
        /// </summary>
        public CollectionCollectionIdStorageRuleGetStorageRules GetStorageRules
        {
            get
            {
                return new CollectionCollectionIdStorageRuleGetStorageRules(new RequestMethod(requestBase, "GET"));
            }

        }
        /// <summary>
        /// Update the storage policy of a collection<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdStorageRulePutDefaultStorageRule PutDefaultStorageRule
        {
            get
            {
                return new CollectionCollectionIdStorageRulePutDefaultStorageRule(new RequestMethod(requestBase, "PUT"));
            }

        }
        /// <summary>
        /// Delete a storage placement policy<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdStorageRuleDeleteDefaultStorageRule DeleteDefaultStorageRule
        {
            get
            {
                return new CollectionCollectionIdStorageRuleDeleteDefaultStorageRule(new RequestMethod(requestBase, "DELETE"));
            }

        }
        /// <summary>
        /// Operations for manipulation Storage rules by tag.
        /// </summary>
        public CollectionCollectionIdStorageRuleTagName TagName(string tagName)
        {
            return new CollectionCollectionIdStorageRuleTagName(new RequestPath(requestBase, tagName ?? ""));
        }
    }

    /// <summary>
    /// Operations for manipulation Storage rules by tag.
    /// </summary>
    public class CollectionCollectionIdStorageRuleTagName : VelriVanBase<CollectionCollectionIdStorageRuleTagName>
    {
        internal CollectionCollectionIdStorageRuleTagName(RequestBase requestBase) : base(x => new CollectionCollectionIdStorageRuleTagName(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get the storage placement policy for a tag
        /// </summary>
        public CollectionCollectionIdStorageRuleTagNameGetStorageRule GetStorageRule
        {
            get
            {
                return new CollectionCollectionIdStorageRuleTagNameGetStorageRule(new RequestMethod(requestBase, "GET"));
            }

        }
        /// <summary>
        /// Update the storage placement policy for a tag<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdStorageRuleTagNameSetStorageRule SetStorageRule
        {
            get
            {
                return new CollectionCollectionIdStorageRuleTagNameSetStorageRule(new RequestMethod(requestBase, "PUT"));
            }

        }
        /// <summary>
        /// Delete a storage placement policy<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdStorageRuleTagNameDeleteStorageRule DeleteStorageRule
        {
            get
            {
                return new CollectionCollectionIdStorageRuleTagNameDeleteStorageRule(new RequestMethod(requestBase, "DELETE"));
            }

        }
    }

    /// <summary>
    /// Operations for manipulation Collections.
    /// </summary>
    public class CollectionCollectionIdVersion : VelriVanBase<CollectionCollectionIdVersion>
    {
        internal CollectionCollectionIdVersion(RequestBase requestBase) : base(x => new CollectionCollectionIdVersion(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Creates a new version of a project collection. This also picks up any database modifications made since the last scan of the project folder.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdVersionCreateProjectVersion CreateProjectVersion
        {
            get
            {
                return new CollectionCollectionIdVersionCreateProjectVersion(new RequestMethod(requestBase, "POST"));
            }
        }
    }
    /// <summary>
    /// Operations for manipulation Collections_Version_Export.
    /// </summary>
    public class CollectionCollectionIdVersionExport : VelriVanBase<CollectionCollectionIdVersionExport>
    {
        internal CollectionCollectionIdVersionExport(RequestBase requestBase) : base(x => new CollectionCollectionIdVersionExport(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get metadata serialized in the requested format<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdVersionExportGetEntityInFormat GetEntityInFormat
        {
            get
            {
                return new CollectionCollectionIdVersionExportGetEntityInFormat(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Export the content of the group or item entity according to the default or given serializer<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdVersionExportPerformExport PerformExport
        {
            get
            {

                return new CollectionCollectionIdVersionExportPerformExport(new RequestMethod(requestBase, "POST"));
            }
        }
        /// <summary>
        /// Get metadata serialized in the requested format. Supports passing mutiple versions to the VelriVan2 serializer (or audit event serializer).<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionCollectionIdVersionExportPerformExportMultipart PerformExportMultipart
        {
            get
            {
                return new CollectionCollectionIdVersionExportPerformExportMultipart(new RequestMethod(requestBase, "POST"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Collections.
    /// </summary>
    public class CollectionHistory : VelriVanBase<CollectionHistory>
    {
        internal CollectionHistory(RequestBase requestBase) : base(x => new CollectionHistory(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Retrieves the portfolio history.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionHistoryGetSearchHistory GetSearchHistory
        {
            get
            {
                return new CollectionHistoryGetSearchHistory(new RequestMethod(requestBase, "GET"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Notifications.
    /// </summary>
    public class CollectionNotification : VelriVanBase<CollectionNotification>
    {
        internal CollectionNotification(RequestBase requestBase) : base(x => new CollectionNotification(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Return a list of notifications.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionNotificationGetNotificationsXml GetNotificationsXml
        {
            get
            {
                return new CollectionNotificationGetNotificationsXml(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Create a notification<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionNotificationPostNotificationPlain PostNotificationPlain
        {
            get
            {
                return new CollectionNotificationPostNotificationPlain(new RequestMethod(requestBase, "POST"));
            }
        }
        /// <summary>
        /// Delee all notifications<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionNotificationDeleteNotifications DeleteNotifications
        {
            get
            {
                return new CollectionNotificationDeleteNotifications(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// Operations for manipulation Notifications by id.
        /// </summary>
        public CollectionNotificationNotificationId NotificationId(string notificationId)
        {
            return new CollectionNotificationNotificationId(new RequestPath(requestBase, notificationId ?? ""));
        }
    }

    /// <summary>
    /// Operations for manipulation Notifications by id.
    /// </summary>
    public class CollectionNotificationNotificationId : VelriVanBase<CollectionNotificationNotificationId>
    {
        internal CollectionNotificationNotificationId(RequestBase requestBase) : base(x => new CollectionNotificationNotificationId(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Retrieves the notification associated with the given id.
        /// </summary>
        public CollectionNotificationNotificationIdGetNotification GetNotification
        {
            get
            {
                return new CollectionNotificationNotificationIdGetNotification(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Updates the notification associated with the given id.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionNotificationNotificationIdUpdateNotification UpdateNotification
        {
            get
            {
                return new CollectionNotificationNotificationIdUpdateNotification(new RequestMethod(requestBase, "PUT"));
            }
        }
        /// <summary>
        /// Deletes the notification associated with the given id.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionNotificationNotificationIdDeleteNotification DeleteNotification
        {
            get
            {
                return new CollectionNotificationNotificationIdDeleteNotification(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// Operations for manipulation External identifiers.
        /// </summary>
        public CollectionNotificationNotificationIdExternalId ExternalId
        {
            get
            {
                return new CollectionNotificationNotificationIdExternalId(new RequestPath(requestBase, "external-id"));
            }
        }
    }

    /// <summary>
    /// Operations for retrieving External identifiers.
    /// </summary>
    public class CollectionNotificationNotificationIdExternalId : VelriVanBase<CollectionNotificationNotificationIdExternalId>
    {
        internal CollectionNotificationNotificationIdExternalId(RequestBase requestBase) : base(x => new CollectionNotificationNotificationIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Retrieves all external identifiers for this notification
        /// </summary>
        public CollectionNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers
        {
            get
            {
                return new CollectionNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Clears all external identifiers for this notification <br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers
        {
            get
            {
                return new CollectionNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// Operations for manipulation External identifiers by id.
        /// </summary>
        public CollectionNotificationNotificationIdExternalIdExternalId ExternalId(string externalId)
        {
            return new CollectionNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? ""));
        }
    }

    /// <summary>
    /// Operations for manipulating External identifiers.
    /// </summary>
    public class CollectionNotificationNotificationIdExternalIdExternalId : VelriVanBase<CollectionNotificationNotificationIdExternalIdExternalId>
    {
        internal CollectionNotificationNotificationIdExternalIdExternalId(RequestBase requestBase) : base(x => new CollectionNotificationNotificationIdExternalIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Adds a new external identifier to the notification<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId
        {
            get
            {
                return new CollectionNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
            }
        }
        /// <summary>
        /// Removes an external identifier from the notification<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier
        {
            get
            {
                return new CollectionNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }
    /// <summary>
    /// Operations for manipulation Collections.
    /// </summary>
    public class CollectionProject : VelriVanBase<CollectionProject>
    {
        internal CollectionProject(RequestBase requestBase) : base(x => new CollectionProject(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Created a project of a type for Connected project collections. Currently collections of type project-premiere are the only supported project type for this operation.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionProjectCreateProject CreateProject
        {
            get
            {
                return new CollectionProjectCreateProject(new RequestMethod(requestBase, "POST"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Collections.
    /// </summary>
    public class CollectionProjectInspect : VelriVanBase<CollectionProjectInspect>
    {
        internal CollectionProjectInspect(RequestBase requestBase) : base(x => new CollectionProjectInspect(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Initiates measurement of the size of the project file associated with the given collection.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionProjectInspectInspect Inspect
        {
            get
            {
                return new CollectionProjectInspectInspect(new RequestMethod(requestBase, "POST"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Collections.
    /// </summary>
    public class CollectionReIndex : VelriVanBase<CollectionReIndex>
    {
        internal CollectionReIndex(RequestBase requestBase) : base(x => new CollectionReIndex(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Re-indexes a collection name in SOLR.
        /// </summary>
        public CollectionReIndexReIndex ReIndex
        {
            get
            {
                return new CollectionReIndexReIndex(new RequestMethod(requestBase, "PUT"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Site rules.
    /// </summary>
    public class CollectionSiteRule : VelriVanBase<CollectionSiteRule>
    {
        internal CollectionSiteRule(RequestBase requestBase) : base(x => new CollectionSiteRule(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get the site placement policy of a collection
        /// </summary>
        public CollectionSiteRuleGetSiteRules GetSiteRules
        {
            get
            {
                return new CollectionSiteRuleGetSiteRules(new RequestMethod(requestBase, "GET"));
            }

        }
        /// <summary>
        /// Update the site placement policy of a collection<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionSiteRulePutSiteRule PutSiteRule
        {
            get
            {
                return new CollectionSiteRulePutSiteRule(new RequestMethod(requestBase, "PUT"));
            }

        }
        /// <summary>
        /// Add a site placement rule<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionSiteRuleAddSiteRule AddSiteRule
        {
            get
            {
                return new CollectionSiteRuleAddSiteRule(new RequestMethod(requestBase, "POST"));
            }

        }
        /// <summary>
        /// Operations for manipulation Site rules by ID.
        /// </summary>
        public CollectionSiteRuleId Id(string id)
        {
            return new CollectionSiteRuleId(new RequestPath(requestBase, id ?? ""));
        }
    }

    /// <summary>
    /// Operations for manipulation Site rules by ID.
    /// </summary>
    public class CollectionSiteRuleId : VelriVanBase<CollectionSiteRuleId>
    {
        internal CollectionSiteRuleId(RequestBase requestBase) : base(x => new CollectionSiteRuleId(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get a site placement rule
        /// </summary>
        public CollectionSiteRuleIdGetSiteRule GetSiteRule
        {
            get
            {
                return new CollectionSiteRuleIdGetSiteRule(new RequestMethod(requestBase, "GET"));
            }

        }
        /// <summary>
        /// Update a site placement rule<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionSiteRuleIdUpdateSiteRule UpdateSiteRule
        {
            get
            {
                return new CollectionSiteRuleIdUpdateSiteRule(new RequestMethod(requestBase, "PUT"));
            }

        }
        /// <summary>
        /// Delete a site placement rule<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public CollectionSiteRuleIdDeleteSiteRule DeleteSiteRule
        {
            get
            {
                return new CollectionSiteRuleIdDeleteSiteRule(new RequestMethod(requestBase, "DELETE"));
            }

        }
    }
}
