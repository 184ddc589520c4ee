/*
 * Builders for group requests, each holding a RequestBase from its internal constructor and
 * exposing one call. None of them adds query options, so each sends its request as built, with a
 * null input and a false flag, and returns the reply text or nothing.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class GroupGroupNameResyncResync : VelriVanBase<GroupGroupNameResyncResync>
    {
        internal GroupGroupNameResyncResync(RequestBase requestBase) : base(x => new GroupGroupNameResyncResync(x) )
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The reply is returned as a string; nothing here parses it into a typed object.
        /// </summary>
        public new String CallText()
        {
            return requestBase.CallText(null, false);
        }
    }

    public class GroupGroupNameSiteRuleDotGetDotString : VelriVanBase<GroupGroupNameSiteRuleDotGetDotString>
    {
        internal GroupGroupNameSiteRuleDotGetDotString(RequestBase requestBase) : base(x => new GroupGroupNameSiteRuleDotGetDotString(x) )
        {
            this.requestBase = requestBase;
        }

        public new String CallText()
        {
            return requestBase.CallText(null, false);
        }
    }

    public class GroupGroupNameSiteRuleGraphGetDotGraph : VelriVanBase<GroupGroupNameSiteRuleGraphGetDotGraph>
    {
        internal GroupGroupNameSiteRuleGraphGetDotGraph(RequestBase requestBase) : base(x => new GroupGroupNameSiteRuleGraphGetDotGraph(x) )
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Sends with no body and returns nothing to the caller.
        /// </summary>
        public new void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

    /// <summary>
    /// Same shape as the GroupGroupName classes above; only the request each was built from
    /// differs.
    /// </summary>
    public class GroupSiteRuleDotGetDotString : VelriVanBase<GroupSiteRuleDotGetDotString>
    {
        internal GroupSiteRuleDotGetDotString(RequestBase requestBase) : base(x => new GroupSiteRuleDotGetDotString(x) )
        {
            this.requestBase = requestBase;
        }

        public new String CallText()
        {
            return requestBase.CallText(null, false);
        }
    }

    /// <summary>
    /// Mirrors GroupGroupNameSiteRuleGraphGetDotGraph, built around its own request.
    /// </summary>
    public class GroupSiteRuleGraphGetDotGraph : VelriVanBase<GroupSiteRuleGraphGetDotGraph>
    {
        internal GroupSiteRuleGraphGetDotGraph(RequestBase requestBase) : base(x => new GroupSiteRuleGraphGetDotGraph(x) )
        {
            this.requestBase = requestBase;
        }

        public new void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
