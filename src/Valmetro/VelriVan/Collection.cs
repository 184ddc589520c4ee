/*
 * Wraps requests against collection-level resources as a chain of small node objects, where each
 * node holds a RequestBase and each step produces the next node. Properties named after an
 * operation wrap the current request in a RequestMethod with a fixed HTTP verb and return a leaf
 * node. GroupId instead wraps it in a RequestPath with a caller-supplied segment and returns a
 * further node. Nodes keep no other state, so every access builds fresh objects and nothing passes
 * between calls except the RequestBase a node was built from.
 */
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Entry node for the field groups of one collection: it can list them with GET or narrow to
    /// one group by id.
    /// </summary>
    public class CollectionCollectionIdFieldGroup : VelriVanBase<CollectionCollectionIdFieldGroup>
    {
        /// <summary>
        /// The lambda gives the base class a way to build another CollectionCollectionIdFieldGroup
        /// around a different RequestBase. The constructor then stores the given RequestBase in the
        /// inherited requestBase field, which every member below reads.
        /// </summary>
        internal CollectionCollectionIdFieldGroup(RequestBase requestBase) : base(x => new CollectionCollectionIdFieldGroup(x))
        {
            this.requestBase = requestBase;
        }

        public CollectionCollectionIdFieldGroupGetGroups GetGroups
        {
            get { return new CollectionCollectionIdFieldGroupGetGroups(new RequestMethod(requestBase, "GET")); }
        }

        /// <summary>
        /// A null groupId is replaced with an empty string, so RequestPath never receives null from
        /// here. Any other value is passed as given, with no trimming or escaping in this method.
        /// </summary>
        public CollectionCollectionIdFieldGroupGroupId GroupId(string groupId)
        {
            return new CollectionCollectionIdFieldGroupGroupId(new RequestPath(requestBase, groupId ?? ""));
        }
    }
    public class CollectionCollectionIdFieldGroupGroupId : VelriVanBase<CollectionCollectionIdFieldGroupGroupId>
    {
        internal CollectionCollectionIdFieldGroupGroupId(RequestBase requestBase) : base(x => new CollectionCollectionIdFieldGroupGroupId(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// AddGroup and RemoveGroup share the path built by GroupId and differ only in verb: PUT
        /// versus DELETE.
        /// </summary>
        public CollectionCollectionIdFieldGroupGroupIdAddGroup AddGroup
        {
            get { return new CollectionCollectionIdFieldGroupGroupIdAddGroup(new RequestMethod(requestBase, "PUT")); }
        }

        public CollectionCollectionIdFieldGroupGroupIdRemoveGroup RemoveGroup
        {
            get { return new CollectionCollectionIdFieldGroupGroupIdRemoveGroup(new RequestMethod(requestBase, "DELETE")); }
        }
    }
    public class CollectionCollectionIdResync : VelriVanBase<CollectionCollectionIdResync>
    {
        internal CollectionCollectionIdResync(RequestBase requestBase) : base(x => new CollectionCollectionIdResync(x))
        {
            this.requestBase = requestBase;
        }

        public CollectionCollectionIdResyncResync Resync
        {
            get { return new CollectionCollectionIdResyncResync(new RequestMethod(requestBase, "PUT")); }
        }
    }
    /// <summary>
    /// The Dot and Graph node pairs below, with and without a collection id in their path, all end
    /// in a single GET and take no arguments of their own.
    /// </summary>
    public class CollectionCollectionIdSiteRuleDot : VelriVanBase<CollectionCollectionIdSiteRuleDot>
    {
        internal CollectionCollectionIdSiteRuleDot(RequestBase requestBase) : base(x => new CollectionCollectionIdSiteRuleDot(x))
        {
            this.requestBase = requestBase;
        }

        public CollectionCollectionIdSiteRuleDotGetDotString GetDotString
        {
            get { return new CollectionCollectionIdSiteRuleDotGetDotString(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class CollectionCollectionIdSiteRuleGraph : VelriVanBase<CollectionCollectionIdSiteRuleGraph>
    {
        internal CollectionCollectionIdSiteRuleGraph(RequestBase requestBase) : base(x => new CollectionCollectionIdSiteRuleGraph(x))
        {
            this.requestBase = requestBase;
        }

        public CollectionCollectionIdSiteRuleGraphGetDotGraph GetDotGraph
        {
            get { return new CollectionCollectionIdSiteRuleGraphGetDotGraph(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class CollectionSiteRuleDot : VelriVanBase<CollectionSiteRuleDot>
    {
        internal CollectionSiteRuleDot(RequestBase requestBase) : base(x => new CollectionSiteRuleDot(x))
        {
            this.requestBase = requestBase;
        }

        public CollectionSiteRuleDotGetDotString GetDotString
        {
            get { return new CollectionSiteRuleDotGetDotString(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class CollectionSiteRuleGraph : VelriVanBase<CollectionSiteRuleGraph>
    {
        internal CollectionSiteRuleGraph(RequestBase requestBase) : base(x => new CollectionSiteRuleGraph(x))
        {
            this.requestBase = requestBase;
        }

        public CollectionSiteRuleGraphGetDotGraph GetDotGraph
        {
            get { return new CollectionSiteRuleGraphGetDotGraph(new RequestMethod(requestBase, "GET")); }
        }
    }
}
