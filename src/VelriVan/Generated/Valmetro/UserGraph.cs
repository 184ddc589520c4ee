/*
 * Node for the graph segment under User with one GET. Each read of GetGraph wraps a new
 * RequestMethod around the stored requestBase.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserGraph : VelriVanBase<UserGraph>
{
    static Func<RequestBase, UserGraph> factory = x => new UserGraph (x);
    internal UserGraph (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserGraphGetGraph GetGraph 
    { 
        get { return new UserGraphGetGraph (new RequestMethod (requestBase, "GET")); }
    }

}
}
