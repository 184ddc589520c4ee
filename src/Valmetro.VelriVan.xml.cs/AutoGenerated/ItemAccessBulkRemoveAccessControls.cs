using System;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Set ACLs for the specified items and all descendants./ <p>Use this method to set one or more ACL entries in one or more items and all descendants</p>    /// </summary>
    public class ItemAccessBulkRemoveAccessControls : VelriVanBase<ItemAccessBulkRemoveAccessControls>
    {
        static Func<RequestBase, ItemAccessBulkRemoveAccessControls> factory = x => new ItemAccessBulkRemoveAccessControls(x);
        internal ItemAccessBulkRemoveAccessControls(RequestBase requestBase) : base(factory)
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
