using System;
using System.Linq;
using System.Text;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Delete the specified ACL entry from the specified item ids and all descendants. <p>The entry will be removed from collection, shape, or item level<p>Use this method to delete ACL entries</p>    /// </summary>
    public class ItemIdAccessBulkDeleteAccess : VelriVanBase<ItemIdAccessBulkDeleteAccess>
    {
        static Func<RequestBase, ItemIdAccessBulkDeleteAccess> factory = x => new ItemIdAccessBulkDeleteAccess(x);
        internal ItemIdAccessBulkDeleteAccess(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// The body should contain a ACL entry, used when deleting items in a bulk
        /// </summary>
        /// <param name="input"></param>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public void CallVoid(AccessControlListType input)
        {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input)
        {
            requestBase.CallVoid(ObjectConverter.Convert<AccessControlListType>(input), true);
        }
    }
}
