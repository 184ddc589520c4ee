using System;
using System.Linq;
using System.Collections.Generic;

namespace Valmetro.VelriVan
{
	public class Item : VelriVanBase<Item>
	{
        internal Item(RequestBase requestBase) : base( x => new Item(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item;search* (Search item index for terms, invoked with verb GET)
		/// </summary>
		public ItemSearchGET SearchGET { get {
		    return new ItemSearchGET( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// GET /API/item;search-plain* (Search item index for terms, invoked with verb GET)
		/// </summary>
		public ItemSearchPlainGET SearchPlainGET { get {
		    return new ItemSearchPlainGET( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// PUT /API/item;search* (Search item index for terms, invoked with verb PUT)
		/// </summary>
		public ItemSearch Search { get {
		    return new ItemSearch( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// PUT /API/item;search-plain* (Search item index for terms, invoked with verb PUT)
		/// </summary>
		public ItemSearchPlain SearchPlain { get {
		    return new ItemSearchPlain( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// DELETE /API/item;multi* (Remove a given list of items)
		/// </summary>
		public ItemDelete Delete { get {
		    return new ItemDelete( new RequestMethod(this.requestBase, "DELETE") );
		}}
		/// <summary>
		/// /API/item/access
		/// </summary>
		public ItemAccess Access { get {
		    return new ItemAccess( new RequestPath(this.requestBase, "access") );
		}}
		/// <summary>
		/// /API/item/history
		/// </summary>
		public ItemHistory History { get {
		    return new ItemHistory( new RequestPath(this.requestBase, "history") );
		}}
		/// <summary>
		/// /API/item/list
		/// </summary>
		public ItemList List { get {
		    return new ItemList( new RequestPath(this.requestBase, "list") );
		}}
		/// <summary>
		/// /API/item/notification
		/// </summary>
		public ItemNotification Notification { get {
		    return new ItemNotification( new RequestPath(this.requestBase, "notification") );
		}}
		/// <summary>
		/// /API/item/site-rule
		/// </summary>
		public ItemSiteRule SiteRule { get {
		    return new ItemSiteRule( new RequestPath(this.requestBase, "site-rule") );
		}}
		public ItemId Id(string id)
		{
		    return new ItemId( new RequestPath(this.requestBase, id ?? "") );
		}
    }
	public class ItemAccess : VelriVanBase<ItemAccess>
	{
        internal ItemAccess(RequestBase requestBase) : base( x => new ItemAccess(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// POST /API/item/access;listAccessId (Update all item ids with access rules, invoked with verb POST)
		/// </summary>
		public ItemAccessBulkAddAccessControls BulkAddAccessControls { get {
		    return new ItemAccessBulkAddAccessControls( new RequestMethod(this.requestBase, "POST") );
		}}
		/// <summary>
		/// DELETE /API/item/access;listAccessId (Remove ACLs from all item ids, invoked with verb DELETE)
		/// </summary>
		public ItemAccessBulkRemoveAccessControls BulkRemoveAccessControls { get {
		    return new ItemAccessBulkRemoveAccessControls( new RequestMethod(this.requestBase, "DELETE") );
		}}
    }
	public class ItemHistory : VelriVanBase<ItemHistory>
	{
        internal ItemHistory(RequestBase requestBase) : base( x => new ItemHistory(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/history (Get search history)
		/// </summary>
		public ItemHistoryGetSearchHistory GetSearchHistory { get {
		    return new ItemHistoryGetSearchHistory( new RequestMethod(this.requestBase, "GET") );
		}}
    }
	public class ItemId : VelriVanBase<ItemId>
	{
        internal ItemId(RequestBase requestBase) : base( x => new ItemId(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id};export* (invoked with verb GET)
		/// </summary>
		public ItemIdExportItem ExportItem { get {
		    return new ItemIdExportItem( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// GET /API/item/{id};data* (invoked with verb GET)
		/// </summary>
		public ItemIdGetItem GetItem { get {
		    return new ItemIdGetItem( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// DELETE /API/item/{id}* (Remove item, invoked with verb DELETE)
		/// </summary>
		public ItemIdDelete Delete { get {
		    return new ItemIdDelete( new RequestMethod(this.requestBase, "DELETE") );
		}}
		/// <summary>
		/// /API/item/{id}/access
		/// </summary>
		public ItemIdAccess Access { get {
		    return new ItemIdAccess( new RequestPath(this.requestBase, "access") );
		}}
		/// <summary>
		/// /API/item/{id}/collections
		/// </summary>
		public ItemIdCollections Collections { get {
		    return new ItemIdCollections( new RequestPath(this.requestBase, "collections") );
		}}
		/// <summary>
		/// /API/item/{id}/export
		/// </summary>
		public ItemIdExport Export { get {
		    return new ItemIdExport( new RequestPath(this.requestBase, "export") );
		}}
		/// <summary>
		/// /API/item/{id}/export/imp
		/// </summary>
		public ItemIdExportImp ExportImp { get {
		    return new ItemIdExportImp( new RequestPath(this.requestBase, "export/imp") );
		}}
		/// <summary>
		/// /API/item/{id}/external-id
		/// </summary>
		public ItemIdExternalId ExternalId { get {
		    return new ItemIdExternalId( new RequestPath(this.requestBase, "external-id") );
		}}
		/// <summary>
		/// /API/item/{id}/id
		/// </summary>
		public ItemIdId Id { get {
		    return new ItemIdId( new RequestPath(this.requestBase, "id") );
		}}
		/// <summary>
		/// /API/item/{id}/lock
		/// </summary>
		public ItemIdLock Lock { get {
		    return new ItemIdLock( new RequestPath(this.requestBase, "lock") );
		}}
		/// <summary>
		/// /API/item/{id}/loudness
		/// </summary>
		public ItemIdLoudness Loudness { get {
		    return new ItemIdLoudness( new RequestPath(this.requestBase, "loudness") );
		}}
		/// <summary>
		/// /API/item/{id}/merged-access
		/// </summary>
		public ItemIdMergedAccess MergedAccess { get {
		    return new ItemIdMergedAccess( new RequestPath(this.requestBase, "merged-access") );
		}}
		/// <summary>
		/// /API/item/{id}/metadata
		/// </summary>
		public ItemIdMetadata Metadata { get {
		    return new ItemIdMetadata( new RequestPath(this.requestBase, "metadata") );
		}}
		/// <summary>
		/// /API/item/{id}/metadata-lock
		/// </summary>
		public ItemIdMetadataLock MetadataLock { get {
		    return new ItemIdMetadataLock( new RequestPath(this.requestBase, "metadata-lock") );
		}}
		/// <summary>
		/// /API/item/{id}/nle-export
		/// </summary>
		public ItemIdNleExport NleExport { get {
		    return new ItemIdNleExport( new RequestPath(this.requestBase, "nle-export") );
		}}
		/// <summary>
		/// /API/item/{id}/notification
		/// </summary>
		public ItemIdNotification Notification { get {
		    return new ItemIdNotification( new RequestPath(this.requestBase, "notification") );
		}}
		/// <summary>
		/// /API/item/{id}/posterresource
		/// </summary>
		public ItemIdPosterresource Posterresource { get {
		    return new ItemIdPosterresource( new RequestPath(this.requestBase, "posterresource") );
		}}
		/// <summary>
		/// /API/item/{id}/re-index
		/// </summary>
		public ItemIdReIndex ReIndex { get {
		    return new ItemIdReIndex( new RequestPath(this.requestBase, "re-index") );
		}}
		/// <summary>
		/// /API/item/{id}/relation
		/// </summary>
		public ItemIdRelation Relation { get {
		    return new ItemIdRelation( new RequestPath(this.requestBase, "relation") );
		}}
		/// <summary>
		/// /API/item/{id}/sequence
		/// </summary>
		public ItemIdSequence Sequence { get {
		    return new ItemIdSequence( new RequestPath(this.requestBase, "sequence") );
		}}
		/// <summary>
		/// /API/item/{id}/shape
		/// </summary>
		public ItemIdShape Shape { get {
		    return new ItemIdShape( new RequestPath(this.requestBase, "shape") );
		}}
		/// <summary>
		/// /API/item/{id}/site-rule
		/// </summary>
		public ItemIdSiteRule SiteRule { get {
		    return new ItemIdSiteRule( new RequestPath(this.requestBase, "site-rule") );
		}}
		/// <summary>
		/// /API/item/{id}/storage-rule
		/// </summary>
		public ItemIdStorageRule StorageRule { get {
		    return new ItemIdStorageRule( new RequestPath(this.requestBase, "storage-rule") );
		}}
		/// <summary>
		/// /API/item/{id}/thumbnail
		/// </summary>
		public ItemIdThumbnail Thumbnail { get {
		    return new ItemIdThumbnail( new RequestPath(this.requestBase, "thumbnail") );
		}}
		/// <summary>
		/// /API/item/{id}/thumbnailresource
		/// </summary>
		public ItemIdThumbnailresource Thumbnailresource { get {
		    return new ItemIdThumbnailresource( new RequestPath(this.requestBase, "thumbnailresource") );
		}}
		/// <summary>
		/// /API/item/{id}/timeline
		/// </summary>
		public ItemIdTimeline Timeline { get {
		    return new ItemIdTimeline( new RequestPath(this.requestBase, "timeline") );
		}}
		/// <summary>
		/// /API/item/{id}/transcode
		/// </summary>
		public ItemIdTranscode Transcode { get {
		    return new ItemIdTranscode( new RequestPath(this.requestBase, "transcode") );
		}}
		/// <summary>
		/// /API/item/{id}/uri
		/// </summary>
		public ItemIdUri Uri { get {
		    return new ItemIdUri( new RequestPath(this.requestBase, "uri") );
		}}
		/// <summary>
		/// /API/item/{id}/waveform
		/// </summary>
		public ItemIdWaveform Waveform { get {
		    return new ItemIdWaveform( new RequestPath(this.requestBase, "waveform") );
		}}
    }
	public class ItemIdAccess : VelriVanBase<ItemIdAccess>
	{
        internal ItemIdAccess(RequestBase requestBase) : base( x => new ItemIdAccess(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/access;alttitle=false;includeSystemUsers=false;autoCreateAllUsers=true;showAll=false* (Get Access Control document for an item, invoked with verb GET)
		/// </summary>
		public ItemIdAccessGetAccess GetAccess { get {
		    return new ItemIdAccessGetAccess( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// POST /API/item/{id}/access* (invoked with verb POST)
		/// </summary>
		public ItemIdAccessPostAccess PostAccess { get {
		    return new ItemIdAccessPostAccess( new RequestMethod(this.requestBase, "POST") );
		}}
		/// <summary>
		/// /API/item/{id}/access/bulk
		/// </summary>
		public ItemIdAccessBulk Bulk { get {
		    return new ItemIdAccessBulk( new RequestPath(this.requestBase, "bulk") );
		}}
		/// <summary>
		/// /API/item/{id}/access/graph
		/// </summary>
		public ItemIdAccessGraph Graph { get {
		    return new ItemIdAccessGraph( new RequestPath(this.requestBase, "graph") );
		}}
		/// <summary>
		/// /API/item/{id}/access/graph/dot
		/// </summary>
		public ItemIdAccessGraphDot GraphDot { get {
		    return new ItemIdAccessGraphDot( new RequestPath(this.requestBase, "graph/dot") );
		}}
		public ItemIdAccessOwnerUsername OwnerUsername(string username)
		{
		    return new ItemIdAccessOwnerUsername( new RequestPath(this.requestBase, "owner/" + username ) );
		}
		public ItemIdAccessAccessId AccessId(string accessId)
		{
		    return new ItemIdAccessAccessId( new RequestPath(this.requestBase, accessId ?? "") );
		}
    }
	public class ItemIdAccessAccessId : VelriVanBase<ItemIdAccessAccessId>
	{
        internal ItemIdAccessAccessId(RequestBase requestBase) : base( x => new ItemIdAccessAccessId(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/access/{access-id};alttitle=false;includeSystemUsers=false;autoCreateAllUsers=true;showAll=false* (Get access, invoked with verb GET)
		/// </summary>
		public ItemIdAccessAccessIdGetAccess GetAccess { get {
		    return new ItemIdAccessAccessIdGetAccess( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// DELETE /API/item/{id}/access/{access-id}* (Remove access, invoked with verb DELETE)
		/// </summary>
		public ItemIdAccessAccessIdDeleteAccess DeleteAccess { get {
		    return new ItemIdAccessAccessIdDeleteAccess( new RequestMethod(this.requestBase, "DELETE") );
		}}
    }
	public class ItemIdAccessBulk : VelriVanBase<ItemIdAccessBulk>
	{
        internal ItemIdAccessBulk(RequestBase requestBase) : base( x => new ItemIdAccessBulk(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// POST /API/item/{id}/access/bulk?alttitle=false;includeSystemUsers=false;autoCreateAllUsers=true;showAll=false* (Post a collection of new or updated entities for an access object, invoked with verb POST)
		/// </summary>
		public ItemIdAccessBulkBulkPostAccess BulkPostAccess { get {
		    return new ItemIdAccessBulkBulkPostAccess( new RequestMethod(this.requestBase, "POST") );
		}}
		/// <summary>
		/// DELETE /API/item/{id}/access/bulk* (Delete multiple entities of an access object, invoked with verb DELETE)
		/// </summary>
		public ItemIdAccessBulkDeleteAccess DeleteAccess { get {
		    return new ItemIdAccessBulkDeleteAccess( new RequestMethod(this.requestBase, "DELETE") );
		}}
    }
	public class ItemIdAccessGraph : VelriVanBase<ItemIdAccessGraph>
	{
        internal ItemIdAccessGraph(RequestBase requestBase) : base( x => new ItemIdAccessGraph(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/access/graph;merged=true* (Get access control graph as nodes and edges, invoked with verb GET)
		/// </summary>
		public ItemIdAccessGraphGetGraph GetGraph { get {
		    return new ItemIdAccessGraphGetGraph( new RequestMethod(this.requestBase, "GET") );
		}}
    }
	public class ItemIdAccessGraphDot : VelriVanBase<ItemIdAccessGraphDot>
	{
        internal ItemIdAccessGraphDot(RequestBase requestBase) : base( x => new ItemIdAccessGraphDot(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/access/graph/dot;merged=false* (Get access control graph as Graphviz, invoked with verb GET)
		/// </summary>
		public ItemIdAccessGraphDotGetGraphString GetGraphString { get {
		    return new ItemIdAccessGraphDotGetGraphString( new RequestMethod(this.requestBase, "GET") );
		}}
    }
	public class ItemIdAccessOwnerUsername : VelriVanBase<ItemIdAccessOwnerUsername>
	{
        internal ItemIdAccessOwnerUsername(RequestBase requestBase) : base( x => new ItemIdAccessOwnerUsername(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// PUT /API/item/{id}/access/owner/{username}* (Change the owner user name of the top-level access object, invoked with verb PUT)
		/// </summary>
		public ItemIdAccessOwnerUsernameChangeOwner ChangeOwner { get {
		    return new ItemIdAccessOwnerUsernameChangeOwner( new RequestMethod(this.requestBase, "PUT") );
		}}
    }
	public class ItemIdCollections : VelriVanBase<ItemIdCollections>
	{
        internal ItemIdCollections(RequestBase requestBase) : base( x => new ItemIdCollections(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/collections;first=1;number=10* (Return a list of all collections this item is in, invoked with verb GET)
		/// </summary>
		public ItemIdCollectionsGetItemCollections GetItemCollections { get {
		    return new ItemIdCollectionsGetItemCollections( new RequestMethod(this.requestBase, "GET") );
		}}
    }
	public class ItemIdExport : VelriVanBase<ItemIdExport>
	{
        internal ItemIdExport(RequestBase requestBase) : base( x => new ItemIdExport(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// POST /API/item/{id}/export* (Export media as specified in the request body, invoked with verb POST)
		/// </summary>
		public ItemIdExportStartExport StartExport { get {
		    return new ItemIdExportStartExport( new RequestMethod(this.requestBase, "POST") );
		}}
    }
	public class ItemIdExportImp : VelriVanBase<ItemIdExportImp>
	{
        internal ItemIdExportImp(RequestBase requestBase) : base( x => new ItemIdExportImp(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// POST /API/item/{id}/export/imp* (Export item shape audio and video tracks to another item with its own shape according to an IMF based OTIO document, invoked with verb POST)
		/// </summary>
		public ItemIdExportImpStartExportIMF StartExportIMF { get {
		    return new ItemIdExportImpStartExportIMF( new RequestMethod(this.requestBase, "POST") );
		}}
    }
	public class ItemIdExternalId : VelriVanBase<ItemIdExternalId>
	{
        internal ItemIdExternalId(RequestBase requestBase) : base( x => new ItemIdExternalId(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/external-id;default=false* (invoked with verb GET)
		/// </summary>
		public ItemIdExternalIdGetExternalIdentifiers GetExternalIdentifiers { get {
		    return new ItemIdExternalIdGetExternalIdentifiers( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// DELETE /API/item/{id}/external-id;default=false* (Remove all external IDs of given domain, invoked with verb DELETE)
		/// </summary>
		public ItemIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers { get {
		    return new ItemIdExternalIdClearExternalIdentifiers( new RequestMethod(this.requestBase, "DELETE") );
		}}
		public ItemIdExternalIdExternalId ExternalId(string externalId)
		{
		    return new ItemIdExternalIdExternalId( new RequestPath(this.requestBase, externalId ?? "") );
		}
    }
	public class ItemIdExternalIdExternalId : VelriVanBase<ItemIdExternalIdExternalId>
	{
        internal ItemIdExternalIdExternalId(RequestBase requestBase) : base( x => new ItemIdExternalIdExternalId(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// PUT /API/item/{id}/external-id/{external-id}* (Set an external ID, invoked with verb PUT)
		/// </summary>
		public ItemIdExternalIdExternalIdSetExternalId SetExternalId { get {
		    return new ItemIdExternalIdExternalIdSetExternalId( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// DELETE /API/item/{id}/external-id/{external-id}* (Remove an external ID for this item, invoked with verb DELETE)
		/// </summary>
		public ItemIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier { get {
		    return new ItemIdExternalIdExternalIdRemoveExternalIdentifier( new RequestMethod(this.requestBase, "DELETE") );
		}}
    }
	public class ItemIdId : VelriVanBase<ItemIdId>
	{
        internal ItemIdId(RequestBase requestBase) : base( x => new ItemIdId(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/id/external* (invoked with verb GET)
		/// </summary>
		public ItemIdIdGetExternalIds GetExternalIds { get {
		    return new ItemIdIdGetExternalIds( new RequestMethod(this.requestBase, "GET") );
		}}
		public ItemIdIdId Id(string id)
		{
		    return new ItemIdIdId( new RequestPath(this.requestBase, id ?? "") );
		}
    }
	public class ItemIdIdId : VelriVanBase<ItemIdIdId>
	{
        internal ItemIdIdId(RequestBase requestBase) : base( x => new ItemIdIdId(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// PUT /API/item/{id}/id/{id}* (Deprecated alias for PUT /API/item/{id}/external-id/{external-id}, invoked with verb PUT)
		/// </summary>
		public ItemIdIdIdPutExternalId PutExternalId { get {
		    return new ItemIdIdIdPutExternalId( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// DELETE /API/item/{id}/id/{id}* (Deprecated alias for DELETE /API/item/{id}/external-id/{external-id}, invoked with verb DELETE)
		/// </summary>
		public ItemIdIdIdDeleteExternalId DeleteExternalId { get {
		    return new ItemIdIdIdDeleteExternalId( new RequestMethod(this.requestBase, "DELETE") );
		}}
    }
	public class ItemIdLock : VelriVanBase<ItemIdLock>
	{
        internal ItemIdLock(RequestBase requestBase) : base( x => new ItemIdLock(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/lock* (invoked with verb GET)
		/// </summary>
		public ItemIdLockGetLock GetLock { get {
		    return new ItemIdLockGetLock( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// PUT /API/item/{id}/lock* (invoked with verb PUT)
		/// </summary>
		public ItemIdLockExtendLock ExtendLock { get {
		    return new ItemIdLockExtendLock( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// POST /API/item/{id}/lock* (invoked with verb POST)
		/// </summary>
		public ItemIdLockCreateLock CreateLock { get {
		    return new ItemIdLockCreateLock( new RequestMethod(this.requestBase, "POST") );
		}}
		/// <summary>
		/// DELETE /API/item/{id}/lock* (invoked with verb DELETE)
		/// </summary>
		public ItemIdLockDeleteLock DeleteLock { get {
		    return new ItemIdLockDeleteLock( new RequestMethod(this.requestBase, "DELETE") );
		}}
    }
	public class ItemIdLoudness : VelriVanBase<ItemIdLoudness>
	{
        internal ItemIdLoudness(RequestBase requestBase) : base( x => new ItemIdLoudness(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/loudness;refresh=false;fps=25* (invoked with verb GET)
		/// </summary>
		public ItemIdLoudnessGetLoudness GetLoudness { get {
		    return new ItemIdLoudnessGetLoudness( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// PUT /API/item/{id}/loudness;fps=25;truePeakfilter=true;truePeakResolutionInSeconds=0.25;truePeakPostfilter=true;window=10;truePeakWindow=10;truePeakMaxTruePeak=true;insertLoudnessValues=true;insertLoudnessRange=true;insertMaxTruePeak=false;reference=-23;tolerance=0.5;insertPeakValidationStatus=false* (invoked with verb PUT)
		/// </summary>
		public ItemIdLoudnessGetLoudnessWithParameters GetLoudnessWithParameters { get {
		    return new ItemIdLoudnessGetLoudnessWithParameters( new RequestMethod(this.requestBase, "PUT") );
		}}
    }
	public class ItemIdMergedAccess : VelriVanBase<ItemIdMergedAccess>
	{
        internal ItemIdMergedAccess(RequestBase requestBase) : base( x => new ItemIdMergedAccess(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/merged-access;alttitle=false;includeSystemUsers=false;autoCreateAllUsers=true;showAll=false* (Return a merged access json document. This document contains the merged result of alle group access objects for a given user, invoked with verb GET)
		/// </summary>
		public ItemIdMergedAccessGetMergedDocument GetMergedDocument { get {
		    return new ItemIdMergedAccessGetMergedDocument( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// /API/item/{id}/merged-access/group
		/// </summary>
		public ItemIdMergedAccessGroup Group { get {
		    return new ItemIdMergedAccessGroup( new RequestPath(this.requestBase, "group") );
		}}
    }
	public class ItemIdMergedAccessGroup : VelriVanBase<ItemIdMergedAccessGroup>
	{
        internal ItemIdMergedAccessGroup(RequestBase requestBase) : base( x => new ItemIdMergedAccessGroup(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/merged-access/group;alttitle=false;includeSystemUsers=false;autoCreateAllUsers=true;showAll=false* (Get Access Control for a group of users, invoked with verb GET)
		/// </summary>
		public ItemIdMergedAccessGroupGetMergedGroupDocument GetMergedGroupDocument { get {
		    return new ItemIdMergedAccessGroupGetMergedGroupDocument( new RequestMethod(this.requestBase, "GET") );
		}}
    }
	public class ItemIdMetadata : VelriVanBase<ItemIdMetadata>
	{
        internal ItemIdMetadata(RequestBase requestBase) : base( x => new ItemIdMetadata(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/metadata;content=value;number=unbounded;first=0* (Get item metadata, invoked with verb GET)
		/// </summary>
		public ItemIdMetadataGetMetadata GetMetadata { get {
		    return new ItemIdMetadataGetMetadata( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// PUT /API/item/{id}/metadata;create-changeset=true;validate=false;autoClose=false;autoCreate=true* (invoked with verb PUT)
		/// </summary>
		public ItemIdMetadataPutMetadataJson PutMetadataJson { get {
		    return new ItemIdMetadataPutMetadataJson( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// PUT /API/item/{id}/metadata;create-changeset=true;validate=false;autoClose=false;autoCreate=true* (invoked with verb PUT)
		/// </summary>
		public ItemIdMetadataPutMetadataXml PutMetadataXml { get {
		    return new ItemIdMetadataPutMetadataXml( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// /API/item/{id}/metadata/bulky
		/// </summary>
		public ItemIdMetadataBulky Bulky { get {
		    return new ItemIdMetadataBulky( new RequestPath(this.requestBase, "bulky") );
		}}
		/// <summary>
		/// /API/item/{id}/metadata/changes
		/// </summary>
		public ItemIdMetadataChanges Changes { get {
		    return new ItemIdMetadataChanges( new RequestPath(this.requestBase, "changes") );
		}}
		/// <summary>
		/// /API/item/{id}/metadata/entry
		/// </summary>
		public ItemIdMetadataEntry Entry { get {
		    return new ItemIdMetadataEntry( new RequestPath(this.requestBase, "entry") );
		}}
		public ItemIdMetadataEntryUuid EntryUuid(string uuid)
		{
		    return new ItemIdMetadataEntryUuid( new RequestPath(this.requestBase, "entry/" + uuid ) );
		}
		/// <summary>
		/// /API/item/{id}/metadata/export/scc
		/// </summary>
		public ItemIdMetadataExportScc ExportScc { get {
		    return new ItemIdMetadataExportScc( new RequestPath(this.requestBase, "export/scc") );
		}}
		/// <summary>
		/// /API/item/{id}/metadata/export/ttml
		/// </summary>
		public ItemIdMetadataExportTtml ExportTtml { get {
		    return new ItemIdMetadataExportTtml( new RequestPath(this.requestBase, "export/ttml") );
		}}
		/// <summary>
		/// /API/item/{id}/metadata/graph
		/// </summary>
		public ItemIdMetadataGraph Graph { get {
		    return new ItemIdMetadataGraph( new RequestPath(this.requestBase, "graph") );
		}}
		/// <summary>
		/// /API/item/{id}/metadata/graph/dot
		/// </summary>
		public ItemIdMetadataGraphDot GraphDot { get {
		    return new ItemIdMetadataGraphDot( new RequestPath(this.requestBase, "graph/dot") );
		}}
		/// <summary>
		/// /API/item/{id}/metadata/move
		/// </summary>
		public ItemIdMetadataMove Move { get {
		    return new ItemIdMetadataMove( new RequestPath(this.requestBase, "move") );
		}}
    }
	public class ItemIdMetadataBulky : VelriVanBase<ItemIdMetadataBulky>
	{
        internal ItemIdMetadataBulky(RequestBase requestBase) : base( x => new ItemIdMetadataBulky(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/metadata/bulky;content=value;number=unbounded;first=0;rename=true;key=comma-separated list of keys to copy or move* (invoked with verb GET)
		/// </summary>
		public ItemIdMetadataBulkyGetBulkyMetadataKeys GetBulkyMetadataKeys { get {
		    return new ItemIdMetadataBulkyGetBulkyMetadataKeys( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// PUT /API/item/{id}/metadata/bulky;content=value;number=unbounded;first=0;rename=true;key=comma-separated list of keys to move* (invoked with verb PUT)
		/// </summary>
		public ItemIdMetadataBulkyPutBulkyMetadata PutBulkyMetadata { get {
		    return new ItemIdMetadataBulkyPutBulkyMetadata( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// DELETE /API/item/{id}/metadata/bulky* (invoked with verb DELETE)
		/// </summary>
		public ItemIdMetadataBulkyDeleteBulkyMetadata DeleteBulkyMetadata { get {
		    return new ItemIdMetadataBulkyDeleteBulkyMetadata( new RequestMethod(this.requestBase, "DELETE") );
		}}
		public ItemIdMetadataBulkyKey Key(string key)
		{
		    return new ItemIdMetadataBulkyKey( new RequestPath(this.requestBase, key ?? "") );
		}
    }
	public class ItemIdMetadataBulkyKey : VelriVanBase<ItemIdMetadataBulkyKey>
	{
        internal ItemIdMetadataBulkyKey(RequestBase requestBase) : base( x => new ItemIdMetadataBulkyKey(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/metadata/bulky/{key};exact=false;content=value;includeAllNamespaces=false;number=unbounded;first=0* (invoked with verb GET)
		/// </summary>
		public ItemIdMetadataBulkyKeyGetMetadata GetMetadata { get {
		    return new ItemIdMetadataBulkyKeyGetMetadata( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// PUT /API/item/{id}/metadata/bulky/{key};create-changeset=true;validate=false;autoClose=false;autoCreate=true;number=unbounded;first=0;sourceProperty=comma-separated list of keys to copy or move;rename=true;content=value* (invoked with verb PUT)
		/// </summary>
		public ItemIdMetadataBulkyKeyPutMetadata PutMetadata { get {
		    return new ItemIdMetadataBulkyKeyPutMetadata( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// DELETE /API/item/{id}/metadata/bulky/{key}* (invoked with verb DELETE)
		/// </summary>
		public ItemIdMetadataBulkyKeyDeleteMetadata DeleteMetadata { get {
		    return new ItemIdMetadataBulkyKeyDeleteMetadata( new RequestMethod(this.requestBase, "DELETE") );
		}}
    }
	public class ItemIdMetadataChanges : VelriVanBase<ItemIdMetadataChanges>
	{
        internal ItemIdMetadataChanges(RequestBase requestBase) : base( x => new ItemIdMetadataChanges(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/metadata/changes;first=0;number=5;status=work in progress - does NOT show closed* (Get all metadata changes made to item, invoked with verb GET)
		/// </summary>
		public ItemIdMetadataChangesGetChanges GetChanges { get {
		    return new ItemIdMetadataChangesGetChanges( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// PUT /API/item/{id}/metadata/changes;newOwner=existing_user* (invoked with verb PUT)
		/// </summary>
		public ItemIdMetadataChangesPutChanges PutChanges { get {
		    return new ItemIdMetadataChangesPutChanges( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// /API/item/{id}/metadata/changes/trim
		/// </summary>
		public ItemIdMetadataChangesTrim Trim { get {
		    return new ItemIdMetadataChangesTrim( new RequestPath(this.requestBase, "trim") );
		}}
		public ItemIdMetadataChangesChangesetId ChangesetId(string changesetId)
		{
		    return new ItemIdMetadataChangesChangesetId( new RequestPath(this.requestBase, changesetId ?? "") );
		}
    }
	public class ItemIdMetadataChangesChangesetId : VelriVanBase<ItemIdMetadataChangesChangesetId>
	{
        internal ItemIdMetadataChangesChangesetId(RequestBase requestBase) : base( x => new ItemIdMetadataChangesChangesetId(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/metadata/changes/{changesetId};first=0;number=5* (Get metadata change with id, invoked with verb GET)
		/// </summary>
		public ItemIdMetadataChangesChangesetIdGetChange GetChange { get {
		    return new ItemIdMetadataChangesChangesetIdGetChange( new RequestMethod(this.requestBase, "GET") );
		}}
		/// <summary>
		/// PUT /API/item/{id}/metadata/changes/{changesetId};newDescription=url-encode new change description here;newOwner=existing_user* (invoked with verb PUT)
		/// </summary>
		public ItemIdMetadataChangesChangesetIdModifyChanges ModifyChanges { get {
		    return new ItemIdMetadataChangesChangesetIdModifyChanges( new RequestMethod(this.requestBase, "PUT") );
		}}
		/// <summary>
		/// DELETE /API/item/{id}/metadata/changes/{changesetId}* (Delete this changeset from item metadata, invoked with verb DELETE)
		/// </summary>
		public ItemIdMetadataChangesChangesetIdDeleteChanges DeleteChanges { get {
		    return new ItemIdMetadataChangesChangesetIdDeleteChanges( new RequestMethod(this.requestBase, "DELETE") );
		}}
		public ItemIdMetadataChangesChangesetIdCompareToFromChangesetId CompareToFromChangesetId(string fromChangesetId)
		{
		    return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetId( new RequestPath(this.requestBase, "compareTo/" + fromChangesetId ) );
		}
		/// <summary>
		/// /API/item/{id}/metadata/changes/{changesetId}/trim
		/// </summary>
		public ItemIdMetadataChangesChangesetIdTrim Trim { get {
		    return new ItemIdMetadataChangesChangesetIdTrim( new RequestPath(this.requestBase, "trim") );
		}}
    }
	public class ItemIdMetadataChangesChangesetIdCompareToFromChangesetId : VelriVanBase<ItemIdMetadataChangesChangesetIdCompareToFromChangesetId>
	{
        internal ItemIdMetadataChangesChangesetIdCompareToFromChangesetId(RequestBase requestBase) : base( x => new ItemIdMetadataChangesChangesetIdCompareToFromChangesetId(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// GET /API/item/{id}/metadata/changes/{changesetId}/compareTo/{fromChangesetId};type=TIMED_IMAGE_FILE;first=0;number=5* (Get a description of the metadata, sequences and shapes that have changed between chosen changesets, invoked with verb GET)
		/// </summary>
		public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata CompareMetadata { get {
		    return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata( new RequestMethod(this.requestBase, "GET") );
		}}
    }
	public class ItemIdMetadataChangesChangesetIdTrim : VelriVanBase<ItemIdMetadataChangesChangesetIdTrim>
	{
        internal ItemIdMetadataChangesChangesetIdTrim(RequestBase requestBase) : base( x => new ItemIdMetadataChangesChangesetIdTrim(x) )
        {
            this.requestBase = requestBase;
        }
        
		/// <summary>
		/// PUT /API/item/{id}/metadata/changes/{changesetId}/trim;before=yyyy-MM-ddTHH:mm:ss* (invoked with verb PUT)
		/// </summary>
		public ItemIdMetadataChangesChangesetIdTrimTrimChanges TrimChanges { get {
		    return new ItemIdMetadataChangesChangesetIdTrimTrimChanges( new RequestMethod(this.requestBase, "PUT") );
		}}
    }
}
