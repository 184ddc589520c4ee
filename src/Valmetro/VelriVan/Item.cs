/*
 * Builds requests for item-level operations as a set of small nodes, each holding the RequestBase
 * it was created with. Most nodes expose a single property that wraps that RequestBase in a
 * RequestMethod with a fixed HTTP verb, which ends the chain. ItemIdFieldGroup can list groups or
 * add a group id as a path segment, leading to a node with PUT and DELETE.
 * ItemIdSequenceFormatExtradata offers GET and PUT on one path. Only GroupId adds a path segment
 * here, and every property access allocates new objects.
 */
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Every class here follows the same shape: an internal constructor passes the base class a
    /// factory lambda for its own type, then stores the given RequestBase in the inherited
    /// requestBase field, which the members wrap.
    /// </summary>
    public class ItemCreate : VelriVanBase<ItemCreate>
    {
        internal ItemCreate(RequestBase requestBase) : base(x => new ItemCreate(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The leaf is built with POST and no further path, so the request goes to exactly the path
        /// held by this node's RequestBase.
        /// </summary>
        public ItemCreateCreateItem CreateItem
        {
            get { return new ItemCreateCreateItem(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdArchive : VelriVanBase<ItemIdArchive>
    {
        /// <summary>
        /// The factory lambda lets the base class rebuild an ItemIdArchive around another
        /// RequestBase. The assignment after it is what makes Archive below use the right request.
        /// </summary>
        internal ItemIdArchive(RequestBase requestBase) : base(x => new ItemIdArchive(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Archive and Restore on items, and their shape-level counterparts further down, all use
        /// POST.
        /// </summary>
        public ItemIdArchiveArchive Archive
        {
            get { return new ItemIdArchiveArchive(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdComplexJob : VelriVanBase<ItemIdComplexJob>
    {
        internal ItemIdComplexJob(RequestBase requestBase) : base(x => new ItemIdComplexJob(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdComplexJobGetComplexJob GetComplexJob
        {
            get { return new ItemIdComplexJobGetComplexJob(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class ItemIdConvertBulky : VelriVanBase<ItemIdConvertBulky>
    {
        internal ItemIdConvertBulky(RequestBase requestBase) : base(x => new ItemIdConvertBulky(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The POST leaves and the GET leaves in this file differ only in the verb string passed to
        /// RequestMethod, which is fixed and upper case.
        /// </summary>
        public ItemIdConvertBulkyConvertBulkyMetadata ConvertBulkyMetadata
        {
            get { return new ItemIdConvertBulkyConvertBulkyMetadata(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdExportTemplate : VelriVanBase<ItemIdExportTemplate>
    {
        internal ItemIdExportTemplate(RequestBase requestBase) : base(x => new ItemIdExportTemplate(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdExportTemplateStartExport StartExport
        {
            get { return new ItemIdExportTemplateStartExport(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdFieldGroup : VelriVanBase<ItemIdFieldGroup>
    {
        internal ItemIdFieldGroup(RequestBase requestBase) : base(x => new ItemIdFieldGroup(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdFieldGroupGetGroups GetGroups
        {
            get { return new ItemIdFieldGroupGetGroups(new RequestMethod(requestBase, "GET")); }
        }

        /// <summary>
        /// A null groupId becomes an empty string before RequestPath gets it. Any other value,
        /// including one with slashes or spaces, is passed along unchanged by this method.
        /// </summary>
        public ItemIdFieldGroupGroupId GroupId(string groupId)
        {
            return new ItemIdFieldGroupGroupId(new RequestPath(requestBase, groupId ?? ""));
        }
    }
    public class ItemIdFieldGroupGroupId : VelriVanBase<ItemIdFieldGroupGroupId>
    {
        internal ItemIdFieldGroupGroupId(RequestBase requestBase) : base(x => new ItemIdFieldGroupGroupId(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Adding and removing a group target the same path built by GroupId, so only the verb, PUT
        /// or DELETE, tells them apart. Reading AddGroup twice builds two equal requests, with no
        /// check here.
        /// </summary>
        public ItemIdFieldGroupGroupIdAddGroup AddGroup
        {
            get { return new ItemIdFieldGroupGroupIdAddGroup(new RequestMethod(requestBase, "PUT")); }
        }

        public ItemIdFieldGroupGroupIdRemoveGroup RemoveGroup
        {
            get { return new ItemIdFieldGroupGroupIdRemoveGroup(new RequestMethod(requestBase, "DELETE")); }
        }
    }
    public class ItemIdMetadataInitialize : VelriVanBase<ItemIdMetadataInitialize>
    {
        internal ItemIdMetadataInitialize(RequestBase requestBase) : base(x => new ItemIdMetadataInitialize(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdMetadataInitializeInitializeMetadata InitializeMetadata
        {
            // InitializeMetadata uses POST. Nothing here checks whether metadata was already
            // initialized, so repeated reads simply build repeated requests.
            get { return new ItemIdMetadataInitializeInitializeMetadata(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdMetadataValidate : VelriVanBase<ItemIdMetadataValidate>
    {
        internal ItemIdMetadataValidate(RequestBase requestBase) : base(x => new ItemIdMetadataValidate(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Validation uses PUT while initialization above uses POST. The verbs are fixed per node
        /// and cannot be changed through these properties.
        /// </summary>
        public ItemIdMetadataValidateSchemaValidate SchemaValidate
        {
            get { return new ItemIdMetadataValidateSchemaValidate(new RequestMethod(requestBase, "PUT")); }
        }
    }
    public class ItemIdRange : VelriVanBase<ItemIdRange>
    {
        internal ItemIdRange(RequestBase requestBase) : base(x => new ItemIdRange(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// TranscodeRange is built with POST. This node accepts no range arguments, so none are
        /// placed in the path here.
        /// </summary>
        public ItemIdRangeTranscodeRange TranscodeRange
        {
            get { return new ItemIdRangeTranscodeRange(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdResetOriginalShapeMetadata : VelriVanBase<ItemIdResetOriginalShapeMetadata>
    {
        internal ItemIdResetOriginalShapeMetadata(RequestBase requestBase) : base(x => new ItemIdResetOriginalShapeMetadata(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdResetOriginalShapeMetadataResetOriginalShapeMetadata ResetOriginalShapeMetadata
        {
            // ResetOriginalShapeMetadata uses POST with no argument, so only the path held by this
            // node selects what gets reset.
            get { return new ItemIdResetOriginalShapeMetadataResetOriginalShapeMetadata(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdRestore : VelriVanBase<ItemIdRestore>
    {
        internal ItemIdRestore(RequestBase requestBase) : base(x => new ItemIdRestore(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdRestoreRestore Restore
        {
            get { return new ItemIdRestoreRestore(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdResync : VelriVanBase<ItemIdResync>
    {
        internal ItemIdResync(RequestBase requestBase) : base(x => new ItemIdResync(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdResyncResync Resync
        {
            // Resync uses PUT, matching the collection and group resync nodes.
            get { return new ItemIdResyncResync(new RequestMethod(requestBase, "PUT")); }
        }
    }
    public class ItemIdSequenceFormatExtradata : VelriVanBase<ItemIdSequenceFormatExtradata>
    {
        internal ItemIdSequenceFormatExtradata(RequestBase requestBase) : base(x => new ItemIdSequenceFormatExtradata(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Reading and writing extra data share one path: GetExtraData uses GET and SetExtraData
        /// uses PUT.
        /// </summary>
        public ItemIdSequenceFormatExtradataGetExtraData GetExtraData
        {
            get { return new ItemIdSequenceFormatExtradataGetExtraData(new RequestMethod(requestBase, "GET")); }
        }

        public ItemIdSequenceFormatExtradataSetExtraData SetExtraData
        {
            get { return new ItemIdSequenceFormatExtradataSetExtraData(new RequestMethod(requestBase, "PUT")); }
        }
    }
    public class ItemIdShapeFromDocument : VelriVanBase<ItemIdShapeFromDocument>
    {
        internal ItemIdShapeFromDocument(RequestBase requestBase) : base(x => new ItemIdShapeFromDocument(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdShapeFromDocumentCreateShapeFromFile CreateShapeFromFile
        {
            get { return new ItemIdShapeFromDocumentCreateShapeFromFile(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdShapeShapeIdArchive : VelriVanBase<ItemIdShapeShapeIdArchive>
    {
        internal ItemIdShapeShapeIdArchive(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdArchive(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdShapeShapeIdArchiveArchive Archive
        {
            get { return new ItemIdShapeShapeIdArchiveArchive(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdShapeShapeIdRestore : VelriVanBase<ItemIdShapeShapeIdRestore>
    {
        internal ItemIdShapeShapeIdRestore(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdRestore(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdShapeShapeIdRestoreRestore Restore
        {
            get { return new ItemIdShapeShapeIdRestoreRestore(new RequestMethod(requestBase, "POST")); }
        }
    }
    public class ItemIdSiteRuleDot : VelriVanBase<ItemIdSiteRuleDot>
    {
        internal ItemIdSiteRuleDot(RequestBase requestBase) : base(x => new ItemIdSiteRuleDot(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The four site-rule nodes in this file, with and without an item id, each end in one GET
        /// and add no path segment.
        /// </summary>
        public ItemIdSiteRuleDotGetDotString GetDotString
        {
            get { return new ItemIdSiteRuleDotGetDotString(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class ItemIdSiteRuleGraph : VelriVanBase<ItemIdSiteRuleGraph>
    {
        internal ItemIdSiteRuleGraph(RequestBase requestBase) : base(x => new ItemIdSiteRuleGraph(x))
        {
            this.requestBase = requestBase;
        }

        public ItemIdSiteRuleGraphGetDotGraph GetDotGraph
        {
            get { return new ItemIdSiteRuleGraphGetDotGraph(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class ItemShape : VelriVanBase<ItemShape>
    {
        internal ItemShape(RequestBase requestBase) : base(x => new ItemShape(x))
        {
            this.requestBase = requestBase;
        }

        public ItemShapeGetShapeUris GetShapeUris
        {
            // GetShapeUris is a GET on the path held by this node, and no shape id is supplied at
            // this level.
            get { return new ItemShapeGetShapeUris(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class ItemSiteRuleDot : VelriVanBase<ItemSiteRuleDot>
    {
        internal ItemSiteRuleDot(RequestBase requestBase) : base(x => new ItemSiteRuleDot(x))
        {
            this.requestBase = requestBase;
        }

        public ItemSiteRuleDotGetDotString GetDotString
        {
            get { return new ItemSiteRuleDotGetDotString(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class ItemSiteRuleGraph : VelriVanBase<ItemSiteRuleGraph>
    {
        internal ItemSiteRuleGraph(RequestBase requestBase) : base(x => new ItemSiteRuleGraph(x))
        {
            this.requestBase = requestBase;
        }

        public ItemSiteRuleGraphGetDotGraph GetDotGraph
        {
            get { return new ItemSiteRuleGraphGetDotGraph(new RequestMethod(requestBase, "GET")); }
        }
    }
}
