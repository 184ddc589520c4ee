/*
 * Node for one metadata keypath under a named user, offering two GETs, a PUT and a DELETE. Each is
 * built as a new RequestMethod from the stored requestBase.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameMetadataKeypath : VelriVanBase<UserUsernameMetadataKeypath>
{
    static Func<RequestBase, UserUsernameMetadataKeypath> factory = x => new UserUsernameMetadataKeypath (x);
    internal UserUsernameMetadataKeypath (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameMetadataKeypathGetAllMetadata GetAllMetadata 
    { 
        get { return new UserUsernameMetadataKeypathGetAllMetadata (new RequestMethod (requestBase, "GET")); }
    }

    /// <summary>
    /// Passes the same requestBase and verb as GetAllMetadata, so the two requests differ only in
    /// the wrapper type returned.
    /// </summary>
    public UserUsernameMetadataKeypathGetMetadataAsText GetMetadataAsText 
    { 
        get { return new UserUsernameMetadataKeypathGetMetadataAsText (new RequestMethod (requestBase, "GET")); }
    }

    public UserUsernameMetadataKeypathSetMetadata SetMetadata 
    { 
        get { return new UserUsernameMetadataKeypathSetMetadata (new RequestMethod (requestBase, "PUT")); }
    }

    public UserUsernameMetadataKeypathClearMetadata ClearMetadata 
    { 
        get { return new UserUsernameMetadataKeypathClearMetadata (new RequestMethod (requestBase, "DELETE")); }
    }

}
}
