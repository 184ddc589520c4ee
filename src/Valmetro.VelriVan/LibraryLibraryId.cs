/*
 * Represents one library in the request chain: GET, PUT and DELETE operations act at this level,
 * nine properties branch to sub-nodes through fixed literal segments, and ItemId selects a single
 * item by identifier. Each accessor builds a new object around the same stored request field
 * whenever it is read or called, so no node is cached or reused.
 */
using System.Collections.Generic;

namespace Valmetro.VelriVan
{
    public class LibraryLibraryId : VelriVanBase<LibraryLibraryId>
    {

        /// <summary>
        /// Internal constructor: only code in this assembly can create the node, and the lambda
        /// lets the base build another LibraryLibraryId from a RequestBase.
        /// </summary>
        internal LibraryLibraryId(RequestBase requestBase)
            : base(x => new LibraryLibraryId(x))
        {
            this.requestBase = requestBase;
        }
        public LibraryLibraryIdGetItems GetItems
        {
            get
            {
                return new LibraryLibraryIdGetItems(new RequestMethod(requestBase, "GET"));
            }
        }
        public LibraryLibraryIdAddItems AddItems
        {
            get
            {
                // AddItems uses PUT rather than POST, on the same request as GetItems and
                // DeleteItems.
                return new LibraryLibraryIdAddItems(new RequestMethod(requestBase, "PUT"));
            }
        }
        public LibraryLibraryIdDeleteItems DeleteItems
        {
            get
            {
                return new LibraryLibraryIdDeleteItems(new RequestMethod(requestBase, "DELETE"));
            }
        }
        public LibraryLibraryIdAccess Access
        {
            get
            {
                return new LibraryLibraryIdAccess(new RequestPath(requestBase, "access"));
            }
        }
        public LibraryLibraryIdExport Export
        {
            get
            {
                return new LibraryLibraryIdExport(new RequestPath(requestBase, "export"));
            }
        }
        public LibraryLibraryIdExternalId ExternalId
        {
            get
            {
                return new LibraryLibraryIdExternalId(new RequestPath(requestBase, "external-id"));
            }
        }
        public LibraryLibraryIdItemMetadata ItemMetadata
        {
            get
            {
                return new LibraryLibraryIdItemMetadata(new RequestPath(requestBase, "item-metadata"));
            }
        }
        public LibraryLibraryIdList List
        {
            get
            {
                return new LibraryLibraryIdList(new RequestPath(requestBase, "list"));
            }
        }
        public LibraryLibraryIdMergedAccess MergedAccess
        {
            get
            {
                // "merged-access" and "access" are separate literals, so Access and MergedAccess
                // lead to different nodes.
                return new LibraryLibraryIdMergedAccess(new RequestPath(requestBase, "merged-access"));
            }
        }
        public LibraryLibraryIdSettings Settings
        {
            get
            {
                return new LibraryLibraryIdSettings(new RequestPath(requestBase, "settings"));
            }
        }
        public LibraryLibraryIdSiteRule SiteRule
        {
            get
            {
                return new LibraryLibraryIdSiteRule(new RequestPath(requestBase, "site-rule"));
            }
        }
        public LibraryLibraryIdStorageRule StorageRule
        {
            get
            {
                return new LibraryLibraryIdStorageRule(new RequestPath(requestBase, "storage-rule"));
            }
        }
        public LibraryLibraryIdItemId ItemId(string itemId)
        {
            // itemId is joined with an empty string, so null yields an empty segment; for itemId
            // "7" the text passed on is "7".
            return new LibraryLibraryIdItemId(new RequestPath(requestBase, itemId+""));
        }

    }
}
