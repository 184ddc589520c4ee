/*
 * Sends a request, with no options to set, that clears an item's external identifiers; CallVoid
 * passes a null first argument and false to requestBase and returns no result.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdExternalIdClearExternalIdentifiers : VelriVanBase<ItemIdExternalIdClearExternalIdentifiers>
    {
        private static Func<RequestBase, ItemIdExternalIdClearExternalIdentifiers> factory = (x) => new ItemIdExternalIdClearExternalIdentifiers(x);

        internal ItemIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
