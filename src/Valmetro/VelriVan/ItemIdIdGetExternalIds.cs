/*
 * Reads an item's external ids, with one optional url flag added as a query parameter holding True
 * or False. The same request can be sent through CallXml, which returns a URIListType, or
 * CallText, which returns a string. Both pass a null first argument and false to requestBase.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdIdGetExternalIds : VelriVanBase<ItemIdIdGetExternalIds>
    {
        private static Func<RequestBase, ItemIdIdGetExternalIds> factory = (x) => new ItemIdIdGetExternalIds(x);

        internal ItemIdIdGetExternalIds(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public ItemIdIdGetExternalIds Url(bool url)
        {
            return new ItemIdIdGetExternalIds(new RequestQueryParameter(requestBase, "url", url.ToString()));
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
