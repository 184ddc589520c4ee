/*
 * Reads an item's external identifiers, with no options to add. CallXml passes a null first
 * argument and false to requestBase and deserializes the reply as an ExternalIdentifierListType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdExternalIdGetExternalIdentifiers : VelriVanBase<ItemIdExternalIdGetExternalIdentifiers>
    {
        private static Func<RequestBase, ItemIdExternalIdGetExternalIdentifiers> factory = (x) => new ItemIdExternalIdGetExternalIdentifiers(x);

        internal ItemIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.ExternalIdentifierListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
        }
    }
}
