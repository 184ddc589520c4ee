using System;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Get an ACL entry. <p>Use this method to get ACL entries</p>    /// </summary>
    public class ItemIdAccessAccessIdGetAccess : VelriVanBase<ItemIdAccessAccessIdGetAccess>
    {
        static Func<RequestBase, ItemIdAccessAccessIdGetAccess> factory = x => new ItemIdAccessAccessIdGetAccess(x);
        internal ItemIdAccessAccessIdGetAccess(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// accessType
        /// </summary>
        /// <returns>A AccessControlType object.</returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public AccessControlType CallXml()
        {
            return requestBase.CallXml<AccessControlType>(null, false);
        }

        /// <summary>
        /// accessType
        /// </summary>
        /// <returns></returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
