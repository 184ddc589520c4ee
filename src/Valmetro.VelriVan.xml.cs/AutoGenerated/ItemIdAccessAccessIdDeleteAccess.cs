using System;
using System.Linq;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Delete the specified ACL entry. <p>The entry will be removed from collection, shape, or item level<p>Use this method to delete ACL entries</p>    /// </summary>
    public class ItemIdAccessAccessIdDeleteAccess : VelriVanBase<ItemIdAccessAccessIdDeleteAccess>
    {
        static Func<RequestBase, ItemIdAccessAccessIdDeleteAccess> factory = x => new ItemIdAccessAccessIdDeleteAccess(x);
        internal ItemIdAccessAccessIdDeleteAccess(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// </summary>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
