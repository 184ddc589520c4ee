/*
 * Metadata node under a named user. GET, PUT and DELETE act on the metadata request as a whole,
 * while Keypath and Prefix each go one caller-supplied segment down to nodes with their own
 * operations.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameMetadata : VelriVanBase<UserUsernameMetadata>
{
    static Func<RequestBase, UserUsernameMetadata> factory = x => new UserUsernameMetadata (x);
    internal UserUsernameMetadata (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameMetadataGetAllMetadata GetAllMetadata 
    { 
        get { return new UserUsernameMetadataGetAllMetadata (new RequestMethod (requestBase, "GET")); }
    }

    public UserUsernameMetadataSetMetadata SetMetadata 
    { 
        get { return new UserUsernameMetadataSetMetadata (new RequestMethod (requestBase, "PUT")); }
    }

    public UserUsernameMetadataClearMetadata ClearMetadata 
    { 
        get { return new UserUsernameMetadataClearMetadata (new RequestMethod (requestBase, "DELETE")); }
    }


    /// <summary>
    /// A null keypath becomes an empty segment, and any other value reaches RequestPath as given.
    /// </summary>
    public UserUsernameMetadataKeypath Keypath(String keypath) 
    { 
        return new UserUsernameMetadataKeypath (new RequestPath (requestBase, keypath  ?? "")); 
    }    

    /// <summary>
    /// Follows the same null-to-empty rule as Keypath, but the returned node offers only a PUT.
    /// </summary>
    public UserUsernameMetadataPrefix Prefix(String prefix) 
    { 
        return new UserUsernameMetadataPrefix (new RequestPath (requestBase, prefix  ?? "")); 
    }    

}
}
