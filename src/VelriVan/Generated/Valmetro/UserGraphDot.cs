/*
 * Node reached through User.GraphDot, whose single RequestPath holds the two-level graph/dot
 * segment. GetGraphString turns it into a GET request, built anew on each access.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserGraphDot : VelriVanBase<UserGraphDot>
{
    static Func<RequestBase, UserGraphDot> factory = x => new UserGraphDot (x);
    internal UserGraphDot (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserGraphDotGetGraphString GetGraphString 
    { 
        get { return new UserGraphDotGetGraphString (new RequestMethod (requestBase, "GET")); }
    }

}
}
