using System;
using System.Text;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Add or replace an ACL entry. <p>If an ACL entry already exsits and just privileges sets via the bit flags will be replaced. To allow dublication then use the query parameter alllowDublicate.</p>    /// </summary>
    public class ItemIdAccessPostAccess : VelriVanBase<ItemIdAccessPostAccess>
    {
        static Func<RequestBase, ItemIdAccessPostAccess> factory = x => new ItemIdAccessPostAccess(x);
        internal ItemIdAccessPostAccess(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        public ItemIdAccessPostAccess AllowDuplicate(bool allowDuplicate)
        {
            return new ItemIdAccessPostAccess(new RequestQueryParameter(requestBase, "allowDuplicate", allowDuplicate.ToString()));
        }

        /// <summary>
        /// The body should contain a ACL entry.
        /// </summary>
        /// <param name="input"></param>
        /// <returns>A AccessControlType object.</returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public AccessControlType CallXml(AccessControlType input)
        {
            return requestBase.CallXml<AccessControlType>(input, true);
        }

        public AccessControlType CallXmlObj(object input)
        {
            return requestBase.CallXml<AccessControlType>(ObjectConverter.Convert<AccessControlType>(input), true);
        }

        /// <summary>
        /// The body should contain a ACL entry.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public string CallText(AccessControlType input)
        {
            return requestBase.CallText(input, true);
        }

        public string CallTextObj(object input)
        {
            return requestBase.CallText(ObjectConverter.Convert<AccessControlType>(input), true);
        }
    }
}
