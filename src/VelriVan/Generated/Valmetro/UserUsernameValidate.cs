/*
 * Node for the validate segment under a named user. Its single operation, also named Validate,
 * issues a PUT built from the stored requestBase.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameValidate : VelriVanBase<UserUsernameValidate>
{
    static Func<RequestBase, UserUsernameValidate> factory = x => new UserUsernameValidate (x);
    internal UserUsernameValidate (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameValidateValidate Validate 
    { 
        get { return new UserUsernameValidateValidate (new RequestMethod (requestBase, "PUT")); }
    }

}
}
