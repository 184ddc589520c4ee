using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Initiate population of given user
//</summary>
namespace Valmetro.VelriVan
{
    public class PopulateUser : VelriVanBase<PopulateUser>
    {
        static Func<RequestBase, PopulateUser> x_ = x => new PopulateUser(x);

        internal PopulateUser(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Initiate population of given user
        /// </summary>
        public PopulateUserPopulateUsers PopulateUsers { get { return new PopulateUserPopulateUsers(new RequestMethod(requestBase, "POST")); } }
    }
}
