using System;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Get a list of ACLs. <p>The returned list is depending on authenticated users privilegies. Owner and users with URI-Params:canwrite=true will get all entries. Other users will get entries for current groups.<p>Use this method to get ACL lists</p>    /// </summary>
    public class ItemIdAccessGetAccess : VelriVanBase<ItemIdAccessGetAccess>
    {
        static Func<RequestBase, ItemIdAccessGetAccess> factory = x => new ItemIdAccessGetAccess(x);
        internal ItemIdAccessGetAccess(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// A list of accesses.
        /// </summary>
        /// <returns>A AccessControlListType object.</returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public AccessControlListType CallXml()
        {
            return requestBase.CallXml<AccessControlListType>(null, false);
        }

        /// <summary>
        /// A list of accesses.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
