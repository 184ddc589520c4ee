/*
 * Root of the user request tree. Three verbs act on the current request directly. Fixed segments
 * lead to the graph, graph/dot and site-rule nodes, and name(username) branches to a per-user
 * node.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class User : VelriVanBase<User>
{
    static Func<RequestBase, User> factory = x => new User (x);
    internal User (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserGetUsers GetUsers 
    { 
        get { return new UserGetUsers (new RequestMethod (requestBase, "GET")); }
    }

    public UserSearchUsers SearchUsers 
    { 
        get { return new UserSearchUsers (new RequestMethod (requestBase, "PUT")); }
    }

    public UserAddUser AddUser 
    { 
        get { return new UserAddUser (new RequestMethod (requestBase, "POST")); }
    }


    /// <summary>
    /// Each segment getter builds a new child node on every access, and the segment text is handed
    /// to RequestPath as written.
    /// </summary>
    public UserGraph Graph 
    { 
        get { return new UserGraph (new RequestPath (requestBase, "graph")); }
    }


    /// <summary>
    /// The segment holds a slash, so one RequestPath carries two levels.
    /// </summary>
    public UserGraphDot GraphDot 
    { 
        get { return new UserGraphDot (new RequestPath (requestBase, "graph/dot")); }
    }


    public UserSiteRule SiteRule 
    { 
        get { return new UserSiteRule (new RequestPath (requestBase, "site-rule")); }
    }


    /// <summary>
    /// A null username is replaced by an empty string before RequestPath sees it.
    /// </summary>
    public UserUsername name(String username) 
    { 
        return new UserUsername (new RequestPath (requestBase, username  ?? "")); 
    }    

}
}
