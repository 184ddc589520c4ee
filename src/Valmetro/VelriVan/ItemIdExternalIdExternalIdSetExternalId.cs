/*
 * Sends a request that sets an item's external id, with no options to add; CallVoid passes a null
 * first argument and false to requestBase and returns nothing.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdExternalIdExternalIdSetExternalId : VelriVanBase<ItemIdExternalIdExternalIdSetExternalId>
    {
        private static Func<RequestBase, ItemIdExternalIdExternalIdSetExternalId> factory = (x) => new ItemIdExternalIdExternalIdSetExternalId(x);

        internal ItemIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
