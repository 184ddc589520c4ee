using System;
using System.Text;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Set ACLs for the specified items and all descendants./ <p>Use this method to set one or more ACL entries in one or more items and all descendants</p>    /// </summary>
    public class ItemAccessBulkAddAccessControls : VelriVanBase<ItemAccessBulkAddAccessControls>
    {
        static Func<RequestBase, ItemAccessBulkAddAccessControls> factory = x => new ItemAccessBulkAddAccessControls(x);
        internal ItemAccessBulkAddAccessControls(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// The body should contain a ACL entry, used when adding items a bulk
        /// </summary>
        /// <param name="input"></param>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public void CallVoid(AccessControlType input)
        {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input)
        {
            requestBase.CallVoid(ObjectConverter.Convert<AccessControlType>(input), true);
        }
    }
}
