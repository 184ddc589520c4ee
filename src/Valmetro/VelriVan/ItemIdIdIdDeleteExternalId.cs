/*
 * Sends a request for deleting an item's external id, with an optional url flag added as a query
 * parameter holding True or False. The reply can be read through CallXml as a URIListType or
 * through CallText as a string. Each of them passes null and false to requestBase.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdIdIdDeleteExternalId : VelriVanBase<ItemIdIdIdDeleteExternalId>
    {
        private static Func<RequestBase, ItemIdIdIdDeleteExternalId> factory = (x) => new ItemIdIdIdDeleteExternalId(x);

        internal ItemIdIdIdDeleteExternalId(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public ItemIdIdIdDeleteExternalId Url(bool url)
        {
            return new ItemIdIdIdDeleteExternalId(new RequestQueryParameter(requestBase, "url", url.ToString()));
        }

        public Valmetro.XmlSchema.URIListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }

        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
