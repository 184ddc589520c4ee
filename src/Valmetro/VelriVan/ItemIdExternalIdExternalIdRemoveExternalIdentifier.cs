/*
 * Sends a request that removes an item's external identifier, with no options to add; CallVoid
 * hands requestBase a null first argument and false and returns nothing to the caller.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<ItemIdExternalIdExternalIdRemoveExternalIdentifier>
    {
        private static Func<RequestBase, ItemIdExternalIdExternalIdRemoveExternalIdentifier> factory = (x) => new ItemIdExternalIdExternalIdRemoveExternalIdentifier(x);

        internal ItemIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
