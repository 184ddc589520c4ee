/*
 * Builds requests for group resync and site-rule views. Each class is a node that holds a
 * RequestBase and exposes one property wrapping it in a RequestMethod with a fixed verb: PUT for
 * Resync and GET for the four Dot and Graph nodes. The GroupGroupName classes and the plain Group
 * classes differ only in the RequestBase they are built from, since no path segment is added here.
 */
namespace Valmetro.VelriVan
{
    /// <summary>
    /// The constructor is internal, so outside the assembly an instance can only be obtained from
    /// code inside it. The same holds for every class in these files.
    /// </summary>
    public class GroupGroupNameResync : VelriVanBase<GroupGroupNameResync>
    {
        internal GroupGroupNameResync(RequestBase requestBase) : base(x => new GroupGroupNameResync(x))
        {
            this.requestBase = requestBase;
        }

        public GroupGroupNameResyncResync Resync
        {
            get { return new GroupGroupNameResyncResync(new RequestMethod(requestBase, "PUT")); }
        }
    }
    /// <summary>
    /// The Dot and Graph nodes are structurally identical; only their type names and leaf property
    /// names differ.
    /// </summary>
    public class GroupGroupNameSiteRuleDot : VelriVanBase<GroupGroupNameSiteRuleDot>
    {
        internal GroupGroupNameSiteRuleDot(RequestBase requestBase) : base(x => new GroupGroupNameSiteRuleDot(x))
        {
            this.requestBase = requestBase;
        }

        public GroupGroupNameSiteRuleDotGetDotString GetDotString
        {
            get { return new GroupGroupNameSiteRuleDotGetDotString(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class GroupGroupNameSiteRuleGraph : VelriVanBase<GroupGroupNameSiteRuleGraph>
    {
        internal GroupGroupNameSiteRuleGraph(RequestBase requestBase) : base(x => new GroupGroupNameSiteRuleGraph(x))
        {
            this.requestBase = requestBase;
        }

        public GroupGroupNameSiteRuleGraphGetDotGraph GetDotGraph
        {
            get { return new GroupGroupNameSiteRuleGraphGetDotGraph(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class GroupSiteRuleDot : VelriVanBase<GroupSiteRuleDot>
    {
        internal GroupSiteRuleDot(RequestBase requestBase) : base(x => new GroupSiteRuleDot(x))
        {
            this.requestBase = requestBase;
        }

        public GroupSiteRuleDotGetDotString GetDotString
        {
            get { return new GroupSiteRuleDotGetDotString(new RequestMethod(requestBase, "GET")); }
        }
    }
    public class GroupSiteRuleGraph : VelriVanBase<GroupSiteRuleGraph>
    {
        internal GroupSiteRuleGraph(RequestBase requestBase) : base(x => new GroupSiteRuleGraph(x))
        {
            this.requestBase = requestBase;
        }

        public GroupSiteRuleGraphGetDotGraph GetDotGraph
        {
            get { return new GroupSiteRuleGraphGetDotGraph(new RequestMethod(requestBase, "GET")); }
        }
    }
}
