using System;
using System.Text;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Add ACLs for the specified item ids and all descendants./ <p>Use this method to add one or more ACL entries in one or more items and all descendants</p>    /// </summary>
    public class ItemIdAccessBulkBulkPostAccess : VelriVanBase<ItemIdAccessBulkBulkPostAccess>
    {
        static Func<RequestBase, ItemIdAccessBulkBulkPostAccess> factory = x => new ItemIdAccessBulkBulkPostAccess(x);
        internal ItemIdAccessBulkBulkPostAccess(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// The body should contain a ACL entry, used when adding items a bulk
        /// </summary>
        /// <param name="input"></param>
        /// <returns>A AccessControlListType object.</returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public AccessControlListType CallXml(AccessControlListType input)
        {
            return requestBase.CallXml<AccessControlListType>(input, true);
        }

        public AccessControlListType CallXmlObj(object input)
        {
            return requestBase.CallXml<AccessControlListType>(ObjectConverter.Convert<AccessControlListType>(input), true);
        }

        /// <summary>
        /// The body should contain a ACL entry, used when adding items a bulk
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public string CallText(AccessControlListType input)
        {
            return requestBase.CallText(input, true);
        }

        public string CallTextObj(object input)
        {
            return requestBase.CallText(ObjectConverter.Convert<AccessControlListType>(input), true);
        }
    }
}
