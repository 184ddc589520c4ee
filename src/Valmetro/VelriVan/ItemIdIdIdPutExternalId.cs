/*
 * Sends a request for putting an external id on an item, with an optional url flag added as a
 * query parameter holding True or False. CallXml reads the reply as a URIListType and CallText as
 * a string. Both pass null and false to requestBase.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdIdIdPutExternalId : VelriVanBase<ItemIdIdIdPutExternalId>
    {
        private static Func<RequestBase, ItemIdIdIdPutExternalId> factory = (x) => new ItemIdIdIdPutExternalId(x);

        internal ItemIdIdIdPutExternalId(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public ItemIdIdIdPutExternalId Url(bool url)
        {
            return new ItemIdIdIdPutExternalId(new RequestQueryParameter(requestBase, "url", url.ToString()));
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
