using System;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Change the owner of the item. <p>Notice the change will not affect the child items.<p>Use this method to set owner</p>    /// </summary>
    public class ItemIdAccessOwnerUsernameChangeOwner : VelriVanBase<ItemIdAccessOwnerUsernameChangeOwner>
    {
        static Func<RequestBase, ItemIdAccessOwnerUsernameChangeOwner> factory = x => new ItemIdAccessOwnerUsernameChangeOwner(x);
        internal ItemIdAccessOwnerUsernameChangeOwner(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// The new owner of the item
        /// </summary>
        /// <returns>A AccessControlType object.</returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public AccessControlType CallXml()
        {
            return requestBase.CallXml<AccessControlType>(null, false);
        }
    }
}
