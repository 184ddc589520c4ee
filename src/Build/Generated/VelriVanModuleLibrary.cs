/*
 * Builds typed request objects step by step for the library resources, so a caller can chain
 * properties and methods to pick a path and then an HTTP verb. Each class holds one RequestBase.
 * Properties and methods that wrap it in a RequestPath add a path segment and return the class for
 * the deeper level. Properties that wrap it in a RequestMethod fix the verb ("GET", "POST", "PUT"
 * or "DELETE") and return a wrapper for that one operation. Every getter builds new objects on
 * each read and stores nothing, so the only state is the requestBase each instance receives in its
 * constructor.
 */
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Entry point for the access level of one library. Its two verb properties act on this level
    /// itself. Its other members go one level deeper to bulk, graph, graph/dot, owner/{username} or
    /// a single access id.
    /// </summary>
    public class LibraryLibraryIdAccess : VelriVanBase<LibraryLibraryIdAccess>
    {
        /// <summary>
        /// The lambda passed to the base constructor lets the base class create another
        /// LibraryLibraryIdAccess from any RequestBase. The constructor then stores the given
        /// request in the inherited requestBase, and every property below builds on that value.
        /// </summary>
        internal LibraryLibraryIdAccess (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdAccess(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Each read makes a new wrapper around a new RequestMethod, so reading GetAccess twice
        /// gives two separate objects.
        /// </summary>
        public LibraryLibraryIdAccessGetAccess GetAccess
        {
            get
            {
                return new LibraryLibraryIdAccessGetAccess(new RequestMethod(requestBase, "GET"));
            }
            
        }
        /// <summary>
        /// Uses the same requestBase as GetAccess with the verb "POST", so both operations go to
        /// the same path and differ only in verb and wrapper type.
        /// </summary>
        public LibraryLibraryIdAccessPostAccess PostAccess
        {
            get
            {
                return new LibraryLibraryIdAccessPostAccess(new RequestMethod(requestBase, "POST"));
            }
            
        }
        /// <summary>
        /// Adds the fixed segment "bulk". The class it returns offers only POST and DELETE.
        /// </summary>
        public LibraryLibraryIdAccessBulk Bulk
        {
            get
            {
                return new LibraryLibraryIdAccessBulk(new RequestPath(requestBase, "bulk"));
            }
        }
        public LibraryLibraryIdAccessGraph Graph
        {
            get
            {
                return new LibraryLibraryIdAccessGraph(new RequestPath(requestBase, "graph"));
            }
        }
        /// <summary>
        /// Passes "graph/dot" as one segment string, which reaches two levels in a single step
        /// instead of going through Graph. The slash is part of the text handed to RequestPath.
        /// </summary>
        public LibraryLibraryIdAccessGraphDot GraphDot
        {
            get
            {
                return new LibraryLibraryIdAccessGraphDot(new RequestPath(requestBase, "graph/dot"));
            }
        }
        /// <summary>
        /// Joins username to "owner/" with no null check and no escaping. In C# a null string
        /// concatenates as empty, so null gives "owner/". A value such as "a/b" gives "owner/a/b",
        /// which adds an extra level.
        /// </summary>
        public LibraryLibraryIdAccessOwnerUsername OwnerUsername(string username)
        {
            return new LibraryLibraryIdAccessOwnerUsername(new RequestPath(requestBase, "owner/"+username));
        }
        /// <summary>
        /// Replaces null with "" before the segment is built. A value equal to a fixed segment,
        /// such as "bulk", passes the same text as the Bulk property but returns the per-id
        /// wrapper, which offers GET and DELETE.
        /// </summary>
        public LibraryLibraryIdAccessAccessId AccessId(string accessId)
        {
            return new LibraryLibraryIdAccessAccessId(new RequestPath(requestBase, accessId ?? ""));
        }
    }
    
    /// <summary>
    /// Level for one access id. Only GET and DELETE are offered here; no deeper segments exist.
    /// </summary>
    public class LibraryLibraryIdAccessAccessId : VelriVanBase<LibraryLibraryIdAccessAccessId>
    {
        internal LibraryLibraryIdAccessAccessId (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdAccessAccessId(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdAccessAccessIdGetAccess GetAccess
        {
            get
            {
                return new LibraryLibraryIdAccessAccessIdGetAccess(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LibraryLibraryIdAccessAccessIdDeleteAccess DeleteAccess
        {
            get
            {
                return new LibraryLibraryIdAccessAccessIdDeleteAccess(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
    }
    
    /// <summary>
    /// Level reached through Bulk. It offers a POST and a DELETE that both build on the "bulk"
    /// request.
    /// </summary>
    public class LibraryLibraryIdAccessBulk : VelriVanBase<LibraryLibraryIdAccessBulk>
    {
        internal LibraryLibraryIdAccessBulk (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdAccessBulk(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdAccessBulkBulkPostAccess BulkPostAccess
        {
            get
            {
                return new LibraryLibraryIdAccessBulkBulkPostAccess(new RequestMethod(requestBase, "POST"));
            }
            
        }
        public LibraryLibraryIdAccessBulkDeleteAccess DeleteAccess
        {
            get
            {
                return new LibraryLibraryIdAccessBulkDeleteAccess(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
    }
    
    /// <summary>
    /// Level reached through Graph. It has a single GET and no deeper segments.
    /// </summary>
    public class LibraryLibraryIdAccessGraph : VelriVanBase<LibraryLibraryIdAccessGraph>
    {
        internal LibraryLibraryIdAccessGraph (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdAccessGraph(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdAccessGraphGetGraph GetGraph
        {
            get
            {
                return new LibraryLibraryIdAccessGraphGetGraph(new RequestMethod(requestBase, "GET"));
            }
            
        }
    }
    
    /// <summary>
    /// Level reached through the combined "graph/dot" segment. It has a single GET, whose wrapper
    /// type names a string result.
    /// </summary>
    public class LibraryLibraryIdAccessGraphDot : VelriVanBase<LibraryLibraryIdAccessGraphDot>
    {
        internal LibraryLibraryIdAccessGraphDot (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdAccessGraphDot(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdAccessGraphDotGetGraphString GetGraphString
        {
            get
            {
                return new LibraryLibraryIdAccessGraphDotGetGraphString(new RequestMethod(requestBase, "GET"));
            }
            
        }
    }
    
    /// <summary>
    /// Level reached through OwnerUsername. PUT is its only operation.
    /// </summary>
    public class LibraryLibraryIdAccessOwnerUsername : VelriVanBase<LibraryLibraryIdAccessOwnerUsername>
    {
        internal LibraryLibraryIdAccessOwnerUsername (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdAccessOwnerUsername(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdAccessOwnerUsernameChangeOwner ChangeOwner
        {
            get
            {
                return new LibraryLibraryIdAccessOwnerUsernameChangeOwner(new RequestMethod(requestBase, "PUT"));
            }
            
        }
    }
    
    /// <summary>
    /// Export level of a library. Its only operation is a POST, made through StartExport.
    /// </summary>
    public class LibraryLibraryIdExport : VelriVanBase<LibraryLibraryIdExport>
    {
        internal LibraryLibraryIdExport (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdExport(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdExportStartExport StartExport
        {
            get
            {
                return new LibraryLibraryIdExportStartExport(new RequestMethod(requestBase, "POST"));
            }
            
        }
    }
    
    /// <summary>
    /// External-identifier level of a library. GET and DELETE act on the whole level, and
    /// ExternalId(...) goes down to one identifier.
    /// </summary>
    public class LibraryLibraryIdExternalId : VelriVanBase<LibraryLibraryIdExternalId>
    {
        internal LibraryLibraryIdExternalId (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdExternalIdGetExternalIdentifiers GetExternalIdentifiers
        {
            get
            {
                return new LibraryLibraryIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LibraryLibraryIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers
        {
            get
            {
                return new LibraryLibraryIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
        /// <summary>
        /// Replaces null with "" before the segment is built, as the other id-taking methods in
        /// this file do.
        /// </summary>
        public LibraryLibraryIdExternalIdExternalId ExternalId(string externalId)
        {
            return new LibraryLibraryIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? ""));
        }
    }
    
    /// <summary>
    /// Level for one external identifier. PUT goes through SetExternalId and DELETE through
    /// RemoveExternalIdentifier.
    /// </summary>
    public class LibraryLibraryIdExternalIdExternalId : VelriVanBase<LibraryLibraryIdExternalIdExternalId>
    {
        internal LibraryLibraryIdExternalIdExternalId (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdExternalIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdExternalIdExternalIdSetExternalId SetExternalId
        {
            get
            {
                return new LibraryLibraryIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public LibraryLibraryIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier
        {
            get
            {
                return new LibraryLibraryIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
    }
    
    /// <summary>
    /// Item level. AddItem and DeleteItem build on the same requestBase and differ only in verb
    /// ("PUT" against "DELETE") and wrapper type.
    /// </summary>
    public class LibraryLibraryIdItemId : VelriVanBase<LibraryLibraryIdItemId>
    {
        internal LibraryLibraryIdItemId (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdItemId(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdItemIdAddItem AddItem
        {
            get
            {
                return new LibraryLibraryIdItemIdAddItem(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public LibraryLibraryIdItemIdDeleteItem DeleteItem
        {
            get
            {
                return new LibraryLibraryIdItemIdDeleteItem(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
    }
    
    /// <summary>
    /// Item-metadata level. A PUT is its only operation.
    /// </summary>
    public class LibraryLibraryIdItemMetadata : VelriVanBase<LibraryLibraryIdItemMetadata>
    {
        internal LibraryLibraryIdItemMetadata (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdItemMetadata(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdItemMetadataUpdateItemMetadata UpdateItemMetadata
        {
            get
            {
                return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestMethod(requestBase, "PUT"));
            }
            
        }
    }
    
    /// <summary>
    /// List level. A POST through CreateItemListJob is its only operation.
    /// </summary>
    public class LibraryLibraryIdList : VelriVanBase<LibraryLibraryIdList>
    {
        internal LibraryLibraryIdList (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdList(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdListCreateItemListJob CreateItemListJob
        {
            get
            {
                return new LibraryLibraryIdListCreateItemListJob(new RequestMethod(requestBase, "POST"));
            }
            
        }
    }
    
    /// <summary>
    /// Merged-access level. It has a GET on itself and one fixed deeper segment, "group".
    /// </summary>
    public class LibraryLibraryIdMergedAccess : VelriVanBase<LibraryLibraryIdMergedAccess>
    {
        internal LibraryLibraryIdMergedAccess (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdMergedAccess(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdMergedAccessGetMergedDocument GetMergedDocument
        {
            get
            {
                return new LibraryLibraryIdMergedAccessGetMergedDocument(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LibraryLibraryIdMergedAccessGroup Group
        {
            get
            {
                return new LibraryLibraryIdMergedAccessGroup(new RequestPath(requestBase, "group"));
            }
        }
    }
    
    /// <summary>
    /// Level reached through the "group" segment under merged access. It offers one GET.
    /// </summary>
    public class LibraryLibraryIdMergedAccessGroup : VelriVanBase<LibraryLibraryIdMergedAccessGroup>
    {
        internal LibraryLibraryIdMergedAccessGroup (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdMergedAccessGroup(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdMergedAccessGroupGetMergedGroupDocument GetMergedGroupDocument
        {
            get
            {
                return new LibraryLibraryIdMergedAccessGroupGetMergedGroupDocument(new RequestMethod(requestBase, "GET"));
            }
            
        }
    }
    
    /// <summary>
    /// Settings level. GET reads and PUT writes, both on the same path.
    /// </summary>
    public class LibraryLibraryIdSettings : VelriVanBase<LibraryLibraryIdSettings>
    {
        internal LibraryLibraryIdSettings (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdSettings(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdSettingsGetSetting GetSetting
        {
            get
            {
                return new LibraryLibraryIdSettingsGetSetting(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LibraryLibraryIdSettingsUpdateSetting UpdateSetting
        {
            get
            {
                return new LibraryLibraryIdSettingsUpdateSetting(new RequestMethod(requestBase, "PUT"));
            }
            
        }
    }
    
    /// <summary>
    /// Site-rule collection under one library. GET, PUT and POST act on the collection, and Id(...)
    /// selects one rule.
    /// </summary>
    public class LibraryLibraryIdSiteRule : VelriVanBase<LibraryLibraryIdSiteRule>
    {
        internal LibraryLibraryIdSiteRule (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdSiteRule(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdSiteRuleGetSiteRules GetSiteRules
        {
            get
            {
                return new LibraryLibraryIdSiteRuleGetSiteRules(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LibraryLibraryIdSiteRulePutSiteRule PutSiteRule
        {
            get
            {
                return new LibraryLibraryIdSiteRulePutSiteRule(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public LibraryLibraryIdSiteRuleAddSiteRule AddSiteRule
        {
            get
            {
                return new LibraryLibraryIdSiteRuleAddSiteRule(new RequestMethod(requestBase, "POST"));
            }
            
        }
        /// <summary>
        /// Replaces null with "" so that RequestPath never receives null from this method.
        /// </summary>
        public LibraryLibraryIdSiteRuleId Id(string id)
        {
            return new LibraryLibraryIdSiteRuleId(new RequestPath(requestBase, id ?? ""));
        }
    }
    
    /// <summary>
    /// Level for one site rule under a library. It offers GET, PUT and DELETE on that rule.
    /// </summary>
    public class LibraryLibraryIdSiteRuleId : VelriVanBase<LibraryLibraryIdSiteRuleId>
    {
        internal LibraryLibraryIdSiteRuleId (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdSiteRuleId(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdSiteRuleIdGetSiteRule GetSiteRule
        {
            get
            {
                return new LibraryLibraryIdSiteRuleIdGetSiteRule(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LibraryLibraryIdSiteRuleIdUpdateSiteRule UpdateSiteRule
        {
            get
            {
                return new LibraryLibraryIdSiteRuleIdUpdateSiteRule(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public LibraryLibraryIdSiteRuleIdDeleteSiteRule DeleteSiteRule
        {
            get
            {
                return new LibraryLibraryIdSiteRuleIdDeleteSiteRule(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
    }
    
    /// <summary>
    /// Storage-rule collection under one library. GET, PUT and DELETE act on the default rule
    /// level, and TagName(...) selects a rule by tag.
    /// </summary>
    public class LibraryLibraryIdStorageRule : VelriVanBase<LibraryLibraryIdStorageRule>
    {
        internal LibraryLibraryIdStorageRule (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdStorageRule(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdStorageRuleGetStorageRules GetStorageRules
        {
            get
            {
                return new LibraryLibraryIdStorageRuleGetStorageRules(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LibraryLibraryIdStorageRulePutDefaultStorageRule PutDefaultStorageRule
        {
            get
            {
                return new LibraryLibraryIdStorageRulePutDefaultStorageRule(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public LibraryLibraryIdStorageRuleDeleteDefaultStorageRule DeleteDefaultStorageRule
        {
            get
            {
                return new LibraryLibraryIdStorageRuleDeleteDefaultStorageRule(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
        /// <summary>
        /// Replaces null with "". Any other text, including text with slashes, is passed as given.
        /// </summary>
        public LibraryLibraryIdStorageRuleTagName TagName(string tagName)
        {
            return new LibraryLibraryIdStorageRuleTagName(new RequestPath(requestBase, tagName ?? ""));
        }
    }
    
    /// <summary>
    /// Level for one storage rule chosen by tag name. It offers GET, PUT and DELETE.
    /// </summary>
    public class LibraryLibraryIdStorageRuleTagName : VelriVanBase<LibraryLibraryIdStorageRuleTagName>
    {
        internal LibraryLibraryIdStorageRuleTagName (RequestBase requestBase) : base((RequestBase x) => new LibraryLibraryIdStorageRuleTagName(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdStorageRuleTagNameGetStorageRule GetStorageRule
        {
            get
            {
                return new LibraryLibraryIdStorageRuleTagNameGetStorageRule(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LibraryLibraryIdStorageRuleTagNameSetStorageRule SetStorageRule
        {
            get
            {
                return new LibraryLibraryIdStorageRuleTagNameSetStorageRule(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public LibraryLibraryIdStorageRuleTagNameDeleteStorageRule DeleteStorageRule
        {
            get
            {
                return new LibraryLibraryIdStorageRuleTagNameDeleteStorageRule(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
    }
    
    /// <summary>
    /// Site-rule collection that hangs directly off the library root, not under a library id. It
    /// has the same members as LibraryLibraryIdSiteRule, but the types are separate and cannot be
    /// used in place of each other.
    /// </summary>
    public class LibrarySiteRule : VelriVanBase<LibrarySiteRule>
    {
        internal LibrarySiteRule (RequestBase requestBase) : base((RequestBase x) => new LibrarySiteRule(x))
        {
            this.requestBase = requestBase;
        }
        public LibrarySiteRuleGetSiteRules GetSiteRules
        {
            get
            {
                return new LibrarySiteRuleGetSiteRules(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LibrarySiteRulePutSiteRule PutSiteRule
        {
            get
            {
                return new LibrarySiteRulePutSiteRule(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public LibrarySiteRuleAddSiteRule AddSiteRule
        {
            get
            {
                return new LibrarySiteRuleAddSiteRule(new RequestMethod(requestBase, "POST"));
            }
            
        }
        /// <summary>
        /// Replaces null with "" before the segment is built.
        /// </summary>
        public LibrarySiteRuleId Id(string id)
        {
            return new LibrarySiteRuleId(new RequestPath(requestBase, id ?? ""));
        }
    }
    
    /// <summary>
    /// Level for one root-level site rule. It offers GET, PUT and DELETE.
    /// </summary>
    public class LibrarySiteRuleId : VelriVanBase<LibrarySiteRuleId>
    {
        internal LibrarySiteRuleId (RequestBase requestBase) : base((RequestBase x) => new LibrarySiteRuleId(x))
        {
            this.requestBase = requestBase;
        }
        public LibrarySiteRuleIdGetSiteRule GetSiteRule
        {
            get
            {
                return new LibrarySiteRuleIdGetSiteRule(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LibrarySiteRuleIdUpdateSiteRule UpdateSiteRule
        {
            get
            {
                return new LibrarySiteRuleIdUpdateSiteRule(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public LibrarySiteRuleIdDeleteSiteRule DeleteSiteRule
        {
            get
            {
                return new LibrarySiteRuleIdDeleteSiteRule(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
    }
    
}
