/*
 * Node reached through UserUsernameMetadata.Prefix whose only operation is a PUT via SetMetadata.
 * Unlike the keypath node, it exposes no GET or DELETE.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameMetadataPrefix : VelriVanBase<UserUsernameMetadataPrefix>
{
    static Func<RequestBase, UserUsernameMetadataPrefix> factory = x => new UserUsernameMetadataPrefix (x);
    internal UserUsernameMetadataPrefix (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameMetadataPrefixSetMetadata SetMetadata 
    { 
        get { return new UserUsernameMetadataPrefixSetMetadata (new RequestMethod (requestBase, "PUT")); }
    }

}
}
